/*
 * Stub subclass of NNodeCancelEventArgs that takes a single node and passes it to the base
 * constructor. Otherwise it only adds stub settings: a CallBase flag, and behavior and observer
 * properties that fall back to the Fakes library's current defaults while their own fields are
 * null.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Dom.NNodeCancelEventArgs</summary>
    [DebuggerDisplay("Stub of NNodeCancelEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NNodeCancelEventArgs))]
    public class StubNNodeCancelEventArgs : NNodeCancelEventArgs, IStub<NNodeCancelEventArgs>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// These three fields belong to this instance only; none is static, so separate stubs keep
        /// separate settings.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNNodeCancelEventArgs(INNode node)
            : base(node)
        {
            // Runs after base(node), so the base state is in place first.
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.callBase;
            }
            set
            {
                this.callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns instanceBehavior if it is set, otherwise the current behavior from
                // StubBehaviors.
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
   }
}
