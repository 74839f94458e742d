using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.IO;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for Nevron.Serialization.lI111I
    /// </summary>
    [ShimClass(typeof(Nevron.Serialization.lI111I))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of lI111I")]
    public  class ShimlI111I : ShimBase<Nevron.Serialization.lI111I>
    {
        /// <summary>
        /// Initialize the shim or prepare to capture calls on static methods
        /// </summary>
        public ShimlI111I() { }

        /// <summary>
        /// Initialize the shim on a specific instance
        /// </summary>
        public ShimlI111I(Nevron.Serialization.lI111I instance) : base(instance) { }

        /// <summary>Set the behavior of all methods to behave as currently assigned.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends every member of all instances to whatever detour is assigned when
            // the call happens.
            Behavior=Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the behavior of all methods to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no detour then throw NotImplementedException, so unexpected calls show
            // up in tests.
            Behavior=Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

	    /// <summary>
        /// Sets a mock value on all implementations of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached per type, so it covers every instance until the shims
                // context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Serialization.lI111I), value);
            }
        }

        /// <summary>
        /// Binds the shim to a specific instance
        /// </summary>
        /// <param name="target">The target instance of lI111I</param>
        /// <returns>A shim instance bound to that specific instance</returns>
        public ShimlI111I Bind(Nevron.Serialization.INBinaryStreamable target)
        {
            // A null target is rejected before the runtime is asked to bind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The binding goes through INBinaryStreamable, so calls made through that interface
            // reach this shim's detours. The shim is returned for chaining.
            ShimRuntime.Bind<Nevron.Serialization.lI111I, ShimlI111I, Nevron.Serialization.INBinaryStreamable>(this, target);
            return this;
        }

	    /// <summary>
	    /// .ctor(l11lIll) - Always constructs a bound instance of the shim type.
	    /// You can still set the behavior of each shimmed instance member, but the constructor will always be the shim constructor.
	    /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.lI111I, Nevron.Serialization.l11lIll> Constructorl11lIll
        {
            // Unlike lI1111, this type has only the one-argument constructor to detour. The
            // delegate replaces the real constructor body entirely.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance means every construction with one l11lIll argument runs this
                // delegate.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.lI111I), null, ".ctor", typeof(void), typeof(Nevron.Serialization.l11lIll));
            }
        }

        /// <summary>
        /// Sets the shim behavior for ToString.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            // This hides object.ToString on the shim, so assigning it sets the detour and does not
            // call the method.
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify adds the instance as the first parameter, which is the shape the
                // runtime needs.
                FakesDelegates.Func<Nevron.Serialization.lI111I, System.String> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.String>(value);

                // base.Instance limits the detour to the shimmed object alone.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "ToString", typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim behavior for Value.
        /// </summary>
        public FakesDelegates.Func<System.Object> ValueGet
        {
            [ShimMethod("get_Value", 20)]
            set
            {
                FakesDelegates.Func<Nevron.Serialization.lI111I, System.Object> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.Object>(value);

                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "get_Value", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim behavior for set_Value.
        /// </summary>
        public FakesDelegates.Action<System.Object> ValueSetObject
        {
            [ShimMethod("set_Value", 20)]
            set
            {
                FakesDelegates.Action<Nevron.Serialization.lI111I, System.Object> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.Object>(value);

                // The Value setter is detoured apart from the getter, and the parameter type
                // object has to match its signature.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "set_Value", typeof(void), typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim behavior for PrimitiveType.
        /// </summary>
        public FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethod("get_PrimitiveType", 20)]
            set
            {
                FakesDelegates.Func<Nevron.Serialization.lI111I, Nevron.Serialization.PrimitiveType> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, Nevron.Serialization.PrimitiveType>(value);

                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType));
            }
        }

        /// <summary>
        /// Sets the shim behavior for FromString.
        /// </summary>
        public FakesDelegates.Action<System.String> FromStringString
        {
            [ShimMethod("FromString", 20)]
            set
            {
                FakesDelegates.Action<Nevron.Serialization.lI111I, System.String> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.String>(value);

                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "FromString", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets the shim behavior for StreamToWriter.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethod("StreamToWriter", 20)]
            set
            {
                FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryWriter> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.IO.BinaryWriter>(value);

                // Writer and reader detours are independent, so a test of a round trip has to keep
                // the two byte layouts the same.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }

        /// <summary>
        /// Sets the shim behavior for StreamFromReader.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethod("StreamFromReader", 20)]
            set
            {
                FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryReader> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI111I, System.IO.BinaryReader>(value);

                // The detour has to read exactly what was written, or later reads on the shared
                // BinaryReader get out of step.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), base.Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }

        /// <summary>
        /// Provides access to instance methods of all instances of the parent type
        /// </summary>
        public static class AllInstances
        {
	        
            /// <summary>
            /// Sets the shim behavior for ToString.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Serialization.lI111I, System.String> ToString01
            {
                [ShimMethod("ToString", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI111I, System.String> behavior = value;

                    // The suffix 01 avoids a clash with object.ToString. A null instance applies
                    // the detour to every object.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim behavior for Value.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Serialization.lI111I, System.Object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI111I, System.Object> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "get_Value", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim behavior for set_Value.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI111I, System.Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI111I, System.Object> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "set_Value", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim behavior for PrimitiveType.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Serialization.lI111I, Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI111I, Nevron.Serialization.PrimitiveType> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType));
                }
            }

            /// <summary>
            /// Sets the shim behavior for FromString.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI111I, System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI111I, System.String> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "FromString", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim behavior for StreamToWriter.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryWriter> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Sets the shim behavior for StreamFromReader.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI111I, System.IO.BinaryReader> behavior = value;

                    // A detour set per instance through a bound shim takes the place of this one
                    // for that object.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI111I), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }
        }
    }
}
