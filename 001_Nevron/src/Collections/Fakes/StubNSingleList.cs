/*
 * Test double for NSingleList usable with the Microsoft Fakes stub runtime. It holds an optional
 * per-instance behavior and observer, each replaced by the runtime's current default on read when
 * unset, plus public delegate fields a test may assign.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Collections.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NSingleList")]
    [StubClass(typeof(Nevron.Collections.NSingleList))]
    public class StubNSingleList : Nevron.Collections.NSingleList, IStub<global::Nevron.Collections.NSingleList>, IStubObservable, IPartialStub, IStub
    {
        public StubNSingleList()
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Observer hooking code
        /// <summary>
        /// Null until a test assigns one; InstanceBehavior then returns the current default.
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
        /// Null unless an observer is attached to this instance.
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
        /// <summary>
        /// Parameterless delegate returning an object, which a test can assign.
        /// </summary>
        public FakesDelegates.Func<System.Object> Clone01;
    }
}
