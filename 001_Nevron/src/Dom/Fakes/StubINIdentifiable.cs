/*
 * Stands in for INIdentifiable, whose only member is the integer Id property. Reads and writes go
 * through the IdGet and IdSetInt32 delegate fields when a test assigns them. Before that, each
 * accessor calls AttachBackingFieldToId. When neither delegate is set and the instance behavior
 * can supply an int, this wires both fields to one shared value holder, so a write is seen by
 * later reads. Any accessor still unset falls back to the behavior's result for get_Id or set_Id,
 * and an attached observer is told of every access before the delegate or behavior runs.
 */
#region using

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#endregion

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A stub implementation of <see cref="Nevron.Dom.INIdentifiable" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.INIdentifiable))]
    [DebuggerDisplay("Stub of INIdentifiable")]
    [DebuggerNonUserCode]
    public class StubINIdentifiable : StubBase<global::Nevron.Dom.INIdentifiable>, global::Nevron.Dom.INIdentifiable
    {
        /// <summary>
        /// Sets the stub of INIdentifiable.Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;
        /// <summary>
        /// Sets the stub of INIdentifiable.Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINIdentifiable"/> class.
        /// </summary>
        public StubINIdentifiable()
        {
        }
        /// <summary>
        /// Attaches delegates from a backing field to the stubbed property.
        /// </summary>
        /// <remarks>Call AttachBackingFieldToId() when stubbing get and set, and preserving the semantics of a property with respect to the backing field.</remarks>
        public void AttachBackingFieldToId()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            int stubValue;
            // All three conditions must hold. A test that assigned even one delegate keeps full
            // control. If the behavior offers no value, both fields stay null and every access
            // keeps falling through to the behavior.
            if (IdSetInt32 == null && IdGet == null && stubBehavior.TryGetValue<int>(this, out stubValue))
            {
                // Getter and setter come from the same holder, so after attaching, setting Id to 5
                // makes the next get return 5. Because both fields are then non-null, later calls
                // to this method do nothing.
                var stubValueHolder = new StubValueHolder<int>(stubValue);
                
                this.IdGet = stubValueHolder.GetGetter();
                this.IdSetInt32 = stubValueHolder.GetSetter();
                            }
        }
        /// <summary>
        /// Sets the stub of INIdentifiable.Id()
        /// </summary>
        int global::Nevron.Dom.INIdentifiable.Id
        {
            get
            {
                // This is called on every access, so attaching happens lazily on the first get or
                // set rather than in the constructor.
                this.AttachBackingFieldToId();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            // A property accessor cannot be taken as a method group, so StubRuntime.BindProperty
            // builds the delegate handed to the observer; canRead true selects the getter.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::Nevron.Dom.INIdentifiable), "Id", canRead: true, propType: typeof(int));
            observer.Enter(typeof(global::Nevron.Dom.INIdentifiable), __action);}
                if (this.IdGet != null)
                {
                    return this.IdGet();
                }
                else
                {
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    return stubIStubBehavior.Result<StubINIdentifiable, int>(this, "Nevron.Dom.INIdentifiable.get_Id");
                }
            }
            set
            {
                this.AttachBackingFieldToId();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            // canRead false selects the setter, and the assigned value is passed to the observer
            // as the call's argument.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::Nevron.Dom.INIdentifiable), "Id", canRead: false, propType: typeof(int));
            observer.Enter(typeof(global::Nevron.Dom.INIdentifiable), __action, value);}
                if (this.IdSetInt32 != null)
                {
                    this.IdSetInt32(value);
                    return;
                }
                else
                {
                    // This is reached only while IdSetInt32 is still null. That happens when only
                    // IdGet was assigned, or when the behavior had no value to offer for
                    // attaching.
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    stubIStubBehavior.VoidResult<StubINIdentifiable>(this, "Nevron.Dom.INIdentifiable.set_Id");
                    return;
                }
            }
        }
    }
}
