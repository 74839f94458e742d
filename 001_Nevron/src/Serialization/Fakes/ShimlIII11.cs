/*
 * Lets tests replace members of lIII11 through the Fakes shim runtime, and the replacements take
 * effect only while a ShimsContext is open. Each property setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with a method name and signature, and later calls to
 * that member run the delegate. Per-instance setters register against the wrapped Instance.
 * Constructor setters and AllInstances register with a null instance and so cover every lIII11.
 * Behavior governs members with no delegate, and Bind redirects the INBinaryStreamable members of
 * the wrapped object to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Nevron.Serialization.Fakes
{

    /// <summary>
    /// Shim type for <see cref = "lIII11" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lIII11")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.lIII11))]
    public class ShimlIII11 : ShimBase<global::Nevron.Serialization.lIII11>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIII11"/> class.
        /// </summary>
        public ShimlIII11()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIII11"/> class.
        /// </summary>
        /// <param name="instance">The instance to wrap.</param>
        public ShimlIII11(global::Nevron.Serialization.lIII11 instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy, so a member of lIII11 with no delegate follows
        /// whatever ShimBehaviors.Current is at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of lIII11 without a delegate then throw ShimNotImplementedException, so a test
        /// fails at any call it did not plan to replace.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and applied to the whole lIII11 type, so setting it through any shim object
        /// changes the fallback for all of them.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.lIII11), value); } }

        /// <summary>
        /// Binds the shim to the specified object instance.
        /// </summary>
        /// <param name="target">An object instance to bind to.</param>
        public ShimlIII11 Bind(global::Nevron.Serialization.INBinaryStreamable target)
        {
            // Checked before binding, so a null target throws ArgumentNullException and leaves no
            // partial registration.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Redirects the wrapped lIII11's INBinaryStreamable members to target. Returning this
            // allows chaining with other setters.
            ShimRuntime.Bind<global::Nevron.Serialization.lIII11, ShimlIII11, global::Nevron.Serialization.INBinaryStreamable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the lIII11 constructor taking one l11lIll. The delegate gets the new object
        /// first, then the argument, and the null instance applies it to every construction with
        /// that signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, global::Nevron.Serialization.l11lIll> Constructorl11lIll
        {
            [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, (".ctor"), typeof(void), typeof(global::Nevron.Serialization.l11lIll)); }
        }

        /// <summary>
        /// The overload that adds a byte has its own detour, so setting one constructor shim does
        /// not affect the other.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, global::Nevron.Serialization.l11lIll, byte> Constructorl11lIllByte
        {
            [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, (".ctor"), typeof(void), typeof(global::Nevron.Serialization.l11lIll), typeof(byte)); }
        }

        /// <summary>
        /// Uncurrify turns this receiver-less delegate into one taking the lIII11 first, and
        /// passing Instance keeps the detour on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, string>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("FromString"), typeof(void), typeof(string)); }
        }

        /// <summary>
        /// The delegate's result becomes what callers read from PrimitiveType on the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, global::Nevron.Serialization.PrimitiveType>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("get_PrimitiveType"), typeof(global::Nevron.Serialization.PrimitiveType)); }
        }

        /// <summary>
        /// The caller's BinaryReader is handed to the delegate as is, so the stream advances only
        /// as far as the delegate reads.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, global::System.IO.BinaryReader>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("StreamFromReader"), typeof(void), typeof(global::System.IO.BinaryReader)); }
        }

        /// <summary>
        /// The caller's BinaryWriter is handed to the delegate, so nothing is written unless the
        /// delegate writes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, global::System.IO.BinaryWriter>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("StreamToWriter"), typeof(void), typeof(global::System.IO.BinaryWriter)); }
        }

        /// <summary>
        /// Changes the ToString result for the wrapped object only; other lIII11 objects are
        /// unaffected.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, string>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("ToString"), typeof(string)); }
        }

        /// <summary>
        /// get_Value and set_Value are detoured separately, so shimming only this getter leaves
        /// writes running the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, global::System.Object>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("get_Value"), typeof(global::System.Object)); }
        }

        /// <summary>
        /// Set together with ValueGet over shared test state when reads must reflect writes.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lIII11, global::System.Object>(), typeof(global::Nevron.Serialization.lIII11), Instance, ("set_Value"), typeof(void), typeof(global::System.Object)); }
        }

        /// <summary>
        /// When shimming an instance type, provides access to instance method bodies for all instances of the type where instance method has not been shimmed. 
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Takes the lIII11 receiver as its first argument and registers with a null instance,
            /// so it covers every lIII11, not just the wrapped one.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, string> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("FromString"), typeof(void), typeof(string)); }
            }

            /// <summary>
            /// The receiver argument lets one delegate answer PrimitiveType differently for each
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIII11, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("get_PrimitiveType"), typeof(global::Nevron.Serialization.PrimitiveType)); }
            }

            /// <summary>
            /// Covers StreamFromReader on every lIII11, with both the object and the BinaryReader
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, global::System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("StreamFromReader"), typeof(void), typeof(global::System.IO.BinaryReader)); }
            }

            /// <summary>
            /// Covers StreamToWriter on every lIII11, with both the object and the BinaryWriter
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("StreamToWriter"), typeof(void), typeof(global::System.IO.BinaryWriter)); }
            }

            /// <summary>
            /// Detours ToString for every lIII11 and is named ToString01 rather than ToString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIII11, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("ToString"), typeof(string)); }
            }

            /// <summary>
            /// The getter for every lIII11. The setter below must be shimmed separately.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIII11, global::System.Object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("get_Value"), typeof(global::System.Object)); }
            }

            /// <summary>
            /// Receives each object and the value assigned to it, so a test can track writes per
            /// object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIII11, global::System.Object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lIII11), null, ("set_Value"), typeof(void), typeof(global::System.Object)); }
            }

        }
    }
}
