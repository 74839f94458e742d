/*
 * Lets tests replace the behavior of l1l1I1IlI1 under Microsoft Fakes. Each setter hands a
 * delegate to ShimRuntime, which detours the named constructor, method or accessor to it while a
 * ShimsContext is active. Setters on a shim object pass base.Instance, so they affect only that
 * object, and they first wrap the delegate with Uncurrify so it fits the runtime's receiver-first
 * signature. The nested AllInstances setters pass null and take the receiver explicitly, so they
 * affect every instance. Static setters cover the constructors and TypeNameToName, Bind routes the
 * INBinaryStreamable members of one target to this shim, and the Behavior members decide what
 * unshimmed members do.
 */
namespace Nevron.Serialization.Fakes {
    /// <summary>Shim type for <see cref="T:Nevron.Serialization.l1l1I1IlI1" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of l1l1I1IlI1")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.l1l1I1IlI1))]
    public class Shiml1l1I1IlI1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.l1l1I1IlI1> {
        
        /// <summary>Initializes a new instance of <see cref="T:Nevron.Serialization.Fakes.Shiml1l1I1IlI1" /> class</summary>
        public Shiml1l1I1IlI1() {
        }
        
        /// <summary>Initializes a new instance of <see cref="T:Nevron.Serialization.Fakes.Shiml1l1I1IlI1" /> class for the specified instance</summary>
        public Shiml1l1I1IlI1(global::Nevron.Serialization.l1l1I1IlI1 instance) : 
                base(instance) {
        }
        
        /// <summary>Set the behavior of all member shims of this type to currently injected Fake.</summary>
        public static void BehaveAsCurrent() {
            // Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a shim of
            // their own defer to whatever behavior is current when they are called, not to one
            // fixed at this moment.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1I1IlI1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Set the behavior of all member shims of this type to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, invoking any member of l1l1I1IlI1 that has no shim of its own
            // throws instead of running the real code, which makes calls the test did not plan for
            // visible at once.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1I1IlI1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior of all member shims of this type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is attached;
            // it can only replace it.
            set {
                // The assigned value is passed unchanged to AttachToType for the whole type;
                // BehaveAsCurrent and BehaveAsNotImplemented are shorthands for assigning the two
                // stock behaviors here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1l1I1IlI1), value);
            }
        }
        
