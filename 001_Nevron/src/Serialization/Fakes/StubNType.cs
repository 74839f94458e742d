using System;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Serialization.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Serialization.NType
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NType")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Serialization.NType))]
	public class StubNType : Nevron.Serialization.NType, IStub<Nevron.Serialization.NType>, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Sets the stub of NType.FromString(String str)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> FromStringString;
		/// <summary>
		/// Sets the stub of NType.get_PrimitiveType()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet;
		/// <summary>
		/// Sets the stub of NType.StreamFromReader(BinaryReader reader)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader;
		/// <summary>
		/// Sets the stub of NType.StreamToWriter(BinaryWriter writer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter;
		/// <summary>
		/// Sets the stub of Object.ToString()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<String> ToString01;
		/// <summary>
		/// Sets the stub of NType.get_Value()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ValueGet;
		/// <summary>
		/// Sets the stub of NType.set_Value(Object value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Object> ValueSetObject;
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


		/// <summary>
		/// Initializes a new instance of the <see cref="StubNType"/> class.
		/// </summary>
		/// <param name="typeManager">The type manager.</param>
		public StubNType(Nevron.Serialization.l11lIll typeManager)
			: 
				base(typeManager)
		{
			// The base constructor runs before this call, so any virtual member it calls meets
			// null delegates and falls through to CallBase or the instance behaviour.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="StubNType"/> class.
		/// </summary>
		/// <param name="typeManager">The type manager.</param>
		/// <param name="type">The type.</param>
		public StubNType(Nevron.Serialization.l11lIll typeManager, System.Type type)
			: 
				base(typeManager, type)
		{
			this.InitializeStub();
		}
		
		/// <summary>
		/// Attaches delegates to emulate StubNType.Value as a property with a private field.
		/// </summary>
		public void AttachBackingFieldToValue()
		{
			// Read once so the fallback check and the value lookup both use the same behaviour,
			// whether set on this instance or the current default.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			// Attaches only when the test has set neither Value delegate, CallBase is off and the
			// behaviour supplies a value. Setting either delegate, or CallBase, leaves the
			// property to that path instead.
			if (this.ValueGet == null && this.ValueSetObject == null && !___callBase && stubBehavior.TryGetValue<System.Object>(this, out System.Object innerBackingField_Value))
			{
				// One holder backs both delegates, so a value set through the property is the one
				// later read back.
				var innerValueHolder_Value = new StubValueHolder<System.Object>(innerBackingField_Value);
				// Once these delegates are set, the check above fails on every later access, so
				// the holder is created at most once per stub.
				this.ValueGet = innerValueHolder_Value.GetGetter();
				this.ValueSetObject = innerValueHolder_Value.GetSetter();
			}
		}
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// When true, members without a delegate run the NType code rather than the
				// instance behaviour.
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}
		/// <summary>
		/// Initializes the stub.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field does not mean no behaviour: the current default behaviour is
				// returned instead.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Null is accepted and makes the getter fall back to the current default again.
				___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// May still return null when no observer is set here or as the current default;
				// callers check for that.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>
		/// Observes or overrides 'NType.PrimitiveType'. This method is a proxy for 'NType.PrimitiveType.get'.
		/// </summary>
		/// <returns />
		public override Nevron.Serialization.PrimitiveType PrimitiveType
		{
			get
			{
				// The observer is told of the call before the delegate or fallback runs, so calls
				// are recorded even when a delegate replaces the result.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The true argument binds the getter of PrimitiveType.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>), this, typeof (Nevron.Serialization.NType), "PrimitiveType", true, typeof (Nevron.Serialization.PrimitiveType));
					instanceObserver.Enter(typeof (Nevron.Serialization.NType), action);
				}
				// Copied to a local so the delegate checked for null is the one invoked, even if
				// the field is cleared meanwhile.
				var del = PrimitiveTypeGet;
				if (del != null)
				{
					return del();
				}
				// Lookup order is delegate, then CallBase, then behaviour; a set delegate wins
				// even with CallBase on.
				if (___callBase)
					return base.PrimitiveType;
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				return stubBehavior.Result<Nevron.Serialization.Fakes.StubNType, Nevron.Serialization.PrimitiveType>(this, "get_PrimitiveType");
			}
		}
		
		/// <summary>
		/// Observes or overrides 'NType.ToString()'. This method is a proxy for 'NType.ToString'.
		/// </summary>
		/// <returns />
		public override System.String ToString()
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound to this override, so invoking the recorded action runs the stub logic
				// again rather than the NType code.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String>(this.ToString);
				instanceObserver.Enter(typeof (Nevron.Serialization.NType), action);
			}
			var del = ToString01;
			if (del != null)
			{
				return del();
			}
			if (___callBase)
				return base.ToString();
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			return stubBehavior.Result<Nevron.Serialization.Fakes.StubNType, System.String>(this, "ToString");
		}
		
		/// <summary>
		/// Observes or overrides 'NType.Value'. This method is a proxy for 'NType.Value.get'.
		/// </summary>
		/// <returns />
		public override System.Object Value
		{
			get
			{
				// Runs before the observer and the delegate check, so a backing field supplied by
				// the behaviour is in place on the first access.
				AttachBackingFieldToValue();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The true argument binds the getter of Value.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof (Nevron.Serialization.NType), "Value", true, typeof (object));
					instanceObserver.Enter(typeof (Nevron.Serialization.NType), action);
				}
				var del = ValueGet;
				if (del != null)
				{
					return del();
				}
				if (___callBase)
					return base.Value;
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				return stubBehavior.Result<Nevron.Serialization.Fakes.StubNType, System.Object>(this, "get_Value");
			}
			set
			{
				// Attaches on a set as well, so a set before any get already goes to the shared
				// holder.
				AttachBackingFieldToValue();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The false argument binds the setter; the assigned value is passed to the
					// observer with it.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof (Nevron.Serialization.NType), "Value", false, typeof (object));
					instanceObserver.Enter(typeof (Nevron.Serialization.NType), action, value);
				}
				var del = ValueSetObject;
				if (del != null)
				{
					del(value);
					return;
				}
				if (___callBase)
				{
					base.Value = value;
					return;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				// No value is stored on this path; what happens is up to the instance behaviour.
				stubBehavior.VoidResult<StubNType>(this, "set_Value");
			}
		}
	}
}
