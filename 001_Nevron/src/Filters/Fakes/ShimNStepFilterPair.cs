namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Type for creating shims for type <see cref="T:Nevron.Filters.NStepFilterPair">Nevron.Filters.NStepFilterPair</see></summary>
    [DebuggerDisplay("Shim of NStepFilterPair")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(NStepFilterPair))]
    public sealed class ShimNStepFilterPair : ShimBase
    {
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNStepFilterPair">ShimNStepFilterPair</see></summary>
        private ShimNStepFilterPair() : 
                base(typeof(NStepFilterPair))
        {
        }
        /// <summary>Sets the static behavior to the default of the current shim type.</summary>
        public static void BehaveAsCurrent()
        {
            // NStepFilterPair has no shimmable members shown, so type behaviour is the only thing
            // this shim sets.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any NStepFilterPair member with no shim throws when called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This affects every NStepFilterPair in the current shims context, since the class
                // has a private constructor and no instances.
                ShimBehaviors.AttachToType(typeof(NStepFilterPair), value);
            }
        }
    }
}
