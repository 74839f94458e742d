/*
 * Test subclass of NAndFilter that mirrors both base constructors and keeps per-instance stub
 * settings: a call-base flag, a behavior and an observer, each in a private field. The behavior
 * and observer getters fall back to the Fakes runtime's current defaults while their field is
 * null. A new stub therefore follows whatever default is in force until a test assigns its own.
 */
namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Stub type of Nevron.Filters.NAndFilter</summary>
    [DebuggerDisplay("Stub of NAndFilter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(NAndFilter))]
    public class StubNAndFilter : NAndFilter, IStub<NAndFilter>, IStubObservable, IPartialStub, IStub
    {
        private bool ___callBase;
        /// <summary>
        /// Null until set; InstanceBehavior then reports the current default rather than null.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        public FakesDelegates.Func<object> Clone01;
        public FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>Initializes a new instance</summary>
        public StubNAndFilter()
        {
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubNAndFilter(global::Nevron.Filters.INFilter[] filters) : 
                base(filters)
        {
            // Runs only after the NAndFilter constructor has taken the given filters, so the base
            // part is complete first.
            this.InitializeStub();
        }
        public bool CallBase
        {
            get
            {
                // Plain storage over ___callBase, which starts false for every new stub.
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
                // A null field yields the current default, so assigning null later restores that
                // default.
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
                // Same fallback as InstanceBehavior: an unset observer resolves to the runtime's
                // current one.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
