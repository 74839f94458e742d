/*
 * Builds NNodeAttributePropertyEventArgs for tests from a node, an attribute name and a property
 * name, all handed on to the base constructor. On top of that it stores a CallBase flag. Its
 * behavior and observer getters return the value set on this instance or, failing that, the
 * current default from StubBehaviors or StubObservers.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Dom.NNodeAttributePropertyEventArgs</summary>
    [DebuggerDisplay("Stub of NNodeAttributePropertyEventArgs")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NNodeAttributePropertyEventArgs))]
    public class StubNNodeAttributePropertyEventArgs : NNodeAttributePropertyEventArgs, IStub<NNodeAttributePropertyEventArgs>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Starts false because bool fields default to false; CallBase simply reads and writes it.
        /// </summary>
        private bool callBase;
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNNodeAttributePropertyEventArgs(INNode node, string attributeName, string propertyName)
            : base(node, attributeName, propertyName)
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
                // The check runs on every read rather than at construction, so while the field
                // stays null, a default changed after this object was made is still picked up.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
   }
}
