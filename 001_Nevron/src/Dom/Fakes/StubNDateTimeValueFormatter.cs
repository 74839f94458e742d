using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NDateTimeValueFormatter
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NDateTimeValueFormatter")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NDateTimeValueFormatter))]
	public class StubNDateTimeValueFormatter : global::Nevron.Dom.NDateTimeValueFormatter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NDateTimeValueFormatter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StubNDateTimeValueFormatter()
		{
			// InitializeStub has an empty body, so every constructor leaves CallBase false and the
			// behavior and observer fields null until a test sets them.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNDateTimeValueFormatter
		/// </summary>
		/// <param name="formatSpecifier"></param>
		public StubNDateTimeValueFormatter(string formatSpecifier)
			: base(formatSpecifier)
		{
			// The format specifier goes straight to the base constructor. The stub adds no checks
			// of its own on null or empty strings.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNDateTimeValueFormatter
		/// </summary>
		/// <param name="format"></param>
		public StubNDateTimeValueFormatter(global::Nevron.DateTimeValueFormat format)
			: base(format)
		{
			// The format value goes unchanged to the base constructor, so the base type's rules
			// for it still apply.
			this.InitializeStub();
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// This defaults to false. When false, a call with no delegate set goes to
				// InstanceBehavior instead of the real implementation.
				return this.___callBase;
			}
			set
			{
				// This is read on each call, not cached, so changing it between calls takes effect
				// at once.
				this.___callBase = value;
			}
		}

		/// <summary>
		/// All constructors call this method, so any per-instance setup added here runs on every
		/// construction path.
		/// </summary>
		private void InitializeStub()
		{
		}

		/// <summary>
		/// Gets or sets the stub behavior that corresponds to instances of this stub type. If no behavior is set, the instance inherits the behavior from the current test context.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field does not mean "no behavior". The getter falls back to the behavior
				// of the current test context, so it can change with the context while the field
				// stays null.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Setting null restores the fallback to the current context's behavior.
				this.___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Gets or sets the observer of this stub instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// As with InstanceBehavior, a null field defers to the current context's observer.
				// The result may still be null, and callers check for that before using it.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				// Setting null makes the instance defer to the current context's observer again.
				this.___instanceObserver = value;
			}
		}
		/// <summary>
		/// This stays null unless a test assigns it. Null means "use the current context's
		/// behavior".
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// This defaults to false, so calls use the default behavior, not the real implementation,
		/// unless a test opts in.
		/// </summary>
		private bool ___callBase;

		/// <summary>
		/// Sets the stub of NOperation.CreateFieldNonSerializedObjects()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects01;

		/// <summary>
		/// Sets the stub of NOperation.CreateNonSerializedObjects()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects01;

		/// <summary>
		/// Sets the stub of NOperation.EndProperty()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndProperty01;

		/// <summary>
		/// Sets the stub of NDateTimeValueFormatter.FormatValue(Double value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> FormatValueDouble;

		/// <summary>
		/// Sets the stub of NDateTimeValueFormatter.FormatValue(Object value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FormatValueObject;

		/// <summary>
		/// Sets the stub of NOperation.GetReferenceProvider()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider01;

		/// <summary>
		/// Sets the stub of NOperation.OnChanged()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnChanged01;

		/// <summary>
		/// Sets the stub of NOperation.OnHistory(String actionDescription)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnHistoryActionString;

		/// <summary>
		/// Sets the stub of NOperation.OnPropertyChanged(String propertyName)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnPropertyChangedString;

		/// <summary>
		/// Sets the stub of NOperation.OnPropertyChanging(String propertyName, Object value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, bool> OnPropertyChangingStringObject;

		/// <summary>
		/// Sets the stub of NOperation.OnStateChangedFromHistory(String state)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangedFromHistoryString;

		/// <summary>
		/// Sets the stub of NOperation.OnStateChangingFromHistory(String state)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangingFromHistoryString;

		/// <summary>
		/// Sets the stub of NOperation.PauseHistoryService()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PauseHistoryService01;

		/// <summary>
		/// Sets the stub of NOperation.ProvideReference(Type type)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, object> ProvideReferenceType;

		/// <summary>
		/// Sets the stub of NOperation.RecordAction(String description)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordActionString;

		/// <summary>
		/// Sets the stub of NOperation.RecordOperation(NOperation operation)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation> RecordOperationNOperation;

		/// <summary>
		/// Sets the stub of NOperation.RecordProperty(String propertyName)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordPropertyString;

		/// <summary>
		/// Sets the stub of NOperation.RecordState(String description, String newState)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> RecordStateStringString;

		/// <summary>
		/// Sets the stub of NOperation.RecordState(String description,String[] newState,String oldState)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string[], string> RecordStateStringStringArrayString;

		/// <summary>
		/// Sets the stub of NOperation.ResumeHistoryService()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResumeHistoryService01;

		/// <summary>
		/// Sets the stub of NOperation.Rollback()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rollback01;

		/// <summary>
		/// Sets the stub of NOperation.StartProperty(String propertyName)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartPropertyString;

		/// <summary>
		/// Sets the stub of NOperation.StartTransaction(String transactionDescription)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTransactionString;

		/// <summary>
		/// Sets the stub of NOperation.UpdateFieldReferences(INReferenceProvider referenceProvider)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;

		/// <summary>
		/// Sets the stub of NOperation.UpdateReferences(INReferenceProvider referenceProvider)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;

		/// <summary>
		/// Sets the stub of NOperation.Clone()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;

		/// <summary>
		/// Sets the stub of NOperation.Commit()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Commit01;
	}
}
