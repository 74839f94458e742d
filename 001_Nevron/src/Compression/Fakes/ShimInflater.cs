/*
 * Lets tests replace members of Nevron.Compression.Inflater with delegates through the Microsoft
 * Fakes shim runtime. Each write-only property passes its delegate to ShimRuntime along with a
 * member name, a return type and a list of parameter types, and those three together pick one
 * method or accessor to detour. Instance-level properties pass the wrapped Instance, so only that
 * object is affected. The constructor shims and the nested AllInstances class pass null and affect
 * every Inflater. Behavior sets what the whole type does for members left without a delegate, and
 * detours only take effect while a ShimsContext is open.
 */
namespace Nevron.Compression.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using Nevron.Compression;
    
    
    /// <summary>Shim type for <see cref="T:Nevron.Compression.Inflater" />.</summary>
    [ShimClassAttribute(typeof(global::Nevron.Compression.Inflater))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of Inflater")]
    public class ShimInflater : ShimBase<global::Nevron.Compression.Inflater>
    {
        
        /// <summary>
        /// Passes nothing to the base, so what Instance refers to for the instance-level setters
        /// below is left to ShimBase.
        /// </summary>
        public ShimInflater()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing Inflater, so every instance-level detour assigned through
        /// this shim applies to that object alone and not to other Inflater objects.
        /// </summary>
        public ShimInflater(global::Nevron.Compression.Inflater instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Assigning a delegate makes reads of Adler on the wrapped object return the delegate's
        /// result; there is no getter, so a detour can be replaced but never read back.
        /// </summary>
        public FakesDelegates.Func<int> AdlerGet
        {
            [ShimMethodAttribute("get_Adler", 36)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the form the runtime takes, and
                // Instance narrows the detour to that receiver; typeof(int) is the return type,
                // and with no parameter types after it, the getter's empty parameter list is
                // matched.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_Adler", typeof(int));
            }
        }
        
        /// <summary>
        /// Shortcut for setting Behavior to ShimBehaviors.CurrentProxy, which changes the whole
        /// Inflater type rather than only this instance because Behavior is static.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shortcut for attaching ShimBehaviors.NotImplemented to the Inflater type; like
        /// BehaveAsCurrent, it affects every Inflater, not only the shimmed object.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value goes to ShimBehaviors.AttachToType with the Inflater type and no
        /// instance, so it is type-wide.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.Inflater), value);
            }
        }
        
        /// <summary>
        /// Static because no object exists yet when the detour is set; the delegate receives the
        /// Inflater being constructed, and null as target makes it cover every parameterless
        /// construction.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Inflater> Constructor
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The trailing typeof(bool) selects the constructor taking one bool, so it is detoured
        /// independently of the parameterless one.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Inflater, bool> ConstructorBoolean
        {
            [ShimMethodAttribute(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, ".ctor", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// The delegate's bool becomes the return value of Decode, for the wrapped object only.
        /// </summary>
        public FakesDelegates.Func<bool> Decode
        {
            [ShimMethodAttribute("Decode", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "Decode", typeof(bool));
            }
        }
        
        /// <summary>
        /// Example: shim.InflateByteArray = buf =&gt; 0 makes x.Inflate(buffer) return 0 for the
        /// wrapped x. Meanwhile x.Inflate(buffer, 0, 10) and other Inflater objects keep their own
        /// behaviour, because a parameter list of only byte[] matches just the one-argument
        /// overload.
        /// </summary>
        public FakesDelegates.Func<byte[], int> InflateByteArray
        {
            [ShimMethodAttribute("Inflate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "Inflate", typeof(int), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Selects the Inflate overload taking a byte array and two ints; the delegate gets the
        /// same three arguments in order, and its int goes back to the caller.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, int> InflateByteArrayInt32Int32
        {
            [ShimMethodAttribute("Inflate", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "Inflate", typeof(int), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// typeof(void) with no parameter types matches a Reset that takes nothing and returns
        /// nothing; only the wrapped object is affected.
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [ShimMethodAttribute("Reset", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "Reset", typeof(void));
            }
        }
        
        /// <summary>
        /// Uses SetShimNonPublicStatic with no target object. A static constructor runs at most
        /// once per type, so this detour only matters if it is set before Inflater is first touched
        /// in the test.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.Inflater), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// The delegate's long becomes the value read from TotalIn on the wrapped object.
        /// </summary>
        public FakesDelegates.Func<long> TotalInGet
        {
            [ShimMethodAttribute("get_TotalIn", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_TotalIn", typeof(long));
            }
        }
        
        /// <summary>
        /// TotalOut counterpart of TotalInGet, with the same long return type and the same instance
        /// scope.
        /// </summary>
        public FakesDelegates.Func<long> TotalOutGet
        {
            [ShimMethodAttribute("get_TotalOut", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_TotalOut", typeof(long));
            }
        }
        
        /// <summary>
        /// Targets the non-public parameterless method named l11l11l1 that returns bool; the
        /// runtime matches by this exact string, so the string must equal the method name.
        /// </summary>
        public FakesDelegates.Func<bool> InternalStepA
        {
            [ShimMethodAttribute("l11l11l1", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l11l11l1", typeof(bool));
            }
        }
        
        /// <summary>
        /// Same shape as InternalStepA but bound to l11l11lI; the step properties differ only in
        /// their name strings, so a swapped string would send a delegate to a different method with
        /// no compile error.
        /// </summary>
        public FakesDelegates.Func<bool> InternalStepB
        {
            [ShimMethodAttribute("l11l11lI", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l11l11lI", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bound to l11l11ll; like the other step properties, it takes no arguments and returns
        /// bool.
        /// </summary>
        public FakesDelegates.Func<bool> InternalStepC
        {
            [ShimMethodAttribute("l11l11ll", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l11l11ll", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bound to l11l1lII, with the same bool, no-argument shape and instance scope as the other
        /// step properties.
        /// </summary>
        public FakesDelegates.Func<bool> InternalStepD
        {
            [ShimMethodAttribute("l11l1lII", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l11l1lII", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the one-argument overload of l1l1ll11lII, which takes a byte array and returns
        /// nothing; the three-argument overload of the same name is registered separately.
        /// </summary>
        public FakesDelegates.Action<byte[]> BufferActionAByteArray
        {
            [ShimMethodAttribute("l1l1ll11lII", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l1l1ll11lII", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Shares its method name with BufferActionAByteArray; only the parameter list byte[], int,
        /// int tells the runtime which overload to detour.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> BufferActionAByteArrayInt32Int32
        {
            [ShimMethodAttribute("l1l1ll11lII", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l1l1ll11lII", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// One-argument overload of l1l1lllIIll, taking a byte array and returning nothing.
        /// </summary>
        public FakesDelegates.Action<byte[]> BufferActionBByteArray
        {
            [ShimMethodAttribute("l1l1lllIIll", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l1l1lllIIll", typeof(void), typeof(byte[]));
            }
        }
        
        /// <summary>
        /// Three-argument overload of l1l1lllIIll; assigning it leaves the one-argument overload
        /// untouched.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> BufferActionBByteArrayInt32Int32
        {
            [ShimMethodAttribute("l1l1lllIIll", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "l1l1lllIIll", typeof(void), typeof(byte[]), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Matches the accessor get_l1l1lllll1I by name and an int return type, so reads of that
        /// property on the wrapped object return the delegate's value.
        /// </summary>
        public FakesDelegates.Func<int> InternalCountGet
        {
            [ShimMethodAttribute("get_l1l1lllll1I", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_l1l1lllll1I", typeof(int));
            }
        }
        
        /// <summary>
        /// Bool getter get_l1l1lllll1l, scoped to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagAGet
        {
            [ShimMethodAttribute("get_l1l1lllll1l", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_l1l1lllll1l", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool getter get_l1l1llllllI, scoped to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagBGet
        {
            [ShimMethodAttribute("get_l1l1llllllI", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_l1l1llllllI", typeof(bool));
            }
        }
        
        /// <summary>
        /// Bool getter get_l1llIII1I11, scoped to the wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagCGet
        {
            [ShimMethodAttribute("get_l1llIII1I11", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Nevron.Compression.Inflater), Instance, "get_l1llIII1I11", typeof(bool));
            }
        }
        
        /// <summary>Exposes static methods for all instances of <see cref="T:Nevron.Compression.Inflater" />.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance AdlerGet, this delegate takes the Inflater as its first
            /// parameter and null is passed as target. One assignment therefore detours Adler on
            /// every Inflater, and the receiver argument lets the delegate tell objects apart.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, int> AdlerGet
            {
                [ShimMethodAttribute("get_Adler", 36)]
                set
                {
                    // No Uncurrify is needed because the delegate already carries the receiver as
                    // its first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_Adler", typeof(int));
                }
            }
            
            /// <summary>
            /// Makes Decode on every Inflater return the delegate's bool for the receiver it is
            /// given.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> Decode
            {
                [ShimMethodAttribute("Decode", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "Decode", typeof(bool));
                }
            }
            
            /// <summary>
            /// The receiver comes first, then the byte array; for example, (inf, buf) =&gt;
            /// buf.Length makes every one-argument Inflate call return the length of its buffer.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, byte[], int> InflateByteArray
            {
                [ShimMethodAttribute("Inflate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "Inflate", typeof(int), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Receiver followed by the byte array and two ints, matching the three-argument
            /// Inflate on every object.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, byte[], int, int, int> InflateByteArrayInt32Int32
            {
                [ShimMethodAttribute("Inflate", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "Inflate", typeof(int), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Detours Reset on all instances; the delegate gets the receiver and returns nothing.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Inflater> Reset
            {
                [ShimMethodAttribute("Reset", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "Reset", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide TotalIn getter; the delegate maps each receiver to a long.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, long> TotalInGet
            {
                [ShimMethodAttribute("get_TotalIn", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_TotalIn", typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide TotalOut getter, built like TotalInGet.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, long> TotalOutGet
            {
                [ShimMethodAttribute("get_TotalOut", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_TotalOut", typeof(long));
                }
            }
            
            /// <summary>
            /// Type-wide detour for l11l11l1; the receiver is the only argument.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalStepA
            {
                [ShimMethodAttribute("l11l11l1", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l11l11l1", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour for l11l11lI.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalStepB
            {
                [ShimMethodAttribute("l11l11lI", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l11l11lI", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour for l11l11ll.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalStepC
            {
                [ShimMethodAttribute("l11l11ll", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l11l11ll", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide detour for l11l1lII.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalStepD
            {
                [ShimMethodAttribute("l11l1lII", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l11l1lII", typeof(bool));
                }
            }
            
            /// <summary>
            /// Receiver plus byte array for the one-argument l1l1ll11lII on all objects.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Inflater, byte[]> BufferActionAByteArray
            {
                [ShimMethodAttribute("l1l1ll11lII", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l1l1ll11lII", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Receiver plus byte array and two ints; the parameter list keeps it apart from the
            /// one-argument overload.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Inflater, byte[], int, int> BufferActionAByteArrayInt32Int32
            {
                [ShimMethodAttribute("l1l1ll11lII", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l1l1ll11lII", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Receiver plus byte array for the one-argument l1l1lllIIll.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Inflater, byte[]> BufferActionBByteArray
            {
                [ShimMethodAttribute("l1l1lllIIll", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l1l1lllIIll", typeof(void), typeof(byte[]));
                }
            }
            
            /// <summary>
            /// Receiver plus byte array and two ints for the three-argument l1l1lllIIll.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Inflater, byte[], int, int> BufferActionBByteArrayInt32Int32
            {
                [ShimMethodAttribute("l1l1lllIIll", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "l1l1lllIIll", typeof(void), typeof(byte[]), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide int getter get_l1l1lllll1I.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, int> InternalCountGet
            {
                [ShimMethodAttribute("get_l1l1lllll1I", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_l1l1lllll1I", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide bool getter get_l1l1lllll1l.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalFlagAGet
            {
                [ShimMethodAttribute("get_l1l1lllll1l", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_l1l1lllll1l", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide bool getter get_l1l1llllllI.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalFlagBGet
            {
                [ShimMethodAttribute("get_l1l1llllllI", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_l1l1llllllI", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide bool getter get_l1llIII1I11, the last member shimmed for every Inflater.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Inflater, bool> InternalFlagCGet
            {
                [ShimMethodAttribute("get_l1llIII1I11", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Inflater), null, "get_l1llIII1I11", typeof(bool));
                }
            }
        }
    }
}
