using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Nevron.Reflection.Fakes
{
    /// <summary>Stub type of Nevron.Reflection.l1l1l1I </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Nevron.Reflection.l1l1l1I))]
    [DebuggerDisplay("Stub of l1l1l1I")]
    [DebuggerNonUserCode]
    public class Stubl1l1l1I
        : global::Nevron.Reflection.l1l1l1I, IStub<global::Nevron.Reflection.l1l1l1I>, IStubObservable, IPartialStub

    {
        /// <summary>
        /// Declared for IPartialStub; no overridable member is stubbed here, so the flag has
        /// nothing to redirect.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes a new instance</summary>
        public Stubl1l1l1I()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to the process-wide current behavior when no instance behavior is set.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current observer when none is set on this instance.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;
    }
}
