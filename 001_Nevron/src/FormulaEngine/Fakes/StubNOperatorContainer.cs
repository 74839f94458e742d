using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.FormulaEngine.Fakes
{
	/// <summary>Stub type of Nevron.FormulaEngine.NOperatorContainer</summary>
	[DebuggerDisplay("Stub of NOperatorContainer")]
	[StubClass(typeof(NOperatorContainer))]
	[DebuggerNonUserCode]
	public class StubNOperatorContainer : NOperatorContainer, IStub<NOperatorContainer>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// This stub overrides no members, so these fields only back the properties below.
		/// </summary>
		private IStubBehavior instanceBehavior;
		private IStubObserver instanceObserver;

		/// <summary>Initializes a new instance</summary>
		public StubNOperatorContainer()
		{
			// Runs after the base container constructor.
			this.InitializeStub();
		}

		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
		public bool CallBase { get; set; }

		/// <summary>
		/// Empty; every constructor calls it.
		/// </summary>
		private void InitializeStub()
		{}

		/// <summary>The stub implementations used to replace instance's behavior.</summary>
		public IStubBehavior InstanceBehavior
		{
			// Null per-instance value means the current global behaviour.
			get { return StubBehaviors.GetValueOrCurrent(this.instanceBehavior); }
			set { this.instanceBehavior = value; }
		}

		/// <summary>The stub implementations of instance observers.</summary>
		public IStubObserver InstanceObserver
		{
			// Null per-instance value means the current global observer.
			get { return StubObservers.GetValueOrCurrent(this.instanceObserver); }
			set { this.instanceObserver = value; }
		}
	}
}
