using System;
using System.Reflection;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Serialization.NTrueMetadataFilter"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NTrueMetadataFilter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Serialization.NTrueMetadataFilter))]
    public class ShimNTrueMetadataFilter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NTrueMetadataFilter>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNTrueMetadataFilter"/> class.
        /// </summary>
        public ShimNTrueMetadataFilter() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNTrueMetadataFilter"/> class.
        /// </summary>
        /// <param name="instance">Instance of 'NTrueMetadataFilter' to be attached to the shim.</param>
        public ShimNTrueMetadataFilter(global::Nevron.Serialization.NTrueMetadataFilter instance) : base(instance) { }

        /// <summary>
        /// Sets all behavior methods of 'NTrueMetadataFilter' instances to their current delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NTrueMetadataFilter calls are routed to the current proxy behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets all behavior methods of 'NTrueMetadataFilter' instances to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed NTrueMetadataFilter calls throw from here on.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of methods of 'NTrueMetadataFilter' instances.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // This applies type-wide to NTrueMetadataFilter, separately from any instance
                // bound through Bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NTrueMetadataFilter), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        /// <param name="target">The instance to bind to.</param>
        /// <returns>The same instance of shim for call chaining.</returns>
        public ShimNTrueMetadataFilter Bind(global::Nevron.Serialization.INMetaDataFilter target)
        {
            // The null check comes before the runtime bind, so a null target fails here with the
            // parameter's name in the exception.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Each INMetaDataFilter member of the attached instance is routed to the matching
            // member of target, so a test can supply one object in place of shimming each method.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NTrueMetadataFilter, ShimNTrueMetadataFilter, global::Nevron.Serialization.INMetaDataFilter>(this, target);
            // Returning the shim itself lets a test chain Bind with further setters.
            return this;
        }

        /// <summary>
        /// Sets the constructor to be faked in a type of 'NTrueMetadataFilter'.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NTrueMetadataFilter> Constructor
        { 
            // The public parameterless constructor is shimmed here. The delegate receives the
            // object under construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NTrueMetadataFilter), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }

        /// <summary>
        /// Sets the shim of 'FilterMemberInfo'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInfo, bool> FilterMemberInfoMemberInfo
        { 
            // A per-instance FilterMemberInfo replacement overrides the all-instances form for
            // this object only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", 20)]
            set
            {
                // The MemberInfo entry in the array picks FilterMemberInfo's single-parameter
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NTrueMetadataFilter, System.Reflection.MemberInfo, bool>(), typeof(global::Nevron.Serialization.NTrueMetadataFilter), base.Instance, "FilterMemberInfo", typeof(bool), new Type[] { typeof(System.Reflection.MemberInfo) });
            }
        }

        /// <summary>
        /// Sets the shim of 'FilterType'.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> FilterTypeType
        { 
            // FilterType takes a Type and returns bool. Its lookup is separate from
            // FilterMemberInfo, so each can be replaced on its own.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", 20)]
            set
            {
                // Because base.Instance is passed, the detour is limited to the filter attached to
                // this shim.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Serialization.NTrueMetadataFilter, Type, bool>(), typeof(global::Nevron.Serialization.NTrueMetadataFilter), base.Instance, "FilterType", typeof(bool), new Type[] { typeof(System.Type) });
            }
        }
        #region All Instances

        /// <summary>
        /// Defines shims for all instance members of 'NTrueMetadataFilter'.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of 'FilterMemberInfo'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NTrueMetadataFilter, MemberInfo, bool> FilterMemberInfoMemberInfo
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", 20)]
                set
                {
                    // The null target makes every NTrueMetadataFilter answer FilterMemberInfo
                    // through this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NTrueMetadataFilter), null, "FilterMemberInfo", typeof(bool), new Type[] { typeof(System.Reflection.MemberInfo) });
                }
            }

            /// <summary>
            /// Sets the shim of 'FilterType'.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NTrueMetadataFilter, Type, bool> FilterTypeType
            { 
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", 20)]
                set
                {
                    // The null target makes every NTrueMetadataFilter answer FilterType through
                    // this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NTrueMetadataFilter), null, "FilterType", typeof(bool), new Type[] { typeof(System.Type) });
                }
            }
        }
        #endregion
    }
}
