using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NTrueMetadataFilter</summary>
	[DebuggerDisplayAttribute("Stub of NTrueMetadataFilter")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NTrueMetadataFilter))]
	[DebuggerNonUserCodeAttribute]
	public class StubNTrueMetadataFilter : global::Nevron.Serialization.NTrueMetadataFilter, IStub<global::Nevron.Serialization.NTrueMetadataFilter>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// No members are overridden, so CallBase has no effect and every call runs the base
		/// filter.
		/// </summary>
		private bool ___callBase;
		private IStubBehavior ___instanceBehavior;
		private IStubObserver ___instanceObserver;
		/// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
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
		private void InitializeStub()
		{
		}
		/// <summary>Initializes a new instance of the <see cref="StubNTrueMetadataFilter" /> class</summary>
		public StubNTrueMetadataFilter()
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the IStubBehavior on a stub instance.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the IStubObserver on a stub instance.</summary>
		public IStubObserver InstanceObserver
		{
			get
			{
				// A null field falls back to the current global observer.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
