namespace Nevron.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>Shim type of l1IIl1</summary>
    [DebuggerDisplay("Shim of l1IIl1")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(l1IIl1))]
    public class Shiml1IIl1 : ShimBase<l1IIl1> {
        
        /// <summary>
        /// With no instance given, the base class is built without an existing object, and the
        /// per-instance setters register against that Instance.
        /// </summary>
        public Shiml1IIl1 () {
        }
        
        /// <summary>
        /// Wraps an existing object so per-instance setters detour calls on exactly that object.
        /// </summary>
        public Shiml1IIl1(l1IIl1 instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of all shimmed methods to match the outer behavior when shimmed.</summary>
        public static void BehaveAsCurrent() {
            // Applies to every shimmed method of the type that has no explicit delegate, not just
            // to this instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of all shimmed methods to "not implemented")</summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed methods of the type then throw when called, which exposes any call a test
            // did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the current behavior of all shimmed methods in type l1IIl1</summary>
        /// <returns>The current behavior of all shimmed methods in type l1IIl1</returns>
        public static IShimBehavior Behavior {
            // Write-only: the behavior is attached to the type as a whole and cannot be read back
            // through this property.
            set {
                ShimBehaviors.AttachToType(typeof(l1IIl1), value);
            }
        }
        
        /// <summary>Binds all shimmed methods in type l1IIl1 to a specific target</summary>
        /// <param name="target">The target the shims of type l1IIl1 will be bound to</param>
        public Shiml1IIl1 Bind(INBinaryStreamable target) {
            // Checked here so a null target fails right away with the parameter name instead of
            // inside the runtime bind.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            // Routes the members of INBinaryStreamable on this instance to the target; returning
            // this lets calls be chained after construction.
            ShimRuntime.Bind<l1IIl1, Shiml1IIl1, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim behavior of method static int16 l1IIl1.ClearBit(int16 value, int32 bitNumber) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, int, System.Int16> ClearBitInt16Int32 {
            [ShimMethod("ClearBit", 24)]
            set {
                // Static shims have no receiver, so the delegate is passed through unchanged; the
                // return type is given before the parameter types, and this order must follow the
                // runtime's signature matching.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIl1), "ClearBit", typeof(System.Int16), typeof(System.Int16), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior of method instance void l1IIl1.l1IIl1(l1IIl1.l11lIll primitive_type) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, l1IIl1.l11lIll> Constructorl11lIll {
            [ShimMethod(".ctor", 20)]
            set {
                // Constructor shims are static and register with a null instance because no
                // instance exists yet when a constructor is detoured; the delegate receives the
                // object being built as its first argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, ".ctor", typeof(void), typeof(l1IIl1.l11lIll));
            }
        }
        
        /// <summary>Sets the shim behavior of method instance void l1IIl1.l1IIl1(l1IIl1.l11lIll primitive_type, int16 i16value) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, l1IIl1.l11lIll, System.Int16> Constructorl11lIllInt16 {
            // Shares the ".ctor" name with the one-argument constructor shim; only the parameter
            // type list passed to the runtime tells the two overloads apart, so that list must
            // match the target signature exactly.
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, ".ctor", typeof(void), typeof(l1IIl1.l11lIll), typeof(System.Int16));
            }
        }
        
        /// <summary>Sets the shim behavior of method void l1IIl1.FromString(string s) in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString {
            [ShimMethod("FromString", 20)]
            set {
                // Per-instance shims take a delegate without the receiver; Uncurrify adapts it to
                // the receiver-first form the runtime expects, and passing Instance limits the
                // detour to this one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, string>(), typeof(l1IIl1), Instance, "FromString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior of method static byte l1IIl1.GetByte(int16 value, int16 bitNumber) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, System.Int16, byte> GetByteInt16Int16 {
            [ShimMethod("GetByte", 24)]
            set {
                // The second parameter is Int16 here, unlike the Int32 bit number of the other bit
                // helpers; registering it with a different type would not match the target method.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIl1), "GetByte", typeof(byte), typeof(System.Int16), typeof(System.Int16));
            }
        }
        
        /// <summary>Sets the shim behavior of method static bool l1IIl1.IsBitSet(int16 value, int32 bitNumber) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, int, bool> IsBitSetInt16Int32 {
            [ShimMethod("IsBitSet", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIl1), "IsBitSet", typeof(bool), typeof(System.Int16), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior of method static int32 l1IIl1.MakeInt32(int16 LowWord, int16 HighWord) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, System.Int16, int> MakeInt32Int16Int16 {
            [ShimMethod("MakeInt32", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIl1), "MakeInt32", typeof(int), typeof(System.Int16), typeof(System.Int16));
            }
        }
        
        /// <summary>Sets the shim behavior of method PrimitiveType l1IIl1.PrimitiveType.get() in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet {
            [ShimMethod("get_PrimitiveType", 20)]
            set {
                // No parameter types follow the return type, matching a property getter that takes
                // only the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, PrimitiveType>(), typeof(l1IIl1), Instance, "get_PrimitiveType", typeof(PrimitiveType));
            }
        }
        
        /// <summary>Sets the shim behavior of method static int16 l1IIl1.SetBit(int16 value, int32 bitNumber) in type l1IIl1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int16, int, System.Int16> SetBitInt16Int32 {
            [ShimMethod("SetBit", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIl1), "SetBit", typeof(System.Int16), typeof(System.Int16), typeof(int));
            }
        }
        
        /// <summary>Sets the shim behavior of method void l1IIl1.StreamFromReader(IO.BinaryReader br) in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader {
            [ShimMethod("StreamFromReader", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, System.IO.BinaryReader>(), typeof(l1IIl1), Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }
        
        /// <summary>Sets the shim behavior of method void l1IIl1.StreamToWriter(IO.BinaryWriter bw) in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            [ShimMethod("StreamToWriter", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, System.IO.BinaryWriter>(), typeof(l1IIl1), Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>Sets the shim behavior of method string l1IIl1.ToString() in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString {
            [ShimMethod("ToString", 20)]
            set {
                // This property hides the inherited ToString method by name, so calling ToString
                // on the shim object itself does not reach this setter; it only assigns the detour
                // for the bound instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, string>(), typeof(l1IIl1), Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets the shim behavior of method object l1IIl1.Value.get() in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet {
            [ShimMethod("get_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, object>(), typeof(l1IIl1), Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>Sets the shim behavior of method void l1IIl1.Value.set(object value) in type l1IIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject {
            // The setter is registered as returning void with one object parameter; the getter
            // shim for Value is separate, so replacing one leaves the other original.
            [ShimMethod("set_Value", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIl1, object>(), typeof(l1IIl1), Instance, "set_Value", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Setters here register receiver-first delegates with a null instance, so the detour
        /// applies to every l1IIl1, including ones created after the call. A per-instance shim set
        /// on the same method is registered against its own object in the same runtime.
        /// </summary>
        public static class AllInstances {
            /// <summary>Sets the shim behavior of method void l1IIl1.FromString(string s) for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, string> FromStringString {
                [ShimMethod("FromString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "FromString", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior of method PrimitiveType l1IIl1.PrimitiveType.get() for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<l1IIl1, PrimitiveType> PrimitiveTypeGet {
                [ShimMethod("get_PrimitiveType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "get_PrimitiveType", typeof(PrimitiveType));
                }
            }
            
            /// <summary>Sets the shim behavior of method void l1IIl1.StreamFromReader(IO.BinaryReader br) for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, System.IO.BinaryReader> StreamFromReaderBinaryReader {
                [ShimMethod("StreamFromReader", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }
            
            /// <summary>Sets the shim behavior of method void l1IIl1.StreamToWriter(IO.BinaryWriter bw) for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                [ShimMethod("StreamToWriter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }
            
            /// <summary>Sets the shim behavior of method string l1IIl1.ToString() for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<l1IIl1, string> ToString01 {
                // Named ToString01 rather than ToString because the nested static class cannot
                // reuse the name without clashing with the inherited ToString.
                [ShimMethod("ToString", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets the shim behavior of method object l1IIl1.Value.get() for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<l1IIl1, object> ValueGet {
                [ShimMethod("get_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "get_Value", typeof(object));
                }
            }
            
            /// <summary>Sets the shim behavior of method void l1IIl1.Value.set(object value) for all instances of type l1IIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l1IIl1, object> ValueSetObject {
                [ShimMethod("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIl1), null, "set_Value", typeof(void), typeof(object));
                }
            }
        }
    }
}
