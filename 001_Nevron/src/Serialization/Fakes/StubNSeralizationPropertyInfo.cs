using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Reflection;
using System.Windows.Forms;
namespace Nevron.Serialization.Fakes
{
	/// <summary>Stub type of Nevron.Serialization.NSeralizationPropertyInfo</summary>
	[DebuggerDisplayAttribute("Stub of NSeralizationPropertyInfo")]
	[StubClassAttribute(typeof(global::Nevron.Serialization.NSeralizationPropertyInfo))]
	[DebuggerNonUserCodeAttribute]
	public class StubNSeralizationPropertyInfo : global::Nevron.Serialization.NSeralizationPropertyInfo, IStub<global::Nevron.Serialization.NSeralizationPropertyInfo>, IStubObservable, IPartialStub, IStub
	{
		/// <summary>
		/// This stub overrides no members; only the observer and behavior settings are added, and
		/// calls go straight to the base type.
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
		/// <summary>Passes type arguments to the constructor and initializes the stub</summary>
		/// <param name="propertyInfo">PropertyInfo propertyInfo</param>
		/// <param name="name">String name</param>
		/// <param name="hasExplicitName">Boolean hasExplicitName</param>
		public StubNSeralizationPropertyInfo(global::System.Reflection.PropertyInfo propertyInfo, string name, bool hasExplicitName): base(propertyInfo, name, hasExplicitName)
		{
			// The constructor arguments go unchanged to the base constructor, so any checks the
			// base makes on them still apply.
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
				return StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
	}
}
