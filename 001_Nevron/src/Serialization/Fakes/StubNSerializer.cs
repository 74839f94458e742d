using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NSerializer</summary>
	[DebuggerDisplayAttribute("Stub of NSerializer")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NSerializer))]
	[DebuggerNonUserCodeAttribute]
	public class StubNSerializer : global::Nevron.Serialization.NSerializer, IStub<global::Nevron.Serialization.NSerializer>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// As with the filter stub, CallBase does not change any call, because nothing here is
		/// overridden.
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
		/// <summary>Initializes a new instance of the <see cref="StubNSerializer" /> class</summary>
		public StubNSerializer()
		{
			this.InitializeStub();
		}
		/// <summary>Gets or sets the IStubBehavior on a stub instance.</summary>
		public IStubBehavior InstanceBehavior
		{
			get
			{
				// A null field defers to the current global behavior.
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
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
