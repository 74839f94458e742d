namespace Nevron.Threading.Fakes {
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Fake wrapper for Nevron.Threading.l111III</summary>
    [ShimClass(typeof(global::Nevron.Threading.l111III))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of l111III")]
    public sealed class ShimThreadingHelper : ShimBase {
        
        /// <summary>
        /// Private because the target's members are reached only through the static behavior
        /// setters, so no shim object is ever made.
        /// </summary>
        private ShimThreadingHelper() : 
                base(typeof(global::Nevron.Threading.l111III)) {
        }
        
        /// <summary>Makes all members of Nevron.Threading.l111III call their original implementation.</summary>
        public static void BehaveAsCurrent() {
            // Returns every member of l111III to its own code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Makes all members of Nevron.Threading.l111III throw a not implemented exception.</summary>
        public static void BehaveAsNotImplemented() {
            // Unstubbed members of l111III throw once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior of Nevron.Threading.l111III.</summary>
        public static IShimBehavior Behavior {
            set {
                // l111III gets no member stubs, so switching behavior for the whole type is the
                // only control available.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Threading.l111III), value);
            }
        }
    }
}
