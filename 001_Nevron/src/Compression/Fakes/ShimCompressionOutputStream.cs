namespace Nevron.Compression.Fakes
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    /// <summary>
    /// Shim type for <see cref="l1lIllI" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of l1lIllI")]
    [ShimClass(typeof(l1lIllI))]
    public  class ShimCompressionOutputStream : ShimBase<l1lIllI>
    {
        /// <summary>
        /// With no instance passed, the base class supplies the instance that the per-object
        /// setters target.
        /// </summary>
        public ShimCompressionOutputStream()
        {
        }
        /// <summary>
        /// Wraps an existing object so that the instance setters below affect only that object.
        /// </summary>
        public ShimCompressionOutputStream(l1lIllI instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the current behavior of the Shim to behave as the runtype type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of the Shim to call the Fallback (if any).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // The behavior attaches to the whole type, so it covers every object of the type for
            // members that have no shim of their own.
            set { ShimBehaviors.AttachToType(typeof(l1lIllI), value); }
        }

        public ShimCompressionOutputStream Bind(IDisposable target)
        {
            // A null target is rejected at once, before any binding is attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the members of the target's IDisposable interface through this shim's
            // instance; it returns this so calls can be chained.
            ShimRuntime.Bind<l1lIllI, ShimCompressionOutputStream, IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the instance fake of the Close method.
        /// </summary>
        /// <value>The fake instance to use with the Close method.</value>
        public FakesDelegates.Action Close
        {
            [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // passing base.Instance limits the detour to this one object, unlike the
                // AllInstances version.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIllI>(), typeof(l1lIllI), base.Instance, "Close", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the static fake of the _ctor method.
        /// </summary>
        /// <value>The fake instance to use with the _ctor method.</value>
        public static FakesDelegates.Action<l1lIllI, Stream> ConstructorStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null, so this constructor detour applies to every
                // construction through this overload; the delegate gets the object under
                // construction as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIllI), null, ".ctor", typeof(void), new Type[] { typeof(Stream) });
            }
        }

        /// <summary>
        /// Sets the static fake of the _ctor method.
        /// </summary>
        /// <value>The fake instance to use with the _ctor method.</value>
        public static FakesDelegates.Action<l1lIllI, Stream, int> ConstructorStreamInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This overload is told apart from the single-Stream constructor only by the extra
                // int in the type array.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lIllI), null, ".ctor", typeof(void), new Type[] { typeof(Stream), typeof(int) });
            }
        }

        /// <summary>
        /// Sets the instance fake of the Finish method.
        /// </summary>
        /// <value>The fake instance to use with the Finish method.</value>
        public FakesDelegates.Action Finish
        {
            [ShimMethod("Finish", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIllI>(), typeof(l1lIllI), base.Instance, "Finish", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the instance fake of the Write method.
        /// </summary>
        /// <value>The fake instance to use with the Write method.</value>
        public FakesDelegates.Action<Byte[], Int32, Int32> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Byte[] is described with MakeArrayType so the lookup matches the array parameter
                // of Write; the two Int32 values are the offset and count as the real method
                // receives them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1lIllI, Byte[], Int32, Int32>(), typeof(l1lIllI), base.Instance, "Write", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32) });
            }
        }

        /// <summary>
        /// Exposes all instances of Shim type <see cref="ShimCompressionOutputStream" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance fake of the Close method.
            /// </summary>
            /// <value>The fake instance to use with the Close method.</value>
            public static FakesDelegates.Action<l1lIllI> Close
            {
                [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance means the detour covers every object; the delegate receives
                    // the object as its first argument in place of the curried one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIllI), null, "Close", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance fake of the Finish method.
            /// </summary>
            /// <value>The fake instance to use with the Finish method.</value>
            public static FakesDelegates.Action<l1lIllI> Finish
            {
                [ShimMethod("Finish", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Any per-object Finish shim set on a bound instance is separate from this
                    // type-wide one.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIllI), null, "Finish", typeof(void), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the instance fake of the Write method.
            /// </summary>
            /// <value>The fake instance to use with the Write method.</value>
            public static FakesDelegates.Action<l1lIllI, Byte[], Int32, Int32> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same signature as the per-object Write setter; only the null instance makes
                    // it apply to all objects.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lIllI), null, "Write", typeof(void), new Type[] { typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32) });
                }
            }

        }

    }
}