        /// <summary>Binds an instance of the type &lt;see cref="T:Nevron.Serialization.l1l1I1IlI1" /&gt; to this shim</summary>
        /// <param name="target">
        /// Instance of type &lt;see cref="T:Nevron.Serialization.l1l1I1IlI1" /&gt; to which this shim will bind.
        /// </param>
        /// <remarks>
        /// The binder will set object instance members to use this shim instance and
        /// static members to use shims defined at the type declaring the static member passed in <paramref name="target" />.
        /// </remarks>
        public Shiml1l1I1IlI1 Bind(global::Nevron.Serialization.INBinaryStreamable target) {
            // A null target is rejected before ShimRuntime is called, so the failing call leaves
            // nothing half bound.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument, INBinaryStreamable, tells the runtime which interface's
            // members on target are routed to this shim instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.l1l1I1IlI1, Shiml1l1I1IlI1, global::Nevron.Serialization.INBinaryStreamable>(this, target);
            // Returning the shim itself lets Bind be chained with the property assignments that
            // follow.
            return this;
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.l1l1I1IlI1(Nevron.Serialization.l11lIll) </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, global::Nevron.Serialization.l11lIll> Constructorl11lIll {
            // The attribute names the runtime member this setter replaces; here that is the
            // constructor taking a single l11lIll.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructor shims pass null as the instance because they apply to every
                // construction. The replacement receives the object being built first and the
                // l11lIll argument second, and the real constructor body does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Nevron.Serialization.l11lIll)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.l1l1I1IlI1(Nevron.Serialization.l11lIll, System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, global::Nevron.Serialization.l11lIll, string> Constructorl11lIllString {
            // This is the same ".ctor" name as the one-argument constructor; only the Type array
            // below tells the two overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The array (l11lIll, string) must match the real signature in order. For new
                // l1l1I1IlI1(a, "x") the replacement is called with (instance, a, "x").
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Nevron.Serialization.l11lIll),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.FromString(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
            set {
                // Uncurrify adapts the receiver-less Action<string> to the receiver-first form the
                // runtime calls, ignoring the receiver. base.Instance limits the detour to the
                // object this shim wraps, so this setter leaves other instances alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, string>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "FromString", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.PrimitiveType { get; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
            // get_PrimitiveType is the accessor method behind the read-only PrimitiveType
            // property; the empty Type array below matches its lack of parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
            set {
                // If the delegate returns one fixed PrimitiveType, this instance reports that
                // value whatever state it holds, because the real getter is no longer reached.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, global::Nevron.Serialization.PrimitiveType>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.StreamFromReader(System.IO.BinaryReader)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
            set {
                // The replacement gets the same BinaryReader the caller passed, so how far the
                // stream advances depends entirely on what the delegate reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, global::System.IO.BinaryReader>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "StreamFromReader", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.BinaryReader)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.StreamToWriter(System.IO.BinaryWriter)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
            set {
                // Shimming only the writer side leaves StreamFromReader real, so a round trip
                // through one stream can combine shimmed output with real reading.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, global::System.IO.BinaryWriter>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "StreamToWriter", typeof(void), new global::System.Type[] {
                            typeof(global::System.IO.BinaryWriter)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            // This member is a property whose setter detours the wrapped instance's ToString()
            // method; calling ToString() on the shim object itself does not use it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set {
                // The string returned by the delegate becomes the result of ToString() on the
                // wrapped instance only; other instances keep their own result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, string>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.TypeNameToName(System.String, System.Boolean, System.Boolean)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, bool, string> TypeNameToNameStringBooleanBoolean {
            // This setter is static and its attribute carries a different value than the instance
            // members' attributes, in line with TypeNameToName being a static method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TypeNameToName", 24)]
            set {
                // SetShimPublicStatic takes no instance, so the delegate receives exactly the
                // call's three arguments. For example, TypeNameToName("T", true, false) invokes
                // the replacement with ("T", true, false) and returns its string. The Type array
                // order must follow the real signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), "TypeNameToName", typeof(string), new global::System.Type[] {
                            typeof(string),
                            typeof(bool),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.Value { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            // Only the get_Value accessor is detoured; set_Value stays real unless ValueSetObject
            // is assigned as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set {
                // Example: assigning () => 42 makes this instance's Value read 42 even after the
                // test sets Value = 7, because the real setter stores 7 but the shimmed getter
                // never reads it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, object>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Sets the stub of l1l1I1IlI1.Value { get; set; }</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set {
                // The replacement receives the assigned object. If it does not store it, the
                // instance's real state stays unchanged, and a real getter still returns the
                // earlier value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.l1l1I1IlI1, object>(value), typeof(global::Nevron.Serialization.l1l1I1IlI1), base.Instance, "set_Value", typeof(void), new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Define AllInstances behavior to shim methods on arbitrary instances of <see cref="T:Nevron.Serialization.l1l1I1IlI1" /></summary>
        public static class AllInstances {
            
            /// <summary>Sets the stub of l1l1I1IlI1.FromString(System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, string> FromStringString {
                // Each setter in AllInstances passes null as the instance, so its detour applies
                // to every l1l1I1IlI1 object. The receiver comes first in the delegate, which lets
                // one replacement treat objects differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
                set {
                    // No Uncurrify step is needed here, because the Action already takes the
                    // receiver and the string in the order the runtime calls them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "FromString", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.PrimitiveType { get; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1I1IlI1, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
                set {
                    // The receiver parameter lets the replacement derive PrimitiveType from each
                    // object rather than returning one value for all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.StreamFromReader(System.IO.BinaryReader)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
                set {
                    // Every instance now routes StreamFromReader to the delegate, including
                    // objects created before this assignment, since the detour is keyed by type
                    // and not by object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "StreamFromReader", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.BinaryReader)});
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.StreamToWriter(System.IO.BinaryWriter)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
                set {
                    // With the receiver and the BinaryWriter both supplied, a replacement can
                    // write something per object, for example a different marker for each
                    // instance, without binding a shim to each one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "StreamToWriter", typeof(void), new global::System.Type[] {
                                typeof(global::System.IO.BinaryWriter)});
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.ToString()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1I1IlI1, string> ToString01 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set {
                    // ToString01 detours ToString() on every instance; the Func takes the receiver
                    // and returns the string that callers get.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.Value { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1l1I1IlI1, object> ValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set {
                    // Shims the Value getter on all instances; the setter is still handled
                    // separately by ValueSetObject.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Sets the stub of l1l1I1IlI1.Value { get; set; }</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1l1I1IlI1, object> ValueSetObject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set {
                    // Assigning both ValueGet and ValueSetObject in this class lets a test keep
                    // its own storage for Value across every instance, for example a dictionary
                    // keyed by the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1l1I1IlI1), null, "set_Value", typeof(void), new global::System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
