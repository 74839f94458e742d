using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.IO;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim for Nevron.Serialization.NVariant.
    /// </summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(NVariant))]
    [DebuggerDisplay("Shim of NVariant")]
    public class ShimNVariant : ShimBase<NVariant>
    {
        /// <summary>
        /// Creates a shim with no bound instance, so instance setters on it register against a
        /// fresh runtime instance rather than an existing object.
        /// </summary>
        public ShimNVariant() : base()	{}	
        
        /// <summary>
        /// Wraps an existing NVariant so that delegates set through the instance properties apply
        /// only to that object, not to every NVariant.
        /// </summary>
        public ShimNVariant(
            NVariant instance
        ) : base(instance) { }

        /// <summary>
        /// Sets the static behavior, which is the default. 
        /// All instances methods will invoke the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Restores the default in which shimmed members run whatever delegate the current
            // proxy supplies.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="ShimBehaviors.NotImplemented"/>. 
        /// All methods will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any NVariant member without an attached delegate throws
            // NotImplementedException, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Sets the behavior of static methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the NVariant type as a whole, so it affects every
                // instance and every static member for the rest of the shims context.
                ShimBehaviors.AttachToType(typeof(NVariant), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimNVariant Bind(
            INBinaryStreamable target
        )
        {
            // Fails early with the parameter name rather than letting the runtime fail later on a
            // null target.
            if (target == null)
                throw new ArgumentNullException("target");

            // Routes each INBinaryStreamable member of the shimmed NVariant to the matching member
            // of the target, so one object can supply the stream read and write behavior.
            ShimRuntime.Bind<NVariant, ShimNVariant, INBinaryStreamable>(this, target);

            // Returns the shim itself so that Bind can be chained with other setters.
            return this;
        }

        /// <summary>
        /// Attaches delegates to redirect
        /// <code>
        /// Void .ctor(Nevron.Serialization.VariantTypeInfo)
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<NVariant, VariantTypeInfo> ConstructorVariantTypeInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance makes this apply to every NVariant constructed while the shim
                // is active, so the real constructor body is replaced for all of them.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), typeof(VariantTypeInfo));
            }
        }

        /// <summary>
        /// Attaches delegates to redirect
        /// <code>
        /// Void .ctor(Nevron.Serialization.VariantTypeInfo, Nevron.Serialization.VariantValue)
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<NVariant, VariantTypeInfo, VariantValue> ConstructorVariantTypeInfoVariantValue
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // This overload is matched by both parameter types. A delegate set here does not
                // intercept the single-argument constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, ".ctor", typeof(void), typeof(VariantTypeInfo), typeof(VariantValue));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void FromString(System.String)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<string> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // Uncurrify turns the instance-less delegate into one that takes the NVariant,
                // which is the shape the runtime expects. Binding to this.Instance limits the
                // redirect to that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.String>(), typeof(NVariant), this.Instance, "FromString", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Nevron.Serialization.PrimitiveType get_PrimitiveType()
        /// </code>
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                // The getter is matched by its name and return type, so only the PrimitiveType
                // property read on this instance is redirected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, PrimitiveType>(), typeof(NVariant), this.Instance, "get_PrimitiveType", typeof(PrimitiveType));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void StreamFromReader(System.IO.BinaryReader)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                // Reads that go through this instance's StreamFromReader run the test delegate
                // instead of consuming data from the reader.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IO.BinaryReader>(), typeof(NVariant), this.Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void StreamToWriter(System.IO.BinaryWriter)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                // The delegate receives the writer, so a test can see or control what is written
                // for this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.IO.BinaryWriter>(), typeof(NVariant), this.Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void set_Value(System.Object)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // Only the setter is redirected here. Reads of Value still use the real getter
                // unless ValueGet is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), this.Instance, "set_Value", typeof(void), typeof(System.Object));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// System.String ToString()
        /// </code>
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property hides object.ToString on the shim. Assigning it redirects the
            // NVariant's ToString and does not change how the shim prints itself.
            [ShimMethod("ToString", 20)]
            set
            {
                // Matched by name and a string return type with no parameters, which picks the
                // parameterless override.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.String>(), typeof(NVariant), this.Instance, "ToString", typeof(System.String));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// System.Object get_Value()
        /// </code>
        /// </summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                // Only the getter is redirected, so a test that sets Value and expects to read it
                // back needs ValueSetObject as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NVariant, System.Object>(), typeof(NVariant), this.Instance, "get_Value", typeof(System.Object));
            }
        }

        /// <summary>
        /// Defines shims for instances of Nevron.Serialization.NVariant.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void FromString(System.String)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<NVariant, System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    // A null instance applies the delegate to every NVariant. The delegate takes
                    // the target object as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "FromString", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Nevron.Serialization.PrimitiveType get_PrimitiveType()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<NVariant, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    // Every NVariant reports the PrimitiveType returned by the delegate until the
                    // shims context is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_PrimitiveType", typeof(PrimitiveType));
                }
            }
            
            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void StreamFromReader(System.IO.BinaryReader)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<NVariant, BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    // Redirects stream reads for all NVariant objects, including ones created
                    // inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void StreamToWriter(System.IO.BinaryWriter)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<NVariant, BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    // Redirects stream writes for all NVariant objects. The delegate gets the
                    // instance and the writer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void set_Value(System.Object)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<NVariant, System.Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // Applies to all instances, so no object keeps the value passed in unless the
                    // delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "set_Value", typeof(void), typeof(System.Object));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// System.String ToString()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<NVariant, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named ToString01 so it does not clash with the inherited static-context
                    // ToString name. It redirects ToString on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "ToString", typeof(System.String));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// System.Object get_Value()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<NVariant, System.Object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // Every NVariant read of Value returns whatever the delegate gives for that
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NVariant), null, "get_Value", typeof(System.Object));
                }
            }
        }
    }
}
