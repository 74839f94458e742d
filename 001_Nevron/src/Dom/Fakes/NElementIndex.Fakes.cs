/*
 * Subclasses NElementIndex for tests without overriding any of its members, so every inherited
 * call still runs NElementIndex's own code. The class adds only the stub plumbing: a CallBase
 * flag, plus per-instance behavior and observer slots whose getters fall back to the shared
 * current values.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(NElementIndex))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NElementIndex")]
    public class StubNElementIndex : NElementIndex, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NElementIndex>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Only stored and returned by CallBase; because nothing here is overridden, it does not
        /// change which code runs.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        [System.Diagnostics.DebuggerNonUserCode]
        public StubNElementIndex() :
                base()
        {
            // Runs after the base constructor; InitializeStub has an empty body, so construction
            // does exactly what NElementIndex's constructor does.
            InitializeStub();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        /// <summary>
        /// A null field means the shared current behavior from StubBehaviors is returned, re-read
        /// on each access.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// A null field means StubObservers supplies the shared current observer instead.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
    }
}
