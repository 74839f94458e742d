using System;

namespace Nevron.Serialization.Fakes
{
	using FD = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

	/// <summary>
	/// Shim type for <see cref="Nevron.Serialization.NRuntimeTypeActivator"/>.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NRuntimeTypeActivator))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NRuntimeTypeActivator")]
	public class ShimNRuntimeTypeActivator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NRuntimeTypeActivator>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNRuntimeTypeActivator"/> class.
		/// </summary>
		public ShimNRuntimeTypeActivator()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNRuntimeTypeActivator"/> class.
		/// </summary>
		/// <param name="instance"></param>
		public ShimNRuntimeTypeActivator(global::Nevron.Serialization.NRuntimeTypeActivator instance) : base(instance)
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
			// Members without their own shim run the original NRuntimeTypeActivator code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary> 
		/// Sets all instances of the shimmed type to throw an exception if not explicitly configured otherwise. 
		/// </summary> 
		public static void BehaveAsNotImplemented()
		{
			// Any call to a member with no configured shim then throws.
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
				// Attached to the type, so the behaviour covers every activator, including ones
				// already created.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
					typeof(global::Nevron.Serialization.NRuntimeTypeActivator), value);
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute(".ctor") method.
		/// </summary>
		public static FD.Action<NRuntimeTypeActivator, Type> ConstructorType
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Detours every construction that takes a Type; the delegate gets the new
				// activator and that Type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Serialization.NRuntimeTypeActivator),
					default(object),
					".ctor",
					global::System.Type.GetType("System.Void"),
					new global::System.Type[]
					{
						typeof(global::System.Type)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("CreateInstance") method.
		/// </summary>
		public FD.Func<global::System.Object> CreateInstance
		{
			// CreateInstance is not public, so the NonPublic binding flag and
			// SetShimNonPublicInstance are needed to find it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
			set
			{
				// Only the wrapped activator returns the delegate's object; other activators are
				// not affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NRuntimeTypeActivator, global::System.Object>(value),
					typeof(global::Nevron.Serialization.NRuntimeTypeActivator),
					base.Instance,
					"CreateInstance",
					typeof(global::System.Object),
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
			/// Sets the ShimMethodAttribute("CreateInstance") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NRuntimeTypeActivator, global::System.Object> CreateInstance
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
				set
				{
					// Still the non-public lookup, but with a null target, so every activator uses
					// the delegate, which gets the activator as its argument.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NRuntimeTypeActivator),
						default(object),
						"CreateInstance",
						typeof(global::System.Object),
						new global::System.Type[] {});
				}
			}
		}
	}
}
