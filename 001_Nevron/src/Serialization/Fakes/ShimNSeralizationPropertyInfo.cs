using System;
using System.Reflection;

namespace Nevron.Serialization.Fakes
{
	using FD = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

	/// <summary>
	/// Shim type for <see cref="Nevron.Serialization.NSeralizationPropertyInfo"/>.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NSeralizationPropertyInfo))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NSeralizationPropertyInfo")]
	public class ShimNSeralizationPropertyInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NSeralizationPropertyInfo>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNSeralizationPropertyInfo"/> class.
		/// </summary>
		public ShimNSeralizationPropertyInfo()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNSeralizationPropertyInfo"/> class.
		/// </summary>
		/// <param name="instance"></param>
		public ShimNSeralizationPropertyInfo(global::Nevron.Serialization.NSeralizationPropertyInfo instance) : base(instance)
		{
		}

		#region BehaveAsCurrent and BehaveAsNotImplemented

		/// <summary> 
		/// Sets the all instances of the shimmed type to behave as the current type.
		/// </summary> 
		/// <remarks> 
		/// Sets the behavior to call the original type's constructors and methods, 
		/// unless calls were explicitly rerouted to the shim using the shim's constructors and methods.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// Calls to members that have no shim of their own go to the original
			// NSeralizationPropertyInfo code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary> 
		/// Sets all instances of the shimmed type to throw an exception if not explicitly configured otherwise. 
		/// </summary> 
		public static void BehaveAsNotImplemented()
		{
			// Unconfigured members on any instance throw, so a test only passes through calls it
			// set up.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		#endregion

		#region Shims
		/// <summary>
		/// Sets the behavior of the shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
			Behavior
		{
			set
			{
				// Bound to the type, so the setting applies to all instances, not just the one
				// this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
					typeof(global::Nevron.Serialization.NSeralizationPropertyInfo), value);
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute(".ctor") method.
		/// </summary>
		public static FD.Action<NSeralizationPropertyInfo, PropertyInfo, string, bool> ConstructorPropertyInfoStringBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Matches the constructor taking a PropertyInfo, a string and a bool in that
				// order; the delegate gets the new object first, then those three arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Serialization.NSeralizationPropertyInfo),
					default(object),
					".ctor",
					global::System.Type.GetType("System.Void"),
					new global::System.Type[]
					{
						typeof(global::System.Reflection.PropertyInfo),
						typeof(global::System.String),
						typeof(global::System.Boolean)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("get_MetaName") method.
		/// </summary>
		public FD.Func<global::System.String> MetaNameGet
		{
			// The parameterless delegate is bound to base.Instance, so only the wrapped object
			// returns the replaced MetaName.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetaName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSeralizationPropertyInfo, global::System.String>(value),
					typeof(global::Nevron.Serialization.NSeralizationPropertyInfo),
					base.Instance,
					"get_MetaName",
					typeof(global::System.String),
					new global::System.Type[] {});
			}
		}
		#endregion

		/// <summary>
		/// Exposes all of the shims for the instances of the shimmed type.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the ShimMethodAttribute("get_MetaName") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NSeralizationPropertyInfo, global::System.String> MetaNameGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MetaName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The null target applies this to every instance, and the delegate gets that
					// instance as its argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NSeralizationPropertyInfo),
						default(object),
						"get_MetaName",
						typeof(global::System.String),
						new global::System.Type[] {});
				}
			}
		}
	}
}
