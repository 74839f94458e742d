using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Compression.Fakes
{
    
    /// <summary>
    /// Shim type for <see cref="lI1lI1"/>
    /// </summary>
    [ShimClass(typeof(lI1lI1))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of lI1lI1")]
    public class ShimlI1lI1: ShimBase<lI1lI1>
    {
        /// <summary>
        /// Constructor for <see cref="ShimlI1lI1"/>
        /// </summary>
        public ShimlI1lI1()
        {
        }
        
        /// <summary>
        /// Constructor for <see cref="ShimlI1lI1"/> which shims the given instance.
        /// </summary>
        /// <param name="instance"></param>
        public ShimlI1lI1(lI1lI1 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the <see cref="IShimBehavior"/> used when invoking non-overriden methods on instances of <see cref="lI1lI1"/> types.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so it governs every lI1lI1 instance whose
                // method has no shim of its own.
                ShimBehaviors.AttachToType(typeof(lI1lI1), value);
            }
        }

        /// <summary>
        /// Configures all instance methods to act as if they were invoked on first constructed instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed instance methods run as if invoked on the first
            // constructed instance.
            ShimlI1lI1.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any instance method left unshimmed throws NotImplementedException, which
            // exposes calls the test did not expect.
            ShimlI1lI1.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Binds the members of the interface to this shim.
        /// </summary>
        public ShimlI1lI1 Bind(IDisposable target)
        {
            // Rejects null before binding, so a missing target fails here instead of inside the
            // runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IDisposable members of lI1lI1 to the given target for this shimmed
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<lI1lI1, ShimlI1lI1, IDisposable>(this, target);
            // Returns this so calls can be chained.
            return this;
        }
        
        /// <summary>
        /// Sets the shim of lI1lI1.lI1lI1(Stream param1)
        /// </summary>
        public static FakesDelegates.Action<lI1lI1, System.IO.Stream> ConstructorStream
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Passing null as the instance registers the detour for every lI1lI1, so this
                // constructor shim applies to all instances; the delegate receives the object
                // being constructed as its first argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lI1lI1), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Sets the shim of lI1lI1.lI1lI1(Stream param1, Int32 param2)
        /// </summary>
        public static FakesDelegates.Action<lI1lI1, System.IO.Stream, int> ConstructorStreamInt32
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // The two-argument constructor is a separate overload, so shimming it leaves the
                // single-Stream constructor running its real code unless ConstructorStream is also
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lI1lI1), null, ".ctor", typeof(void), new Type[] {
                            typeof(System.IO.Stream),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim of lI1lI1.Read(Byte[] param1, Int32 param2, Int32 param3)
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32
        {
            [ShimMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adapts the delegate, which has no instance parameter, into one taking
                // lI1lI1 first; passing this.Instance limits the detour to the single shimmed
                // object, and other instances keep their own behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI1lI1, byte[], int, int, int>(value), typeof(lI1lI1), this.Instance, "Read", typeof(int), new Type[] {
                            typeof(byte).MakeArrayType(),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim of lI1lI1.ReadHeader()
        /// </summary>
        public FakesDelegates.Action ReadHeader
        {
            [ShimMethod("ReadHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // ReadHeader is non-public, so the non-public variant of the registration is
                // required; an empty type array selects the parameterless overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI1lI1>(value), typeof(lI1lI1), this.Instance, "ReadHeader", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Sets the shim of lI1lI1.l1lIIIl1()
        /// </summary>
        public FakesDelegates.Action l1lIIIl1
        {
            [ShimMethod("l1lIIIl1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Same registration rule as ReadHeader: non-public, parameterless, and scoped to
                // this.Instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI1lI1>(value), typeof(lI1lI1), this.Instance, "l1lIIIl1", typeof(void), new Type[] {
                            });
            }
        }
        
        /// <summary>
        /// Substitute for all <see cref="lI1lI1"/> instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of lI1lI1.Read(Byte[] param1, Int32 param2, Int32 param3) for all lI1lI1 instances
            /// </summary>
            public static FakesDelegates.Func<lI1lI1, byte[], int, int, int> ReadByteArrayInt32Int32
            {
                [ShimMethod("Read", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate here already takes lI1lI1 as its first argument, so no
                    // Uncurrify is needed; null applies the detour to every instance, including
                    // ones created after this call.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lI1lI1), null, "Read", typeof(int), new Type[] {
                                typeof(byte).MakeArrayType(),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim of lI1lI1.ReadHeader() for all lI1lI1 instances
            /// </summary>
            public static FakesDelegates.Action<lI1lI1> ReadHeader
            {
                [ShimMethod("ReadHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Applies to every instance; a per-instance ReadHeader shim set through a
                    // ShimlI1lI1 object targets one object only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(lI1lI1), null, "ReadHeader", typeof(void), new Type[] {
                                });
                }
            }
            
            /// <summary>
            /// Sets the shim of lI1lI1.l1lIIIl1() for all lI1lI1 instances
            /// </summary>
            public static FakesDelegates.Action<lI1lI1> l1lIIIl1
            {
                [ShimMethod("l1lIIIl1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(lI1lI1), null, "l1lIIIl1", typeof(void), new Type[] {
                                });
                }
            }
        }
    }
}
