/*
 * Gives tests an NVariableCollection subclass that carries the Microsoft Fakes stub state: a
 * CallBase flag plus an instance behavior and observer. The parameterless constructor runs the
 * base constructor and then InitializeStub, whose body is empty. No collection member is
 * overridden here, so calls on it reach NVariableCollection's own code.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Stub type of Nevron.FormulaEngine.NVariableCollection
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NVariableCollection")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.FormulaEngine.NVariableCollection))]
    public class StubNVariableCollection : global::Nevron.FormulaEngine.NVariableCollection, IStub<global::Nevron.FormulaEngine.NVariableCollection>, IPartialStub, IStubObservable
    {
        /// <summary>
        /// Flag a test can set, stored in ___callBase.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        private bool ___callBase;


        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariableCollection"/> class.
        /// </summary>
        public StubNVariableCollection()
        {
            // Runs after the base constructor finishes and does nothing more.
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// An unset behavior falls back to the library's current default through GetValueOrCurrent.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

    }
}
