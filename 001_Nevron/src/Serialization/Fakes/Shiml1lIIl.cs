/*
 * Gives Microsoft Fakes tests a way to replace members of l1lIIl with delegates: two constructors,
 * FromString, StreamFromReader, StreamToWriter, ToString and the PrimitiveType and Value
 * accessors. Each member is identified for ShimRuntime.SetShimPublicInstance by the target type,
 * its name, its return type and its parameter types. The second constructor takes a Size where the
 * sibling shim for l1lIIIl takes a SizeF. Setters on a shim object affect only the wrapped
 * instance; the static constructor setters and the AllInstances class register with a null
 * instance and so cover the whole type.
 */
using System;
using System.Drawing;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes 
{
    /// <summary>
    /// Per-instance setters read base.Instance, so the object they redirect is set by whichever
    /// constructor built this shim.
    /// </summary>
    [ShimClass(typeof(l1lIIl))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of l1lIIl")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class Shiml1lIIl : ShimBase<l1lIIl>
    {
        
        public Shiml1lIIl()
        {
        }
        
        /// <summary>
        /// Wraps an existing l1lIIl; the instance-level setters then detour only this object.
        /// </summary>
        public Shiml1lIIl(l1lIIl instance): base(instance)
        {
        }
        
        /// <summary>
        /// Assigns ShimBehaviors.CurrentProxy through the static Behavior setter, so it applies to
        /// all of l1lIIl.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Uses the same static path as BehaveAsCurrent, attaching ShimBehaviors.NotImplemented to
        /// the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// No getter: assigning a behavior only attaches it to typeof(l1lIIl) via
        /// ShimBehaviors.AttachToType.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(l1lIIl), value);
            }
        }
        
        /// <summary>
        /// A null target throws ArgumentNullException before ShimRuntime.Bind is reached; on
        /// success the same shim is returned for chaining.
        /// </summary>
        public Shiml1lIIl Bind(INBinaryStreamable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<l1lIIl, Shiml1lIIl, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>
        /// No instance exists yet when a constructor runs, so null is passed and the delegate gets
        /// the new l1lIIl as its first argument along with the l11lIll.
        /// </summary>
        public static FakesDelegates.Action<l1lIIl, l11lIll> Constructorl11lIll
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, ".ctor", typeof(void), new Type[] {
                    typeof(l11lIll)});
            }
        }
        
        /// <summary>
        /// Shares the ".ctor" name with Constructorl11lIll; only the Type[] of l11lIll and Size
        /// picks this overload.
        /// </summary>
        public static FakesDelegates.Action<l1lIIl, l11lIll, Size> Constructorl11lIllSize
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, ".ctor", typeof(void), new Type[] {
                    typeof(l11lIll), 
                    typeof(Size)});
            }
        }
        
        public FakesDelegates.Action<string> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // The delegate omits the instance, so Uncurrify adds the l1lIIl as a leading
                // parameter before registration against base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, string>(), typeof(l1lIIl), base.Instance, "FromString", typeof(void), new Type[] {
                    typeof(string)});
            }
        }
        
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                // Getter registered as get_PrimitiveType with no parameters, its return type given
                // as typeof(PrimitiveType).
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, PrimitiveType>(), typeof(l1lIIl), base.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, BinaryReader>(), typeof(l1lIIl), base.Instance, "StreamFromReader", typeof(void), new Type[] {
                    typeof(BinaryReader)});
            }
        }
        
        public FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, BinaryWriter>(), typeof(l1lIIl), base.Instance, "StreamToWriter", typeof(void), new Type[] {
                    typeof(BinaryWriter)});
            }
        }
        
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethod("ToString", 20)]
            set
            {
                // Detours the parameterless ToString for this instance; AllInstances.ToString01
                // does the same for every l1lIIl.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, string>(), typeof(l1lIIl), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // get_Value and set_Value are separate registrations, so a test can replace the
                // read without changing the write.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, object>(), typeof(l1lIIl), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIIl, object>(), typeof(l1lIIl), base.Instance, "set_Value", typeof(void), new Type[] {
                    typeof(object)});
            }
        }
        
        /// <summary>
        /// Type-wide forms of the setters above: the delegates already take the l1lIIl explicitly,
        /// so they are passed as they are, with null as the instance.
        /// </summary>
        public static class AllInstances
        {
            
            public static FakesDelegates.Action<l1lIIl, string> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    // Differs from the per-instance FromStringString only in passing the delegate
                    // unchanged and a null instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "FromString", typeof(void), new Type[] {
                        typeof(string)});
                }
            }
            
            public static FakesDelegates.Func<l1lIIl, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<l1lIIl, BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    // The BinaryReader parameter type here, and BinaryWriter below, bind each
                    // delegate to its own stream method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "StreamFromReader", typeof(void), new Type[] {
                        typeof(BinaryReader)});
                }
            }
            
            public static FakesDelegates.Action<l1lIIl, BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "StreamToWriter", typeof(void), new Type[] {
                        typeof(BinaryWriter)});
                }
            }
            
            public static FakesDelegates.Func<l1lIIl, string> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "ToString", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<l1lIIl, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "get_Value", typeof(object), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<l1lIIl, object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Registered with one object parameter and a void return, matching set_Value,
                    // for all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIIl), null, "set_Value", typeof(void), new Type[] {
                        typeof(object)});
                }
            }
        }
    }
}
