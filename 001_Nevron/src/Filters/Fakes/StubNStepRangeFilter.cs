namespace Nevron.Filters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Defines the stub class for <see cref="NStepRangeFilter"/>.
    /// </summary>
    /// <remarks>
    /// The <see cref="IStubObservable.InstanceObserver">instance observer</see> is set to an instance
    /// of <see cref="IStubObserver"/> by default, use this instance to supervise the faked instance.
    /// The <see cref="IStub.InstanceBehavior">instance behavior</see> is set to
    /// <see cref="StubBehaviors.Current"/> by default, use this instance to assign a different
    /// behaviors on a faked instance.
    /// The most appropriate calls to this property are made from within the constructor of the test class.
    /// </remarks>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of NStepRangeFilter")]
    [StubClass(typeof(NStepRangeFilter))]
    public class StubNStepRangeFilter : NStepRangeFilter, IStub<NStepRangeFilter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Sets the stub of NFilter.Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of NFilter.Filter(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;

        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Initializes a new instance of NStepRangeFilter
        /// </summary>
        public StubNStepRangeFilter(NStepFilterPair[] pairs)
             : base(pairs)
        {
            // The pairs array goes unchanged to NStepRangeFilter, which handles null or empty
            // input; the stub overrides neither Clone nor Filter.
            InitializeStub();
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the <see cref="IStubBehavior"/> of this instance of StubNStepRangeFilter
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to StubBehaviors.Current until a per-instance behavior is assigned; null
            // restores the fallback.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the <see cref="IStubObserver"/> of this instance of StubNStepRangeFilter
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current global observer while the field is null.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;
    }
}
