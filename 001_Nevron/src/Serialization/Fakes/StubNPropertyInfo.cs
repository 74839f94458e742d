using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Serialization;
using System.Reflection;
using System.Windows.Forms;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NPropertyInfo</summary>
	[DebuggerDisplayAttribute("Stub of NPropertyInfo")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NPropertyInfo))]
	[DebuggerNonUserCodeAttribute]
	public class StubNPropertyInfo : global::Nevron.Serialization.NPropertyInfo, IStub<global::Nevron.Serialization.NPropertyInfo>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Same dispatch order as the other stubs: observer, then delegate, then base if CallBase
		/// is set, then the behavior.
		/// </summary>
		private bool ___callBase;
		private IStubBehavior ___instanceBehavior;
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
		/// <summary>
		/// No delegate is assigned here, so a new stub behaves like the base class only when
		/// CallBase is true.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>Passes type arguments to the constructor and initializes the stub</summary>
		/// <param name="cache">INTypeInfoCache cache</param>
		/// <param name="propertyInfo">PropertyInfo propertyInfo</param>
		public StubNPropertyInfo(global::Nevron.Serialization.INTypeInfoCache cache, global::System.Reflection.PropertyInfo propertyInfo): base(cache, propertyInfo)
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the IStubBehavior on a stub instance.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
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
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		/// <summary>Gets or sets the stub of NPropertyInfo.MemberInfo</summary>
		public FakesDelegates.Func<global::System.Reflection.MemberInfo> MemberInfoGet;
		/// <summary>Gets or sets the stub of NPropertyInfo.MemberInfo</summary>
		public override global::System.Reflection.MemberInfo MemberInfo
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The getter is bound against NPropertyInfo, so the observer records the
					// member under that declaring type.
					FakesDelegates.Func<global::System.Reflection.MemberInfo> action = (FakesDelegates.Func<global::System.Reflection.MemberInfo>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Reflection.MemberInfo>), this, typeof(global::Nevron.Serialization.NPropertyInfo), "MemberInfo", true, typeof(global::System.Reflection.MemberInfo));
					observer.Enter(typeof(global::Nevron.Serialization.NPropertyInfo), action);
				}
				FakesDelegates.Func<global::System.Reflection.MemberInfo> hook = this.MemberInfoGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.MemberInfo;
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				return behavior.Result<StubNPropertyInfo, global::System.Reflection.MemberInfo>(this, "get_MemberInfo");
			}
		}
		/// <summary>Sets the stub of NStateMemberInfo.GetMemberType()</summary>
		public FakesDelegates.Func<global::Nevron.Serialization.MemberType> GetMemberType01;
		/// <summary>Sets the stub of NStateMemberInfo.GetValue(Object obj)</summary>
		public FakesDelegates.Func<object, object> GetValueObject;
		/// <summary>Sets the stub of NStateMemberInfo.SetValue(Object obj, Object value)</summary>
		public FakesDelegates.Action<object, object> SetValueObjectObject;
		/// <summary>Gets or sets the stub of NStateMemberInfo.StateMemberType</summary>
		public FakesDelegates.Func<global::System.Type> StateMemberTypeGet;
		/// <summary>Gets or sets the stub of NStateMemberInfo.StateMemberType</summary>
		public override global::System.Type StateMemberType
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					FakesDelegates.Func<global::System.Type> action = (FakesDelegates.Func<global::System.Type>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Type>), this, typeof(global::Nevron.Serialization.NPropertyInfo), "StateMemberType", true, typeof(global::System.Type));
					observer.Enter(typeof(global::Nevron.Serialization.NPropertyInfo), action);
				}
				FakesDelegates.Func<global::System.Type> hook = this.StateMemberTypeGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.StateMemberType;
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// With CallBase false and no StateMemberTypeGet, the result comes from the
				// behavior, keyed by "get_StateMemberType".
				return behavior.Result<StubNPropertyInfo, global::System.Type>(this, "get_StateMemberType");
			}
		}
	}
}
