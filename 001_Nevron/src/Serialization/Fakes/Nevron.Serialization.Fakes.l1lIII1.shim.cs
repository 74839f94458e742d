namespace Nevron.Serialization.Fakes
{
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for StreamablePrimitive
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of StreamablePrimitive")]
    [ShimClass(typeof(StreamablePrimitive))]
    public class ShimStreamablePrimitive : ShimBase<StreamablePrimitive>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStreamablePrimitive"/> class.
        /// </summary>
        public ShimStreamablePrimitive()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStreamablePrimitive"/> class.
        /// </summary>
        /// <param name="instance">An external instance to shim.</param>
        public ShimStreamablePrimitive(StreamablePrimitive instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Resets the shim behavior of the shim class to the current proxy behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of StreamablePrimitive then run their own code, so only delegates
            // a test assigns change behaviour.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Resets the shim behavior of the shim class to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unshimmed member of StreamablePrimitive then throws, which exposes calls a test
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior of the class.
        /// </summary>
        /// <value>The shim behavior of the class.</value>
        public static IShimBehavior Behavior
        {
            // The behaviour is attached to the whole type, not to this shim's instance, so it
            // reaches every StreamablePrimitive and lasts for the rest of the shims context.
            set { ShimBehaviors.AttachToType(typeof(StreamablePrimitive), value); }
        }
    
        /// <summary>
        /// Binds the shim to a particular <see cref="INBinaryStreamable"/> instance.
        /// </summary>
        /// <param name="target">The target instance that all shimmed methods refer to in the generated behavior.</param>
        /// <returns>The instance of the shim for fluent binding.</returns>
        public ShimStreamablePrimitive Bind(INBinaryStreamable target)
        {
            // A null target is rejected before binding, so the runtime is never asked to bind to
            // nothing.
            if (target == default(INBinaryStreamable))
            {
                throw new ArgumentNullException("target");
            }
            
            // The shim's instance is routed to the target's INBinaryStreamable members, so calls
            // through that interface reach the target.
            ShimRuntime.Bind<StreamablePrimitive, ShimStreamablePrimitive, INBinaryStreamable>(this, target);
            // Returning this lets a test chain Bind with further delegate assignments.
            return this;
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive(BinaryStreamReader) constructor
        /// </summary>
        public static FakesDelegates.Action<StreamablePrimitive, BinaryStreamReader> ConstructorBinaryStreamReader
        {
            // The constructor is a static shim, because no instance exists yet when a test wants
            // to replace its construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                var action = value;
                // A null instance applies the shim to every object built through the
                // BinaryStreamReader overload; the constructed object arrives as the delegate's
                // first argument.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), null, ".ctor", typeof(void), new Type[] {typeof(BinaryStreamReader)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.FromString(String) method
        /// </summary>
        public FakesDelegates.Action<global::System.String> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // The test supplies a delegate without the receiver, and Uncurrify adds it as a
                // first parameter that the runtime fills in.
                FakesDelegates.Action<StreamablePrimitive, global::System.String> action = value.Uncurrify<StreamablePrimitive, global::System.String>();
                // Passing this.Instance limits the replacement to the one object this shim wraps,
                // so other objects keep running their real FromString.
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), this.Instance, "FromString", typeof(void), new Type[] {typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.PrimitiveType getter
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            // A property is shimmed through its accessor method, so the getter's name is
            // get_PrimitiveType.
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                FakesDelegates.Func<StreamablePrimitive, PrimitiveType> func = value.Uncurrify<StreamablePrimitive, PrimitiveType>();
                // The empty Type array picks the overload with no parameters, and the return type
                // must match the real getter exactly.
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.StreamFromReader(BinaryReader) method
        /// </summary>
        public FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                // The parameter array names System.IO.BinaryReader, so only the overload taking
                // that type is redirected.
                FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryReader> action = value.Uncurrify<StreamablePrimitive, global::System.IO.BinaryReader>();
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), this.Instance, "StreamFromReader", typeof(void), new Type[] {typeof(global::System.IO.BinaryReader)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.StreamToWriter(BinaryWriter) method
        /// </summary>
        public FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                // Replacing StreamToWriter changes only what this one object writes.
                FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryWriter> action = value.Uncurrify<StreamablePrimitive, global::System.IO.BinaryWriter>();
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), this.Instance, "StreamToWriter", typeof(void), new Type[] {typeof(global::System.IO.BinaryWriter)});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.ToString() method
        /// </summary>
        public FakesDelegates.Func<global::System.String> ToString
        {
            // This property hides object.ToString on the shim, so inside this class the name means
            // the setter and not the inherited method.
            [ShimMethod("ToString", 20)]
            set
            {
                // The runtime looks up the real method by name, return type and parameter types,
                // so all three have to match it.
                FakesDelegates.Func<StreamablePrimitive, global::System.String> func = value.Uncurrify<StreamablePrimitive, global::System.String>();
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), this.Instance, "ToString", typeof(global::System.String), new Type[] {});
            }
        }

        /// <summary>
        /// Sets the stub of the StreamablePrimitive.Value getter
        /// </summary>
        public FakesDelegates.Func<global::System.Object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Value is typed as object, so a stub can return any boxed value without a cast.
                FakesDelegates.Func<StreamablePrimitive, global::System.Object> func = value.Uncurrify<StreamablePrimitive, global::System.Object>();
                ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), this.Instance, "get_Value", typeof(global::System.Object), new Type[] {});
            }
        }
        
        /// <summary>
        /// Sets the stub of the StreamablePrimitive.Value setter
        /// </summary>
        public FakesDelegates.Action<global::System.Object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // The setter shim takes the assigned value as its second argument, after the
                // receiver that Uncurrify adds.
                FakesDelegates.Action<StreamablePrimitive, global::System.Object> action = value.Uncurrify<StreamablePrimitive, global::System.Object>();
                ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), this.Instance, "set_Value", typeof(void), new Type[] {typeof(global::System.Object)});
            }
        }

        /// <summary>
        /// Provides access to all instances upon which shims are to act.
        /// </summary>
        public static class AllInstances
        {

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.FromString(String) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitive, global::System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    // The value is already in receiver-first form, so it is passed on as given.
                    FakesDelegates.Action<StreamablePrimitive, global::System.String> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), null, "FromString", typeof(void), new Type[] {typeof(global::System.String)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.PrimitiveType getter
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitive, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitive, PrimitiveType> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.StreamFromReader(BinaryReader) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryReader> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), null, "StreamFromReader", typeof(void), new Type[] {typeof(global::System.IO.BinaryReader)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.StreamToWriter(BinaryWriter) method
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitive, global::System.IO.BinaryWriter> action = value;
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), null, "StreamToWriter", typeof(void), new Type[] {typeof(global::System.IO.BinaryWriter)});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.ToString() method
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitive, global::System.String> ToString01
            {
                // The name ToString01 avoids clashing with the inherited ToString on this static
                // class.
                [ShimMethod("ToString", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitive, global::System.String> func = value;
                    // Every instance's ToString is redirected, including calls made by the
                    // debugger or by string formatting.
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), null, "ToString", typeof(global::System.String), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.Value getter
            /// </summary>
            public static FakesDelegates.Func<StreamablePrimitive, global::System.Object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    FakesDelegates.Func<StreamablePrimitive, global::System.Object> func = value;
                    ShimRuntime.SetShimPublicInstance(func, typeof(StreamablePrimitive), null, "get_Value", typeof(global::System.Object), new Type[] {});
                }
            }

            /// <summary>
            /// Sets the stub of the StreamablePrimitive.Value setter
            /// </summary>
            public static FakesDelegates.Action<StreamablePrimitive, global::System.Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    FakesDelegates.Action<StreamablePrimitive, global::System.Object> action = value;
                    // Redirecting set_Value for all instances means no StreamablePrimitive stores
                    // a value through its own setter while this shim is active.
                    ShimRuntime.SetShimPublicInstance(action, typeof(StreamablePrimitive), null, "set_Value", typeof(void), new Type[] {typeof(global::System.Object)});
                }
            }
        }
    }
}
