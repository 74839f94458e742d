namespace Nevron.Serialization.Fakes
{
    using RectanglePrimitive = global::Nevron.Serialization.lIllI1;
    using PrimitiveContext = global::Nevron.Serialization.l11lIll;
    using System;
    using System.Drawing;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="RectanglePrimitive" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lIllI1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(RectanglePrimitive))]
    public class ShimlIllI1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<RectanglePrimitive>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIllI1" /> class.
        /// </summary>
        public ShimlIllI1()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIllI1" /> class.
        /// </summary>
        /// <param name="instance">The instance of the object that will be accessed as if it were <see cref="RectanglePrimitive" />.</param>
        public ShimlIllI1(RectanglePrimitive instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Current proxy behaviour makes every method without its own shim run the real
            // implementation, so only the members a test sets are replaced.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behaviour any member that has no shim throws when called, which makes an
            // unexpected call show up in a test instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim type for type <see cref="RectanglePrimitive" />.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type as a whole, so it applies to every
                // instance and not just to the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(RectanglePrimitive), value);
            }
        }
        
        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">The <see cref="INBinaryStreamable" /> instance to bind to.</param>
        /// <returns>The current shim.</returns>
        public ShimlIllI1 Bind(INBinaryStreamable target)
        {
            // The check comes before binding so a null target fails here with the parameter name,
            // before any shim state is touched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binding sends the interface's methods on the shimmed instance to this shim's
            // delegates, so streaming calls made through INBinaryStreamable reach the test's
            // doubles.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<RectanglePrimitive, ShimlIllI1, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public static FakesDelegates.Action<RectanglePrimitive, PrimitiveContext> Constructorl11lIll
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance means the constructor is replaced for every new
                // RectanglePrimitive built with a PrimitiveContext, and not for one object only.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), 
                    null, ".ctor", typeof(void), typeof(PrimitiveContext));
            }
        }

        /// <summary>
        /// Sets the constructor behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public static FakesDelegates.Action<RectanglePrimitive, PrimitiveContext, Rectangle> Constructorl11lIllRectangle
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The parameter types chosen here pick the overload that also takes a Rectangle,
                // so this shim never replaces the constructor that takes only a context.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), 
                    null, ".ctor", typeof(void), typeof(PrimitiveContext), typeof(Rectangle));
            }
        }

        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<string> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)]
            set
            {
                // Uncurrify adds the receiver as the first argument, so the test's one-argument
                // delegate matches the instance signature the runtime expects; it applies only to
                // Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, string>(), typeof(RectanglePrimitive), 
                    Instance, "FromString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)]
            set
            {
                // The getter is matched by its compiled name get_PrimitiveType, so the name must
                // stay as it is for the property to be found.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, PrimitiveType>(), typeof(RectanglePrimitive), 
                    Instance, "get_PrimitiveType", typeof(PrimitiveType));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)]
            set
            {
                // Only reads on the bound instance are replaced; other RectanglePrimitive objects
                // still stream from the reader with their own code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, System.IO.BinaryReader>(), typeof(RectanglePrimitive), 
                    Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)]
            set
            {
                // The return type is void and the single parameter is the writer, and both must
                // match the real method for the runtime to find it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, System.IO.BinaryWriter>(), typeof(RectanglePrimitive), 
                    Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // The property is named ToString and hides the inherited method, so a test sets
                // the delegate here instead of calling it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, string>(), typeof(RectanglePrimitive), 
                    Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                // The value goes in and out as object, so a test delegate has to box and cast the
                // rectangle itself.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, object>(), typeof(RectanglePrimitive), 
                    Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>
        /// Sets the method behavior of the shim type for type <see cref="RectanglePrimitive"/>.
        /// </summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                // Setter shims are matched by the name set_Value together with one object
                // parameter and a void return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<RectanglePrimitive, object>(), typeof(RectanglePrimitive), 
                    Instance, "set_Value", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Provides access to shim methods for all instances of RectanglePrimitive
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance behavior for method FromString(string anyString)
            /// </summary>
            public static FakesDelegates.Action<RectanglePrimitive, string> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)]
                set
                {
                    // Here the delegate gets the receiver explicitly as its first argument, so one
                    // delegate can act for every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "FromString", 
                        typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method get_PrimitiveType()
            /// </summary>
            public static FakesDelegates.Func<RectanglePrimitive, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "get_PrimitiveType", 
                        typeof(PrimitiveType));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method StreamFromReader(System.IO.BinaryReader reader)
            /// </summary>
            public static FakesDelegates.Action<RectanglePrimitive, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "StreamFromReader", 
                        typeof(void), typeof(System.IO.BinaryReader));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method StreamToWriter(System.IO.BinaryWriter writer)
            /// </summary>
            public static FakesDelegates.Action<RectanglePrimitive, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "StreamToWriter", 
                        typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method ToString()
            /// </summary>
            public static FakesDelegates.Func<RectanglePrimitive, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Named ToString01 so it does not clash with the ToString that every type
                    // inherits from object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "ToString", 
                        typeof(string));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method get_Value()
            /// </summary>
            public static FakesDelegates.Func<RectanglePrimitive, object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "get_Value", 
                        typeof(object));
                }
            }

            /// <summary>
            /// Sets the instance behavior for method set_Value(object value)
            /// </summary>
            public static FakesDelegates.Action<RectanglePrimitive, object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectanglePrimitive), null, "set_Value", 
                        typeof(void), typeof(object));
                }
            }
        }
    }
}
