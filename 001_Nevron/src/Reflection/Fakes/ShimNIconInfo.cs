using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NIconInfo"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NIconInfo")]
    [ShimClass(typeof(Nevron.Reflection.NIconInfo))]
    public sealed class ShimNIconInfo : ShimBase
    {
        /// <summary>
        /// NIconInfo gets only type-wide behavior, so instances are never created; the private
        /// constructor registers the target type with the base.
        /// </summary>
        private ShimNIconInfo()
            : base(typeof(Nevron.Reflection.NIconInfo))
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is the only way to change NIconInfo's behavior, because this shim exposes no
            // per-member detours.
            set
            {
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NIconInfo), value);
            }
        }

        /// <summary>
        /// Sets the current behavior for all shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not-implemented behavior for all shims.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
    }
}
