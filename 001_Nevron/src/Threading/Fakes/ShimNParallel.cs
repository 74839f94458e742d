/*
 * Lets tests running under the Fakes shim runtime replace members of NParallel with delegates,
 * including its non-public and static members. Each write-only property's setter passes its
 * delegate to ShimRuntime along with the member name, binding flags, return type and parameter
 * types, and the detour works only inside an active ShimsContext. Instance-level properties pass
 * the wrapped Instance, so only that object is detoured. The static properties and the
 * AllInstances members pass no instance and reach every call. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented decide what members without a delegate do.
 */
namespace Nevron.Threading.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake wrapper for Nevron.Threading.NParallel</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NParallel")]
    [ShimClass(typeof(global::Nevron.Threading.NParallel))]
    public class ShimNParallel : ShimBase<global::Nevron.Threading.NParallel> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNParallel"/> class.</summary>
        /// <param name="instance">[Strongly typed instance](http://go.microsoft.com/fwlink/?LinkId=260652).</param>
        public ShimNParallel(global::Nevron.Threading.NParallel instance) : 
                base(instance) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNParallel"/> class.</summary>
        public ShimNParallel() {
        }
        
        /// <summary>Makes all members of Nevron.Threading.NParallel call their original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Members without their own delegate run the real NParallel code, so a test can
            // replace one method and leave the rest working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Nevron.Threading.NParallel throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any NParallel member left without a delegate throws the shim
            // not-implemented exception, which exposes calls a test reaches but has not faked.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of Nevron.Threading.NParallel.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the type, not to Instance, so it covers static
                // members and every NParallel object.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Threading.NParallel), value);
            }
        }
        
        /// <summary>Sets the static constructor of Nevron.Threading.NParallel.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // ".cctor" with Static and NonPublic flags selects the type initializer, and the
                // delegate runs in its place.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Threading.NParallel), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of Initialize.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize {
            [ShimMethod("Initialize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // Uncurrify adapts the parameterless delegate to the instance form that also takes
                // the receiver. Passing Instance limits the detour to this one NParallel object.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NParallel), Instance, "Initialize", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of Terminate.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Terminate {
            [ShimMethod("Terminate", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NParallel), Instance, "Terminate", typeof(void));
            }
        }
        
        /// <summary>Sets the implementation of l111lIl1.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WorkerObject {
            // The property is named WorkerObject, but the member is found by the string l111lIl1.
            // That string, the void return type and the single object parameter must all match the
            // target member.
            [ShimMethod("l111lIl1", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::Nevron.Threading.NParallel), Instance, "l111lIl1", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Gets or sets a custom implementation of Nevron.Threading.NParallel.get_Instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Threading.NParallel> InstanceGet {
            [ShimMethod("get_Instance", (int)(BindingFlags.Static | BindingFlags.NonPublic))]
            set {
                // Callers of the non-public static Instance getter receive whatever the delegate
                // returns, so a test can supply its own NParallel object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Threading.NParallel), "get_Instance", typeof(global::Nevron.Threading.NParallel));
            }
        }
        
        /// <summary>Sets the implementation of .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NParallel> Constructor {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
            set {
                // The delegate receives the object under construction in place of the private
                // constructor body. A null instance is passed because no object exists yet to
                // restrict the detour to.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Threading.NParallel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Gets or sets a custom implementation of Nevron.Threading.NParallel.get_ThreadsCount.</summary>
        /// <returns>Returns System.Int32.</returns>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ThreadsCountGet {
            [ShimMethod("get_ThreadsCount", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // For example, setting this to () => 1 makes every read of ThreadsCount inside the
                // context return 1.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Threading.NParallel), "get_ThreadsCount", typeof(int));
            }
        }
        
        /// <summary>Sets the implementation of set_ThreadsCount.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ThreadsCountSetInt32 {
            [ShimMethod("set_ThreadsCount", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The setter is detoured apart from the getter, so replacing one leaves the other
                // to its real code or to the current Behavior.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Threading.NParallel), "set_ThreadsCount", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the implementation of For.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int, global::Nevron.Threading.NParallel.ForLoopBody> ForInt32Int32NParallelForLoopBody {
            [ShimMethod("For", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // The types void, int, int and ForLoopBody select this For overload. The delegate
                // gets both ints and the loop body, and it alone decides whether the body runs.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Threading.NParallel), "For", typeof(void), typeof(int), typeof(int), typeof(global::Nevron.Threading.NParallel.ForLoopBody));
            }
        }
        
        /// <summary>Shim type for <see cref="NParallel"/></summary>
        public static class AllInstances {
            
            /// <summary>Sets the implementation of Terminate.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NParallel> Terminate {
                [ShimMethod("Terminate", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // A null instance registers the detour for every NParallel object, and the
                    // delegate's first argument tells it which object Terminate was called on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Threading.NParallel), null, "Terminate", typeof(void));
                }
            }
            
            /// <summary>Sets the implementation of Initialize.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NParallel> Initialize {
                [ShimMethod("Initialize", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // NParallel receiver as its first parameter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Threading.NParallel), null, "Initialize", typeof(void));
                }
            }
            
            /// <summary>Sets the implementation of l111lIl1.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NParallel, object> WorkerObject {
                [ShimMethod("l111lIl1", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
                set {
                    // The delegate receives the receiver and the object argument of l111lIl1, for
                    // every NParallel object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Threading.NParallel), null, "l111lIl1", typeof(void), typeof(object));
                }
            }
        }
    }
}
