using System;
using System.Collections;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NOperationList </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NOperationList")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NOperationList))]
	public class StubNOperationList : NOperationList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NOperationList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNOperationList

		/// <summary>
		/// Hooks start null and CallBase false.
		/// </summary>
		public StubNOperationList()
		{
			this.InitializeStub();
		}
		/// <summary>
		/// The list goes to the base constructor unchanged; null is handled there.
		/// </summary>
		public StubNOperationList(ArrayList array) : 
				base(array)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// The collection goes to the base constructor as given; duplicates or null are handled
		/// there.
		/// </summary>
		public StubNOperationList(ICollection collection) : 
				base(collection)
		{
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NOperationList.Clone()</summary>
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
		/// No override here reads this flag, so the Clone01 hook and this flag both leave Clone
		/// running the real code.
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
