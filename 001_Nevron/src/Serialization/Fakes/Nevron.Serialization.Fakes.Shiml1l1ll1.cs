/*
 * Lets tests detour members of l1l1ll1 through Microsoft Fakes. Each setter registers a delegate
 * with ShimRuntime under the member's runtime name and parameter Type array, and the detour holds
 * while a ShimsContext is active. Instance setters on a shim object wrap the delegate with
 * Uncurrify and pass base.Instance, so they touch only the wrapped object. Constructor setters and
 * the nested AllInstances setters pass null and receive the receiver explicitly, so they touch
 * every instance. Bind attaches the INBinaryStreamable members of one target to this shim, and the
 * Behavior members set what unshimmed members do.
 */
namespace Nevron.Serialization.Fakes {
    /// <summary>Shim type for <see cref="T:Nevron.Serialization.l1l1ll1" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.l1l1ll1))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of l1l1ll1")]
    public class Shiml1l1ll1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.l1l1ll1> {
        
        /// <summary>Initializes a new instance of <see cref="T:Nevron.Serialization.Fakes.Shiml1l1ll1" /> class</summary>
        public Shiml1l1ll1() {
        }
        
        /// <summary>Initializes a new instance of <see cref="T:Nevron.Serialization.Fakes.Shiml1l1ll1" /> class for the specified instance</summary>
        public Shiml1l1ll1(global::Nevron.Serialization.l1l1ll1 instance) : 
                base(instance) {
        }
        
        /// <summary>Set the behavior of all member shims of this type to currently injected Fake.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers, at call time, to the behavior that is current then, so
            // unshimmed members of l1l1ll1 follow later changes to that behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1ll1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Set the behavior of all member shims of this type to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member of l1l1ll1 then throws when called, rather than running real
            // code, so unexpected calls surface immediately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1ll1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of all member shims of this type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter passes value directly to AttachToType for the whole type and has no
                // getter, so the attached behavior cannot be read back through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1ll1), value);
            }
        }
        
        /// <summary>Binds an instance of the type &lt;see cref="T:Nevron.Serialization.l1l1ll1" /&gt; to this shim</summary>
        /// <param name="target">
        /// Instance of type &lt;see cref="T:Nevron.Serialization.l1l1ll1" /&gt; to which this shim will bind.
        /// </param>
        /// <remarks>
        /// The binder will set object instance members to use this shim instance and
        /// static members to use shims defined at the type declaring the static member passed in <paramref name="target" />.
        /// </remarks>
        public Shiml1l1ll1 Bind(global::Nevron.Serialization.INBinaryStreamable target) {
            // Throwing before calling ShimRuntime.Bind means a null target never leaves a partial
            // binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument decides which of target's members are routed to this
            // shim instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.l1l1ll1, Shiml1l1ll1, global::Nevron.Serialization.INBinaryStreamable>(this, target);
            // The shim is returned so a call chain can continue on the same object.
            return this;
        }
        
        /// <summary>Sets the stub of l1l1ll1.l1l1ll1(Nevron.Serialization.l11lIll) </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, global::Nevron.Serialization.l11lIll> Constructorl11lIll {
            // The attribute names the real member being replaced; here that is the constructor
            // taking one l11lIll.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this apply to every construction. The replacement receives
                // the new object and the l11lIll argument, and the original constructor body is
                // skipped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Nevron.Serialization.l11lIll)});
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.l1l1ll1(Nevron.Serialization.l11lIll, System.Int64)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, global::Nevron.Serialization.l11lIll, long> Constructorl11lIllInt64 {
            // Shares the ".ctor" name with the constructor above; only the parameter Type array
            // separates the overloads.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The array (l11lIll, long) must follow the real parameter order. Example: new
                // l1l1ll1(a, 5L) calls the replacement with (instance, a, 5).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Nevron.Serialization.l11lIll),
                            typeof(long)});
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.FromString(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
            set {
                // Uncurrify gives the receiver-less Action<string> the receiver-first shape the
                // runtime invokes, ignoring the receiver, and base.Instance restricts the detour
                // to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, string>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "FromString", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.PrimitiveType { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
            // Targets the get_PrimitiveType accessor of the read-only property; the empty Type
            // array matches its lack of parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
            set {
                // Once assigned, this object reports the delegate's PrimitiveType, and the real
                // getter is not reached for it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, global::Nevron.Serialization.PrimitiveType>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.StreamFromReader(System.IO.BinaryReader)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
            set {
                // The same BinaryReader the caller supplied reaches the delegate, so the stream's
                // position afterwards depends only on what the delegate reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, global::System.IO.BinaryReader>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "StreamFromReader", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.BinaryReader)});
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.StreamToWriter(System.IO.BinaryWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
            set {
                // Only writing is shimmed here; StreamFromReader keeps its real behavior unless
                // shimmed separately, so mixed real and shimmed round trips are possible.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, global::System.IO.BinaryWriter>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "StreamToWriter", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.BinaryWriter)});
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This is a property whose setter replaces the wrapped instance's ToString() method,
            // not a call on the shim object itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The delegate's string becomes ToString()'s result for this one instance, and
                // other objects are unaffected by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, string>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.Value { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Detours only get_Value for this instance. Example: with () => 42 assigned,
                // setting Value = 7 through the real setter still reads back as 42.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, object>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1ll1.Value { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // The new object reaches the replacement; unless the delegate stores it, the
                // instance's real state is not updated by the assignment.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1ll1, object>(value), typeof(global::Nevron.Serialization.l1l1ll1), base.Instance, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Define AllInstances behavior to shim methods on arbitrary instances of <see cref="T:Nevron.Serialization.l1l1ll1" /></summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of l1l1ll1.FromString(System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, string> FromStringString {
                // Setters in this class pass null as the instance, covering every l1l1ll1, and
                // take the receiver as the delegate's first argument so a replacement can tell
                // objects apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
                set {
                    // The Action already has the receiver-first shape, so unlike the instance
                    // setter there is no Uncurrify step.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "FromString", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.PrimitiveType { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1ll1, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
                set {
                    // The receiver parameter allows a per-object PrimitiveType instead of one
                    // value shared by all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.StreamFromReader(System.IO.BinaryReader)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
                set {
                    // Because the detour is keyed by type, objects created before this assignment
                    // are affected too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "StreamFromReader", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.BinaryReader)});
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.StreamToWriter(System.IO.BinaryWriter)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
                set {
                    // The receiver and writer together let one replacement emit different output
                    // per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "StreamToWriter", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.BinaryWriter)});
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1ll1, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 replaces ToString() for every instance, with the returned string
                    // going to the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.Value { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1ll1, object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // Shims the getter on all instances; set_Value is handled separately by
                    // ValueSetObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1ll1.Value { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1ll1, object> ValueSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // Pairing this with ValueGet lets a test hold Value in its own storage for
                    // every instance, such as a dictionary keyed by the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1ll1), null, "set_Value", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
