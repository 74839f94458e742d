/*
 * Stands in for NConstValueProvider in tests by deriving from it. The constructor forwards its
 * value to the base, and the class adds a CallBase switch plus per-instance behavior and observer
 * properties that fall back to the current defaults when unassigned. No NConstValueProvider member
 * is overridden, so calls on this stub run the base implementation.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.NConstValueProvider </summary>
    [DebuggerDisplay("Stub of NConstValueProvider")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(NConstValueProvider))]
    public class StubNConstValueProvider : NConstValueProvider, IStub<NConstValueProvider>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of NConstValueProvider.ProvideValue(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProvideValueObject;
        
        /// <summary>Initializes a new instance of the StubNConstValueProvider type</summary>
        public StubNConstValueProvider(object value)
                : base(value) {
            // Runs after base(value) has returned; the InitializeStub body is empty.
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
                // Returns the assigned behavior, or the current default while ___instanceBehavior
                // is null.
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
                // Returns the assigned observer, or the current default while ___instanceObserver
                // is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
