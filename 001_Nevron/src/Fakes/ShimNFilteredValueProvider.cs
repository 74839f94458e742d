namespace Nevron.Fakes
{
	using Nevron.Fakes;
	using System;

	/// <summary>Shim type for <see cref="T:Nevron.NFilteredValueProvider" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NFilteredValueProvider")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NFilteredValueProvider))]
	public class ShimNFilteredValueProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NFilteredValueProvider>
	{
		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNFilteredValueProvider" /> class.</summary>
		public ShimNFilteredValueProvider()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNFilteredValueProvider" /> class for the given instance.</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimNFilteredValueProvider(global::Nevron.NFilteredValueProvider instance) : base(instance)
		{
		}

		/// <summary>Sets the shim behavior of the type to Current Proxy.</summary>
		public static void BehaveAsCurrent()
		{
			global::Nevron.Fakes.ShimNFilteredValueProvider.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior of the type to Not Implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			global::Nevron.Fakes.ShimNFilteredValueProvider.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// Attached to the type, so it applies to every provider, not only the wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NFilteredValueProvider), value);
			}
		}

		/// <summary>Sets the constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NFilteredValueProvider,global::Nevron.Collections.NFilterValuePairList> ConstructorNFilterValuePairList
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Covers every NFilteredValueProvider built from an NFilterValuePairList; the
				// delegate receives the new object and the list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NFilteredValueProvider), null, ".ctor", typeof(void), new global::System.Type[] { typeof(global::Nevron.Collections.NFilterValuePairList) });
			}
		}
		/// <summary>Sets the provideValue method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.Object> ProvideValueObject
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideValue", 20)]
			set
			{
				// Uncurrify supplies the receiver, and base.Instance limits the
				// ProvideValue(object) detour to this wrapped provider.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NFilteredValueProvider, System.Object, System.Object>(value), typeof(global::Nevron.NFilteredValueProvider), base.Instance, "ProvideValue", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Object) });
			}
		}

		/// <summary>Provides a set of methods to define test stubs that will be called when a method is called on any instance of the shimmed type.</summary>
		public static class AllInstances
		{

			/// <summary>Sets the provideValue method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NFilteredValueProvider,global::System.Object,global::System.Object> ProvideValueObject
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideValue", 20)]
				set
				{
					// A null instance makes the detour serve ProvideValue for every provider; its
					// first argument is the provider called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NFilteredValueProvider), null, "ProvideValue", typeof(global::System.Object), new global::System.Type[] { typeof(global::System.Object) });
				}
			}
		}
	}
}
