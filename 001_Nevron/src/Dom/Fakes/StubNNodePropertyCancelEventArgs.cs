namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodePropertyCancelEventArgs </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodePropertyCancelEventArgs")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodePropertyCancelEventArgs))]
	public class StubNNodePropertyCancelEventArgs : NNodePropertyCancelEventArgs, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodePropertyCancelEventArgs>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodePropertyCancelEventArgs

		/// <summary>
		/// All three arguments go to the base constructor unchanged; the stub adds no checks of its
		/// own.
		/// </summary>
		public StubNNodePropertyCancelEventArgs(global::Nevron.Dom.INNode node, string propertyName, object newValue) : 
				base(node, propertyName, newValue)
		{
			// InitializeStub is empty, so CallBase starts false and no behavior or observer is
			// set.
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
		/// No member of this stub reads this flag, because no overrides are declared, so setting it
		/// has no effect here.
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
				// With no behavior assigned, the current default behavior is returned, which can
				// change between calls.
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
				// May return null; callers must check before calling Enter.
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
