/*
 * Stub of NSequentialPropertyStorage whose Equals and GetHashCode overrides let a test choose each
 * result. Each call first reports itself to the instance observer, if there is one. It then takes
 * the first match among a test-supplied delegate, the base implementation when CallBase is true,
 * and finally the stub behavior, which answers by member name. The delegate therefore wins even
 * when CallBase is set.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Nevron.Collections.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NSequentialPropertyStorage")]
    [StubClass(typeof(Nevron.Collections.NSequentialPropertyStorage))]
    public class StubNSequentialPropertyStorage : Nevron.Collections.NSequentialPropertyStorage, IStub<global::Nevron.Collections.NSequentialPropertyStorage>, IStubObservable, IPartialStub, IStub
    {
        public StubNSequentialPropertyStorage()
        {
            InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Observer hooking code
        private IStubBehavior ___instanceBehavior;
        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        private IStubObserver ___instanceObserver;
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
#endregion

        /// <summary>
        /// Partial-stub switch: when true, the overrides below that have no assigned delegate run
        /// the NSequentialPropertyStorage implementation.
        /// </summary>
        public System.Boolean CallBase { get; set; }
        /// <summary>
        /// When set, Equals returns whatever this delegate returns for the compared object.
        /// </summary>
        public FakesDelegates.Func<System.Object, System.Boolean> EqualsObject;

        public override System.Boolean Equals(System.Object obj)
        {
            // The observer is notified before the result is chosen, so the call is recorded even
            // when the delegate or the behavior throws.
            var action = ((IStubObservable)this).InstanceObserver;
            if (action != null)
            {
                action.Enter(typeof(global::Nevron.Collections.NSequentialPropertyStorage), new FakesDelegates.Func<System.Object, System.Boolean>(Equals), obj);
            }
            var func = this.EqualsObject;
            if (func != null)
            {
                return func(obj);
            }
            else if (this.CallBase == true)
            {
                return base.Equals(obj);
            }
            else
            {
                // Example: with EqualsObject null and CallBase false, Equals(x) asks the instance
                // behavior for a Boolean result keyed by "Equals".
                var stub = (IStub)this;
                var fakeBehavior = stub.InstanceBehavior;
                return (System.Boolean)fakeBehavior.Result<StubNSequentialPropertyStorage, System.Boolean>(this, "Equals");
            }
        }
        /// <summary>
        /// Supplies GetHashCode's result when assigned, and takes priority over CallBase.
        /// </summary>
        public FakesDelegates.Func<System.Int32> GetHashCode01;

        public override System.Int32 GetHashCode()
        {
            var action = ((IStubObservable)this).InstanceObserver;
            if (action != null)
            {
                action.Enter(typeof(global::Nevron.Collections.NSequentialPropertyStorage), new FakesDelegates.Func<System.Int32>(GetHashCode));
            }
            var func = this.GetHashCode01;
            if (func != null)
            {
                return func();
            }
            else if (this.CallBase == true)
            {
                // Reached only when GetHashCode01 is null and CallBase is true.
                return base.GetHashCode();
            }
            else
            {
                var stub = (IStub)this;
                var fakeBehavior = stub.InstanceBehavior;
                return (System.Int32)fakeBehavior.Result<StubNSequentialPropertyStorage, System.Int32>(this, "GetHashCode");
            }
        }
    }
}
