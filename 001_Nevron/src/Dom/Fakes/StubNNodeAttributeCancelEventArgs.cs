/*
 * Subclasses NNodeAttributeCancelEventArgs so tests can build one from a node and an attribute
 * name, which go directly to the base constructor. It carries a CallBase flag plus behavior and
 * observer settings. Each of those two getters substitutes the current default whenever its own
 * field is still null.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Dom.NNodeAttributeCancelEventArgs</summary>
    [DebuggerDisplay("Stub of NNodeAttributeCancelEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NNodeAttributeCancelEventArgs))]
    public class StubNNodeAttributeCancelEventArgs : NNodeAttributeCancelEventArgs, IStub<NNodeAttributeCancelEventArgs>, IStubObservable, IPartialStub
    {
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNNodeAttributeCancelEventArgs(INNode node, string attributeName)
            : base(node, attributeName)
        {
            // Called last, after base(node, attributeName) has run.
            this.InitializeStub();
        }

        /// <summary>
        /// Get and set touch only the private field; the default is false.
        /// </summary>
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
                // Example: with instanceBehavior never set, this yields the current behavior from
                // StubBehaviors; after a behavior is assigned, that instance's value wins.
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
