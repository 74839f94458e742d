/*
 * Stub of NType that lets a test control the SystemType property. Reading the property notifies
 * the instance observer, if there is one, with a delegate bound to the property getter. It then
 * returns the SystemTypeGet delegate's result or, when that delegate is null, the result the
 * instance behavior supplies for "get_SystemType".
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;

namespace Nevron.Fakes
{
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of NType")]
    [StubClass(typeof(Nevron.NType))]
    public class StubNType : Nevron.NType, IStub<global::Nevron.NType>, IStubObservable, IPartialStub, IStub
    {
        public StubNType()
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

        public System.Boolean CallBase { get; set; }
        /// <summary>
        /// Assigned by a test to decide what SystemType returns.
        /// </summary>
        public FakesDelegates.Func<System.Type> SystemTypeGet;

        public override System.Type SystemType
        {
            get
            {
                var action = ((IStubObservable)this).InstanceObserver;
                if (action != null)
                {
                    // The observer receives a delegate that StubRuntime binds to NType's
                    // SystemType getter on this instance, instead of a method group as the Equals
                    // override passes.
                    action.Enter(typeof(global::Nevron.NType), (FakesDelegates.Func<System.Type>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Type>), this, typeof(global::Nevron.NType), "SystemType", true, typeof(System.Type))));
                }
                var func = this.SystemTypeGet;
                if (func != null)
                {
                    return func();
                }
                else
                {
                    // This getter has no CallBase branch, so with SystemTypeGet null the result
                    // always comes from the behavior, whatever CallBase holds.
                    var stub = (IStub)this;
                    var fakeBehavior = stub.InstanceBehavior;
                    return (System.Type)fakeBehavior.Result<StubNType, System.Type>(this, "get_SystemType");
                }
            }
        }
    }
}
