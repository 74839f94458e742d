using System;
using System.Collections;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodeList </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodeList")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodeList))]
	public class StubNNodeList : NNodeList, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodeList>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodeList

		/// <summary>
		/// Runs the base parameterless constructor, then InitializeStub, which sets nothing, so
		/// every hook starts null and CallBase starts false.
		/// </summary>
		public StubNNodeList()
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Passes the list straight to the base constructor; this stub adds no check of its own for
		/// null.
		/// </summary>
		public StubNNodeList(ArrayList array) : 
				base(array)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// Passes the collection straight to the base constructor; whatever it does with null or
		/// duplicates is the base behavior.
		/// </summary>
		public StubNNodeList(ICollection collection) : 
				base(collection)
		{
			this.InitializeStub();
		}
		/// <summary>
		/// The capacity goes to the base constructor unchanged, so a negative value fails or passes
		/// there.
		/// </summary>
		public StubNNodeList(int capacity) : 
				base(capacity)
		{
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NNodeList.Clone()</summary>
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
		/// Only read by overrides this stub declares; the Clone01 hook above has no override here,
		/// so neither it nor CallBase changes Clone.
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
				// GetValueOrCurrent returns the assigned behavior, or the current default one
				// while the field is still null.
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
				// Null is returned when neither this instance nor the context has an observer, and
				// overrides then skip notification.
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
