/////////////////////////////////////////////////////////////////////
/// This file contains the Shim code.
/////////////////////////////////////////////////////////////////////
namespace Nevron.Compression.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim class for Nevron.Compression.Deflater
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of Deflater")]
    [ShimClass(typeof(global::Nevron.Compression.Deflater))]    
    public class ShimDeflater : ShimBase<global::Nevron.Compression.Deflater>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDeflater"/> class that
        /// will dynamically shim any instance.
        /// </summary>
        public ShimDeflater() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDeflater"/> that
        /// will shim the specified instance.
        /// </summary>
        /// <param name="instance">The instance that will be shimmed.</param>
        public ShimDeflater(global::Nevron.Compression.Deflater instance) : base(instance) { }

        /// <summary>
        /// Sets the shim for get_Adler
        /// </summary>
        public FakesDelegates.Func<int> AdlerGet
        {
            // The name string and the parameter and return types passed below must match the real
            // member exactly. If the target member is renamed or its signature changes, the shim
            // no longer applies to it.
            [ShimMethod("get_Adler", 36)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the Deflater as
                // its first argument, which is the form the runtime needs for an instance member.
                // Passing this.Instance limits the detour to that one object; a shim made with the
                // parameterless constructor instead covers any instance, as its own summary
                // states.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_Adler", typeof(int));
            }
        }

        /// <summary>
        /// Makes members of the shimmed type that have no shim set run their original code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no shim set then run their own code, which lets a test shim a single
            // member and keep the rest real.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes members of the shimmed type that have no shim set fail when they are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no shim set then fail when called. This makes it obvious when a test
            // reaches a member it never set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the explicit behavior for this shim type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This attaches to the type rather than to an instance, so the chosen behaviour
                // applies to every Deflater member that has no shim set, in every instance, until
                // it is changed again.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.Deflater), value);
            }
        }

        /// <summary>
        /// Sets the shim for get_CompressionLevel
        /// </summary>
        public FakesDelegates.Func<int> CompressionLevelGet
        {
            [ShimMethod("get_CompressionLevel", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_CompressionLevel", typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for set_CompressionLevel(Int32)
        /// </summary>
        public FakesDelegates.Action<int> CompressionLevelSetInt32
        {
            [ShimMethod("set_CompressionLevel", 36)]
            set
            {
                // This is the setter accessor, so the return type is void and the new level
                // arrives as the int parameter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "set_CompressionLevel", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor Deflater()
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Deflater> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // A constructor shim receives the object under construction as its first argument
                // and is set for the type as a whole (null instance), so it affects every Deflater
                // created while the shim is in force, not only this shim's instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor Deflater(Int32)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Deflater, int> ConstructorInt32
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // Overloads are told apart only by the parameter type list after typeof(void).
                // Here that list is (int), which keeps this shim separate from the parameterless
                // and (int, bool) constructors.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, ".ctor", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the constructor Deflater(Int32, Boolean)
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Deflater, int, bool> ConstructorInt32Boolean
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                // The parameter list (int, bool) must be given in the same order as the real
                // constructor's parameters. Reversing it would point the shim at a different
                // signature.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, ".ctor", typeof(void), typeof(int), typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for Deflate(Byte[])
        /// </summary>
        public FakesDelegates.Func<byte[], int> DeflateByteArray
        {
            [ShimMethod("Deflate", 36)]
            set
            {
                // This is kept separate from the three-argument Deflate overload only by its
                // parameter list (byte[]). Each overload needs its own shim.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[], int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "Deflate", typeof(int), typeof(byte[]));
            }
        }

        /// <summary>
        /// Sets the shim for Deflate(Byte[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, int> DeflateByteArrayInt32Int32
        {
            [ShimMethod("Deflate", 36)]
            set
            {
                // The delegate's last type argument (int) is the return type, and the types passed
                // to the runtime list the return type first and the parameters after it. Both
                // orders have to match the real method.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[], int, int, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "Deflate", typeof(int), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for Finish
        /// </summary>
        public FakesDelegates.Action Finish
        {
            [ShimMethod("Finish", 36)]
            set
            {
                // Finish, Flush and Reset take no arguments and return nothing, so the delegate
                // receives nothing except the instance added by Uncurrify.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "Finish", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for Flush
        /// </summary>
        public FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "Flush", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for Reset
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for get_TotalIn
        /// </summary>
        public FakesDelegates.Func<long> TotalInGet
        {
            [ShimMethod("get_TotalIn", 36)]
            set
            {
                // The byte counters are typed long, and the return type given here must be long as
                // well or no member will match.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, long>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_TotalIn", typeof(long));
            }
        }

        /// <summary>
        /// Sets the shim for get_TotalOut
        /// </summary>
        public FakesDelegates.Func<long> TotalOutGet
        {
            [ShimMethod("get_TotalOut", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, long>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_TotalOut", typeof(long));
            }
        }

        /// <summary>
        /// Sets the shim for the first buffer method (Byte[])
        /// </summary>
        public FakesDelegates.Action<byte[]> BufferMethodAByteArray
        {
            [ShimMethod("l1l1ll11lII", 36)]
            set
            {
                // The member name is passed exactly as it stands in the shimmed type. This
                // overload takes a single byte[] and returns nothing.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[]>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "l1l1ll11lII", typeof(void), typeof(byte[]));
            }
        }

        /// <summary>
        /// Sets the shim for the first buffer method (Byte[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> BufferMethodAByteArrayInt32Int32
        {
            [ShimMethod("l1l1ll11lII", 36)]
            set
            {
                // Same member name as the single-array overload; only the (byte[], int, int)
                // parameter list selects this overload.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[], int, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "l1l1ll11lII", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the second buffer method (Byte[])
        /// </summary>
        public FakesDelegates.Action<byte[]> BufferMethodBByteArray
        {
            [ShimMethod("l1l1lllIIll", 36)]
            set
            {
                // This member name differs from the first buffer method's, so shims set on one do
                // not affect the other.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[]>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "l1l1lllIIll", typeof(void), typeof(byte[]));
            }
        }

        /// <summary>
        /// Sets the shim for the second buffer method (Byte[], Int32, Int32)
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> BufferMethodBByteArrayInt32Int32
        {
            [ShimMethod("l1l1lllIIll", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, byte[], int, int>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "l1l1lllIIll", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }

        /// <summary>
        /// Sets the shim for the getter of the first state flag
        /// </summary>
        public FakesDelegates.Func<bool> StateFlagAGet
        {
            [ShimMethod("get_l1l1lllll1l", 36)]
            set
            {
                // This is the getter of a property with the name shown. The get_ prefix must stay,
                // because the runtime matches the accessor's own name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, bool>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_l1l1lllll1l", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for the getter of the second state flag
        /// </summary>
        public FakesDelegates.Func<bool> StateFlagBGet
        {
            [ShimMethod("get_l1llIII1I11", 36)]
            set
            {
                // This accessor name differs from the first flag's, so each flag getter is shimmed
                // on its own.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.Deflater, bool>(), typeof(global::Nevron.Compression.Deflater), this.Instance, "get_l1llIII1I11", typeof(bool));
            }
        }

        /// <summary>
        /// Exposes static AllInstances shims that will be triggered when the individual instances do not have their specific shim set.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the shim for get_Adler
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, int> AdlerGet
            {
                [ShimMethod("get_Adler", 36)]
                set
                {
                    // An AllInstances shim passes null as the instance, so it covers every
                    // Deflater. Per-instance shims take priority over it, as the class summary
                    // says.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_Adler", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for get_CompressionLevel
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, int> CompressionLevelGet
            {
                [ShimMethod("get_CompressionLevel", 36)]
                set
                {
                    // The delegate already takes the Deflater as its first argument, so no
                    // Uncurrify step is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_CompressionLevel", typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for set_CompressionLevel(Int32)
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater, int> CompressionLevelSetInt32
            {
                [ShimMethod("set_CompressionLevel", 36)]
                set
                {
                    // The instance comes first, followed by the value being assigned, matching the
                    // setter's signature.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "set_CompressionLevel", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for Deflate(Byte[])
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, byte[], int> DeflateByteArray
            {
                [ShimMethod("Deflate", 36)]
                set
                {
                    // This covers every Deflater whose own shim for this overload is unset; the
                    // three-argument overload is set separately.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "Deflate", typeof(int), typeof(byte[]));
                }
            }

            /// <summary>
            /// Sets the shim for Deflate(Byte[], Int32, Int32)
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, byte[], int, int, int> DeflateByteArrayInt32Int32
            {
                [ShimMethod("Deflate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "Deflate", typeof(int), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for Finish
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater> Finish
            {
                [ShimMethod("Finish", 36)]
                set
                {
                    // Every Deflater without its own Finish shim runs this delegate in place of
                    // Finish.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "Finish", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for Flush
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater> Flush
            {
                [ShimMethod("Flush", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "Flush", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for Reset
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater> Reset
            {
                [ShimMethod("Reset", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "Reset", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for get_TotalIn
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, long> TotalInGet
            {
                [ShimMethod("get_TotalIn", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_TotalIn", typeof(long));
                }
            }

            /// <summary>
            /// Sets the shim for get_TotalOut
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, long> TotalOutGet
            {
                [ShimMethod("get_TotalOut", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_TotalOut", typeof(long));
                }
            }

            /// <summary>
            /// Sets the shim for the first buffer method (Byte[])
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater, byte[]> BufferMethodAByteArray
            {
                [ShimMethod("l1l1ll11lII", 36)]
                set
                {
                    // For every instance, this matches the single-array overload of the first
                    // buffer method by name and parameter list.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "l1l1ll11lII", typeof(void), typeof(byte[]));
                }
            }

            /// <summary>
            /// Sets the shim for the first buffer method (Byte[], Int32, Int32)
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater, byte[], int, int> BufferMethodAByteArrayInt32Int32
            {
                [ShimMethod("l1l1ll11lII", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "l1l1ll11lII", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for the second buffer method (Byte[])
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater, byte[]> BufferMethodBByteArray
            {
                [ShimMethod("l1l1lllIIll", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "l1l1lllIIll", typeof(void), typeof(byte[]));
                }
            }

            /// <summary>
            /// Sets the shim for the second buffer method (Byte[], Int32, Int32)
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Deflater, byte[], int, int> BufferMethodBByteArrayInt32Int32
            {
                [ShimMethod("l1l1lllIIll", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "l1l1lllIIll", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }

            /// <summary>
            /// Sets the shim for the getter of the first state flag
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, bool> StateFlagAGet
            {
                [ShimMethod("get_l1l1lllll1l", 36)]
                set
                {
                    // The accessor name with its get_ prefix must match exactly for all instances
                    // to pick this shim up.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_l1l1lllll1l", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for the getter of the second state flag
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Deflater, bool> StateFlagBGet
            {
                [ShimMethod("get_l1llIII1I11", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Deflater), null, "get_l1llIII1I11", typeof(bool));
                }
            }
        }
    }
}
