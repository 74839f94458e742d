/*
 * Lets tests replace members of lI11lI through the Fakes shim runtime, and the replacements take
 * effect only while a ShimsContext is open. Each property setter hands a delegate to
 * ShimRuntime.SetShimPublicInstance, which sends later calls to the named member into that
 * delegate. The per-instance setters pass the wrapped Instance, so they touch only that object.
 * The constructor setters and the AllInstances members pass null and so reach every lI11lI.
 * Behavior and its two helpers decide what happens to members left without a delegate, and Bind
 * sends the wrapped object's INBinaryStreamable members to another implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;

namespace Nevron.Serialization.Fakes
{

    /// <summary>
    /// Shim type for <see cref = "lI11lI" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lI11lI")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.lI11lI))]
    public class ShimlI11lI : ShimBase<global::Nevron.Serialization.lI11lI>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlI11lI"/> class.
        /// </summary>
        public ShimlI11lI()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlI11lI"/> class.
        /// </summary>
        /// <param name="instance">The instance to wrap.</param>
        public ShimlI11lI(global::Nevron.Serialization.lI11lI instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the type, so a member of lI11lI with no delegate
        /// follows whatever ShimBehaviors.Current is at the moment it is called, not a behavior
        /// fixed here.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a member of lI11lI that has no delegate throws
        /// ShimNotImplementedException instead of running the real body, so a test stops at any
        /// call it did not plan to replace.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the lI11lI type rather than to Instance, so setting it
        /// through one shim object changes the fallback for every lI11lI.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.lI11lI), value); } }

        /// <summary>
        /// Binds the shim to the specified object instance.
        /// </summary>
        /// <param name="target">An object instance to bind to.</param>
        public ShimlI11lI Bind(global::Nevron.Serialization.INBinaryStreamable target)
        {
            // The check runs before ShimRuntime.Bind, so a null target throws
            // ArgumentNullException and nothing is registered.
            if (target == null)
                throw new System.ArgumentNullException("target");
            // Sends the INBinaryStreamable members of the wrapped lI11lI to target. Returning this
            // lets a test chain Bind with further setters.
            ShimRuntime.Bind<global::Nevron.Serialization.lI11lI, ShimlI11lI, global::Nevron.Serialization.INBinaryStreamable>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the lI11lI constructor that takes one l11lIll. The delegate gets the object
        /// being built first and the argument second, and the null instance makes it apply to every
        /// construction with this signature.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, global::Nevron.Serialization.l11lIll> Constructorl11lIll
        {
            [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, (".ctor"), typeof(void), typeof(global::Nevron.Serialization.l11lIll)); }
        }

        /// <summary>
        /// Covers the overload that also takes a TimeSpan. Each constructor overload has its own
        /// detour, so setting this one leaves Constructorl11lIll unchanged.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, global::Nevron.Serialization.l11lIll, global::System.TimeSpan> Constructorl11lIllTimeSpan
        {
            [ShimMethodAttribute(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, (".ctor"), typeof(void), typeof(global::Nevron.Serialization.l11lIll), typeof(global::System.TimeSpan)); }
        }

        /// <summary>
        /// Uncurrify wraps this receiver-less delegate into one that accepts the lI11lI as first
        /// argument and ignores it. Passing Instance keeps the detour on the wrapped object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, string>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("FromString"), typeof(void), typeof(string)); }
        }

        /// <summary>
        /// Whatever the delegate returns is what callers read from PrimitiveType on the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, global::Nevron.Serialization.PrimitiveType>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("get_PrimitiveType"), typeof(global::Nevron.Serialization.PrimitiveType)); }
        }

        /// <summary>
        /// The delegate receives the caller's BinaryReader unchanged, so it alone decides what, if
        /// anything, is consumed from the stream.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, global::System.IO.BinaryReader>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("StreamFromReader"), typeof(void), typeof(global::System.IO.BinaryReader)); }
        }

        /// <summary>
        /// The delegate receives the caller's BinaryWriter, so nothing reaches the stream unless
        /// the delegate writes it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, global::System.IO.BinaryWriter>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("StreamToWriter"), typeof(void), typeof(global::System.IO.BinaryWriter)); }
        }

        /// <summary>
        /// Replaces the string the wrapped object returns from ToString; other lI11lI objects keep
        /// the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [ShimMethodAttribute("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, string>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("ToString"), typeof(string)); }
        }

        /// <summary>
        /// The Value getter and setter are separate methods, so shimming only the getter leaves
        /// set_Value running its real body.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, global::System.Object>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("get_Value"), typeof(global::System.Object)); }
        }

        /// <summary>
        /// To make a test's writes to Value visible to its reads, set ValueGet and ValueSetObject
        /// over shared test state.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.lI11lI, global::System.Object>(), typeof(global::Nevron.Serialization.lI11lI), Instance, ("set_Value"), typeof(void), typeof(global::System.Object)); }
        }

        /// <summary>
        /// When shimming an instance type, provides access to instance method bodies for all instances of the type where instance method has not been shimmed. 
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance FromStringString, this delegate takes the lI11lI receiver
            /// explicitly and is registered with a null instance, so it covers every lI11lI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, string> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("FromString"), typeof(void), typeof(string)); }
            }

            /// <summary>
            /// The receiver argument lets one delegate return a different PrimitiveType for each
            /// object it is called on.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lI11lI, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("get_PrimitiveType"), typeof(global::Nevron.Serialization.PrimitiveType)); }
            }

            /// <summary>
            /// Applies to StreamFromReader on every lI11lI, with the object and the BinaryReader
            /// both passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, global::System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("StreamFromReader"), typeof(void), typeof(global::System.IO.BinaryReader)); }
            }

            /// <summary>
            /// Applies to StreamToWriter on every lI11lI, with the object and the BinaryWriter both
            /// passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("StreamToWriter"), typeof(void), typeof(global::System.IO.BinaryWriter)); }
            }

            /// <summary>
            /// Detours ToString for every lI11lI and is named ToString01 rather than ToString.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lI11lI, string> ToString01
            {
                [ShimMethodAttribute("ToString", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("ToString"), typeof(string)); }
            }

            /// <summary>
            /// The Value getter for every lI11lI. The setter stays real unless ValueSetObject below
            /// is also set.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lI11lI, global::System.Object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("get_Value"), typeof(global::System.Object)); }
            }

            /// <summary>
            /// Receives the object and the assigned value, so a test can record writes per object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lI11lI, global::System.Object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.lI11lI), null, ("set_Value"), typeof(void), typeof(global::System.Object)); }
            }

        }
    }
}
