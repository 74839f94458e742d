using System;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Serialization.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Serialization.l1lI1I
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of l1lI1I")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Serialization.l1lI1I))]
	public class Stubl1lI1I : Nevron.Serialization.l1lI1I, IStub<Nevron.Serialization.l1lI1I>, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Sets the stub of l1lI1I.FromString(String str)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<String> FromStringString;
		/// <summary>
		/// Sets the stub of l1lI1I.get_PrimitiveType()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet;
		/// <summary>
		/// Sets the stub of l1lI1I.StreamFromReader(BinaryReader reader)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader;
		/// <summary>
		/// Sets the stub of l1lI1I.StreamToWriter(BinaryWriter writer)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter;
		/// <summary>
		/// Sets the stub of l1lI1I.get_Value()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Object> ValueGet;
		/// <summary>
		/// Sets the stub of l1lI1I.set_Value(Object value)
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
		/// Initializes a new instance of the <see cref="Stubl1lI1I"/> class.
		/// </summary>
		/// <param name="typeManager">The type manager.</param>
		public Stubl1lI1I(Nevron.Serialization.l11lIll typeManager)
			: 
				base(typeManager)
		{
			// The base constructor runs first, so virtual calls made there meet null delegates and
			// fall through to the instance behaviour.
			this.InitializeStub();
		}
		
		/// <summary>
		/// Attaches delegates to emulate Stubl1lI1I.Value as a property with a private field.
		/// </summary>
		public void AttachBackingFieldToValue()
		{
			// Read once so the fallback check and the value lookup use the same behaviour, whether
			// set here or the current default.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			// Attaches only when neither Value delegate is set, CallBase is off and the behaviour
			// supplies a value. A delegate set by the test is never replaced.
			if (this.ValueGet == null && this.ValueSetObject == null && !___callBase && stubBehavior.TryGetValue<System.Object>(this, out System.Object innerBackingField_Value))
			{
				// Getter and setter share this holder, so a value set through the property is read
				// back unchanged.
				var innerValueHolder_Value = new StubValueHolder<System.Object>(innerBackingField_Value);
				// With these delegates set, the check above fails from then on, so the holder is
				// created at most once per stub.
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
				// In this class the flag is read only when deciding whether to attach a backing
				// field; no member here falls back to the base code.
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}
		
		/// <summary>
		/// Observes or overrides 'l1lI1I.FromString(String)'. This method is a proxy for 'l1lI1I.FromString'.
		/// </summary>
		/// <param name="str" />
		public override void FromString(System.String str)
		{
			// The observer sees the call and its argument before the delegate or behaviour runs.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// Bound to this override, so replaying the recorded action goes through the stub
				// again.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(this.FromString);
				instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action, str);
			}
			// Copied to a local so the delegate checked for null is the one invoked.
			var del = FromStringString;
			if (del != null)
			{
				del(str);
				return;
			}
			// Without a delegate the behaviour decides the outcome; CallBase is not consulted
			// here.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			stubBehavior.VoidResult<Stubl1lI1I>(this, "FromString");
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
				// A null field falls back to the current default behaviour.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Null is accepted and restores the fallback to the current default.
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
				// May still be null when no observer is set here or as the current default.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Null is accepted and restores the fallback to the current default observer.
				___instanceObserver = value;
			}
		}
		
		
		/// <summary>
		/// Observes or overrides 'l1lI1I.PrimitiveType'. This method is a proxy for 'l1lI1I.PrimitiveType.get'.
		/// </summary>
		/// <returns />
		public override Nevron.Serialization.PrimitiveType PrimitiveType
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The true argument binds the getter of PrimitiveType.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>), this, typeof (Nevron.Serialization.l1lI1I), "PrimitiveType", true, typeof (Nevron.Serialization.PrimitiveType));
					instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action);
				}
				var del = PrimitiveTypeGet;
				if (del != null)
				{
					return del();
				}
				// Without a delegate the result comes only from the behaviour, even with CallBase
				// on.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				return stubBehavior.Result<Nevron.Serialization.Fakes.Stubl1lI1I, Nevron.Serialization.PrimitiveType>(this, "get_PrimitiveType");
			}
		}
		
		/// <summary>
		/// Observes or overrides 'l1lI1I.StreamFromReader(BinaryReader)'. This method is a proxy for 'l1lI1I.StreamFromReader'.
		/// </summary>
		/// <param name="reader" />
		public override void StreamFromReader(System.IO.BinaryReader reader)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The reader is passed to the observer as is; nothing is read from it before the
				// delegate runs.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryReader> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryReader>(this.StreamFromReader);
				instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action, reader);
			}
			var del = StreamFromReaderBinaryReader;
			if (del != null)
			{
				del(reader);
				return;
			}
			// Without a delegate, nothing is read from the reader here; the behaviour decides the
			// outcome.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			stubBehavior.VoidResult<Stubl1lI1I>(this, "StreamFromReader");
		}
		
		/// <summary>
		/// Observes or overrides 'l1lI1I.StreamToWriter(BinaryWriter)'. This method is a proxy for 'l1lI1I.StreamToWriter'.
		/// </summary>
		/// <param name="writer" />
		public override void StreamToWriter(System.IO.BinaryWriter writer)
		{
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
			if (instanceObserver != null)
			{
				// The writer is passed to the observer as is; nothing is written before the
				// delegate runs.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryWriter> action = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryWriter>(this.StreamToWriter);
				instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action, writer);
			}
			var del = StreamToWriterBinaryWriter;
			if (del != null)
			{
				del(writer);
				return;
			}
			// Without a delegate, nothing is written here; the behaviour decides the outcome.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
			stubBehavior.VoidResult<Stubl1lI1I>(this, "StreamToWriter");
		}
		
		/// <summary>
		/// Observes or overrides 'l1lI1I.Value'. This method is a proxy for 'l1lI1I.Value.get'.
		/// </summary>
		/// <returns />
		public override System.Object Value
		{
			get
			{
				// Runs before the observer and the delegate check, so a backing field supplied by
				// the behaviour is used on the first access.
				AttachBackingFieldToValue();
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = ((IStubObservable)this).InstanceObserver;
				if (instanceObserver != null)
				{
					// The true argument binds the getter of Value.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof (Nevron.Serialization.l1lI1I), "Value", true, typeof (object));
					instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action);
				}
				var del = ValueGet;
				if (del != null)
				{
					return del();
				}
				// Reached only when no backing field was attached and no delegate was set;
				// CallBase is not consulted.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				return stubBehavior.Result<Nevron.Serialization.Fakes.Stubl1lI1I, System.Object>(this, "get_Value");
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
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> action = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>) Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof (Nevron.Serialization.l1lI1I), "Value", false, typeof (object));
					instanceObserver.Enter(typeof (Nevron.Serialization.l1lI1I), action, value);
				}
				var del = ValueSetObject;
				if (del != null)
				{
					del(value);
					return;
				}
				// No value is stored on this path; what happens is up to the instance behaviour.
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
				stubBehavior.VoidResult<Stubl1lI1I>(this, "set_Value");
			}
		}
	}
}
