/*
 * Test double for NSLListNode for the Microsoft Fakes stub runtime. It offers both of the node's
 * construction paths and a per-instance behavior and observer that fall back to the runtime's
 * current defaults when not assigned.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Collections.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NSLListNode")]
    [StubClass(typeof(Nevron.Collections.NSLListNode))]
    public class StubNSLListNode : Nevron.Collections.NSLListNode, IStub<global::Nevron.Collections.NSLListNode>, IStubObservable, IPartialStub, IStub
    {
        public StubNSLListNode()
        {
            InitializeStub();
        }

        /// <summary>
        /// Forwards data unchanged to the NSLListNode constructor before stub setup runs.
        /// </summary>
        public StubNSLListNode(object data): base(data)
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Observer hooking code
        /// <summary>
        /// Null until assigned; reading InstanceBehavior then yields the current default behavior.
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
        /// Optional per-instance observer; null when no test has attached one.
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
