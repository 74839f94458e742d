/*
 * Gives tests an NVariableElement built from a variable index, with the Microsoft Fakes stub state
 * attached. The constructor forwards varIndex to the base constructor and then runs
 * InitializeStub. The behavior and observer sit in private fields whose getters fall back to the
 * library's current defaults. Public delegate fields give tests a place to store replacements for
 * evaluation with an NFormulaEngine and for TreeNode creation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows.Forms;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Stub type of Nevron.FormulaEngine.NVariableElement
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NVariableElement")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.FormulaEngine.NVariableElement))]
    public class StubNVariableElement : global::Nevron.FormulaEngine.NVariableElement, IStub<global::Nevron.FormulaEngine.NVariableElement>, IPartialStub, IStubObservable
    {
        /// <summary>
        /// Test-settable flag, stored in ___callBase.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Starts false until a test assigns CallBase.
        /// </summary>
        private bool ___callBase;


        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariableElement"/> class.
        /// </summary>
        public StubNVariableElement(int varIndex)
            : 
                base(varIndex)
        {
            // Runs after the base constructor has taken varIndex, and its body is empty. The int
            // is passed through unchanged, so any range rule comes from NVariableElement.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// A null field resolves to the library's current default through GetValueOrCurrent. The
        /// observer on the next line resolves the same way.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NVariableElement.EvaluateNFormulaEngine(NFormulaEngine engine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

        /// <summary>Sets the stub of NFormulaElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode01;

    }
}
