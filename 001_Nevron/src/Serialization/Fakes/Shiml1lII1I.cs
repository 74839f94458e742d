namespace Nevron.Serialization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Nevron.Serialization;
    using System;
    
    
    /// <summary>Shim type for <see cref="T:Nevron.Serialization.l1lII1I" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of l1lII1I")]
    [ShimClassAttribute(typeof(l1lII1I))]
    public class Shiml1lII1I : ShimBase<l1lII1I> {
        
        /// <summary>Initializes a new instance of the <see cref="T:Shiml1lII1I" /> class.</summary>
        public Shiml1lII1I() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="T:Shiml1lII1I" /> class.</summary>
        public Shiml1lII1I(l1lII1I instance)
            : base(instance) {
        }
        
        /// <summary>Switches the shim class to do the same as the thing it replaces. Basically, you desire the runtime to act the same as if the type was not shimmed.</summary>
        public static void BehaveAsCurrent() {
            // With the current-proxy behavior, unshimmed members run their real code, so only
            // members given a delegate are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Switches the shim class to not implemented, so that methods without a shim throw when called.</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior any member of l1lII1I left without a delegate throws when called,
            // which makes accidental reliance on real behavior visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior used for methods of the shimmed type that have no shim.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attaching the behavior to the type affects every l1lII1I method that has no
                // delegate set, including calls on instances that were never wrapped by a shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(l1lII1I), value);
            }
        }
        
        /// <summary>Binds the shim to an instance of the shimmed type.</summary>
        /// <param name="target">The instance to bind the shim to.</param>
        public Shiml1lII1I Bind(INBinaryStreamable target) {
            // The runtime needs a real object to attach to, so a null target is rejected before
            // any binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding routes the INBinaryStreamable interface members of the target through this
            // shim, and returning this lets a test chain Bind with delegate setters.
            ShimRuntime.Bind<l1lII1I, Shiml1lII1I, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.ClearBit(System.UInt32,System.Int32)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.ClearBit(System.UInt32,System.Int32)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, int, uint> ClearBitUInt32Int32 {
            [ShimMethodAttribute("ClearBit", 24)]
            set {
                // The trailing type arguments give the return type first and then each parameter
                // type in order; they must match the real signature exactly or the detour cannot
                // find the method.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "ClearBit", typeof(uint), typeof(uint), typeof(int));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.#ctor(Nevron.Serialization.l11lIll)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.#ctor(Nevron.Serialization.l11lIll)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Action<l1lII1I, l11lIll> Constructorl11lIll {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance registers this constructor detour for every object
                // built through it, not for the instance this shim wraps, which is why the
                // property is static and takes the new object as its first parameter.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, ".ctor", typeof(void), typeof(l11lIll));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.#ctor(Nevron.Serialization.l11lIll,System.UInt32)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.#ctor(Nevron.Serialization.l11lIll,System.UInt32)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Action<l1lII1I, l11lIll, uint> Constructorl11lIllUInt32 {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, ".ctor", typeof(void), typeof(l11lIll), typeof(uint));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.FromString(System.String)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.FromString(System.String)" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Action<string> FromStringString {
            [ShimMethodAttribute("FromString", 20)]
            set {
                // Uncurrify wraps the single-argument delegate into one that also takes the
                // l1lII1I instance, since the runtime invokes instance methods with the receiver
                // first; base.Instance then limits the detour to the wrapped object.
                var sh = value.Uncurrify<l1lII1I, string>();
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "FromString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.GetByte(System.UInt32,System.Int16)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.GetByte(System.UInt32,System.Int16)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, short, byte> GetByteUInt32Int16 {
            [ShimMethodAttribute("GetByte", 24)]
            set {
                // Here the return type is byte and the parameters are uint then short, matching
                // GetByte(UInt32, Int16).
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "GetByte", typeof(byte), typeof(uint), typeof(short));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.IsBitSet(System.UInt32,System.Int32)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.IsBitSet(System.UInt32,System.Int32)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, int, bool> IsBitSetUInt32Int32 {
            [ShimMethodAttribute("IsBitSet", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "IsBitSet", typeof(bool), typeof(uint), typeof(int));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.MakeUInt64(System.UInt32,System.UInt32)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.MakeUInt64(System.UInt32,System.UInt32)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, uint, long> MakeUInt64UInt32UInt32 {
            [ShimMethodAttribute("MakeUInt64", 24)]
            set {
                // The declared return type is long even though the method name mentions UInt64,
                // and the delegate type Func<uint, uint, long> follows the same signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "MakeUInt64", typeof(long), typeof(uint), typeof(uint));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.get_PrimitiveType()" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.get_PrimitiveType()" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet {
            [ShimMethodAttribute("get_PrimitiveType", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, PrimitiveType>();
                // Property getters are detoured by their accessor name get_PrimitiveType, and a
                // getter takes no parameter types after the return type.
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "get_PrimitiveType", typeof(PrimitiveType));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.SetBit(System.UInt32,System.Int32)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.SetBit(System.UInt32,System.Int32)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, int, uint> SetBitUInt32Int32 {
            [ShimMethodAttribute("SetBit", 24)]
            set {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "SetBit", typeof(uint), typeof(uint), typeof(int));
            }
        }
        
        /// <summary>Sets a lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.SetByte(System.UInt32,System.Int16,System.Byte)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.SetByte(System.UInt32,System.Int16,System.Byte)" />can be invoked through the delegate.</remarks>
        public static FakesDelegates.Func<uint, short, byte, uint> SetByteUInt32Int16Byte {
            [ShimMethodAttribute("SetByte", 24)]
            set {
                // SetByte returns the updated uint, so the delegate must produce the new value
                // rather than change anything in place.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1lII1I), "SetByte", typeof(uint), typeof(uint), typeof(short), typeof(byte));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.StreamFromReader(System.IO.BinaryReader)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.StreamFromReader(System.IO.BinaryReader)" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader {
            [ShimMethodAttribute("StreamFromReader", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, System.IO.BinaryReader>();
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.StreamToWriter(System.IO.BinaryWriter)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.StreamToWriter(System.IO.BinaryWriter)" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter {
            [ShimMethodAttribute("StreamToWriter", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, System.IO.BinaryWriter>();
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.ToString" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.ToString" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Func<string> ToString {
            [ShimMethodAttribute("ToString", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, string>();
                // Only the ToString of the wrapped instance is replaced; other l1lII1I objects
                // keep their real ToString unless AllInstances.ToString01 is set.
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.get_Value" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.get_Value" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Func<object> ValueGet {
            [ShimMethodAttribute("get_Value", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, object>();
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "get_Value", typeof(object));
            }
        }
        
        /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.set_Value(System.Object)" /> method.</summary>
        /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.set_Value(System.Object)" />can be invoked through the delegate.</remarks>
        public FakesDelegates.Action<object> ValueSetObject {
            [ShimMethodAttribute("set_Value", 20)]
            set {
                var sh = value.Uncurrify<l1lII1I, object>();
                // The setter accessor set_Value returns void and takes one object parameter, so
                // the delegate is an Action over that value.
                ShimRuntime.SetShimPublicInstance(sh, typeof(l1lII1I), base.Instance, "set_Value", typeof(void), typeof(object));
            }
        }
        
        /// <summary>A collection of proxy objects to be used for all the instances in all app domains.</summary>
        public static class AllInstances {
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.FromString(System.String)" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.FromString(System.String)" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Action<l1lII1I, string> FromStringString {
                [ShimMethodAttribute("FromString", 20)]
                set {
                    // A null instance applies this delegate to every l1lII1I, so the delegate must
                    // take the receiver explicitly as its first parameter instead of relying on
                    // Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "FromString", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.get_PrimitiveType" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.get_PrimitiveType" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Func<l1lII1I, PrimitiveType> PrimitiveTypeGet {
                [ShimMethodAttribute("get_PrimitiveType", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "get_PrimitiveType", typeof(PrimitiveType));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.StreamFromReader(System.IO.BinaryReader)" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.StreamFromReader(System.IO.BinaryReader)" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Action<l1lII1I, System.IO.BinaryReader> StreamFromReaderBinaryReader {
                [ShimMethodAttribute("StreamFromReader", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "StreamFromReader", typeof(void), typeof(System.IO.BinaryReader));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.StreamToWriter(System.IO.BinaryWriter)" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.StreamToWriter(System.IO.BinaryWriter)" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Action<l1lII1I, System.IO.BinaryWriter> StreamToWriterBinaryWriter {
                [ShimMethodAttribute("StreamToWriter", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "StreamToWriter", typeof(void), typeof(System.IO.BinaryWriter));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.ToString" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.ToString" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Func<l1lII1I, string> ToString01 {
                [ShimMethodAttribute("ToString", 20)]
                set {
                    // This property is named ToString01 so it does not hide or clash with the
                    // inherited object.ToString member inside this static class.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "ToString", typeof(string));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.get_Value" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.get_Value" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Func<l1lII1I, object> ValueGet {
                [ShimMethodAttribute("get_Value", 20)]
                set {
                    // Setting this replaces the Value getter for all instances; a per-instance
                    // ValueGet set on a particular shim applies only to that instance's receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "get_Value", typeof(object));
                }
            }
            
            /// <summary>Sets an instance lightweight delegate implementation of <see cref="M:Nevron.Serialization.l1lII1I.set_Value(System.Object)" /> method.</summary>
            /// <remarks>The corresponding detoured method <see cref="M:Nevron.Serialization.l1lII1I.set_Value(System.Object)" />can be invoked through the delegate.</remarks>
            public static FakesDelegates.Action<l1lII1I, object> ValueSetObject {
                [ShimMethodAttribute("set_Value", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1lII1I), null, "set_Value", typeof(void), typeof(object));
                }
            }
        }
    }
}
