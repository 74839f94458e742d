/*
 * Wraps NIndexedAttributeContainerEnumerator for tests. The constructor passes the container,
 * filter and depth straight to the base enumerator. Beyond that, the class adds only stub
 * settings: a CallBase flag, and a behavior and an observer that fall back to the current defaults
 * when unset.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Dom.NIndexedAttributeContainerEnumerator</summary>
    [DebuggerDisplay("Stub of NIndexedAttributeContainerEnumerator")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NIndexedAttributeContainerEnumerator))]
    public class StubNIndexedAttributeContainerEnumerator : NIndexedAttributeContainerEnumerator, IStub<NIndexedAttributeContainerEnumerator>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Plain backing store for CallBase; it is false until a test sets it.
        /// </summary>
        private bool callBase;
        /// <summary>
        /// Null until assigned, which makes InstanceBehavior return the current default from
        /// StubBehaviors.
        /// </summary>
        private IStubBehavior instanceBehavior;
        private IStubObserver instanceObserver;

        /// <summary>Initializes a new instance</summary>
        public StubNIndexedAttributeContainerEnumerator(INIndexedAttributeContainer container, INFilter attributeFilter, int attributeDepth)
            : base(container, attributeFilter, attributeDepth)
        {
            // Runs only after the base constructor has finished; the method body is empty.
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
                // A null backing field yields the current observer from StubObservers instead.
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
   }
}
