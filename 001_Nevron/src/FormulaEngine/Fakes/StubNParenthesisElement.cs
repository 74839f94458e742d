/*
 * Lets tests create an NParenthesisElement around a given inner element while also carrying the
 * Microsoft Fakes stub state. The constructor passes the element to the base constructor and then
 * runs InitializeStub. The behavior and observer are kept in private fields, and their getters
 * fall back to the library's current defaults. Two public delegate fields hold test-supplied
 * replacements: one for evaluating with an NFormulaEngine and one for building a TreeNode.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows.Forms;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Stub type of Nevron.FormulaEngine.NParenthesisElement
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NParenthesisElement")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.FormulaEngine.NParenthesisElement))]
    public class StubNParenthesisElement : global::Nevron.FormulaEngine.NParenthesisElement, IStub<global::Nevron.FormulaEngine.NParenthesisElement>, IPartialStub, IStubObservable
    {
        /// <summary>
        /// Flag that a test can set, stored in ___callBase.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        /// <summary>
        /// Starts false, as every bool field does, until a test assigns CallBase.
        /// </summary>
        private bool ___callBase;


        /// <summary>
        /// Initializes a new instance of the <see cref="StubNParenthesisElement"/> class.
        /// </summary>
        public StubNParenthesisElement(global::Nevron.FormulaEngine.NFormulaElement element)
            : 
                base(element)
        {
            // Runs only after the base constructor has taken the element. Its body is empty, so
            // the object starts out as the base constructor leaves it.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// If no behavior was assigned, GetValueOrCurrent returns the library's current default, so
        /// this getter works without setup. The observer getter on the next line resolves its value
        /// the same way.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of NParenthesisElement.EvaluateNFormulaEngine(NFormulaEngine engine)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine;

        /// <summary>Sets the stub of NFormulaElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode01;

    }
}
