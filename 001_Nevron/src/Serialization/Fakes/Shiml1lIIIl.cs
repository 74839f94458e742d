/*
 * Lets Microsoft Fakes tests swap members of l1lIIIl for delegates: its two constructors,
 * FromString, StreamFromReader, StreamToWriter, ToString and the PrimitiveType and Value
 * accessors. Each setter passes its delegate to ShimRuntime.SetShimPublicInstance with the target
 * type, member name, return type and parameter types, which together pick one overload.
 * Per-instance setters pass the wrapped object, so only that object is redirected. The constructor
 * setters and AllInstances pass null, so the replacement covers every object of the type. Behavior
 * and Bind act on the whole type or instance, not on a single member.
 */
using System;
using System.Drawing;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes 
{
    /// <summary>
    /// The instance setters below read base.Instance, so which object they redirect depends on the
    /// constructor used to build this shim.
    /// </summary>
    [ShimClass(typeof(l1lIIIl))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of l1lIIIl")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class Shiml1lIIIl : ShimBase<l1lIIIl>
    {

        public Shiml1lIIIl()
        {
        }
        
        /// <summary>
        /// Wraps an existing l1lIIIl; base.Instance then refers to it, and each per-instance setter
        /// below detours that object alone.
        /// </summary>
        public Shiml1lIIIl(l1lIIIl instance): base(instance)
        {
        }
        
        /// <summary>
        /// Goes through the Behavior setter, so ShimBehaviors.CurrentProxy is attached to the type
        /// l1lIIIl, not just to this shim's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Like BehaveAsCurrent, this routes through Behavior and so sets
        /// ShimBehaviors.NotImplemented for the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the value is attached to typeof(l1lIIIl) itself, so it is a
        /// type-wide setting rather than one per shim object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(l1lIIIl), value);
            }
        }
        
        /// <summary>
        /// Rejects a null target before anything is registered, then hands this shim and target to
        /// ShimRuntime.Bind for the INBinaryStreamable interface; returning this lets the call be
        /// chained after construction.
        /// </summary>
        public Shiml1lIIIl Bind(INBinaryStreamable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<l1lIIIl, Shiml1lIIIl, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor has no existing instance to bind to: null goes in as the
        /// instance, and the delegate receives the object under construction as its first argument.
        /// </summary>
        public static FakesDelegates.Action<l1lIIIl, l11lIll> Constructorl11lIll
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, ".ctor", typeof(void), new Type[] {
                    typeof(l11lIll)});
            }
        }
        
        /// <summary>
        /// The Type[] holding l11lIll and SizeF is what separates this overload from
        /// Constructorl11lIll, since both register under the same ".ctor" name.
        /// </summary>
        public static FakesDelegates.Action<l1lIIIl, l11lIll, SizeF> Constructorl11lIllSizeF
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, ".ctor", typeof(void), new Type[] {
                    typeof(l11lIll), 
                    typeof(SizeF)});
            }
        }
        
        public FakesDelegates.Action<string> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // Uncurrify turns the instance-free Action<string> into one taking the l1lIIIl as
                // its first argument, the form SetShimPublicInstance receives everywhere here, and
                // base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, string>(), typeof(l1lIIIl), base.Instance, "FromString", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                // A getter is registered under its accessor name get_PrimitiveType with an empty
                // parameter array and typeof(PrimitiveType) as its return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, PrimitiveType>(), typeof(l1lIIIl), base.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, BinaryReader>(), typeof(l1lIIIl), base.Instance, "StreamFromReader", typeof(void), new Type[] {
                    typeof(BinaryReader)});
            }
        }
        
        public FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, BinaryWriter>(), typeof(l1lIIIl), base.Instance, "StreamToWriter", typeof(void), new Type[] {
                    typeof(BinaryWriter)});
            }
        }
        
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Replaces the parameterless ToString of the wrapped object only;
                // AllInstances.ToString01 is the type-wide counterpart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, string>(), typeof(l1lIIIl), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, object>(), typeof(l1lIIIl), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // set_Value is detoured separately from get_Value, with one object parameter and a
                // void return, so replacing one accessor does not touch the other.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIIl, object>(), typeof(l1lIIIl), base.Instance, "set_Value", typeof(void), new Type[] {
                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters: each delegate already takes the l1lIIIl
        /// as its first parameter, so no Uncurrify is needed, and null as the instance applies it
        /// to every object of the type.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<l1lIIIl, string> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    // Apart from the delegate already carrying the instance parameter, null in
                    // place of an instance is the only difference from the per-instance
                    // FromStringString registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "FromString", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<l1lIIIl, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<l1lIIIl, BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    // The single-entry parameter arrays, BinaryReader here and BinaryWriter below,
                    // tie each delegate to its own stream method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "StreamFromReader", typeof(void), new Type[] {
                        typeof(BinaryReader)});
                }
            }
            
            public static FakesDelegates.Action<l1lIIIl, BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "StreamToWriter", typeof(void), new Type[] {
                        typeof(BinaryWriter)});
                }
            }
            
            public static FakesDelegates.Func<l1lIIIl, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<l1lIIIl, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "get_Value", typeof(object), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<l1lIIIl, object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Same set_Value signature as the per-instance form, void return and one
                    // object parameter, but applied to all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIIl), null, "set_Value", typeof(void), new Type[] {
                        typeof(object)});
                }
            }
        }
    }
}
