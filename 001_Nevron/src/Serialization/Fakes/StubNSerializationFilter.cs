using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NSerializationFilter</summary>
	[DebuggerDisplayAttribute("Stub of NSerializationFilter")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NSerializationFilter))]
	[DebuggerNonUserCodeAttribute]
	public class StubNSerializationFilter : global::Nevron.Serialization.NSerializationFilter, IStub<global::Nevron.Serialization.NSerializationFilter>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// No members are overridden, so CallBase is stored but has no effect on calls to this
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
		/// <summary>Initializes a new instance of the <see cref="StubNSerializationFilter" /> class</summary>
		public StubNSerializationFilter()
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
				// A null field makes the stub report the current global observer.
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
