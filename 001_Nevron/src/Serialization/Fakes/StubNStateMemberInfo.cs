/*
 * Stands in for NStateMemberInfo in tests, letting each overridden member be answered by a
 * delegate the test assigns. Every override takes the same path: it first tells the instance
 * observer about the call, then runs the matching public delegate field if one is set, and
 * otherwise asks the instance behavior for a result keyed by the member's name. The observer and
 * behavior come from per-instance fields, or from the Fakes runtime's current defaults when those
 * fields are null. The constructor passes the cache straight to the base class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Nevron.Serialization;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Reflection;
using System.Windows.Forms;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NStateMemberInfo</summary>
	[DebuggerDisplayAttribute("Stub of NStateMemberInfo")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NStateMemberInfo))]
	[DebuggerNonUserCodeAttribute]
	public class StubNStateMemberInfo : global::Nevron.Serialization.NStateMemberInfo, IStub<global::Nevron.Serialization.NStateMemberInfo>, IStubObservable, IPartialStub, IStub
	{
		private bool ___callBase;
		/// <summary>
		/// Null until a test assigns a behavior; while null, the InstanceBehavior getter supplies
		/// the runtime's current default instead.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Null until assigned; while null, the InstanceObserver getter supplies the runtime's
		/// current default observer.
		/// </summary>
		private IStubObserver ___instanceObserver;
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		/// <summary>Sets the stub of NStateMemberInfo.GetMemberType()</summary>
		public FakesDelegates.Func<global::Nevron.Serialization.MemberType> GetMemberType01;
		/// <summary>Sets the stub of NStateMemberInfo.GetValue(Object obj)</summary>
		public FakesDelegates.Func<object, object> GetValueObject;
		/// <summary>Sets the stub of NStateMemberInfo.SetValue(Object obj, Object value)</summary>
		public FakesDelegates.Action<object, object> SetValueObjectObject;
		/// <summary>
		/// Has no body; the constructor calls it only after base(cache) has run.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>Passes type arguments to the constructor and initializes the stub</summary>
		/// <param name="cache">INTypeInfoCache cache</param>
		public StubNStateMemberInfo(global::Nevron.Serialization.INTypeInfoCache cache): base(cache)
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the IStubBehavior on a stub instance.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Returns the behavior set on this instance if there is one, otherwise the current
				// default, so setting this back to null restores the default.
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the IStubObserver on a stub instance.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Same fallback as InstanceBehavior: the instance observer if set, otherwise the
				// current default.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		/// <summary>Gets or sets the stub of NStateMemberInfo.MemberInfo</summary>
		public FakesDelegates.Func<global::System.Reflection.MemberInfo> MemberInfoGet;
		/// <summary>Gets or sets the stub of NStateMemberInfo.StateMemberType</summary>
		public FakesDelegates.Func<global::System.Type> StateMemberTypeGet;
		/// <summary>Sets the stub of NStateMemberInfo.GetMemberType()</summary>
		public override global::Nevron.Serialization.MemberType GetMemberType()
		{
			// Read through the interface so the default fallback applies; the observer is told
			// before the hook runs, so a call is recorded even when a hook answers it.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The method group becomes the delegate that identifies to the observer which
				// member was entered.
				FakesDelegates.Func<global::Nevron.Serialization.MemberType> action = this.GetMemberType;
				observer.Enter(typeof(global::Nevron.Serialization.NStateMemberInfo), action);
			}
			// Copying the field to a local means the null check and the call use the same delegate
			// even if the field is reassigned between them.
			FakesDelegates.Func<global::Nevron.Serialization.MemberType> hook = this.GetMemberType01;
			if (hook != null)
			{
				return hook();
			}
			// With no hook set, the behavior decides the result, looked up under the method name
			// "GetMemberType".
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNStateMemberInfo, global::Nevron.Serialization.MemberType>(this, "GetMemberType");
		}
		/// <summary>Sets the stub of NStateMemberInfo.GetValue(Object obj)</summary>
		public override object GetValue(object obj)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<object, object> action = this.GetValue;
				// The argument is passed along so the observer records what GetValue was called
				// with.
				observer.Enter(typeof(global::Nevron.Serialization.NStateMemberInfo), action, obj);
			}
			FakesDelegates.Func<object, object> hook = this.GetValueObject;
			if (hook != null)
			{
				return hook(obj);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNStateMemberInfo, global::System.Object>(this, "GetValue");
		}
		/// <summary>Gets or sets the stub of NStateMemberInfo.MemberInfo</summary>
		public override global::System.Reflection.MemberInfo MemberInfo
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// A property getter cannot be turned into a delegate from a method group, so
					// BindProperty builds a Func bound to this instance's MemberInfo getter for
					// the observer.
					FakesDelegates.Func<global::System.Reflection.MemberInfo> action = (FakesDelegates.Func<global::System.Reflection.MemberInfo>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Reflection.MemberInfo>), this, typeof(global::Nevron.Serialization.NStateMemberInfo), "MemberInfo", true, typeof(global::System.Reflection.MemberInfo));
					observer.Enter(typeof(global::Nevron.Serialization.NStateMemberInfo), action);
				}
				FakesDelegates.Func<global::System.Reflection.MemberInfo> hook = this.MemberInfoGet;
				if (hook != null)
				{
					return hook();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Keyed by the accessor name "get_MemberInfo", not the property name.
				return behavior.Result<StubNStateMemberInfo, global::System.Reflection.MemberInfo>(this, "get_MemberInfo");
			}
		}
		/// <summary>Sets the stub of NStateMemberInfo.SetValue(Object obj, Object value)</summary>
		public override void SetValue(object obj, object value)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Action<object, object> action = this.SetValue;
				// Both arguments go to the observer, in call order.
				observer.Enter(typeof(global::Nevron.Serialization.NStateMemberInfo), action, obj, value);
			}
			FakesDelegates.Action<object, object> hook = this.SetValueObjectObject;
			if (hook != null)
			{
				hook(obj, value);
				// Returning here keeps the behavior from also running after a hook has handled the
				// call.
				return;
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			// SetValue has no return value, so VoidResult is used; the behavior may still act on
			// the call, for example by throwing.
			behavior.VoidResult<StubNStateMemberInfo>(this, "SetValue");
		}
		/// <summary>Gets or sets the stub of NStateMemberInfo.StateMemberType</summary>
		public override global::System.Type StateMemberType
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// Bound the same way as MemberInfo above, so the observer sees the
					// StateMemberType getter.
					FakesDelegates.Func<global::System.Type> action = (FakesDelegates.Func<global::System.Type>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Nevron.Serialization.NStateMemberInfo), "StateMemberType", true, typeof(global::System.Type));
					observer.Enter(typeof(global::Nevron.Serialization.NStateMemberInfo), action);
				}
				FakesDelegates.Func<global::System.Type> hook = this.StateMemberTypeGet;
				if (hook != null)
				{
					return hook();
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Keyed by the accessor name "get_StateMemberType".
				return behavior.Result<StubNStateMemberInfo, global::System.Type>(this, "get_StateMemberType");
			}
		}
	}
}
