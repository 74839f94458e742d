namespace Nevron.Filters.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Defines the stub class for <see cref="NFilter"/>.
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
    [DebuggerDisplay("Stub of NFilter")]
    [StubClass(typeof(NFilter))]
    public class StubNFilter : NFilter, IStub<NFilter>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Initializes a new instance of NFilter
        /// </summary>
        public StubNFilter()
        {
            // InitializeStub is empty, so construction sets no delegates, behavior or observer;
            // every hook starts unset and the getters fall back to the process-wide current
            // values.
            InitializeStub();
        }

        /// <summary>
        /// Sets the stub of NFilter.Clone()
        /// </summary>
        public FakesDelegates.Func<object> Clone01;

        /// <summary>
        /// Sets the stub of NFilter.Clone()
        /// </summary>
        public override object Clone()
        {
            // The observer is read once into a local so the null check and the Enter call see the
            // same instance even if the property is reassigned meanwhile.
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                // The observer receives a delegate bound to this virtual Clone, so a recorded call
                // can be replayed against the same instance.
                var callback = new FakesDelegates.Func<object>(Clone);
                observer.Enter(typeof(NFilter), callback);
            }

            // Copying the field first means a delegate cleared by another thread after the check
            // is not then invoked as null.
            var del = Clone01;
            // A test-supplied delegate always wins: when set, neither CallBase nor the instance
            // behavior is consulted.
            if (del != null)
                return del();

            // CallBase is checked only after Clone01, so setting both still runs the test
            // delegate.
            if (CallBase)
                return base.Clone();

            // With no delegate and CallBase false, the configured behavior decides the result,
            // which may be a default value or an exception depending on the behavior chosen.
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNFilter, object>(this, "Clone");
        }

        /// <summary>
        /// Sets the stub of NFilter.Filter(Object obj)
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;

        /// <summary>
        /// Sets the stub of NFilter.Filter(Object obj)
        /// </summary>
        public override bool Filter(object obj)
        {
            // As in Clone, the observer is captured once and notified before any stubbed or
            // fallback logic runs.
            var observer = ((IStubObservable)this).InstanceObserver;

            if (observer != null)
            {
                var callback = new FakesDelegates.Func<object, bool>(Filter);
                // The argument is passed to Enter so observers can check what object was filtered,
                // including null.
                observer.Enter(typeof(NFilter), callback, obj);
            }

            // FilterObject takes precedence over the fallback behavior whenever it is non-null.
            var del = FilterObject;
            if (del != null)
                return del(obj);

            // Filter has no CallBase branch, so unlike Clone the base Filter is never reached
            // here, whatever CallBase holds.
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNFilter, bool>(this, "Filter");
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the <see cref="IStubBehavior"/> of this instance of StubNFilter
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // An unset field defers to StubBehaviors.Current, so per-instance assignment overrides
            // the global default and assigning null restores it.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Gets or sets the <see cref="IStubObserver"/> of this instance of StubNFilter
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // An unset field defers to the current global observer; assigning null reverts to that
            // default rather than turning observation off.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private IStubObserver ___instanceObserver;
    }
}
