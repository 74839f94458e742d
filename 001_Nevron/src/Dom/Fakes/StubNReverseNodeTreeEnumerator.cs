namespace Nevron.Dom.Fakes
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using Nevron.Dom;

    /// <summary>
    /// Stub type of Nevron.Dom.NReverseNodeTreeEnumerator
    /// </summary>
    [StubClass(typeof(NReverseNodeTreeEnumerator))]
    [DebuggerDisplay("Stub of NReverseNodeTreeEnumerator")]
    [DebuggerNonUserCode]
    public class StubNReverseNodeTreeEnumerator : NReverseNodeTreeEnumerator, IStub<NReverseNodeTreeEnumerator>, IStubObservable, IPartialStub, IStub
    {
        #region Instance Fields

        /// <summary>
        /// When true, members without an assigned delegate run the NReverseNodeTreeEnumerator
        /// implementation instead of the instance behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// A null value here defers to the current default behavior, which is looked up at read
        /// time.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        private IStubObserver ___instanceObserver;
        
        #endregion

        #region Static Fields
        #endregion
        #region Constructor

        /// <summary>
        /// Stub constructor of NReverseNodeTreeEnumerator
        /// </summary>
        public StubNReverseNodeTreeEnumerator(INNodeContainer container, TreeTraversalOrder order)
            : base(container, order)
        {
            // The base enumerator is fully built from container and order before this runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Stub constructor of NReverseNodeTreeEnumerator
        /// </summary>
        public StubNReverseNodeTreeEnumerator(INNodeContainer container, Nevron.Filters.INFilter filter, int depth, TreeTraversalOrder order)
            : base(container, filter, depth, order)
        {
            // Filter and depth are passed straight to the base constructor, and this stub applies
            // no checks of its own.
            this.InitializeStub();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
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
        #endregion
        #region Methods

        /// <summary>
        /// Initializes the properties with the values from the corresponding fields.
        /// </summary>
        private void InitializeStub()
        {
        }
        #endregion
        /// <summary>
        /// The stored null is never returned. Each read falls back to the behavior current at that
        /// moment.
        /// </summary>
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
        /// Resolved like InstanceBehavior. Leaving it null keeps the instance on the current
        /// default observer.
        /// </summary>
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
    }
}
