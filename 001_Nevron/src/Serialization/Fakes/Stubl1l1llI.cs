using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Serialization.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Serialization.l1l1llI
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of l1l1llI")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Serialization.l1l1llI))]
	public class Stubl1l1llI : Nevron.Serialization.l1l1llI, IStub<Nevron.Serialization.l1l1llI>, IStubObservable, IPartialStub
	{
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		private bool ___callBase;
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;


		/// <summary>
		/// Initializes a new instance of the <see cref="Stubl1l1llI"/> class.
		/// </summary>
		/// <param name="conflictResolver">The deserialization conflict resolver.</param>
		public Stubl1l1llI(Nevron.Serialization.INDeserializationConflictResolver conflictResolver)
			: 
				base(conflictResolver)
		{
			// The base constructor runs first, so virtual calls made there see this stub before
			// any test setup.
			this.InitializeStub();
		}
		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// When true, members without a delegate run the base code instead of the instance
				// behaviour.
				return ___callBase;
			}
			set
			{
				___callBase = value;
			}
		}
		/// <summary>
		/// Initializes the stub.
		/// </summary>
		private void InitializeStub()
		{
		}
		/// <summary>
		/// Gets or sets the instance behavior.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field falls back to the current default behaviour.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
			}
			set
			{
				// Null is accepted and restores the fallback to the current default.
				___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Gets or sets the instance observer.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// May still be null when no observer is set here or as the current default.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				// Null is accepted and restores the fallback to the current default observer.
				___instanceObserver = value;
			}
		}
	}
}
