using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes {

    /// <summary>
    /// Shim type for type lIIIlI in assembly Nevron.System
    /// </summary>
    [
    ShimClass(typeof(global::Nevron.Serialization.lIIIlI)),
    System.Diagnostics.DebuggerNonUserCodeAttribute(),
    System.Diagnostics.DebuggerDisplayAttribute(@"Shim of lIIIlI")]
    public class ShimlIIIlI : ShimBase<global::Nevron.Serialization.lIIIlI> {
    
    

        /// <summary>
        /// Default constructor
        /// </summary>
        public ShimlIIIlI() {
        }
        
        /// <summary>
        /// Constructor accepting the shim instance i.e.System.Object
        /// </summary>
        public ShimlIIIlI(global::Nevron.Serialization.lIIIlI instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Assigns the 'Current' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes every member of the type with no shim delegate back to its real
            // implementation, so a test can override a few members and let the rest run as normal.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Assigns the 'NotImplemented' behavior for all methods of the shimmed type
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling any member of the type that has no shim delegate throws, which
            // makes calls the test did not expect show up at once instead of quietly running real
            // code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of Nevron.Serialization.lIIIlI
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Applies to the type as a whole rather than to one instance, so it also covers
                // instances the test never wraps in a shim.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.lIIIlI), value);            }
        }
        
        /// <summary>
        /// Binds the members of the interface INBinaryStreamable to this shim.
        /// </summary>
        public ShimlIIIlI Bind(INBinaryStreamable target) {
            // Fails early on null, before the runtime is asked to bind anything.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Attaches the target's implementations of the interface members to the shimmed
            // instance, so calls made through the interface on that instance go to the target.
            ShimRuntime.Bind<lIIIlI, ShimlIIIlI, INBinaryStreamable>(this, target);
            // Returns this shim so a test can chain further setup on the same instance.
            return this;
        }
        
        /// <summary>
        /// Sets the static implementation of ClearBit(System.UInt16,System.Int32) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, int, int> ClearBitUInt16Int32 {
            [ShimMethod("ClearBit", 24)]
            set {
                // The parameter type array must match the real overload exactly, a ushort and an
                // int in this order. The return type given here must also match the real
                // signature, or the method is not found.
                ShimRuntime.SetShimPublicStatic(value, typeof(lIIIlI), "ClearBit", typeof(int), new System.Type[] {
                            typeof(ushort),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the constructor implementation of .ctor(Nevron.Serialization.l11lIll) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, global::Nevron.Serialization.l11lIll> Constructorl11lIll {
            [ShimMethod(".ctor", 20)]
            set {
                // Passing null for the instance means the replacement covers this constructor for
                // every new object, and the delegate receives the object under construction as its
                // first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(l11lIll)});
            }
        }
        
        /// <summary>
        /// Sets the constructor implementation of .ctor(Nevron.Serialization.l11lIll,System.UInt16) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, global::Nevron.Serialization.l11lIll, ushort> Constructorl11lIllUInt16 {
            [ShimMethod(".ctor", 20)]
            set {
                // Is told apart from the one-argument constructor only by the extra ushort in the
                // parameter list, so each overload needs its own shim.
                ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(l11lIll),
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of FromString(System.String) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString {
            [ShimMethod("FromString", 20)]
            set {
                // Uncurrify turns a delegate that takes only the string into one that also accepts
                // the receiver, and passing Instance limits the shim to the object this shim
                // wraps. Other instances keep their real behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, string>(), typeof(lIIIlI), Instance, "FromString", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of GetByte(System.UInt16,System.Int16) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, short, byte> GetByteUInt16Int16 {
            [ShimMethod("GetByte", 24)]
            set {
                // The second parameter is a short here, unlike the int taken by the other bit
                // helpers, so a delegate written for an int index will not fit this signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(lIIIlI), "GetByte", typeof(byte), new System.Type[] {
                            typeof(ushort),
                            typeof(short)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of IsBitSet(System.UInt16,System.Int32) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, int, bool> IsBitSetUInt16Int32 {
            [ShimMethod("IsBitSet", 24)]
            set {
                // A static shim has no instance to scope it, so once set it applies to every
                // caller in the process while the shims context is active.
                ShimRuntime.SetShimPublicStatic(value, typeof(lIIIlI), "IsBitSet", typeof(bool), new System.Type[] {
                            typeof(ushort),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of MakeInt32(System.UInt16,System.UInt16) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, ushort, long> MakeInt32UInt16UInt16 {
            [ShimMethod("MakeInt32", 24)]
            set {
                // The return type given is long and must stay in step with the delegate's long
                // result. If they disagree, no method is matched.
                ShimRuntime.SetShimPublicStatic(value, typeof(lIIIlI), "MakeInt32", typeof(long), new System.Type[] {
                            typeof(ushort),
                            typeof(ushort)});
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of get_PrimitiveType() in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet {
            [ShimMethod("get_PrimitiveType", 20)]
            set {
                // An empty parameter array selects the property getter, which takes no arguments,
                // and binding to Instance means only this object's PrimitiveType is replaced.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, PrimitiveType>(), typeof(lIIIlI), Instance, "get_PrimitiveType", typeof(PrimitiveType), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of SetBit(System.UInt16,System.Int32) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ushort, int, int> SetBitUInt16Int32 {
            [ShimMethod("SetBit", 24)]
            set {
                // Both this helper and ClearBit take a ushort and an int and return an int, so a
                // test can supply a single delegate for both.
                ShimRuntime.SetShimPublicStatic(value, typeof(lIIIlI), "SetBit", typeof(int), new System.Type[] {
                            typeof(ushort),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of StreamFromReader(System.IO.BinaryReader) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
            [ShimMethod("StreamFromReader", 20)]
            set {
                // Bound to this instance only, so reads done by other objects still use the real
                // stream code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, global::System.IO.BinaryReader>(), typeof(lIIIlI), Instance, "StreamFromReader", typeof(void), new System.Type[] {
                            typeof(System.IO.BinaryReader)});
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of StreamToWriter(System.IO.BinaryWriter) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            [ShimMethod("StreamToWriter", 20)]
            set {
                // Bound to this instance only. Tests that check the serialized output of other
                // objects still get the real writer logic.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, global::System.IO.BinaryWriter>(), typeof(lIIIlI), Instance, "StreamToWriter", typeof(void), new System.Type[] {
                            typeof(System.IO.BinaryWriter)});
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of ToString() in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // Hides the inherited ToString method on the shim class itself, so calling
                // ToString on the shim object does not use this setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, string>(), typeof(lIIIlI), Instance, "ToString", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of get_Value() in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                // Replaces only the getter. The setter is shimmed on its own, so a test that fakes
                // reads still sends writes to the real code unless ValueSetObject is also set.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, object>(), typeof(lIIIlI), Instance, "get_Value", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance implementation of set_Value(System.Object) in Nevron.Serialization.lIIIlI.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject {
            [ShimMethod("set_Value", 20)]
            set {
                // The parameter is object, so a test delegate receives whatever value the caller
                // assigns, with no conversion first.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIlI, object>(), typeof(lIIIlI), Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Defines shims for members of all instances
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the instance implementation of FromString(System.String) in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, string> FromStringString {
                [ShimMethod("FromString", 20)]
                set {
                    // Scoped to every instance of the type through the null instance argument, and
                    // the delegate's first parameter is the receiving object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "FromString", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of get_PrimitiveType() in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIIIlI, PrimitiveType> PrimitiveTypeGet {
                [ShimMethod("get_PrimitiveType", 20)]
                set {
                    // For every instance, and unlike the per-instance form, it needs no Uncurrify
                    // because the delegate already takes the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "get_PrimitiveType", typeof(PrimitiveType), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of StreamFromReader(System.IO.BinaryReader) in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
                [ShimMethod("StreamFromReader", 20)]
                set {
                    // Applies to all instances. If a per-instance shim is also set on the same
                    // method, which of the two wins is decided by the Fakes runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "StreamFromReader", typeof(void), new System.Type[] {
                                typeof(System.IO.BinaryReader)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of StreamToWriter(System.IO.BinaryWriter) in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                [ShimMethod("StreamToWriter", 20)]
                set {
                    // Covers every instance, including ones created inside the code under test,
                    // which per-instance shims cannot reach.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "StreamToWriter", typeof(void), new System.Type[] {
                                typeof(System.IO.BinaryWriter)});
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of ToString() in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIIIlI, string> ToString01 {
                // Has the 01 suffix so that it does not clash with the inherited ToString method
                // of the nested class.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of get_Value() in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.lIIIlI, object> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    // Fakes the value read from every instance, leaving set_Value on the real code
                    // unless it is shimmed too.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "get_Value", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance implementation of set_Value(System.Object) in Nevron.Serialization.lIIIlI.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.lIIIlI, object> ValueSetObject {
                [ShimMethod("set_Value", 20)]
                set {
                    // The delegate gets both the receiving object and the assigned value, so a
                    // test can record assignments for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(lIIIlI), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
