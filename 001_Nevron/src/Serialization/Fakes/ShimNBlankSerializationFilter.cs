using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Nevron.Filters;
namespace Nevron.Serialization.Fakes
{
    /// <summary>Shim type for Nevron.Serialization.NBlankSerializationFilter </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NBlankSerializationFilter))]
    [DebuggerDisplay("Shim of NBlankSerializationFilter")]
    [DebuggerNonUserCode]
    public class ShimNBlankSerializationFilter : ShimBase<NBlankSerializationFilter>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNBlankSerializationFilter" /> class</summary>
        public ShimNBlankSerializationFilter()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNBlankSerializationFilter" /> class</summary>
        /// <param name="instance">Instance to shim</param>
        public ShimNBlankSerializationFilter(NBlankSerializationFilter instance)
            : base(instance)
        {
        }

#region Behavior

        /// <summary>Sets the current behavior of the type to forward to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: any NBlankSerializationFilter member that has no shim runs its original
            // code.
            ShimBehaviors.AttachToType(typeof(NBlankSerializationFilter), ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the current behavior of the type to be not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unshimmed members throw from now on; shims set before or after this call still take
            // precedence.
            ShimBehaviors.AttachToType(typeof(NBlankSerializationFilter), ShimBehaviors.NotImplemented);
        }

        /// <summary>Gets or sets the current behavior of the type.</summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(NBlankSerializationFilter), value); } }
#endregion

#region Extension Hooks
        /// <summary>Binds the shim type to the specified target type</summary>
        /// <param name="target">Target type</param>
        /// <exception cref="System.ArgumentNullException">When <b>target</b> is null</exception>
        public ShimNBlankSerializationFilter Bind(global::Nevron.Filters.INFilter target)
        {
            // Checked before binding so a null target fails here instead of inside the Fakes
            // runtime.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the INFilter members of the wrapped instance to this shim's delegates; other
            // interfaces need their own Bind.
            ShimRuntime.Bind<NBlankSerializationFilter, ShimNBlankSerializationFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }

        /// <summary>Binds the shim type to the specified target type</summary>
        /// <param name="target">Target type</param>
        /// <exception cref="System.ArgumentNullException">When <b>target</b> is null</exception>
        public ShimNBlankSerializationFilter Bind(global::Nevron.Serialization.INMetaDataFilter target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Each Bind overload covers one interface; binding several needs a chained call per
            // interface, which the returned this allows.
            ShimRuntime.Bind<NBlankSerializationFilter, ShimNBlankSerializationFilter, global::Nevron.Serialization.INMetaDataFilter>(this, target);
            return this;
        }

        /// <summary>Binds the shim type to the specified target type</summary>
        /// <param name="target">Target type</param>
        /// <exception cref="System.ArgumentNullException">When <b>target</b> is null</exception>
        public ShimNBlankSerializationFilter Bind(global::Nevron.Serialization.INSerializationFilter target)
        {
            if (target == null)
                throw new ArgumentNullException("target");
            // Returns this so Bind calls for the three interfaces can be chained on one shim.
            ShimRuntime.Bind<NBlankSerializationFilter, ShimNBlankSerializationFilter, global::Nevron.Serialization.INSerializationFilter>(this, target);
            return this;
        }
#endregion

#region All Instances
        /// <summary>All instances</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim with the specified function to implement all instances of Nevron.Serialization.NBlankSerializationFilter.FilterMemberInfo(System.Reflection.MemberInfo)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NBlankSerializationFilter, global::System.Reflection.MemberInfo, bool> FilterMemberInfoMemberInfo { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBlankSerializationFilter), null, "FilterMemberInfo", typeof(System.Boolean), new Type[] { typeof(System.Reflection.MemberInfo) }); } }

            /// <summary>Sets the shim with the specified function to implement all instances of Nevron.Serialization.NBlankSerializationFilter.Filter(System.Object obj)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NBlankSerializationFilter, object, bool> FilterObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBlankSerializationFilter), null, "Filter", typeof(System.Boolean), new Type[] { typeof(System.Object) }); } }

            /// <summary>Sets the shim with the specified function to implement all instances of Nevron.Serialization.NBlankSerializationFilter.FilterType(System.Type type)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NBlankSerializationFilter, global::System.Type, bool> FilterTypeType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBlankSerializationFilter), null, "FilterType", typeof(global::System.Boolean), new Type[] { typeof(global::System.Type) }); } }

            /// <summary>Sets the shim with the specified function to implement all instances of Nevron.Serialization.NBlankSerializationFilter.RebuildCache()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NBlankSerializationFilter> RebuildCache { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RebuildCache", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBlankSerializationFilter), null, "RebuildCache", typeof(void), new Type[] { }); } }
        }
#endregion

#region Shims
        /// <summary>Sets the shim of NBlankSerializationFilter.NBlankSerializationFilter()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NBlankSerializationFilter> Constructor { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)] set { ShimRuntime.SetShimPublicInstance(value, typeof(NBlankSerializationFilter), null, ".ctor", typeof(void), new Type[] { }); } }

        /// <summary>Sets the shim of NBlankSerializationFilter.FilterMemberInfo(MemberInfo)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Reflection.MemberInfo, bool> FilterMemberInfoMemberInfo { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NBlankSerializationFilter, global::System.Reflection.MemberInfo, bool>(value), typeof(NBlankSerializationFilter), Instance, "FilterMemberInfo", typeof(System.Boolean), new Type[] { typeof(System.Reflection.MemberInfo) }); } }

        /// <summary>Sets the shim of NBlankSerializationFilter.Filter(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FilterObject { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NBlankSerializationFilter, object, bool>(value), typeof(NBlankSerializationFilter), Instance, "Filter", typeof(System.Boolean), new Type[] { typeof(System.Object) }); } }

        /// <summary>Sets the shim of NBlankSerializationFilter.FilterType(Type type)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> FilterTypeType { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NBlankSerializationFilter, global::System.Type, bool>(value), typeof(NBlankSerializationFilter), Instance, "FilterType", typeof(global::System.Boolean), new Type[] { typeof(global::System.Type) }); } }

        /// <summary>Sets the shim of NBlankSerializationFilter.RebuildCache()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RebuildCache { [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RebuildCache", 20)] set { ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NBlankSerializationFilter>(value), typeof(NBlankSerializationFilter), Instance, "RebuildCache", typeof(void), new Type[] { }); } }
#endregion
    }
}
