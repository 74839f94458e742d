/*
 * Gives tests an NReferenceElement built from a reference name, with the Microsoft Fakes stub
 * state attached. The constructor forwards refName to the base constructor and then runs
 * InitializeStub. The behavior and observer live in private fields whose getters fall back to the
 * library's current defaults. Public delegate fields give tests a place to put replacements for
 * evaluation against an NFormulaEngine and for TreeNode creation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows.Forms;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Stub type of Nevron.FormulaEngine.NReferenceElement
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NReferenceElement")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.FormulaEngine.NReferenceElement))]
    public class StubNReferenceElement : global::Nevron.FormulaEngine.NReferenceElement, IStub<global::Nevron.FormulaEngine.NReferenceElement>, IPartialStub, IStubObservable
    {
        /// <summary>
        /// Test-settable flag, stored in ___callBase.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Stays false until a test assigns CallBase.
        /// </summary>
        private bool ___callBase;


        /// <summary>
        /// Initializes a new instance of the <see cref="StubNReferenceElement"/> class.
        /// </summary>
        public StubNReferenceElement(string refName)
            : 
                base(refName)
        {
            // Called once the base constructor has handled refName. Its body is empty, so
            // construction otherwise matches NReferenceElement's.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// A null field here resolves to the library's current behavior through GetValueOrCurrent.
        /// Assigning a value ties a behavior to this one instance.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NReferenceElement.EvaluateNFormulaEngine(NFormulaEngine engine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

        /// <summary>Sets the stub of NFormulaElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode01;

    }
}
