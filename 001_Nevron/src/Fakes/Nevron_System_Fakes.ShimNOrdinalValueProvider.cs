namespace Nevron.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    /// <summary>Shim type for <see cref="global::Nevron.NOrdinalValueProvider" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims must be public so that they can be referenced from the test project.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1722:IdentifiersShouldNotHaveIncorrectPrefix", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NOrdinalValueProvider")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NOrdinalValueProvider))]
    public class ShimNOrdinalValueProvider : ShimBase<global::Nevron.NOrdinalValueProvider>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNOrdinalValueProvider" />.
        /// </summary>
        public ShimNOrdinalValueProvider() { }

        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNOrdinalValueProvider" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimNOrdinalValueProvider(global::Nevron.NOrdinalValueProvider instance) : base(instance) { }

        /// <summary>Sets the current behavior of the Shims for type NOrdinalValueProvider to return the current instance values.</summary>
        public static void BehaveAsCurrent()
        {
            // Members of NOrdinalValueProvider without their own delegate run the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior of the Shims for type NOrdinalValueProvider to throw <see cref="global::Microsoft.QualityTools.Testing.Fakes.UndefinedShimException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without their own delegate throw UndefinedShimException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of the Shims for type <see cref="global::Nevron.NOrdinalValueProvider" />.</summary>
        public static IShimBehavior Behavior 
        {
            set
            {
                // The fallback is attached to the NOrdinalValueProvider type as a whole.
                ShimBehaviors.AttachToType(typeof(global::Nevron.NOrdinalValueProvider), value);
            }
        }

        /// <summary>Sets the stub of NOrdinalValueProvider.NOrdinalValueProvider()</summary>
        public static FakesDelegates.Action<global::Nevron.NOrdinalValueProvider> Constructor 
        {
            // Both constructors share the name ".ctor"; they are told apart only by the parameter
            // type list given at registration.
            [ShimMethod(".ctor", 20)]
            set
            {
                
                // Registered as public with no parameter types, so it matches only the
                // parameterless constructor and detours it for every construction.
                ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::Nevron.NOrdinalValueProvider), null, ".ctor", typeof(void)
                    );
            }
        }
        /// <summary>Sets the stub of NOrdinalValueProvider.NOrdinalValueProvider(IList)</summary>
        public static FakesDelegates.Action<global::Nevron.NOrdinalValueProvider, global::System.Collections.IList> ConstructorIList 
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                
                
                // The extra IList type selects the overload that takes a list; leaving it out
                // would detour the parameterless constructor instead.
                ShimRuntime.SetShimPublicInstance(
                     value, typeof(global::Nevron.NOrdinalValueProvider), null, ".ctor", typeof(void)
                     , typeof(global::System.Collections.IList)
                    );
            }
        }
        /// <summary>Sets the stub of NOrdinalValueProvider.ProvideValue(Object)</summary>
        public FakesDelegates.Func<global::System.Object, global::System.Object> ProvideValueObject 
        {
            [ShimMethod("ProvideValue", 20)]
            set
            {
                // Uncurry so the runtime can pass the NOrdinalValueProvider receiver ahead of the
                // Object argument.
                FakesDelegates.Func<global::Nevron.NOrdinalValueProvider, global::System.Object, global::System.Object> 
                    del = FakesExtensions.Uncurrify<global::Nevron.NOrdinalValueProvider, global::System.Object, global::System.Object>(value);
                // Return type Object first, then the single Object parameter; the detour applies
                // only to the wrapped instance.
                ShimRuntime.SetShimPublicInstance(
                     del, typeof(global::Nevron.NOrdinalValueProvider),this.Instance, "ProvideValue", typeof(global::System.Object)
                     , typeof(global::System.Object)
                    );

            }
        }
        
        /// <summary>
        /// Exposes the static methods and properties of the shimmed type that take an instance of the type
        /// as the first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NOrdinalValueProvider.ProvideValue(Object)</summary>
            public static FakesDelegates.Func<global::Nevron.NOrdinalValueProvider, global::System.Object, global::System.Object> ProvideValueObject 
            {
                [ShimMethod("ProvideValue", 20)]
                set
                {
                    
                    
                    // Null instance: ProvideValue is detoured for every provider, and the delegate
                    // receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NOrdinalValueProvider), null, "ProvideValue", typeof(global::System.Object)
                         , typeof(global::System.Object)
                        );
                }
            }

        }
    }
}
