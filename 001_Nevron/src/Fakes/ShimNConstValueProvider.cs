/*
 * Lets tests detour NConstValueProvider through the Fakes shim runtime: its constructor taking an
 * object, and ProvideValue, either for one wrapped instance or for all instances. Setters register
 * delegates with ShimRuntime by member name and signature. The static behavior members decide what
 * undetoured members of the type do.
 */
namespace Nevron.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NConstValueProvider")]
    [ShimClass(typeof(NConstValueProvider))]
    public class ShimNConstValueProvider : ShimBase<NConstValueProvider>
    {
        /// <summary>
        /// Matches the public constructor taking one object. The delegate receives the new instance
        /// and that argument.
        /// </summary>
        public static FakesDelegates.Action<NConstValueProvider, object> ConstructorObject
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NConstValueProvider), null, ".ctor", typeof(void), typeof(object));
            }
        }
        
        public ShimNConstValueProvider()
        {
        }
        
        /// <summary>
        /// Per-instance detours such as ProvideValueObject then apply only to this wrapped object.
        /// </summary>
        public ShimNConstValueProvider(NConstValueProvider instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Uncurrify adds the instance parameter, and the type list (object, object) selects
        /// ProvideValue(object) returning object.
        /// </summary>
        public FakesDelegates.Func<object, object> ProvideValueObject
        {
            [ShimMethod("ProvideValue", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NConstValueProvider, object, object>(), typeof(NConstValueProvider), Instance, "ProvideValue", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// Undetoured members of the type follow the shim behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NConstValueProvider), ShimBehaviors.CurrentProxy);
        }
        
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NConstValueProvider), ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NConstValueProvider), value);
            }
        }
        
        public static class AllInstances
        {
            /// <summary>
            /// Registered with a null instance, so it replaces ProvideValue on every
            /// NConstValueProvider.
            /// </summary>
            public static FakesDelegates.Func<NConstValueProvider, object, object> ProvideValueObject
            {
                [ShimMethod("ProvideValue", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NConstValueProvider), null, "ProvideValue", typeof(object), typeof(object));
                }
            }
        }
    }
}
