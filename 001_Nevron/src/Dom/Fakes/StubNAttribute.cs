/*
 * Stands in for NAttribute in tests by overriding its overridable members with one shared dispatch
 * sequence. On each call the override first reports itself to the instance observer, if there is
 * one. It then runs the matching public delegate field if a test has assigned it. Otherwise it
 * runs the NAttribute implementation when CallBase is true, and failing both it asks the instance
 * behavior for a result or a void completion under the method's name. The delegate fields, the
 * CallBase flag and the observer and behavior fields are per-instance state read on every call, so
 * changing them after construction affects only later calls.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Nevron;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NAttribute
	/// </summary>
	[StubClass(typeof(Nevron.Dom.NAttribute))]
	[DebuggerDisplay("Stub of NAttribute")]
	[DebuggerNonUserCode]
	public class StubNAttribute : Nevron.Dom.NAttribute, IStub<Nevron.Dom.NAttribute>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// Sets the stub of NAttribute.Clone()
		/// </summary>
		public FakesDelegates.Func<System.Object> Clone01;
		/// <summary>
		/// Sets the stub of NAttribute.Commit()
		/// </summary>
		public FakesDelegates.Func<System.Boolean> Commit01;
		/// <summary>
		/// Sets the stub of NAttribute.CreateFieldNonSerializedObjects()
		/// </summary>
		public FakesDelegates.Action CreateFieldNonSerializedObjects01;
		/// <summary>
		/// Sets the stub of NAttribute.CreateNonSerializedObjects()
		/// </summary>
		public FakesDelegates.Action CreateNonSerializedObjects01;
		/// <summary>
		/// Sets the stub of NAttribute.EndProperty()
		/// </summary>
		public FakesDelegates.Action EndProperty01;
		/// <summary>
		/// Sets the stub of NAttribute.GetReferenceProvider()
		/// </summary>
		public FakesDelegates.Func<Nevron.INReferenceProvider> GetReferenceProvider01;
		/// <summary>
		/// Sets the stub of NAttribute.OnChanged()
		/// </summary>
		public FakesDelegates.Action OnChanged01;
		/// <summary>
		/// Sets the stub of NAttribute.OnHistoryAction(String action)
		/// </summary>
		public FakesDelegates.Action<System.String> OnHistoryActionString;
		/// <summary>
		/// Sets the stub of NAttribute.OnPropertyChanged(String propertyName)
		/// </summary>
		public FakesDelegates.Action<System.String> OnPropertyChangedString;
		/// <summary>
		/// Sets the stub of NAttribute.OnPropertyChanging(String propertyName, Object newValue)
		/// </summary>
		public FakesDelegates.Func<System.String, System.Object, System.Boolean> OnPropertyChangingStringObject;
		/// <summary>
		/// Sets the stub of NAttribute.OnStateChangedFromHistory(String hint)
		/// </summary>
		public FakesDelegates.Action<System.String> OnStateChangedFromHistoryString;
		/// <summary>
		/// Sets the stub of NAttribute.OnStateChangingFromHistory(String hint)
		/// </summary>
		public FakesDelegates.Action<System.String> OnStateChangingFromHistoryString;
		/// <summary>
		/// Sets the stub of NAttribute.PauseHistoryService()
		/// </summary>
		public FakesDelegates.Action PauseHistoryService01;
		/// <summary>
		/// Sets the stub of NAttribute.ProvideReference(Type parentType)
		/// </summary>
		public FakesDelegates.Func<System.Type, System.Object> ProvideReferenceType;
		/// <summary>
		/// Sets the stub of NAttribute.RecordAction(String description)
		/// </summary>
		public FakesDelegates.Action<System.String> RecordActionString;
		/// <summary>
		/// Sets the stub of NAttribute.RecordOperation(NOperation operation)
		/// </summary>
		public FakesDelegates.Action<Nevron.NOperation> RecordOperationNOperation;
		/// <summary>
		/// Sets the stub of NAttribute.RecordProperty(String propertyName)
		/// </summary>
		public FakesDelegates.Action<System.String> RecordPropertyString;
		/// <summary>
		/// Sets the stub of NAttribute.RecordState(String description, String hint)
		/// </summary>
		public FakesDelegates.Action<System.String, System.String> RecordStateStringString;
		/// <summary>
		/// Sets the stub of NAttribute.RecordState(String description, String[] fields, String hint)
		/// </summary>
		public FakesDelegates.Action<System.String, System.String[], System.String> RecordStateStringStringArrayString;
		/// <summary>
		/// Sets the stub of NAttribute.ResumeHistoryService()
		/// </summary>
		public FakesDelegates.Action ResumeHistoryService01;
		/// <summary>
		/// Sets the stub of NAttribute.Rollback()
		/// </summary>
		public FakesDelegates.Action Rollback01;
		/// <summary>
		/// Sets the stub of NAttribute.StartProperty(String propertyName)
		/// </summary>
		public FakesDelegates.Action<System.String> StartPropertyString;
		/// <summary>
		/// Sets the stub of NAttribute.StartTransaction(String description)
		/// </summary>
		public FakesDelegates.Action<System.String> StartTransactionString;
		/// <summary>
		/// Sets the stub of NAttribute.UpdateFieldReferences(INReferenceProvider provider)
		/// </summary>
		public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
		/// <summary>
		/// Sets the stub of NAttribute.UpdateReferences(INReferenceProvider provider)
		/// </summary>
		public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		public StubNAttribute()
		{
			// Runs after the base NAttribute constructor has finished. If that constructor calls
			// any overridden member, the call reaches this stub while every delegate field is
			// still null and CallBase is false, so it goes to the instance behavior.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="source"></param>
		public StubNAttribute(Nevron.Dom.NAttribute source) : 
				base(source)
		{
			// Nothing here copies delegate fields or CallBase from source, so the new stub starts
			// with none of them set even when source is itself a stub.
			this.InitializeStub();
		}
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// The backing field is never initialised, so this is false by default and an
				// unconfigured stub routes calls to the behavior rather than to NAttribute's own
				// code.
				return this.___callBase;
			}
			set
			{
				// Read at the start of each call, so a change mid-test affects only later calls;
				// an assigned delegate field still takes precedence over this flag.
				this.___callBase = value;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.Clone()
		/// </summary>
		public override System.Object Clone()
		{
			// Read through the IStubObservable interface, which resolves to the public
			// InstanceObserver property and its GetValueOrCurrent fallback rather than to the raw
			// field.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Object> inner;
			if ((observer != null))
			{
				// The method group binds to this override, so an observer that invokes inner
				// re-enters the whole dispatch sequence, not the base implementation.
				inner = this.Clone;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			// Copying the field into a local means the null check and the call use the same
			// delegate, even if Clone01 is reassigned on another thread in between.
			FakesDelegates.Func<System.Object> hook = this.Clone01;
			if ((hook != null))
			{
				// Example: with Clone01 set to () => copy and an observer attached, Enter is
				// called first and then copy is returned; base.Clone and the behavior are never
				// reached, whatever CallBase holds.
				return hook();
			}
			if (this.___callBase)
			{
				return base.Clone();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The method name is the only thing identifying the call to the behavior, and the
				// object it supplies is returned unchanged as the clone.
				return behavior.Result<StubNAttribute, System.Object>(this, "Clone");
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.Commit()
		/// </summary>
		protected override System.Boolean Commit()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Boolean> inner;
			if ((observer != null))
			{
				inner = this.Commit;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Func<System.Boolean> hook = this.Commit01;
			if ((hook != null))
			{
				// Whatever the delegate returns becomes Commit's result, so a test can force
				// either Boolean outcome for the NAttribute code that calls Commit.
				return hook();
			}
			if (this.___callBase)
			{
				return base.Commit();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// With no delegate and CallBase false, the Boolean comes entirely from the
				// behavior's Result for "Commit".
				return behavior.Result<StubNAttribute, System.Boolean>(this, "Commit");
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.CreateFieldNonSerializedObjects()
		/// </summary>
		public override void CreateFieldNonSerializedObjects()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.CreateFieldNonSerializedObjects;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.CreateFieldNonSerializedObjects01;
			if ((hook != null))
			{
				// The explicit return keeps the base method from also running; a void override
				// must stop here because it has no value to return.
				hook();
				return ;
			}
			if (this.___callBase)
			{
				// Runs the NAttribute body with this stub as the instance, so any virtual calls
				// that body makes dispatch back into this stub's overrides and their delegates.
				base.CreateFieldNonSerializedObjects();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// VoidResult receives only the stub and the method name; there is no value to
				// produce.
				behavior.VoidResult<StubNAttribute>(this, "CreateFieldNonSerializedObjects");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.CreateNonSerializedObjects()
		/// </summary>
		public override void CreateNonSerializedObjects()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.CreateNonSerializedObjects;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.CreateNonSerializedObjects01;
			if ((hook != null))
			{
				hook();
				return ;
			}
			if (this.___callBase)
			{
				// This override does not itself call CreateFieldNonSerializedObjects. Any link
				// between the two comes from the base body, which dispatches back into this stub.
				base.CreateNonSerializedObjects();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "CreateNonSerializedObjects");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.EndProperty()
		/// </summary>
		protected override void EndProperty()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				// EndProperty is protected, so outside the class hierarchy it is reached only
				// through members that call it, and the observer records those indirect calls too.
				inner = this.EndProperty;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.EndProperty01;
			if ((hook != null))
			{
				hook();
				return ;
			}
			if (this.___callBase)
			{
				base.EndProperty();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "EndProperty");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.GetReferenceProvider()
		/// </summary>
		public override Nevron.INReferenceProvider GetReferenceProvider()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<Nevron.INReferenceProvider> inner;
			if ((observer != null))
			{
				inner = this.GetReferenceProvider;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Func<Nevron.INReferenceProvider> hook = this.GetReferenceProvider01;
			if ((hook != null))
			{
				// A delegate that returns null makes null the provider, with no fallback to base
				// or behavior.
				return hook();
			}
			if (this.___callBase)
			{
				return base.GetReferenceProvider();
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Reached only when GetReferenceProvider01 is null and CallBase is false.
				return behavior.Result<StubNAttribute, Nevron.INReferenceProvider>(this, "GetReferenceProvider");
			}
		}
		/// <summary>
		/// Executes code contained in Fakes behaviors at constructor exit
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>
		/// Backing field for CallBase; false until a test sets the property.
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Null until assigned; the InstanceObserver getter decides through GetValueOrCurrent what
		/// an unset observer resolves to.
		/// </summary>
		private IStubObserver ___instanceObserver;
		/// <summary>
		/// Null until assigned; the InstanceBehavior getter resolves an unset value through
		/// GetValueOrCurrent.
		/// </summary>
		private IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Gets or sets an observer to monitor interaction with Nevron.Dom.NAttribute.
		/// </summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// Every override reads this once at entry, so the observer in effect when a call
				// starts is the one that is notified.
				return StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Assigning null hands the choice back to GetValueOrCurrent on the next read.
				___instanceObserver = value;
			}
		}
		/// <summary>
		/// Gets or sets a behavior of Nevron.Dom.NAttribute.
		/// </summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// This is the last resort in every override: when neither a delegate nor CallBase
				// applies, the behavior returned here decides the outcome of the call.
				return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnChanged()
		/// </summary>
		protected override void OnChanged()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.OnChanged;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.OnChanged01;
			if ((hook != null))
			{
				hook();
				return ;
			}
			if (this.___callBase)
			{
				base.OnChanged();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Reached for OnChanged only when OnChanged01 is unset and CallBase is false.
				behavior.VoidResult<StubNAttribute>(this, "OnChanged");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnHistoryAction(String action)
		/// </summary>
		public override void OnHistoryAction(System.String action)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.OnHistoryAction;
				// The argument follows the delegate in Enter, so the observer records the exact
				// action value passed in.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, action);
			}
			FakesDelegates.Action<System.String> hook = this.OnHistoryActionString;
			if ((hook != null))
			{
				// action reaches the hook unchanged, including null, since nothing here checks it.
				hook(action);
				return ;
			}
			if (this.___callBase)
			{
				base.OnHistoryAction(action);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior gets the method name but not the action argument, so its response
				// cannot vary with the action.
				behavior.VoidResult<StubNAttribute>(this, "OnHistoryAction");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnPropertyChanged(String propertyName)
		/// </summary>
		protected override void OnPropertyChanged(System.String propertyName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.OnPropertyChanged;
				// The observer receives propertyName alongside the bound delegate.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, propertyName);
			}
			FakesDelegates.Action<System.String> hook = this.OnPropertyChangedString;
			if ((hook != null))
			{
				// propertyName is forwarded as is; no validation happens before the hook runs.
				hook(propertyName);
				return ;
			}
			if (this.___callBase)
			{
				base.OnPropertyChanged(propertyName);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "OnPropertyChanged");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnPropertyChanging(String propertyName, Object newValue)
		/// </summary>
		protected override System.Boolean OnPropertyChanging(System.String propertyName, System.Object newValue)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.String, System.Object, System.Boolean> inner;
			if ((observer != null))
			{
				inner = this.OnPropertyChanging;
				// Both propertyName and newValue are passed to the observer in declaration order.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, propertyName, newValue);
			}
			FakesDelegates.Func<System.String, System.Object, System.Boolean> hook = this.OnPropertyChangingStringObject;
			if ((hook != null))
			{
				// Example: with OnPropertyChangingStringObject set to (n, v) => false, a call for
				// a property with a new value of 5 notifies the observer with that name and 5,
				// then returns false without touching base or the behavior.
				return hook(propertyName, newValue);
			}
			if (this.___callBase)
			{
				return base.OnPropertyChanging(propertyName, newValue);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior receives only the method name, so the Boolean it supplies cannot
				// depend on which property is changing or to what value.
				return behavior.Result<StubNAttribute, System.Boolean>(this, "OnPropertyChanging");
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnStateChangedFromHistory(String hint)
		/// </summary>
		public override void OnStateChangedFromHistory(System.String hint)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.OnStateChangedFromHistory;
				// hint is handed to the observer together with the bound delegate.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, hint);
			}
			FakesDelegates.Action<System.String> hook = this.OnStateChangedFromHistoryString;
			if ((hook != null))
			{
				// OnStateChangedFromHistoryString replaces the base body entirely; NAttribute's
				// own handling does not run when it is set.
				hook(hint);
				return ;
			}
			if (this.___callBase)
			{
				base.OnStateChangedFromHistory(hint);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "OnStateChangedFromHistory");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.OnStateChangingFromHistory(String hint)
		/// </summary>
		public override void OnStateChangingFromHistory(System.String hint)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.OnStateChangingFromHistory;
				// hint is handed to the observer, as in OnStateChangedFromHistory.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, hint);
			}
			FakesDelegates.Action<System.String> hook = this.OnStateChangingFromHistoryString;
			if ((hook != null))
			{
				hook(hint);
				return ;
			}
			if (this.___callBase)
			{
				// Runs NAttribute's handling only when no OnStateChangingFromHistoryString
				// delegate is assigned.
				base.OnStateChangingFromHistory(hint);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "OnStateChangingFromHistory");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.PauseHistoryService()
		/// </summary>
		protected override void PauseHistoryService()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.PauseHistoryService;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.PauseHistoryService01;
			if ((hook != null))
			{
				// The pause and resume hooks are independent fields. If a test replaces only one
				// of them while CallBase is true, the other still runs the base body, and the stub
				// itself does not track whether the calls are paired.
				hook();
				return ;
			}
			if (this.___callBase)
			{
				base.PauseHistoryService();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "PauseHistoryService");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.ProvideReference(Type parentType)
		/// </summary>
		public override System.Object ProvideReference(System.Type parentType)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Func<System.Type, System.Object> inner;
			if ((observer != null))
			{
				inner = this.ProvideReference;
				// parentType is passed to the observer with the bound delegate.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, parentType);
			}
			FakesDelegates.Func<System.Type, System.Object> hook = this.ProvideReferenceType;
			if ((hook != null))
			{
				// The delegate's return value, null included, becomes the provided reference.
				return hook(parentType);
			}
			if (this.___callBase)
			{
				return base.ProvideReference(parentType);
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior is not told parentType, so its result cannot vary by the requested
				// type.
				return behavior.Result<StubNAttribute, System.Object>(this, "ProvideReference");
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.RecordAction(String description)
		/// </summary>
		protected override void RecordAction(System.String description)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.RecordAction;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, description);
			}
			FakesDelegates.Action<System.String> hook = this.RecordActionString;
			if ((hook != null))
			{
				// description is forwarded unchanged to the hook.
				hook(description);
				return ;
			}
			if (this.___callBase)
			{
				base.RecordAction(description);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Reached for RecordAction only when the hook is unset and CallBase is false.
				behavior.VoidResult<StubNAttribute>(this, "RecordAction");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.RecordOperation(NOperation operation)
		/// </summary>
		protected override void RecordOperation(Nevron.NOperation operation)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Nevron.NOperation> inner;
			if ((observer != null))
			{
				inner = this.RecordOperation;
				// The operation object itself is passed to the observer, so the observer sees the
				// same instance the caller supplied.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, operation);
			}
			FakesDelegates.Action<Nevron.NOperation> hook = this.RecordOperationNOperation;
			if ((hook != null))
			{
				hook(operation);
				return ;
			}
			if (this.___callBase)
			{
				// The NAttribute body receives the same operation reference.
				base.RecordOperation(operation);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "RecordOperation");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.RecordProperty(String propertyName)
		/// </summary>
		protected override void RecordProperty(System.String propertyName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.RecordProperty;
				// propertyName is passed to the observer with the bound delegate.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, propertyName);
			}
			FakesDelegates.Action<System.String> hook = this.RecordPropertyString;
			if ((hook != null))
			{
				hook(propertyName);
				return ;
			}
			if (this.___callBase)
			{
				base.RecordProperty(propertyName);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "RecordProperty");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.RecordState(String description, String hint)
		/// </summary>
		protected override void RecordState(System.String description, System.String hint)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String, System.String> inner;
			if ((observer != null))
			{
				// The method group resolves to the two-string overload because inner is typed as
				// Action<String, String>.
				inner = this.RecordState;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, description, hint);
			}
			FakesDelegates.Action<System.String, System.String> hook = this.RecordStateStringString;
			if ((hook != null))
			{
				hook(description, hint);
				return ;
			}
			if (this.___callBase)
			{
				base.RecordState(description, hint);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// Both RecordState overloads pass "RecordState" to the behavior, so a behavior
				// keyed on the name sees them alike.
				behavior.VoidResult<StubNAttribute>(this, "RecordState");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.RecordState(String description, String[] fields, String hint)
		/// </summary>
		protected override void RecordState(System.String description, System.String[] fields, System.String hint)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String, System.String[], System.String> inner;
			if ((observer != null))
			{
				// The Action<String, String[], String> type of inner selects the three-argument
				// overload of RecordState here.
				inner = this.RecordState;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, description, fields, hint);
			}
			FakesDelegates.Action<System.String, System.String[], System.String> hook = this.RecordStateStringStringArrayString;
			if ((hook != null))
			{
				// The fields array is passed by reference; the stub makes no copy, so changes the
				// hook makes to it are visible to the caller.
				hook(description, fields, hint);
				return ;
			}
			if (this.___callBase)
			{
				base.RecordState(description, fields, hint);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "RecordState");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.ResumeHistoryService()
		/// </summary>
		protected override void ResumeHistoryService()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.ResumeHistoryService;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.ResumeHistoryService01;
			if ((hook != null))
			{
				// ResumeHistoryService01 is consulted independently of PauseHistoryService01.
				hook();
				return ;
			}
			if (this.___callBase)
			{
				base.ResumeHistoryService();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "ResumeHistoryService");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.Rollback()
		/// </summary>
		protected override void Rollback()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action inner;
			if ((observer != null))
			{
				inner = this.Rollback;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner);
			}
			FakesDelegates.Action hook = this.Rollback01;
			if ((hook != null))
			{
				// Rollback01 replaces the base body entirely when it is set.
				hook();
				return ;
			}
			if (this.___callBase)
			{
				// Runs the NAttribute rollback with this stub as the instance, so its virtual
				// calls return into this stub's overrides.
				base.Rollback();
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "Rollback");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.StartProperty(String propertyName)
		/// </summary>
		protected override void StartProperty(System.String propertyName)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.StartProperty;
				// propertyName is passed to the observer with the bound delegate.
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, propertyName);
			}
			FakesDelegates.Action<System.String> hook = this.StartPropertyString;
			if ((hook != null))
			{
				// StartPropertyString and EndProperty01 are separate fields, so replacing one
				// leaves the other on its own path.
				hook(propertyName);
				return ;
			}
			if (this.___callBase)
			{
				base.StartProperty(propertyName);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "StartProperty");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.StartTransaction(String description)
		/// </summary>
		protected override void StartTransaction(System.String description)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<System.String> inner;
			if ((observer != null))
			{
				inner = this.StartTransaction;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, description);
			}
			FakesDelegates.Action<System.String> hook = this.StartTransactionString;
			if ((hook != null))
			{
				// description is forwarded unchanged to the hook.
				hook(description);
				return ;
			}
			if (this.___callBase)
			{
				// Runs NAttribute's StartTransaction only when StartTransactionString is unset and
				// CallBase is true.
				base.StartTransaction(description);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "StartTransaction");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.UpdateFieldReferences(INReferenceProvider provider)
		/// </summary>
		public override void UpdateFieldReferences(Nevron.INReferenceProvider provider)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Nevron.INReferenceProvider> inner;
			if ((observer != null))
			{
				inner = this.UpdateFieldReferences;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, provider);
			}
			FakesDelegates.Action<Nevron.INReferenceProvider> hook = this.UpdateFieldReferencesINReferenceProvider;
			if ((hook != null))
			{
				// The provider is forwarded as is, null included, since nothing here checks it.
				hook(provider);
				return ;
			}
			if (this.___callBase)
			{
				// The base body receives the same provider reference.
				base.UpdateFieldReferences(provider);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				behavior.VoidResult<StubNAttribute>(this, "UpdateFieldReferences");
				return ;
			}
		}
		/// <summary>
		/// Sets the stub of NAttribute.UpdateReferences(INReferenceProvider provider)
		/// </summary>
		public override void UpdateReferences(Nevron.INReferenceProvider provider)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			FakesDelegates.Action<Nevron.INReferenceProvider> inner;
			if ((observer != null))
			{
				inner = this.UpdateReferences;
				observer.Enter(typeof(Nevron.Dom.NAttribute), inner, provider);
			}
			FakesDelegates.Action<Nevron.INReferenceProvider> hook = this.UpdateReferencesINReferenceProvider;
			if ((hook != null))
			{
				// UpdateReferencesINReferenceProvider is separate from
				// UpdateFieldReferencesINReferenceProvider, so each can be replaced on its own.
				hook(provider);
				return ;
			}
			if (this.___callBase)
			{
				base.UpdateReferences(provider);
				return ;
			}
			else
			{
				IStubBehavior behavior = ((IStub)this).InstanceBehavior;
				// The behavior is not given the provider, only the stub and the method name.
				behavior.VoidResult<StubNAttribute>(this, "UpdateReferences");
				return ;
			}
		}
	}
}
