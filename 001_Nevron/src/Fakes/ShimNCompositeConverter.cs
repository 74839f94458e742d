/*
 * Lets tests detour members of NCompositeConverter through the Fakes shim runtime, for a single
 * wrapped instance or for all instances. Every setter registers its delegate with ShimRuntime
 * under the member name, return type and parameter types. Array-typed members are described with
 * MakeArrayType so that the runtime can match INObjectConverter[] and Type[] signatures.
 * Per-instance setters Uncurrify the delegate and pass Instance, while the AllInstances setters
 * pass null and take the object as an explicit first argument. This shim can only wrap an existing
 * instance, because no parameterless shim constructor is declared.
 */
namespace Nevron.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Security;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NCompositeConverter")]
    [ShimClass(typeof(NCompositeConverter))]
    public class ShimNCompositeConverter : ShimBase<NCompositeConverter>
    {
        /// <summary>
        /// Unlike the constructor detours in the other shims here, this one registers the
        /// parameterless constructor as a public member, with void as its return type.
        /// </summary>
        public static FakesDelegates.Action<NCompositeConverter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Per-instance setters act on the object passed here through the base class's Instance.
        /// </summary>
        public ShimNCompositeConverter(NCompositeConverter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Targets the non-public, parameterless, void member "l1lI11l1" on the wrapped instance,
        /// using the non-public registration call.
        /// </summary>
        public FakesDelegates.Action NonPublicVoidMethod
        {
            [ShimMethod("l1lI11l1", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NCompositeConverter>(), typeof(NCompositeConverter), Instance, "l1lI11l1", typeof(void));
            }
        }
        
        /// <summary>
        /// The type list (bool, Type) selects the CanConvert that takes a Type and returns bool.
        /// </summary>
        public FakesDelegates.Func<Type, bool> CanConvertType
        {
            [ShimMethod("CanConvert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCompositeConverter, Type, bool>(), typeof(NCompositeConverter), Instance, "CanConvert", typeof(bool), typeof(Type));
            }
        }
        
        /// <summary>
        /// Both the return value and the single parameter are object, so the list is (object,
        /// object).
        /// </summary>
        public FakesDelegates.Func<object, object> ConvertObject
        {
            [ShimMethod("Convert", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCompositeConverter, object, object>(), typeof(NCompositeConverter), Instance, "Convert", typeof(object), typeof(object));
            }
        }
        
        /// <summary>
        /// A setter is registered with void as its return type, followed by the array type of its
        /// value parameter.
        /// </summary>
        public FakesDelegates.Action<INObjectConverter[]> ConvertersSetINObjectConverterArray
        {
            [ShimMethod("set_Converters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCompositeConverter, INObjectConverter[]>(), typeof(NCompositeConverter), Instance, "set_Converters", typeof(void), typeof(INObjectConverter).MakeArrayType());
            }
        }
        
        /// <summary>
        /// The getter takes no parameters, so only the array return type follows the name.
        /// </summary>
        public FakesDelegates.Func<INObjectConverter[]> ConvertersGet
        {
            [ShimMethod("get_Converters", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCompositeConverter, INObjectConverter[]>(), typeof(NCompositeConverter), Instance, "get_Converters", typeof(INObjectConverter).MakeArrayType());
            }
        }
        
        /// <summary>
        /// Type[] is built with MakeArrayType in the same way as the converter array, so the
        /// signature matches get_Converts exactly.
        /// </summary>
        public FakesDelegates.Func<Type[]> ConvertsGet
        {
            [ShimMethod("get_Converts", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCompositeConverter, Type[]>(), typeof(NCompositeConverter), Instance, "get_Converts", typeof(Type).MakeArrayType());
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before any binding is made. Otherwise the
        /// INObjectConverter members of the wrapped instance are routed to target, and this is
        /// returned for chaining.
        /// </summary>
        public ShimNCompositeConverter Bind(INObjectConverter target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NCompositeConverter, ShimNCompositeConverter, INObjectConverter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Makes undetoured members of the type follow the shim behavior that is current at call
        /// time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NCompositeConverter), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// After this call, any undetoured member of the type fails when it is called, instead of
        /// running its real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NCompositeConverter), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only: it attaches any supplied behavior to the whole type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NCompositeConverter), value);
            }
        }
        
        /// <summary>
        /// Type-wide versions of the detours above. Each is registered with a null instance and
        /// takes the NCompositeConverter as its first delegate argument.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces "l1lI11l1" on every instance. The delegate receives only the object,
            /// because the member takes no other arguments.
            /// </summary>
            public static FakesDelegates.Action<NCompositeConverter> NonPublicVoidMethod
            {
                [ShimMethod("l1lI11l1", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NCompositeConverter), null, "l1lI11l1", typeof(void));
                }
            }
            
            public static FakesDelegates.Func<NCompositeConverter, Type, bool> CanConvertType
            {
                [ShimMethod("CanConvert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, "CanConvert", typeof(bool), typeof(Type));
                }
            }
            
            public static FakesDelegates.Func<NCompositeConverter, object, object> ConvertObject
            {
                [ShimMethod("Convert", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, "Convert", typeof(object), typeof(object));
                }
            }
            
            public static FakesDelegates.Action<NCompositeConverter, INObjectConverter[]> ConvertersSetINObjectConverterArray
            {
                [ShimMethod("set_Converters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, "set_Converters", typeof(void), typeof(INObjectConverter).MakeArrayType());
                }
            }
            
            public static FakesDelegates.Func<NCompositeConverter, INObjectConverter[]> ConvertersGet
            {
                [ShimMethod("get_Converters", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, "get_Converters", typeof(INObjectConverter).MakeArrayType());
                }
            }
            
            public static FakesDelegates.Func<NCompositeConverter, Type[]> ConvertsGet
            {
                [ShimMethod("get_Converts", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCompositeConverter), null, "get_Converts", typeof(Type).MakeArrayType());
                }
            }
        }
    }
}
