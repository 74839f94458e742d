/*
 * Test double for NStringList for the Microsoft Fakes stub runtime. It covers the parameterless
 * and string-array constructors and carries per-instance behavior and observer slots that fall
 * back to the runtime's current defaults when unassigned.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Collections.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NStringList")]
    [StubClass(typeof(Nevron.Collections.NStringList))]
    public class StubNStringList : Nevron.Collections.NStringList, IStub<global::Nevron.Collections.NStringList>, IStubObservable, IPartialStub, IStub
    {
        public StubNStringList()
        {
            InitializeStub();
        }

        /// <summary>
        /// Hands the values array straight to the NStringList constructor; stub setup follows, as
        /// in the parameterless path.
        /// </summary>
        public StubNStringList(string[] values): base(values)
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Observer hooking code
        /// <summary>
        /// Left null until assigned; reads then substitute the current default behavior.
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
        /// Per-instance observer, null when none is attached.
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
        public FakesDelegates.Func<System.Object> Clone01;
    }
}
