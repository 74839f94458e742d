/*
 * Test double for NSLList that plugs into the Microsoft Fakes stub runtime: it keeps a
 * per-instance behavior and observer, and each falls back to the runtime's current default when
 * unset.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Collections.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NSLList")]
    [StubClass(typeof(Nevron.Collections.NSLList))]
    public class StubNSLList : Nevron.Collections.NSLList, IStub<global::Nevron.Collections.NSLList>, IStubObservable, IPartialStub, IStub
    {
        public StubNSLList()
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Observer hooking code
        /// <summary>
        /// Stays null until a test assigns a behavior; until then the InstanceBehavior getter
        /// reports the runtime's current default instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null unless a test attaches an observer for this instance.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
#endregion

        public System.Boolean CallBase { get; set; }
    }
}
