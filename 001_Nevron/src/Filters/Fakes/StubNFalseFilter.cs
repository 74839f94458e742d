namespace Nevron.Filters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Defines the stub class for <see cref="NFalseFilter"/>.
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
    [DebuggerDisplay("Stub of NFalseFilter")]
    [StubClass(typeof(NFalseFilter))]
    public class StubNFalseFilter : NFalseFilter, IStub<NFalseFilter>, IStubObservable, IPartialStub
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
        /// Initializes a new instance of NFalseFilter
        /// </summary>
        public StubNFalseFilter()
        {
            // Construction leaves all hooks unset; Clone01, FilterObject and CallBase are declared
            // here but this class does not override Clone or Filter, so they have no effect on its
            // own calls.
            InitializeStub();
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the <see cref="IStubBehavior"/> of this instance of StubNFalseFilter
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Falls back to StubBehaviors.Current while no per-instance behavior has been
            // assigned; assigning null restores that fallback.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the <see cref="IStubObserver"/> of this instance of StubNFalseFilter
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
