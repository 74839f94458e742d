using System;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for Nevron.Dom.NFR</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NFR))]
    [System.Diagnostics.DebuggerDisplay("Shim of NFR")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimNFR : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NFR>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNFR" /> class.</summary>
        public ShimNFR()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNFR" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNFR(Nevron.Dom.NFR instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the static implementation of all members to "Current", causing the shim to delegate to the running detoured implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // This routes all NFR members without a specific shim to their real implementations.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static implementation of all members to "NotImplemented", causing any call to a member to throw NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any NFR member without a delegate then throws NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the implementation of all members of type 'NFR' to a delegate.</summary>
        /// <value>A delegate that implements the behavior when a member is called.</value>
        /// <remarks>To set the static implementation of a member, use the fully qualified member name in the delegate property name.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This affects every NFR instance, since it is attached at type level.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Dom.NFR), value);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of .ctor when called on an instance of NFR</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NFR> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // An empty parameter list selects the parameterless constructor, and a null target
                // makes it apply to every new NFR.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NFR), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the delegate that implements the behavior of the static constructor of NFR</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public, so it is registered through
            // SetShimNonPublicStatic rather than a public-instance call.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The delegate takes no arguments because a static constructor has no receiver; it
                // replaces the type's one-time static setup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(Nevron.Dom.NFR), ".cctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
