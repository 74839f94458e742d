/*
 * Test double for NNodeAttributePropertyCancelEventArgs whose constructor passes the node,
 * attribute name, property name and proposed new value to the base type in that order. It keeps a
 * CallBase flag and a per-instance behavior and observer. Each of these is resolved on read, so an
 * unset field defers to the current default.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Dom.NNodeAttributePropertyCancelEventArgs</summary>
    [DebuggerDisplay("Stub of NNodeAttributePropertyCancelEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NNodeAttributePropertyCancelEventArgs))]
    public class StubNNodeAttributePropertyCancelEventArgs : NNodeAttributePropertyCancelEventArgs, IStub<NNodeAttributePropertyCancelEventArgs>, IStubObservable, IPartialStub
    {
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNNodeAttributePropertyCancelEventArgs(INNode node, string attributeName, string propertyName, object newValue)
            : base(node, attributeName, propertyName, newValue)
        {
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

        /// <summary>
        /// Invoked once from the constructor; its body is empty, so state after construction comes
        /// from the base class plus the null or false stub fields.
        /// </summary>
        private void InitializeStub()
        {
        }

        public IStubBehavior InstanceBehavior
        {
            get
            {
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
