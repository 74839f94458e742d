using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Nevron.Dom.Fakes {
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NDomHelpers" /></summary>
    [ShimClass(typeof(NDomHelpers))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NDomHelpers")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNDomHelpers : ShimBase<NDomHelpers> {
        /// <summary>Default constructor.</summary>
        public ShimNDomHelpers() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNDomHelpers" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNDomHelpers(NDomHelpers instance) : base(instance) { }

        /// <summary>Configures the shim to behave as the current implementation.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>Configures the shim to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            // The behavior attaches to the whole NDomHelpers type, covering members without an
            // explicit shim body.
            set { ShimBehaviors.AttachToType(typeof(NDomHelpers), value); }
        }


        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDomHelpers.ReplaceForeignUniqueId(System.Guid,System.Collections.Hashtable,System.Boolean)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Collections.Hashtable, System.Boolean, System.Guid> ReplaceForeignUniqueIdGuidHashtableBoolean
        {
            [ShimMethod("ReplaceForeignUniqueId", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Static shims have no instance to bind to; the Guid return type comes first,
                // followed by the three parameter types in declaration order.
                ShimRuntime.SetShimPublicStatic(value, typeof(NDomHelpers), "ReplaceForeignUniqueId", typeof(System.Guid), typeof(System.Guid), typeof(System.Collections.Hashtable), typeof(System.Boolean));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDomHelpers.GetNodeText(Nevron.Dom.INNode)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode, System.String> GetNodeTextINNode
        {
            [ShimMethod("GetNodeText", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Replacing this static method affects every caller in the shim context, not only
                // those the test constructs.
                ShimRuntime.SetShimPublicStatic(value, typeof(NDomHelpers), "GetNodeText", typeof(System.String), typeof(INNode));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDomHelpers.#ctor" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDomHelpers> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a null instance, so every NDomHelpers constructed during the
                // context runs the replacement body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NDomHelpers), null, ".ctor", typeof(void));
            }
        }
    }
}
