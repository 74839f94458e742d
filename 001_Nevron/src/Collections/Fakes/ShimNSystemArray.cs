using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Fakes = Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Collections.NSystemArray" /></summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NSystemArray")]
    [ShimClass(typeof(global::Nevron.Collections.NSystemArray))]
    public sealed class ShimNSystemArray : ShimBase
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNSystemArray" /> class.</summary>
        private ShimNSystemArray() : base(typeof(global::Nevron.Collections.NSystemArray))
        {
        }

        /// <summary>Sets the given <see cref="IShimBehavior" /> for each instance of this type. That behavior is returned from each constructor, including the default (parameterless) one.</summary>
        public static void BehaveAsCurrent()
        {
            // NSystemArray has no instance members shown, so the behaviour set here only affects
            // calls that reach its type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the default behavior, which is to call NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for the type NSystemArray</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This is attached per type, so it stays in effect until the shims context ends.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NSystemArray), value);
            }
        }
    }
}
