/*
 * Lets a test replace members of Nevron.Serialization.l1ll1ll through the Microsoft Fakes shim
 * runtime. The replaceable members are its static bit and byte helpers, two constructors, and
 * instance members for string input, binary reading and writing, ToString, Value and
 * PrimitiveType. Each property has only a setter, which registers the given delegate with
 * ShimRuntime under the member's name, return type and parameter types, so calls to that member
 * run the delegate instead. Instance properties on a Shiml1ll1ll object affect only the object it
 * wraps, while the static ones and AllInstances cover the whole type. Registrations take effect
 * inside a ShimsContext, and the Behavior setters decide what members without a delegate do.
 */
namespace Nevron.Serialization.Fakes {
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;
    
    
    /// <summary>Shim type for Nevron.Serialization.l1ll1ll</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Serialization.l1ll1ll))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of l1ll1ll")]
    public class Shiml1ll1ll : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.l1ll1ll> {
        
        /// <summary>Initializes a new instance of the Shiml1ll1ll class</summary>
        public Shiml1ll1ll() {
        }
        
        /// <summary>Initializes a new instance of the Shiml1ll1ll class that shims the behavior of the specified instance when the shim is bound.</summary>
        public Shiml1ll1ll(global::Nevron.Serialization.l1ll1ll instance) : 
                base(instance) {
        }
        
        /// <summary>Shim behavior that is used when the shim is in Current mode.</summary>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy, which defers to whatever global shim behavior is current at
            // call time rather than fixing one behavior now.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Shim behavior that is used when the shim is in NotImplemented mode.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to any member of l1ll1ll that has no delegate
            // throws instead of running the real code, so unexpected calls in a test fail at once.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only: the value goes straight to the runtime and nothing is stored in this
            // class, so there is no getter to read it back.
            set {
                // AttachToType binds the behavior to the type, not to one object, so it reaches
                // every l1ll1ll instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.l1ll1ll), value);
            }
        }
        
        /// <summary>Causes the shim to apply to an instance of the type.</summary>
        public Shiml1ll1ll Bind(global::Nevron.Serialization.INBinaryStreamable target) {
            // A null target ends the call with ArgumentNullException before the runtime is
            // involved.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments name the shimmed type, this shim type and INBinaryStreamable, the
            // interface through which target is bound; target is typed as that interface, not as
            // l1ll1ll.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.l1ll1ll, Shiml1ll1ll, INBinaryStreamable>(this, target);
            // Returning this lets a test chain Bind with further member setters on the same shim.
            return this;
        }
        
