namespace Nevron.Serialization.Fakes
{
    using RectangleFPrimitive = global::Nevron.Serialization.lIllIl;
    using PrimitiveContext = global::Nevron.Serialization.l11lIll;
    using System;
    using System.Drawing;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="RectangleFPrimitive" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lIllIl")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RectangleFPrimitive))]
    public class ShimlIllIl : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RectangleFPrimitive>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIllIl" /> class.
        /// </summary>
        public ShimlIllIl()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIllIl" /> class.
        /// </summary>
        /// <param name="instance">The instance of the object that will be accessed as if it were <see cref="RectangleFPrimitive" />.</param>
        public ShimlIllIl(RectangleFPrimitive instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behaviour belongs to the type: RectangleFPrimitive members that have no shim fall
            // through to the real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a shim throw on call, so a test sees any path it did not set up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim type for type <see cref="RectangleFPrimitive" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the whole type, so it covers all instances,
                // including ones created later.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RectangleFPrimitive), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The <see cref="INBinaryStreamable" /> instance to bind to.</param>
        /// <returns>The current shim.</returns>
        public ShimlIllIl Bind(INBinaryStreamable target)
        {
            // A null target is rejected before any binding state is changed.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // After binding, calls through INBinaryStreamable on this instance go to the delegates
            // on this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RectangleFPrimitive, ShimlIllIl, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public static FakesDelegates.Action<RectangleFPrimitive, PrimitiveContext> Constructorl11lIll
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance applies the replacement to every construction that takes only a
                // PrimitiveContext.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), 
                    null, ".ctor", typeof(void), typeof(PrimitiveContext));
            }
        }

        /// <summary>
        /// Sets the constructor behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public static FakesDelegates.Action<RectangleFPrimitive, PrimitiveContext, RectangleF> Constructorl11lIllRectangleF
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The RectangleF parameter type tells this overload apart from the one that takes
                // only a context.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), 
                    null, ".ctor", typeof(void), typeof(PrimitiveContext), typeof(RectangleF));
            }
        }

        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<string> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)]
            set
            {
                // Uncurrify adds the receiver argument, and the change is limited to the Instance
                // this shim wraps.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, string>(), typeof(RectangleFPrimitive), 
                    Instance, "FromString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)]
            set
            {
                // The match uses the accessor name get_PrimitiveType and the return type
                // PrimitiveType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, PrimitiveType>(), typeof(RectangleFPrimitive), 
                    Instance, "get_PrimitiveType", typeof(PrimitiveType));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)]
            set
            {
                // Only the bound instance's reads are replaced; other instances keep their real
                // stream logic.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, System.IO.BinaryReader>(), typeof(RectangleFPrimitive), 
                    Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)]
            set
            {
                // The void return and the BinaryWriter parameter must match the real method
                // exactly for it to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, System.IO.BinaryWriter>(), typeof(RectangleFPrimitive), 
                    Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // This property hides the inherited ToString, so setting it installs a shim and
                // does not call the method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, string>(), typeof(RectangleFPrimitive), 
                    Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Values are passed as object, so RectangleF is boxed and a test must cast it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, object>(), typeof(RectangleFPrimitive), 
                    Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectangleFPrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Matched by set_Value with one object parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectangleFPrimitive, object>(), typeof(RectangleFPrimitive), 
                    Instance, "set_Value", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Provides access to shim methods for all instances of RectangleFPrimitive
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance behavior for method FromString(string anyString)
            /// </summary>
            public static FakesDelegates.Action<RectangleFPrimitive, string> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)]
                set
                {
                    // A delegate set here runs for every instance and gets the receiver as its
                    // first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "FromString", 
                        typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method get_PrimitiveType()
            /// </summary>
            public static FakesDelegates.Func<RectangleFPrimitive, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "get_PrimitiveType", 
                        typeof(PrimitiveType));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method StreamFromReader(System.IO.BinaryReader reader)
            /// </summary>
            public static FakesDelegates.Action<RectangleFPrimitive, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "StreamFromReader", 
                        typeof(void), typeof(System.IO.BinaryReader));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method StreamToWriter(System.IO.BinaryWriter writer)
            /// </summary>
            public static FakesDelegates.Action<RectangleFPrimitive, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "StreamToWriter", 
                        typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method ToString()
            /// </summary>
            public static FakesDelegates.Func<RectangleFPrimitive, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // The 01 suffix keeps the name apart from the ToString inherited from object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "ToString", 
                        typeof(string));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method get_Value()
            /// </summary>
            public static FakesDelegates.Func<RectangleFPrimitive, object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "get_Value", 
                        typeof(object));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method set_Value(object value)
            /// </summary>
            public static FakesDelegates.Action<RectangleFPrimitive, object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleFPrimitive), null, "set_Value", 
                        typeof(void), typeof(object));
                }
            }
        }
    }
}
