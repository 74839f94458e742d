namespace Nevron.Threading.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake wrapper for Nevron.Threading.NThreadTask</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NThreadTask")]
    [ShimClass(typeof(global::Nevron.Threading.NThreadTask))]
    public class ShimNThreadTask : ShimBase<global::Nevron.Threading.NThreadTask> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNThreadTask"/> class.</summary>
        /// <param name="instance">[Strongly typed instance](http://go.microsoft.com/fwlink/?LinkId=260652).</param>
        public ShimNThreadTask(global::Nevron.Threading.NThreadTask instance) : 
                base(instance) {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNThreadTask"/> class.</summary>
        public ShimNThreadTask() {
        }
        
        /// <summary>Makes all members of Nevron.Threading.NThreadTask call their original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Resets NThreadTask members to their own code across all instances.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Nevron.Threading.NThreadTask throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Unstubbed NThreadTask members throw from then on.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of Nevron.Threading.NThreadTask.</summary>
        public static IShimBehavior Behavior {
            set {
                // Attached at type level, so both the static DoWork and the constructor are
                // covered.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Threading.NThreadTask), value);
            }
        }
        
        /// <summary>Sets the implementation of DoWork.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> DoWorkObject {
            [ShimMethod("DoWork", (int)(BindingFlags.Static | BindingFlags.Public))]
            set {
                // DoWork is static, so one stub replaces it for every caller in the test.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Threading.NThreadTask), "DoWork", typeof(void), typeof(object));
            }
        }
        
        /// <summary>Sets the implementation of .ctor.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Threading.NThreadTask> Constructor {
            [ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
            set {
                // A null instance applies the stub to every NThreadTask constructed while it is
                // set.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Threading.NThreadTask), null, ".ctor", typeof(void));
            }
        }
    }
}
