namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Nevron.NFormattedValueProvider"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NFormattedValueProvider))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NFormattedValueProvider")]
    public class ShimNFormattedValueProvider : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NFormattedValueProvider>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNFormattedValueProvider" /> shim class that can be used as a mock object.
        /// </summary>
        public ShimNFormattedValueProvider()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNFormattedValueProvider" /> shim class to be used as a mock for the given <paramref name="instance"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="global::Nevron.NFormattedValueProvider" /> type for which to create the mock.</param>
        public ShimNFormattedValueProvider(global::Nevron.NFormattedValueProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The static behavior decides what happens when a static member or the class
            // constructor of NFormattedValueProvider is called without its own detour;
            // CurrentProxy uses the behavior of the current shims context.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any static member of NFormattedValueProvider called without its
            // own detour throws, so a test finds every static call it did not arrange.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the static methods and static constructor (class constructor) on this stub.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// The setter is write-only, so a test cannot read the behavior back; it can only
			// replace it.
			set
            {
                // The behavior is attached to the type rather than to one shim, so it reaches
                // every caller of the static members until the shims context is disposed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NFormattedValueProvider), value);
            }
        }

		/// <summary>
		/// Sets the constructor behavior on this stub. May include custom logic and invoke non-default constructors.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NFormattedValueProvider> Constructor
		{
			// The number is a BindingFlags value: 20 is Instance (4) plus Public (16), which
			// selects the public parameterless instance constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The instance argument is null because a constructor detour runs for every new
				// object, and the empty type array picks the overload with no parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NFormattedValueProvider), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the constructor behavior on this stub. May include custom logic and invoke non-default constructors.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NFormattedValueProvider, global::Nevron.Dom.NValueFormatter> ConstructorNValueFormatter
		{
			// This is the same public-instance flag value of 20, but the type array below selects
			// the constructor that takes an NValueFormatter, so it does not replace the
			// parameterless detour.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The single parameter type must match the constructor signature exactly; if it
				// does not, no constructor matches and the detour is not attached.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NFormattedValueProvider), null, ".ctor", typeof(void), new System.Type[] { 
					typeof(global::Nevron.Dom.NValueFormatter)
				});
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ProvideValueObject
		{
			// The name must match the real method name, ProvideValue, since the property name
			// ProvideValueObject adds the parameter type to keep overload names apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideValue", 20)]
			set
			{
				// Uncurrify turns the one-argument delegate into one that also receives the
				// provider. Passing this.Instance limits the detour to that single object, so
				// other providers keep their real behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NFormattedValueProvider, object, object>(value), typeof(NFormattedValueProvider), this.Instance, "ProvideValue", typeof(object), new System.Type[] { 
					typeof(object)
				});
			}
		}

		/// <summary>
		/// Provides access to static members on all instances of <see cref="global::Nevron.NFormattedValueProvider"/> type.
		/// </summary>
		public static class AllInstances
		{
            /// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NFormattedValueProvider"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NFormattedValueProvider, object, object> ProvideValueObject
			{
				// The flag value of 20 selects public instance members, as on the per-object
				// setter above.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ProvideValue", 20)]
				set
				{
					// A null instance makes this detour apply to every NFormattedValueProvider.
					// The delegate already takes the provider as its first argument, so it is
					// passed on without Uncurrify.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NFormattedValueProvider), null, "ProvideValue", typeof(object), new System.Type[] { 
						typeof(object)
					});
				}
			}
		}
    }
}
