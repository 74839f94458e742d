/*
 * Stands in for INNamed, giving tests control over the string Name property through the NameGet
 * and NameSetString delegate fields. Each accessor first calls AttachBackingFieldToName. When
 * neither delegate is assigned and the instance behavior supplies a string, this points both
 * fields at one shared value holder so a write is seen by later reads. The accessor then reports
 * the access to any observer and uses the delegate if present, falling back to the behavior's
 * result for get_Name or set_Name otherwise.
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
    /// A stub implementation of <see cref="Nevron.Dom.INNamed" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.INNamed))]
    [DebuggerDisplay("Stub of INNamed")]
    [DebuggerNonUserCode]
    public class StubINNamed : StubBase<global::Nevron.Dom.INNamed>, global::Nevron.Dom.INNamed
    {
        /// <summary>
        /// Sets the stub of INNamed.Name()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet;
        /// <summary>
        /// Sets the stub of INNamed.Name()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINNamed"/> class.
        /// </summary>
        public StubINNamed()
        {
        }
        /// <summary>
        /// Attaches delegates from a backing field to the stubbed property.
        /// </summary>
        /// <remarks>Call AttachBackingFieldToName() when stubbing get and set, and preserving the semantics of a property with respect to the backing field.</remarks>
        public void AttachBackingFieldToName()
        {
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            string stubValue;
            // The holder is attached only when both delegates are null. Assigning just NameGet,
            // for example, leaves writes going to the behavior under set_Name.
            if (NameSetString == null && NameGet == null && stubBehavior.TryGetValue<string>(this, out stubValue))
            {
                // The holder is seeded with the behavior's value, and after attaching, setting
                // Name to "A" makes the next get return "A". Once both fields are set, this method
                // stops doing anything.
                var stubValueHolder = new StubValueHolder<string>(stubValue);
                
                this.NameGet = stubValueHolder.GetGetter();
                this.NameSetString = stubValueHolder.GetSetter();
                            }
        }
        /// <summary>
        /// Sets the stub of INNamed.Name()
        /// </summary>
        string global::Nevron.Dom.INNamed.Name
        {
            get
            {
                // This runs before the observer step, so by the time the access is recorded the
                // backing delegates may already be in place.
                this.AttachBackingFieldToName();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            // BindProperty is needed because a property getter cannot be converted from a method
            // group; canRead true picks the get accessor of Name on INNamed.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Nevron.Dom.INNamed), "Name", canRead: true, propType: typeof(string));
            observer.Enter(typeof(global::Nevron.Dom.INNamed), __action);}
                if (this.NameGet != null)
                {
                    return this.NameGet();
                }
                else
                {
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    return stubIStubBehavior.Result<StubINNamed, string>(this, "Nevron.Dom.INNamed.get_Name");
                }
            }
            set
            {
                this.AttachBackingFieldToName();
                IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> __action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::Nevron.Dom.INNamed), "Name", canRead: false, propType: typeof(string));
            // The new value is forwarded to the observer exactly as the caller passed it.
            observer.Enter(typeof(global::Nevron.Dom.INNamed), __action, value);}
                if (this.NameSetString != null)
                {
                    this.NameSetString(value);
                    return;
                }
                else
                {
                    // This is reached when NameSetString is still null after the attach attempt,
                    // i.e. only NameGet was assigned or the behavior had no value to seed.
                    IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                    stubIStubBehavior.VoidResult<StubINNamed>(this, "Nevron.Dom.INNamed.set_Name");
                    return;
                }
            }
        }
    }
}
