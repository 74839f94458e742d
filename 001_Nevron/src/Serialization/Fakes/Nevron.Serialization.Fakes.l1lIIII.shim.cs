namespace Nevron.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for StreamablePrimitiveEx
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of StreamablePrimitiveEx")]
    [ShimClass(typeof(StreamablePrimitiveEx))]
    public class ShimStreamablePrimitiveEx : ShimBase<StreamablePrimitiveEx>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStreamablePrimitiveEx"/> class.
        /// </summary>
        public ShimStreamablePrimitiveEx()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStreamablePrimitiveEx"/> class.
        /// </summary>
        /// <param name="instance">An external instance to shim.</param>
        public ShimStreamablePrimitiveEx(StreamablePrimitiveEx instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Resets the shim behavior of the shim class to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of StreamablePrimitiveEx then run their own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shim behavior of the shim class to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members of StreamablePrimitiveEx then throw. This setting is separate from
            // the one on ShimStreamablePrimitive.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior of the class.
        /// </summary>
        /// <value>The shim behavior of the class.</value>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to StreamablePrimitiveEx only; ShimStreamablePrimitive has
            // to be set separately.
            set { ShimBehaviors.AttachToType(typeof(StreamablePrimitiveEx), value); }
        }
    
        /// <summary>
        /// Binds the shim to a particular <see cref="INBinaryStreamable"/> instance.
        /// </summary>
        /// <param name="target">The target instance that all shimmed methods refer to in the generated behavior.</param>
        /// <returns>The instance of the shim for fluent binding.</returns>
        public ShimStreamablePrimitiveEx Bind(INBinaryStreamable target)
        {
            // A null target is rejected before binding, so the runtime is never asked to bind to
            // nothing.
            if (target == default(INBinaryStreamable))
            {
                throw new ArgumentNullException("target");
            }
            
            // The shim's instance is routed to the target's INBinaryStreamable members.
            ShimRuntime.Bind<StreamablePrimitiveEx, ShimStreamablePrimitiveEx, INBinaryStreamable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx(BinaryStreamReader) constructor
        /// </summary>
        public static FakesDelegates.Action<StreamablePrimitiveEx, BinaryStreamReader> ConstructorBinaryStreamReader
        {
            // This stub replaces only the constructor that takes a BinaryStreamReader alone; the
            // overload that also takes a Boolean has its own property.
            [ShimMethod(".ctor", 20)]
            set
            {
                var action = value;
                // The single-element Type array picks the overload with one parameter, so the
                // two-argument constructor is not affected.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, ".ctor", typeof(void), new Type[] {typeof(BinaryStreamReader)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx(BinaryStreamReader, Boolean) constructor
        /// </summary>
        public static FakesDelegates.Action<StreamablePrimitiveEx, BinaryStreamReader, Boolean> ConstructorBinaryStreamReaderBoolean
        {
            // Both constructors share the name .ctor and differ only in their parameter lists, so
            // each needs a separate stub.
            [ShimMethod(".ctor", 20)]
            set
            {
                var action = value;
                // The order BinaryStreamReader then Boolean must match the real signature, or the
                // shim is not attached.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, ".ctor", typeof(void), new Type[] {typeof(BinaryStreamReader), typeof(Boolean)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.FromString(String) method
        /// </summary>
        public FakesDelegates.Action<global::System.String> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // Uncurrify adds the receiver that the runtime fills in, and this.Instance limits
                // the replacement to one object.
                FakesDelegates.Action<StreamablePrimitiveEx, global::System.String> action = value.Uncurrify<StreamablePrimitiveEx, global::System.String>();
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), this.Instance, "FromString", typeof(void), new Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.PrimitiveType getter
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                FakesDelegates.Func<StreamablePrimitiveEx, PrimitiveType> func = value.Uncurrify<StreamablePrimitiveEx, PrimitiveType>();
                // The empty Type array picks the getter, which takes no parameters.
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.StreamFromReader(BinaryReader) method
        /// </summary>
        public FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryReader> action = value.Uncurrify<StreamablePrimitiveEx, global::System.IO.BinaryReader>();
                // Only the overload taking System.IO.BinaryReader is redirected for this instance.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), this.Instance, "StreamFromReader", typeof(void), new Type[] {typeof(global::System.IO.BinaryReader)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.StreamToWriter(BinaryWriter) method
        /// </summary>
        public FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryWriter> action = value.Uncurrify<StreamablePrimitiveEx, global::System.IO.BinaryWriter>();
                // Replacing StreamToWriter changes only what this one object writes.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), this.Instance, "StreamToWriter", typeof(void), new Type[] {typeof(global::System.IO.BinaryWriter)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.ToString() method
        /// </summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            // This property hides object.ToString on the shim, so inside this class the name means
            // the setter and not the inherited method.
            [ShimMethod("ToString", 20)]
            set
            {
                FakesDelegates.Func<StreamablePrimitiveEx, global::System.String> func = value.Uncurrify<StreamablePrimitiveEx, global::System.String>();
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), this.Instance, "ToString", typeof(global::System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.Value getter
        /// </summary>
        public FakesDelegates.Func<global::System.Object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // The getter returns object, so a stub may supply any boxed value.
                FakesDelegates.Func<StreamablePrimitiveEx, global::System.Object> func = value.Uncurrify<StreamablePrimitiveEx, global::System.Object>();
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), this.Instance, "get_Value", typeof(global::System.Object), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the stub of the StreamablePrimitiveEx.Value setter
        /// </summary>
        public FakesDelegates.Action<global::System.Object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // The assigned value arrives as the second argument, after the receiver.
                FakesDelegates.Action<StreamablePrimitiveEx, global::System.Object> action = value.Uncurrify<StreamablePrimitiveEx, global::System.Object>();
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), this.Instance, "set_Value", typeof(void), new Type[] {typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Provides access to all instances upon which shims are to act.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.FromString(String) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitiveEx, global::System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitiveEx, global::System.String> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, "FromString", typeof(void), new Type[] {typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.PrimitiveType getter
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitiveEx, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitiveEx, PrimitiveType> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.StreamFromReader(BinaryReader) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryReader> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, "StreamFromReader", typeof(void), new Type[] {typeof(global::System.IO.BinaryReader)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.StreamToWriter(BinaryWriter) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitiveEx, global::System.IO.BinaryWriter> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, "StreamToWriter", typeof(void), new Type[] {typeof(global::System.IO.BinaryWriter)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.ToString() method
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitiveEx, global::System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitiveEx, global::System.String> func = value;
                    // ToString01 avoids clashing with the inherited ToString; every instance's
                    // ToString is redirected.
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), null, "ToString", typeof(global::System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.Value getter
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitiveEx, global::System.Object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitiveEx, global::System.Object> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitiveEx), null, "get_Value", typeof(global::System.Object), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitiveEx.Value setter
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitiveEx, global::System.Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitiveEx, global::System.Object> action = value;
                    // While this is set, no StreamablePrimitiveEx stores a value through its own
                    // setter.
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitiveEx), null, "set_Value", typeof(void), new Type[] {typeof(global::System.Object)});
                }
            }
        }
    }
}
