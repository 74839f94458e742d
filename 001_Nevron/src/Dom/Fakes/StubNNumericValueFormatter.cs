using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.NNumericValueFormatter </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNumericValueFormatter")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNumericValueFormatter))]
	public class StubNNumericValueFormatter : NNumericValueFormatter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNumericValueFormatter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNumericValueFormatter

		/// <summary>
		/// Every hook field below starts null and CallBase false.
		/// </summary>
		public StubNNumericValueFormatter()
		{
			this.InitializeStub();
		}
		/// <summary>
		/// The format specifier goes to the base constructor unchanged; it is parsed or checked
		/// there.
		/// </summary>
		public StubNNumericValueFormatter(string formatSpecifier) : 
				base(formatSpecifier)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// The format value goes to the base constructor unchanged.
		/// </summary>
		public StubNNumericValueFormatter(global::Nevron.NumericValueFormat format) : 
				base(format)
		{
			// None of the hook fields above has an override in this stub, so assigning
			// FormatValueDouble, Commit01 or any of them does not change what the member does;
			// those calls always run the real code.
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NObject.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
		/// <summary>Sets the stub of NObject.RecordAction(String description)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordActionString;
		/// <summary>Sets the stub of NObject.RecordState(String description, String fullHistoryName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> RecordStateStringString;
		/// <summary>Sets the stub of NObject.RecordState(String description, String[] oldState, String fullHistoryName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string[], string> RecordStateStringStringArrayString;
		/// <summary>Sets the stub of NObject.RecordOperation(NOperation operation)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation> RecordOperationNOperation;
		/// <summary>Sets the stub of NObject.OnHistoryAction(String fullHistoryName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnHistoryActionString;
		/// <summary>Sets the stub of NObject.OnStateChangedFromHistory(String fullHistoryName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangedFromHistoryString;
		/// <summary>Sets the stub of NObject.OnStateChangingFromHistory(String)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnStateChangingFromHistoryString;
		/// <summary>Sets the stub of NObject.ResumeHistoryService()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResumeHistoryService01;
		/// <summary>Sets the stub of NObject.PauseHistoryService()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action PauseHistoryService01;
		/// <summary>Sets the stub of NObject.CreateNonSerializedObjects()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects01;
		/// <summary>Sets the stub of NObject.ProvideReferenceType(Type type)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, object> ProvideReferenceType;
		/// <summary>Sets the stub of NObject.StartProperty(String fullName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartPropertyString;
		/// <summary>Sets the stub of NObject.EndProperty()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EndProperty01;
		/// <summary>Sets the stub of NObject.RecordProperty(String fullName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RecordPropertyString;
		/// <summary>Sets the stub of NObject.OnPropertyChanging(String propertyName, Object newValue)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, object, bool> OnPropertyChangingStringObject;
		/// <summary>Sets the stub of NObject.OnPropertyChanged(String propertyName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnPropertyChangedString;
		/// <summary>Sets the stub of NObject.GetReferenceProvider()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider01;
		/// <summary>Sets the stub of NObject.StartTransaction(String transactionName)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTransactionString;
		/// <summary>Sets the stub of NObject.Commit()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Commit01;
		/// <summary>Sets the stub of NObject.Rollback()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rollback01;
		/// <summary>Sets the stub of NObject.OnChanged()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnChanged01;
		/// <summary>Sets the stub of NObject.UpdateReferences(INReferenceProvider referenceProvider)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;
		/// <summary>Sets the stub of NObject.UpdateFieldReferences(INReferenceProvider referenceProvider)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
		/// <summary>Sets the stub of NObject.CreateFieldNonSerializedObjects()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects01;
		/// <summary>Sets the stub of NNumericValueFormatter.FormatValue(Object value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, string> FormatValueObject;
		/// <summary>Sets the stub of NNumericValueFormatter.FormatValue(Double value)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, string> FormatValueDouble;
		#endregion
		#endregion
		#region Fields

		bool ___callBase;
		private void InitializeStub()
		{
		}

		#endregion
		#region Properties

		/// <summary>
		/// No override here reads this flag, so toggling it does not switch between the real code
		/// and the behavior for any member.
		/// </summary>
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

		#endregion
		#region Behavior

		// Initializes the behavior holders
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the value that directs Moles to use the behavior of the instance fakes when it calls members of this type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// Falls back to the current default behavior while unset.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the observer that is notified of calls to members of this instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// A null result means calls on this instance go unobserved.
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		#endregion
	}
}
