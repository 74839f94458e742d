using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Windows.Forms.Design;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NPrimitiveTypeEnumAttribute</summary>
	[DebuggerNonUserCodeAttribute]
	[DebuggerDisplayAttribute("Stub of NPrimitiveTypeEnumAttribute")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NPrimitiveTypeEnumAttribute))]
	public class StubNPrimitiveTypeEnumAttribute : global::Nevron.Serialization.NPrimitiveTypeEnumAttribute, IStub<global::Nevron.Serialization.NPrimitiveTypeEnumAttribute>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// When true, overridden members run the base implementation if no delegate is set, instead
		/// of asking the instance behavior.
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
		/// <summary>Sets the stub of NPrimitiveTypeEnumAttribute.Equals(Object obj)</summary>
		public FakesDelegates.Func<object, bool> EqualsObject;
		/// <summary>Sets the stub of Attribute.Equals(Object obj)</summary>
		public override bool Equals(object obj)
		{
			// The observer is told of every call first, even when a delegate or the base handles
			// it, so tests can count calls that were replaced.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The bound delegate points back at this override, which lets the observer
				// identify which member was entered.
				FakesDelegates.Func<object, bool> action = this.Equals;
				observer.Enter(typeof(global::System.Attribute), action, obj);
			}
			// A test-supplied delegate wins over both CallBase and the behavior; setting it to
			// null restores the fallback.
			FakesDelegates.Func<object, bool> hook = this.EqualsObject;
			if (hook != null)
			{
				return hook(obj);
			}
			// Base is consulted only when no delegate is set, so CallBase has no effect on members
			// that already have a delegate.
			if (this.___callBase)
			{
				return base.Equals((object)obj);
			}
			// Last resort: the behavior decides the result, which may be a default value or a
			// thrown exception, depending on which behavior is current.
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNPrimitiveTypeEnumAttribute, global::System.Boolean>(this, "Equals");
		}
		/// <summary>Sets the stub of Attribute.GetHashCode()</summary>
		public FakesDelegates.Func<int> GetHashCode01;
		/// <summary>Sets the stub of Attribute.GetHashCode()</summary>
		public override int GetHashCode()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<int> action = this.GetHashCode;
				observer.Enter(typeof(global::System.Attribute), action);
			}
			// GetHashCode follows the same order as Equals: observer, delegate, base, behavior. A
			// delegate set here need not agree with EqualsObject.
			FakesDelegates.Func<int> hook = this.GetHashCode01;
			if (hook != null)
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.GetHashCode();
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNPrimitiveTypeEnumAttribute, global::System.Int32>(this, "GetHashCode");
		}
		/// <summary>
		/// Empty hook called by every constructor; delegates start out null, so all members use the
		/// fallback path until a test assigns them.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>Passes type arguments to the constructor and initializes the stub</summary>
		/// <param name="originType">Type originType</param>
		/// <param name="primitiveType">Type primitiveType</param>
		public StubNPrimitiveTypeEnumAttribute(global::System.Type originType, global::System.Type primitiveType): base(originType, primitiveType)
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the IStubBehavior on a stub instance.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field means the global current behavior is used, so clearing this
				// property re-links the stub to the shared default.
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
				// As with the behavior, a null field falls back to the current global observer,
				// and that observer may itself be null.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		/// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
		public FakesDelegates.Func<bool> IsDefaultAttribute01;
		/// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
		public override bool IsDefaultAttribute()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<bool> action = this.IsDefaultAttribute;
				observer.Enter(typeof(global::System.Attribute), action);
			}
			FakesDelegates.Func<bool> hook = this.IsDefaultAttribute01;
			if (hook != null)
			{
				return hook();
			}
			if (this.___callBase)
			{
				return base.IsDefaultAttribute();
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNPrimitiveTypeEnumAttribute, global::System.Boolean>(this, "IsDefaultAttribute");
		}
		/// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
		public FakesDelegates.Func<object, bool> MatchObject;
		/// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
		public override bool Match(object obj)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				FakesDelegates.Func<object, bool> action = this.Match;
				observer.Enter(typeof(global::System.Attribute), action, obj);
			}
			FakesDelegates.Func<object, bool> hook = this.MatchObject;
			if (hook != null)
			{
				return hook(obj);
			}
			if (this.___callBase)
			{
				return base.Match((object)obj);
			}
			IStubBehavior behavior = ((IStub)this).InstanceBehavior;
			return behavior.Result<StubNPrimitiveTypeEnumAttribute, global::System.Boolean>(this, "Match");
		}
		/// <summary>Gets or sets the stub of Attribute.TypeId</summary>
		public FakesDelegates.Func<object> TypeIdGet;
		/// <summary>Gets or sets the stub of Attribute.TypeId</summary>
		public override object TypeId
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// A property getter cannot be turned into a method group, so the getter is
					// bound through reflection to give the observer a delegate.
					FakesDelegates.Func<object> action = (FakesDelegates.Func<object>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<object>), this, typeof(global::System.Attribute), "TypeId", true, typeof(object));
					observer.Enter(typeof(global::System.Attribute), action);
				}
				FakesDelegates.Func<object> hook = this.TypeIdGet;
				if (hook != null)
				{
					return hook();
				}
				if (this.___callBase)
				{
					return base.TypeId;
				}
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior is keyed by the accessor name "get_TypeId", not by the property
				// name.
				return behavior.Result<StubNPrimitiveTypeEnumAttribute, global::System.Object>(this, "get_TypeId");
			}
		}
	}
}
