/*
 * Test subclass of NCompositeFilter offering both the parameterless and the filter-array base
 * constructors, each followed by the same stub initialization. Per-instance stub settings, a
 * call-base flag, a behavior and an observer, sit in private fields. The behavior and observer
 * properties return the Fakes runtime's current default when their field is null, so a stub shares
 * the ambient behavior and observer until a test gives it its own.
 */
namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Stub type of Nevron.Filters.NCompositeFilter</summary>
    [DebuggerDisplay("Stub of NCompositeFilter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NCompositeFilter))]
    public class StubNCompositeFilter : NCompositeFilter, IStub<NCompositeFilter>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default, meaning the stub reports to whatever observer is current.
        /// </summary>
        private IStubObserver ___instanceObserver;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>Initializes a new instance</summary>
        public StubNCompositeFilter()
        {
            // Both constructors end with the same call, so the two creation paths leave the stub
            // in the same state.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubNCompositeFilter(global::Nevron.Filters.INFilter[] filters) : 
                base(filters)
        {
            // The filters array goes to NCompositeFilter unchanged before stub initialization
            // runs.
            this.InitializeStub();
        }
        public bool CallBase
        {
            get
            {
                // Backed by ___callBase, false until a test sets it.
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
                // Falls back to the current default behavior while the field is null; assigning
                // null resets to that fallback.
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
                // An unset observer resolves to the runtime's current default instead of null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
