namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodeTree </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodeTree")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodeTree))]
	public class StubNNodeTree : NNodeTree, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodeTree>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodeTree

		/// <summary>
		/// Only a parameterless constructor exists, so a test can build the tree only through the
		/// base default constructor.
		/// </summary>
		public StubNNodeTree()
		{
			this.InitializeStub();
		}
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
		/// Has no effect, because no member of this stub is overridden.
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
				// Falls back to the current default behavior while this field is still null.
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
				// A null result means calls go unobserved.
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
