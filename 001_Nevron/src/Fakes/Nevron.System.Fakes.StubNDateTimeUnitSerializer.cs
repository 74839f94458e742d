/*
 * Stands in for NDateTimeUnitSerializer in tests by deriving from it. It overrides no members and
 * adds only a CallBase switch plus per-instance behavior and observer properties. Its two
 * constructors mirror the base ones, including the SerializationInfo and StreamingContext pair
 * that .NET serialization uses when it rebuilds an object.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System.Diagnostics;
    using global::System.Runtime.Serialization;
    
    
    /// <summary>Stub type of Nevron.System.NDateTimeUnitSerializer </summary>
    [DebuggerDisplay("Stub of NDateTimeUnitSerializer")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(NDateTimeUnitSerializer))]
    public class StubNDateTimeUnitSerializer : NDateTimeUnitSerializer, IStub<NDateTimeUnitSerializer>, IStubObservable, IPartialStub
    {
        /// <summary>Initializes a new instance of the StubNDateTimeUnitSerializer type</summary>
        public StubNDateTimeUnitSerializer()
                : base() {
            // InitializeStub runs after the base constructor in both constructors; its body is
            // empty.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StubNDateTimeUnitSerializer type</summary>
        public StubNDateTimeUnitSerializer(SerializationInfo info, StreamingContext context)
                : base(info, context) {
            // info and context pass to the base unchanged, so NDateTimeUnitSerializer does all the
            // reading of serialized data.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backed by ___callBase, which starts false.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Falls back to the current default behavior while no behavior has been assigned
                // to this instance.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current default observer while no observer has been assigned
                // to this instance.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
