/*
 * Wraps NNodeTreeAttributeEnumerator for tests by passing every constructor argument unchanged to
 * the base enumerator and then running the stub's own empty initialization. No member is
 * overridden here, so enumeration runs the base code. CallBase, InstanceBehavior and
 * InstanceObserver only hold per-instance test settings.
 */
namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodeTreeAttributeEnumerator </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodeTreeAttributeEnumerator")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodeTreeAttributeEnumerator))]
	public class StubNNodeTreeAttributeEnumerator : NNodeTreeAttributeEnumerator, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodeTreeAttributeEnumerator>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodeTreeAttributeEnumerator

		/// <summary>
		/// Passes only the container and traversal order; any filter or depth choice is left to the
		/// matching base constructor.
		/// </summary>
		public StubNNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Dom.TreeTraversalOrder order) : 
				base(container, order)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Adds a node filter and a node depth, forwarded in the order the base constructor takes
		/// them.
		/// </summary>
		public StubNNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Filters.INFilter nodeFilter, int nodeDepth, global::Nevron.Dom.TreeTraversalOrder order) : 
				base(container, nodeFilter, nodeDepth, order)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Also forwards an attribute filter and an attribute depth after the traversal order; the
		/// argument positions must match the base signature exactly, since both filters and both
		/// depths share a type.
		/// </summary>
		public StubNNodeTreeAttributeEnumerator(global::Nevron.Dom.INNodeContainer container, global::Nevron.Filters.INFilter nodeFilter, int nodeDepth, global::Nevron.Dom.TreeTraversalOrder order, global::Nevron.Filters.INFilter attributeFilter, int attributeDepth) : 
				base(container, nodeFilter, nodeDepth, order, attributeFilter, attributeDepth)
		{
			this.InitializeStub();
		}
		#endregion
		#endregion
		#region Fields

		/// <summary>
		/// Backs CallBase and starts false for every constructor.
		/// </summary>
		bool ___callBase;
		private void InitializeStub()
		{
		}

		#endregion
		#region Properties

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
				// Returns this instance's behavior, or the library's current default when none has
				// been assigned.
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
				// Returns this instance's observer, or the library's current default when none has
				// been assigned; that default may be null.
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
