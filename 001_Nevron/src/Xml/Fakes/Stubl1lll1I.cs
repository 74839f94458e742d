namespace Nevron.Xml.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    

    /// <summary>Stub type of Nevron.Xml.l1lll1I</summary>
    [DebuggerDisplay("Stub of l1lll1I")]
    [DebuggerNonUserCode]
    [StubClass(typeof (Nevron.Xml.l1lll1I))]
    public class Stubl1lll1I : Nevron.Xml.l1lll1I, IStub<Nevron.Xml.l1lll1I>, IStubObservable, IPartialStub, IStub
    {
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value indicating whether the <see cref="Nevron.Xml.Fakes.Stubl1lll1I"/> instance should call the base class implementations of abstract methods.</summary>
        public bool CallBase { get; set; }
        
        /// <summary>Initializes a new instance of the <see cref="Nevron.Xml.Fakes.Stubl1lll1I"/> class.</summary>
        public Stubl1lll1I()
        {
            // The initializer is empty, so a new stub starts with no behavior, no observer and
            // CallBase false.
            this.InitializeStub();
        }
        /// <summary>Initializes the stub.</summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the current default behavior from StubBehaviors, so a
                // stub with nothing assigned still answers.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null brings back the fallback to the current default instead of
                // leaving no behavior.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to the current default observer, so calls are observed
                // only when one is set here or globally.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
