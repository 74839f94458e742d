/*
 * Lets a test replace the behavior of BZip2 members through Microsoft Fakes shims. The replaceable
 * members are the parameterless constructor, Decompress(Stream, Stream) and Compress(Stream,
 * Stream, int). Each static property has only a setter, which registers the assigned delegate with
 * ShimRuntime under the member name, return type and parameter types. The Behavior setter attaches
 * a fallback to the whole BZip2 type, and the two BehaveAs methods assign preset fallbacks through
 * that setter. Like other Fakes shims, these detours take effect only inside a ShimsContext.
 */
namespace Nevron.Compression.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Compiler.Fakes;
    using System;
    
    
    /// <summary>Shim type for Nevron.Compression.BZip2</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Compression.BZip2))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BZip2")]
    public class ShimBZip2 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Compression.BZip2>
    {
        /// <summary>
        /// Creates a shim not bound to any BZip2 object.
        /// </summary>
        public ShimBZip2()
        {
        }
        
        /// <summary>
        /// Binds the shim to an existing BZip2 object; this class defines only static detours, so
        /// the binding adds no per-object replacements here.
        /// </summary>
        public ShimBZip2(global::Nevron.Compression.BZip2 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back a detour it has registered.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.BZip2> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Registers the delegate as the body of BZip2's parameterless constructor; the
                // delegate receives the object being constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.BZip2), null, ".ctor", typeof(void));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream> DecompressStreamStream
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Decompress", 24)]
            set
            {
                // The member is found by name, void return and the two Stream parameter types in
                // order; a delegate set here replaces Decompress(Stream, Stream).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Nevron.Compression.BZip2), 
                    "Decompress", 
                    typeof(void), 
                    typeof(global::System.IO.Stream), 
                    typeof(global::System.IO.Stream));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.Stream, global::System.IO.Stream, int> CompressStreamStreamInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Compress", 24)]
            set
            {
                // The trailing int type selects the three-argument Compress(Stream, Stream, int)
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
                    value, 
                    typeof(global::Nevron.Compression.BZip2), 
                    "Compress", 
                    typeof(void), 
                    typeof(global::System.IO.Stream), 
                    typeof(global::System.IO.Stream), 
                    typeof(int));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Applies to every BZip2 member that has no detour of its own, across all
                // instances.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.BZip2), value);
            }
        }
        
        /// <summary>Sets the current behavior of the stubs to fall back on the original
        /// implementation if no other behavior is specified ("pass-through").</summary>
        public static void BehaveAsCurrent()
        {
            // Uses CurrentProxy, so BZip2 members without a detour follow whatever shim behavior
            // is current.
            ShimBZip2.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the stubs to throw <see
        /// cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling a BZip2 member without a detour throws
            // ShimNotImplementedException.
            ShimBZip2.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
