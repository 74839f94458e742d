using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NOperationStack </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NOperationStack")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NOperationStack))]
	public class StubNOperationStack : NOperationStack, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NOperationStack>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNOperationStack

		/// <summary>
		/// The only constructor is parameterless; hooks start null and CallBase false.
		/// </summary>
		public StubNOperationStack()
		{
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NOperationStack.Clone()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone01;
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
		/// No override reads this flag; Clone01 has no override either, so Clone always runs the
		/// real code.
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
				// May be null, meaning calls go unobserved.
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