        /// <summary>Sets the shim method for System.Int32 l1ll1ll.ClearBit(System.Int32, System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32> ClearBitInt32Int32 {
            // The attribute names the real member this setter stands for, the public static
            // ClearBit; the same name and signature appear again in the call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ClearBit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The static form takes no instance: the delegate gets ClearBit's two Int32
                // arguments and its Int32 result goes back to the caller. Name, return type and
                // parameter type array must all match the real method, since together they pick
                // out the member to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "ClearBit", typeof(global::System.Int32), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Sets the shim method for System.Void l1ll1ll..ctor(l11lIll)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::Nevron.Serialization.l11lIll> Constructorl11lIll {
            // Constructors are registered under the reserved name .ctor with a void return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance is null, so the delegate applies to every construction through this
                // overload; its first argument is the object being built and its second the
                // l11lIll passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(l11lIll)});
            }
        }
        
        /// <summary>Sets the shim method for System.Void l1ll1ll..ctor(Nevron.Serialization.l11lIll, System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::Nevron.Serialization.l11lIll, global::System.Int32> Constructorl11lIllInt32 {
            // This overload differs from the previous one only by the trailing Int32 parameter,
            // and the type array is what keeps the two registrations apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The array lists l11lIll then Int32 in declaration order, so a delegate set here
                // runs only for the two-argument constructor, not the one-argument form above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(global::Nevron.Serialization.l11lIll),
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FromStringString {
            // Unlike the static setters, this property belongs to a shim object, so its
            // registration is tied to the instance that shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the one-argument delegate into one whose first parameter is the
                // l1ll1ll receiver, which the runtime supplies and the wrapper drops. Passing
                // this.Instance limits the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.String>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "FromString", typeof(void), new System.Type[] {
                            typeof(System.String)});
            }
        }
        
        /// <summary>Sets the shim method for System.Byte l1ll1ll.GetByte(System.Int32, System.Int16)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int16, global::System.Byte> GetByteInt32Int16 {
            // GetByte is matched as a public static method, so this shim applies without any
            // instance being bound.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetByte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The second parameter is Int16, so the array uses typeof(Int16) and the delegate
                // is Func<Int32, Int16, Byte>; Int32 in that slot would describe a different
                // signature and not match GetByte.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "GetByte", typeof(global::System.Byte), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int16)});
            }
        }
        
        /// <summary>Sets the shim method for System.Boolean l1ll1ll.IsBitSet(System.Int32, System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Boolean> IsBitSetInt32Int32 {
            // IsBitSet returns Boolean, which is why the delegate type ends in Boolean and
            // typeof(Boolean) is passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsBitSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate's result replaces the real answer outright; for example, a delegate
                // that returns true for every input makes each IsBitSet call report true.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "IsBitSet", typeof(global::System.Boolean), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Sets the shim method for System.Int64 l1ll1ll.MakeInt64(System.Int32, System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int64> MakeInt64Int32Int32 {
            // MakeInt64 takes two Int32 values and returns Int64, so the delegate must produce the
            // whole 64-bit result itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MakeInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registered statically like the other helpers, the replacement serves every
                // caller of MakeInt64 while shims are active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "MakeInt64", typeof(global::System.Int64), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
            // A property getter is shimmed through its accessor method, here get_PrimitiveType,
            // not through the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrimitiveType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The empty type array marks the getter as parameterless; Uncurrify adds the
                // receiver, and this.Instance keeps the replacement to the wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, PrimitiveType>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for System.Int32 l1ll1ll.SetBit(System.Int32, System.Int32)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Int32> SetBitInt32Int32 {
            // SetBit has the same shape as ClearBit, two Int32 in and Int32 out, so a delegate of
            // that shape fits either setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetBit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The Int32 the delegate returns is what callers receive in place of the real
                // result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "SetBit", typeof(global::System.Int32), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>Sets the shim method for System.Int32 l1ll1ll.SetByte(System.Int32, System.Int16, System.Byte)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Int16, global::System.Byte, global::System.Int32> SetByteInt32Int16Byte {
            // SetByte has the widest signature here: Int32, Int16 and Byte in, Int32 out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetByte", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // The three types are listed in declaration order; order and exact widths must
                // match SetByte, since Int16 and Byte are not interchangeable with Int32 in this
                // lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Serialization.l1ll1ll), "SetByte", typeof(global::System.Int32), new System.Type[] {
                            typeof(global::System.Int32),
                            typeof(global::System.Int16),
                            typeof(global::System.Byte)});
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
            // StreamFromReader is an instance method, so replacing it takes either this per-object
            // setter or the AllInstances form further down.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StreamFromReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate gets only the BinaryReader; the receiver is supplied and dropped by
                // the Uncurrify wrapper.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.IO.BinaryReader>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "StreamFromReader", typeof(void), new System.Type[] {
                            typeof(System.IO.BinaryReader)});
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            // StreamToWriter is registered separately from StreamFromReader, so shimming one
            // leaves the other running its real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StreamToWriter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // A void return and a single BinaryWriter parameter identify the method; the
                // delegate gets the writer, not the l1ll1ll object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.IO.BinaryWriter>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "StreamToWriter", typeof(void), new System.Type[] {
                            typeof(System.IO.BinaryWriter)});
            }
        }
        
        /// <summary>Sets the shim method for System.String l1ll1ll.ToString()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ToString {
            // The real ToString is matched by name with an empty parameter list and a String
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The string the delegate returns is what ToString yields, but only for the
                // wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.String>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "ToString", typeof(global::System.String), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> ValueGet {
            // get_Value returns Object, so the delegate's return type is Object as well.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // As with the other instance getters, the empty array marks no parameters and
                // this.Instance scopes the replacement.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.Object>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "get_Value", typeof(global::System.Object), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for this shim</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object> ValueSetObject {
            // The setter is shimmed separately from the getter, so replacing one leaves the other
            // real; a test that needs both must set ValueGet and ValueSetObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate receives the Object being assigned; the void return type matches
                // the set_Value accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<l1ll1ll, System.Object>(value), typeof(global::Nevron.Serialization.l1ll1ll), this.Instance, "set_Value", typeof(void), new System.Type[] {
                            typeof(global::System.Object)});
            }
        }
        
        /// <summary>Shim helper type for <see cref="Shiml1ll1ll"/> when applying attached shims to all instances of the type.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::System.String> FromStringString {
                // These members register with a null instance, so each delegate applies to every
                // l1ll1ll object and gets that object as its first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already takes the receiver, so it goes to the runtime as is,
                    // without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "FromString", typeof(void), new System.Type[] {
                                typeof(System.String)});
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1ll1ll, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet {
                // Again shimmed through get_PrimitiveType; the delegate can base its answer on the
                // instance it is given.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PrimitiveType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Null instance plus an empty parameter array registers one getter replacement
                    // shared by all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "get_PrimitiveType", typeof(PrimitiveType), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::System.IO.BinaryReader> StreamFromReaderBinaryReader {
                // This is the type-wide counterpart of the per-object StreamFromReaderBinaryReader
                // setter above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StreamFromReader", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the l1ll1ll being read into and the BinaryReader, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "StreamFromReader", typeof(void), new System.Type[] {
                                typeof(System.IO.BinaryReader)});
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                // This is the type-wide counterpart of StreamToWriterBinaryWriter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("StreamToWriter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate gets the l1ll1ll being written and the BinaryWriter, in that
                    // order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "StreamToWriter", typeof(void), new System.Type[] {
                                typeof(System.IO.BinaryWriter)});
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<l1ll1ll, string> ToString01 {
                // The property is named ToString01, but the member it registers is still ToString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The C# keyword string and System.String name the same type, so this
                    // signature matches the one the per-object ToString setter registers.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "ToString", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.l1ll1ll, global::System.Object> ValueGet {
                // Replaces the Value getter for every instance; the delegate gets the instance and
                // returns an Object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Registered with a null instance, like every other member of AllInstances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "get_Value", typeof(global::System.Object), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim method for this shim</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.l1ll1ll, global::System.Object> ValueSetObject {
                // Replaces the Value setter for every instance; the delegate gets the instance and
                // the assigned Object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Void return and a single Object parameter match set_Value, the same
                    // signature the per-object ValueSetObject setter uses.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.l1ll1ll), null, "set_Value", typeof(void), new System.Type[] {
                                typeof(global::System.Object)});
                }
            }
        }
    }
}
