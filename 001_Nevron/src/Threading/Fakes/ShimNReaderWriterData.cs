/*
 * Lets tests running under the Fakes shim runtime replace members of NReaderWriterData, for one
 * chunk type, with delegates. Each setter hands its delegate to ShimRuntime along with the member
 * name, binding flags, return type and parameter types, and the detour is live only inside an
 * active ShimsContext. Properties on a ShimNReaderWriterData object use Uncurrify and pass its
 * Instance, so only that wrapped object is affected. The constructor shim and the AllInstances
 * members pass no instance and reach every object of the type. Each typeof names the type
 * constructed with the current NChunkType, which keeps the same INDataChunk constraint, so
 * registration is made against that constructed type.
 */
namespace Nevron.Threading.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake wrapper for Nevron.Threading.NReaderWriterData`1</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NReaderWriterData`1")]
    [ShimClass(typeof(global::Nevron.Threading.NReaderWriterData<>))]
    public class ShimNReaderWriterData<NChunkType> : ShimBase<global::Nevron.Threading.NReaderWriterData<NChunkType>> where NChunkType : global::Nevron.Threading.INDataChunk {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNReaderWriterData&lt;NChunkType&gt;"/> class.</summary>
        /// <param name="instance">[Strongly typed instance](http://go.microsoft.com/fwlink/?LinkId=260652).</param>
        public ShimNReaderWriterData(global::Nevron.Threading.NReaderWriterData<NChunkType> instance) : 
                base(instance) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNReaderWriterData&lt;NChunkType&gt;"/> class.</summary>
        public ShimNReaderWriterData() {
        }
        
        /// <summary>Makes all members of Nevron.Threading.NReaderWriterData`1 call their original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Members without a delegate then run their real code, so a test can replace
            // GetReadChunk alone and keep the rest intact.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Nevron.Threading.NReaderWriterData`1 throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Any member left without a delegate then throws the shim not-implemented exception,
            // which shows which calls a test reaches without having faked them.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of Nevron.Threading.NReaderWriterData`1.</summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType receives the constructed type for this NChunkType rather than
                // Instance, so the behavior spans every object of that type.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), value);
            }
        }
        
        /// <summary>Gets or sets a custom implementation of Nevron.Threading.NReaderWriterData`1.get_HasPendingReadChunks.</summary>
        /// <returns>Returns System.Boolean.</returns>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HasPendingReadChunksGet {
            [ShimMethod("get_HasPendingReadChunks", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // For example, setting this to () => false makes only the wrapped object report no
                // pending read chunks. Uncurrify adapts the parameterless delegate to the form
                // that also takes the receiver.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "get_HasPendingReadChunks", typeof(bool));
            }
        }
        
        /// <summary>Sets the implementation of .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NReaderWriterData<NChunkType>, int> ConstructorInt32 {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // ".ctor" with one int parameter selects the public one-argument constructor. The
                // delegate receives the new object and the int in place of the constructor body,
                // so any state that body would set up stays as the delegate leaves it.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the implementation of AddWriteChunk.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NChunkType> AddWriteChunkT0 {
            [ShimMethod("AddWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Giving typeof(NChunkType) as the parameter type ties the lookup to
                // AddWriteChunk's chunk parameter. The delegate receives each chunk added to the
                // wrapped Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "AddWriteChunk", typeof(void), typeof(NChunkType));
            }
        }
        
        /// <summary>Sets the implementation of GetReadChunk.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NChunkType> GetReadChunk {
            [ShimMethod("GetReadChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // The delegate's return value becomes what GetReadChunk hands this object's
                // callers, so a test can feed chosen chunks to the reading side.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "GetReadChunk", typeof(NChunkType));
            }
        }
        
        /// <summary>Sets the implementation of GetWriteChunk.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NChunkType> GetWriteChunk {
            [ShimMethod("GetWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // GetWriteChunk likewise returns whatever the delegate yields, for calls on the
                // wrapped Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "GetWriteChunk", typeof(NChunkType));
            }
        }
        
        /// <summary>Sets the implementation of RecycleReadChunk.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NChunkType> RecycleReadChunkT0 {
            [ShimMethod("RecycleReadChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Each chunk passed to RecycleReadChunk on this object goes to the delegate
                // instead of the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "RecycleReadChunk", typeof(void), typeof(NChunkType));
            }
        }
        
        /// <summary>Sets the implementation of RecycleWriteChunk.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NChunkType> RecycleWriteChunkT0 {
            [ShimMethod("RecycleWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // Has the same void return and single NChunkType parameter as RecycleReadChunk, so
                // only the name string tells the two lookups apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), Instance, "RecycleWriteChunk", typeof(void), typeof(NChunkType));
            }
        }
        
        /// <summary>Shim type for <see cref="NReaderWriterData&lt;NChunkType&gt;"/></summary>
        public static class AllInstances {
            
            /// <summary>Sets the implementation of get_HasPendingReadChunks.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Threading.NReaderWriterData<NChunkType>, bool> HasPendingReadChunksGet {
                [ShimMethod("get_HasPendingReadChunks", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // A null instance registers the getter for every object of this constructed
                    // type, and the delegate's first argument identifies which object was asked.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "get_HasPendingReadChunks", typeof(bool));
                }
            }
            
            /// <summary>Sets the implementation of AddWriteChunk.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NReaderWriterData<NChunkType>, NChunkType> AddWriteChunkT0 {
                [ShimMethod("AddWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // The delegate gets the receiving object and the chunk being added. No
                    // Uncurrify is needed, because the receiver is already its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "AddWriteChunk", typeof(void), typeof(NChunkType));
                }
            }
            
            /// <summary>Sets the implementation of GetReadChunk.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Threading.NReaderWriterData<NChunkType>, NChunkType> GetReadChunk {
                [ShimMethod("GetReadChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Whatever this delegate returns becomes the GetReadChunk result for every
                    // object of the constructed type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "GetReadChunk", typeof(NChunkType));
                }
            }
            
            /// <summary>Sets the implementation of GetWriteChunk.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Threading.NReaderWriterData<NChunkType>, NChunkType> GetWriteChunk {
                [ShimMethod("GetWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // GetWriteChunk results for all objects come from this delegate, which is
                    // given the receiver so it can answer differently per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "GetWriteChunk", typeof(NChunkType));
                }
            }
            
            /// <summary>Sets the implementation of RecycleReadChunk.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NReaderWriterData<NChunkType>, NChunkType> RecycleReadChunkT0 {
                [ShimMethod("RecycleReadChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Each RecycleReadChunk call on any object of this type passes the receiver
                    // and the chunk to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "RecycleReadChunk", typeof(void), typeof(NChunkType));
                }
            }
            
            /// <summary>Sets the implementation of RecycleWriteChunk.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NReaderWriterData<NChunkType>, NChunkType> RecycleWriteChunkT0 {
                [ShimMethod("RecycleWriteChunk", (int)(BindingFlags.Instance | BindingFlags.Public))]
                set {
                    // Covers RecycleWriteChunk on every object. The receiver comes first and the
                    // recycled chunk second, matching the void, NChunkType signature given to the
                    // lookup.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NReaderWriterData<NChunkType>), null, "RecycleWriteChunk", typeof(void), typeof(NChunkType));
                }
            }
        }
    }
}
