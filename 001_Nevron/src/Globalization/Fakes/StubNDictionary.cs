using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Nevron.Globalization;

namespace Nevron.Globalization.Fakes
{
    /// <summary>Stub type of Nevron.Globalization.NDictionary </summary>
    [DebuggerDisplay("Stub of NDictionary")]
    [DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Globalization.NDictionary))]
    public class StubNDictionary : global::Nevron.Globalization.NDictionary, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NDictionary>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>Indicates whether base method calls are allowed</summary>
        private bool ___callBase = false;
        
        /// <summary>Behavior of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior = null;
        
        /// <summary>Observer of the stub</summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver = null;

        /// <summary>Initializes a new instance</summary>
        public StubNDictionary()
        {
            // Both constructors call InitializeStub, so a stub starts in the same state whichever
            // base constructor ran.
            this.InitializeStub();
        }

        /// <summary>Initializes a new instance</summary>
        public StubNDictionary(string name)
            : base(name)
        {
            // The base constructor runs with the given name before InitializeStub, so the stub
            // state is set only after the dictionary itself exists.
            this.InitializeStub();
        }

        /// <summary>Indicates whether base method calls are allowed</summary>
        public bool CallBase
        {
            get
            {
                // CallBase starts false, so base members are not run unless a test turns this on.
                return this.___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }

        /// <summary>Initializes the stub</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is not stored as a behavior. Each read asks for the current
                // default, so a later change to the global default also reaches stubs that never
                // had their own behavior set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null here makes reads fall back to the current default again.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer of the stub
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior: a null field means the observer is resolved
                // at read time, not when the stub is built.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
