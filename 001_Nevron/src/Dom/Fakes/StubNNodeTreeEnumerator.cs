namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodeTreeEnumerator </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodeTreeEnumerator")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodeTreeEnumerator))]
	public class StubNNodeTreeEnumerator : NNodeTreeEnumerator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodeTreeEnumerator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodeTreeEnumerator

		/// <summary>
		/// Container and traversal order go to the base constructor unchanged.
		/// </summary>
		public StubNNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Dom.TreeTraversalOrder order) : 
				base(container, order)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Filter and depth go to the base as given; handling of null or out-of-range values is the
		/// base's.
		/// </summary>
		public StubNNodeTreeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Filters.INFilter filter, int depth, global::Nevron.Dom.TreeTraversalOrder order) : 
				base(container, filter, depth, order)
		{
			// Hooks start null and CallBase starts false.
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
		/// Has no effect here, because the stub overrides no member.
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
