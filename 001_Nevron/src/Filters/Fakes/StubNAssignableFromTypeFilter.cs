/*
 * Test subclass of NAssignableFromTypeFilter that can only be built with a target type, since it
 * mirrors the single base constructor. It holds its own call-base flag, behavior and observer in
 * private fields. The behavior and observer fall back to the Fakes runtime's current defaults
 * whenever the field is null, so each stub tracks the ambient setting until a test overrides it
 * for that one instance.
 */
namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Stub type of Nevron.Filters.NAssignableFromTypeFilter</summary>
    [DebuggerDisplay("Stub of NAssignableFromTypeFilter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NAssignableFromTypeFilter))]
    public class StubNAssignableFromTypeFilter : NAssignableFromTypeFilter, IStub<NAssignableFromTypeFilter>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Stays null unless a test assigns an observer to this particular stub.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>Initializes a new instance</summary>
        public StubNAssignableFromTypeFilter(global::System.Type targetType) : 
                base(targetType)
        {
            // Called after the base constructor has received targetType, so stub setup sees a
            // constructed base.
            this.InitializeStub();
        }
        public bool CallBase
        {
            get
            {
                // Starts false; the setter stores the value as given.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the stored behavior, or the current default if none was stored; setting
                // null reverts to the default.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves to the current default observer while ___instanceObserver is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
