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
    /// Shim type for <see cref="NCompression" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NCompression")]
    [ShimClass(typeof(NCompression))]
    public sealed class ShimNCompression : ShimBase
    {
        /// <summary>
        /// Private because this shim has only static members; nothing ever creates an instance of
        /// it.
        /// </summary>
        private ShimNCompression() 
            : base(typeof(NCompression))
        {
        }

        /// <summary>
        /// Sets the current behavior of the Shim to behave as the runtype type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under this behavior, unshimmed static methods run their real implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the current behavior of the Shim to call the Fallback (if any).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, any static method left without a shim throws instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            // Setting a behavior applies to every static member of the type that has no explicit
            // shim, so it changes what all unshimmed calls do for the rest of the shims context.
            set { ShimBehaviors.AttachToType(typeof(NCompression), value); }
        }

        /// <summary>
        /// Sets the static fake of the Compress method.
        /// </summary>
        /// <value>The fake instance to use with the Compress method.</value>
        public static FakesDelegates.Action<Stream, Stream, ENCompressionLevel> CompressStreamStreamENCompressionLevel
        {
            [ShimMethod("Compress", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The type array must match the real overload's parameter types exactly, in order;
                // a mismatch binds to no method, so the shim never takes effect.
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "Compress", typeof(void), new Type[] { typeof(Stream), typeof(Stream), typeof(ENCompressionLevel) });
            }
        }

        /// <summary>
        /// Sets the static fake of the CompressStreamToBase64String method.
        /// </summary>
        /// <value>The fake instance to use with the CompressStreamToBase64String method.</value>
        public static FakesDelegates.Func<Stream, String> CompressStreamToBase64StringStream
        {
            [ShimMethod("CompressStreamToBase64String", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is passed as well as the parameters, so the registered delegate
                // must yield a string to match the real signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "CompressStreamToBase64String", typeof(String), new Type[] { typeof(Stream) });
            }
        }

        /// <summary>
        /// Sets the static fake of the CompressZip method.
        /// </summary>
        /// <value>The fake instance to use with the CompressZip method.</value>
        public static FakesDelegates.Action<Stream, INZipCompressor, ENCompressionLevel> CompressZipStreamINZipCompressorENCompressionLevel
        {
            [ShimMethod("CompressZip", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "CompressZip", typeof(void), new Type[] { typeof(Stream), typeof(INZipCompressor), typeof(ENCompressionLevel) });
            }
        }

        /// <summary>
        /// Sets the static fake of the CopyStream method.
        /// </summary>
        /// <value>The fake instance to use with the CopyStream method.</value>
        public static FakesDelegates.Action<Stream, Stream> CopyStreamStreamStream
        {
            [ShimMethod("CopyStream", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "CopyStream", typeof(void), new Type[] { typeof(Stream), typeof(Stream) });
            }
        }

        /// <summary>
        /// Sets the static fake of the DecompressBase64ToStream method.
        /// </summary>
        /// <value>The fake instance to use with the DecompressBase64ToStream method.</value>
        public static FakesDelegates.Func<String, MemoryStream> DecompressBase64ToStreamString
        {
            [ShimMethod("DecompressBase64ToStream", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type is MemoryStream rather than Stream, so the delegate must produce
                // a MemoryStream for the lookup to match.
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "DecompressBase64ToStream", typeof(MemoryStream), new Type[] { typeof(String) });
            }
        }

        /// <summary>
        /// Sets the static fake of the Decompress method.
        /// </summary>
        /// <value>The fake instance to use with the Decompress method.</value>
        public static FakesDelegates.Action<Stream, Stream> DecompressStreamStream
        {
            // Decompress and CopyStream share the same parameter list; the method name alone picks
            // which one is replaced.
            [ShimMethod("Decompress", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "Decompress", typeof(void), new Type[] { typeof(Stream), typeof(Stream) });
            }
        }

        /// <summary>
        /// Sets the static fake of the DecompressZip method.
        /// </summary>
        /// <value>The fake instance to use with the DecompressZip method.</value>
        public static FakesDelegates.Action<Stream, INZipDecompressor> DecompressZipStreamINZipDecompressor
        {
            [ShimMethod("DecompressZip", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(NCompression), "DecompressZip", typeof(void), new Type[] { typeof(Stream), typeof(INZipDecompressor) });
            }
        }
    }
}
