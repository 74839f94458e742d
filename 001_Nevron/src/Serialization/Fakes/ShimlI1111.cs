using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for Nevron.Serialization.lI1111
    /// </summary>
    [ShimClass(typeof(Nevron.Serialization.lI1111))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of lI1111")]
    public  class ShimlI1111 : ShimBase<Nevron.Serialization.lI1111>
    {
        /// <summary>
        /// Initialize the shim or prepare to capture calls on static methods
        /// </summary>
        public ShimlI1111() { }

        /// <summary>
        /// Initialize the shim on a specific instance
        /// </summary>
        public ShimlI1111(Nevron.Serialization.lI1111 instance) : base(instance) { }

        /// <summary>Set the behavior of all methods to behave as currently assigned.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy routes every member of every instance to whatever detour is assigned at
            // the time of the call, so detours set later still take effect.
            Behavior=Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Set the behavior of all methods to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without its own detour then throws NotImplementedException, which makes
            // an unplanned call to the type fail loudly in a test.
            Behavior=Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

	    /// <summary>
        /// Sets a mock value on all implementations of the shimmed type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one instance, so it covers every
                // object of the type until the shims context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Serialization.lI1111), value);
            }
        }

        /// <summary>
        /// Binds the shim to a specific instance
        /// </summary>
        /// <param name="target">The target instance of lI1111</param>
        /// <returns>A shim instance bound to that specific instance</returns>
        public ShimlI1111 Bind(Nevron.Serialization.INBinaryStreamable target)
        {
            // A null target is rejected before binding so that a detour is never registered
            // against no instance.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Binding only through the INBinaryStreamable interface means detours set on this shim
            // answer calls made on the target through that interface. The same shim is returned so
            // calls can be chained.
            ShimRuntime.Bind<Nevron.Serialization.lI1111, ShimlI1111, Nevron.Serialization.INBinaryStreamable>(this, target);
            return this;
        }

	    /// <summary>
	    /// .ctor(l11lIll) - Always constructs a bound instance of the shim type.
	    /// You can still set the behavior of each shimmed instance member, but the constructor will always be the shim constructor.
	    /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.lI1111, Nevron.Serialization.l11lIll> Constructorl11lIll
        {
            // The ShimMethod attribute names the member being detoured, ".ctor" here. The detour
            // replaces the whole constructor body, so nothing the real constructor sets up happens
            // unless the delegate does it.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument makes this detour apply to every construction with one
                // l11lIll argument, not to one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.lI1111), null, ".ctor", typeof(void), typeof(Nevron.Serialization.l11lIll));
            }
        }

	    /// <summary>
	    /// .ctor(l11lIll, Point) - Always constructs a bound instance of the shim type.
	    /// You can still set the behavior of each shimmed instance member, but the constructor will always be the shim constructor.
	    /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.lI1111, Nevron.Serialization.l11lIll, Point> Constructorl11lIllPoint
        {
            // This overload takes a Point as well, and its detour has to be set apart from the
            // one-argument constructor. Each covers only the signature it names.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The parameter types l11lIll and Point pick the overload. If they do not match
                // the real constructor signature, no detour is attached.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.lI1111), null, ".ctor", typeof(void), typeof(Nevron.Serialization.l11lIll), typeof(Point));
            }
        }

        /// <summary>
        /// Sets the shim behavior for ToString.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            // This property hides object.ToString on the shim, so reading ToString off the shim
            // gives the method, while assigning it sets the detour.
            [ShimMethod("ToString", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance as
                // its first argument, which is the form the runtime expects for instance members.
                FakesDelegates.Func<Nevron.Serialization.lI1111, System.String> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.String>(value);

                // Passing base.Instance limits the detour to the object this shim was created for.
                // Other instances keep their own behavior.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "ToString", typeof(string));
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
                FakesDelegates.Func<Nevron.Serialization.lI1111, System.Object> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.Object>(value);

                // The getter and setter of Value are detoured apart, so shimming get_Value leaves
                // set_Value running as it was unless it is assigned too.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "get_Value", typeof(object));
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
                FakesDelegates.Action<Nevron.Serialization.lI1111, System.Object> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.Object>(value);

                // The parameter list has to name object to match the setter of Value. typeof(void)
                // matches its return type.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "set_Value", typeof(void), typeof(object));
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
                FakesDelegates.Func<Nevron.Serialization.lI1111, Nevron.Serialization.PrimitiveType> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, Nevron.Serialization.PrimitiveType>(value);

                // The return type given here has to be PrimitiveType for the runtime to find
                // get_PrimitiveType.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType));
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
                FakesDelegates.Action<Nevron.Serialization.lI1111, System.String> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.String>(value);

                // Only the FromString overload that takes one string is matched.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "FromString", typeof(void), typeof(string));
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
                FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryWriter> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.IO.BinaryWriter>(value);

                // Detouring StreamToWriter leaves StreamFromReader as it was. A test that
                // round-trips through a stream may need both set so the two sides stay consistent.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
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
                FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryReader> behavior = FakesExtensions.Uncurrify<Nevron.Serialization.lI1111, System.IO.BinaryReader>(value);

                // The reader detour has to use up exactly the bytes the writer wrote, or later
                // reads from the same BinaryReader get out of step.
                ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), base.Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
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
            public static FakesDelegates.Func<Nevron.Serialization.lI1111, System.String> ToString01
            {
                // The suffix 01 keeps this static setter from clashing with ToString, which is
                // inherited from object.
                [ShimMethod("ToString", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI1111, System.String> behavior = value;

                    // A null instance registers the detour for all objects. A detour set on a
                    // bound shim instance takes its place for that one object.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "ToString", typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim behavior for Value.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Serialization.lI1111, System.Object> ValueGet
            {
                [ShimMethod("get_Value", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI1111, System.Object> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "get_Value", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim behavior for set_Value.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI1111, System.Object> ValueSetObject
            {
                [ShimMethod("set_Value", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI1111, System.Object> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "set_Value", typeof(void), typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim behavior for PrimitiveType.
            /// </summary>
            public static FakesDelegates.Func<Nevron.Serialization.lI1111, Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethod("get_PrimitiveType", 20)]
                set
                {
                    FakesDelegates.Func<Nevron.Serialization.lI1111, Nevron.Serialization.PrimitiveType> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType));
                }
            }

            /// <summary>
            /// Sets the shim behavior for FromString.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI1111, System.String> FromStringString
            {
                [ShimMethod("FromString", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI1111, System.String> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "FromString", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets the shim behavior for StreamToWriter.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethod("StreamToWriter", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryWriter> behavior = value;

                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }

            /// <summary>
            /// Sets the shim behavior for StreamFromReader.
            /// </summary>
            public static FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethod("StreamFromReader", 20)]
                set
                {
                    FakesDelegates.Action<Nevron.Serialization.lI1111, System.IO.BinaryReader> behavior = value;

                    // Like the instance-bound StreamFromReader, this detour has to read the same
                    // layout its matching writer detour produces.
                    ShimRuntime.SetShimPublicInstance(behavior, typeof(Nevron.Serialization.lI1111), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }
        }
    }
}
