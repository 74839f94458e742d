namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NDomHelpers
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NDomHelpers")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NDomHelpers))]
	public class StubNDomHelpers : global::Nevron.Dom.NDomHelpers, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NDomHelpers>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StubNDomHelpers()
		{
			// InitializeStub is empty, so a new instance has CallBase false and no behavior or
			// observer of its own.
			this.InitializeStub();
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// This defaults to false. This type exposes no per-method delegates, so the flag
				// is kept only for the shared stub contract.
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}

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
				// A null field falls back to the behavior of the current test context.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Assigning null goes back to the context default; it does not turn the behavior
				// off.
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
				// This may return null when neither the instance nor the context has an observer.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// These three fields start at their defaults: null, null and false.
		/// </summary>
		private bool ___callBase;
	}
}
