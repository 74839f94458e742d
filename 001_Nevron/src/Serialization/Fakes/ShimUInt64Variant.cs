using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using System.IO;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim for Nevron.Serialization.UInt64Variant.
    /// </summary>
    [DebuggerDisplay("Shim of UInt64Variant")]
    [ShimClass(typeof(UInt64Variant))]
    [DebuggerNonUserCode]
    public class ShimUInt64Variant : ShimBase<UInt64Variant>
    {
        /// <summary>
        /// Creates a shim with no bound instance. Instance setters on it target a new runtime
        /// instance.
        /// </summary>
        public ShimUInt64Variant() : base() { }

        /// <summary>
        /// Wraps an existing UInt64Variant so that instance setters affect only that object.
        /// </summary>
        public ShimUInt64Variant(
            UInt64Variant instance
        ) : base(instance) { }

        #region Constructors
        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void .ctor(Nevron.Serialization.VariantTypeInfo)
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<UInt64Variant, VariantTypeInfo> ConstructorVariantTypeInfo
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Null instance: replaces the one-argument constructor for every UInt64Variant
                // created.
                ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, ".ctor", typeof(void), typeof(VariantTypeInfo));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void .ctor(Nevron.Serialization.VariantTypeInfo, System.UInt64)
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<UInt64Variant, VariantTypeInfo, UInt64> ConstructorVariantTypeInfoUInt64
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Matched by the UInt64 parameter type. It does not affect the single-argument
                // constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, ".ctor", typeof(void), typeof(VariantTypeInfo), typeof(UInt64));
            }
        }
        #endregion
        /// <summary>
        /// Sets the static behavior, which is the default. 
        /// All instances methods will invoke the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Restores the default in which unshimmed members use the current proxy.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="ShimBehaviors.NotImplemented"/>. 
        /// All methods will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed UInt64Variant members then throw NotImplementedException, which shows
            // unexpected calls.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Sets the behavior of static methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the UInt64Variant type only. NVariant behavior is set separately
                // through ShimNVariant.
                ShimBehaviors.AttachToType(typeof(UInt64Variant), value);
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void FromString(System.String)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<String> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                // Uncurrify adapts the delegate to take the instance. Only this.Instance has its
                // FromString parsing replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.String>(), typeof(UInt64Variant), this.Instance, "FromString", typeof(void), typeof(System.String));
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
                // Redirects only this instance's PrimitiveType getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, PrimitiveType>(), typeof(UInt64Variant), this.Instance, "get_PrimitiveType", typeof(PrimitiveType));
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
                // This instance reads nothing from the reader unless the delegate does.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.IO.BinaryReader>(), typeof(UInt64Variant), this.Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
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
                // Only this instance's StreamToWriter calls go to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.IO.BinaryWriter>(), typeof(UInt64Variant), this.Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void set_Value(System.Object)
        /// </code>
        /// </summary>
        public FakesDelegates.Action<Object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                // Setter only. Pair it with ValueGet if the test reads the value back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.Object>(), typeof(UInt64Variant), this.Instance, "set_Value", typeof(void), typeof(System.Object));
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
            // Hides object.ToString on the shim. Assigning it redirects the wrapped instance's
            // ToString.
            [ShimMethod("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.String>(), typeof(UInt64Variant), this.Instance, "ToString", typeof(System.String));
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
                // The delegate returns object, so a test may return a value that is not a UInt64.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<UInt64Variant, System.Object>(), typeof(UInt64Variant), this.Instance, "get_Value", typeof(System.Object));
            }
        }

        /// <summary>
        /// Defines shims for instances of Nevron.Serialization.UInt64Variant.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void FromString(System.String)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<UInt64Variant, System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    // Global: every UInt64Variant's FromString goes to the delegate, which
                    // receives the instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "FromString", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Nevron.Serialization.PrimitiveType get_PrimitiveType()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<UInt64Variant, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    // All instances report the delegate's PrimitiveType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "get_PrimitiveType", typeof(PrimitiveType));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void StreamFromReader(System.IO.BinaryReader)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<UInt64Variant, BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    // Stream reads for all instances go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void StreamToWriter(System.IO.BinaryWriter)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<UInt64Variant, BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    // Stream writes for all instances go to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// Void set_Value(System.Object)
            /// </code>
            /// </summary>
            public static FakesDelegates.Action<UInt64Variant, Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    // The value setter for all instances goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "set_Value", typeof(void), typeof(System.Object));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// System.String ToString()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<UInt64Variant, String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    // Named ToString01 to avoid the name clash. It redirects ToString on every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "ToString", typeof(System.String));
                }
            }

            /// <summary>
            /// Redirects instance calls to the provided delegate for the method with signature
            /// <code>
            /// System.Object get_Value()
            /// </code>
            /// </summary>
            public static FakesDelegates.Func<UInt64Variant, object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    // The value getter for all instances goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(UInt64Variant), null, "get_Value", typeof(System.Object));
                }
            }
        }

        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimUInt64Variant Bind(
            INBinaryStreamable target
        )
        {
            // Rejects a null target before any binding is registered.
            if (target == null)
                throw new ArgumentNullException("target");

            // Maps INBinaryStreamable members of the wrapped instance to the target.
            ShimRuntime.Bind<UInt64Variant, ShimUInt64Variant, INBinaryStreamable>(this, target);

            // Returns the shim to allow chaining.
            return this;
        }
    }
}
