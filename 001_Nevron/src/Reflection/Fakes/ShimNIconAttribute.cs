using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NIconAttribute"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NIconAttribute")]
    [ShimClass(typeof(Nevron.Reflection.NIconAttribute))]
    public class ShimNIconAttribute : ShimBase<Nevron.Reflection.NIconAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNIconAttribute"/> class that uses the default constructor.
        /// </summary>
        public ShimNIconAttribute()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNIconAttribute"/> class for the provided fake instance.
        /// </summary>
        /// <param name="instance">A fake instance.</param>
        public ShimNIconAttribute(
            Nevron.Reflection.NIconAttribute instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NIconAttribute), value);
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

        /// <summary>
        /// Sets the shim for System.Boolean Nevron.Reflection.NIconAttribute.GetIconInfoFromType(System.Type, Nevron.Reflection.NIconInfo&amp;).
        /// </summary>
        public static FakesDelegates.OutFunc<System.Type, Nevron.Reflection.NIconInfo, System.Boolean> GetIconInfoFromTypeTypeNIconInfoOut
        {
            // The target has an out parameter, so the shim uses OutFunc, and the delegate must
            // assign the NIconInfo out value before returning.
            [ShimMethod("GetIconInfoFromType", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // MakeByRefType describes the out parameter; without it the signature lookup would
                // look for a by-value NIconInfo and fail to match.
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NIconAttribute), "GetIconInfoFromType", typeof(System.Boolean), typeof(System.Type), typeof(Nevron.Reflection.NIconInfo).MakeByRefType());
            }
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NIconAttribute Nevron.Reflection.NIconAttribute.l1111l1l(System.Type type).
        /// </summary>
        public static FakesDelegates.Func<System.Type, Nevron.Reflection.NIconAttribute> FindIconAttributeType
        {
            // The member name is matched as written, and the delegate stands in for the private
            // lookup that returns an NIconAttribute for a type, or whatever the test chooses.
            [ShimMethod("l1111l1l", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Nevron.Reflection.NIconAttribute), "l1111l1l", typeof(Nevron.Reflection.NIconAttribute), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for Void Nevron.Reflection.NIconAttribute..ctor(System.String iconName).
        /// </summary>
        public static FakesDelegates.Action<Nevron.Reflection.NIconAttribute, System.String> ConstructorString
        {
            // The delegate gets the new attribute and the icon name string; the real constructor
            // body does not run while this is set.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NIconAttribute), null, ".ctor", typeof(void), typeof(System.String));
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NIconAttribute.get_IconName().
        /// </summary>
        public FakesDelegates.Func<System.String> IconNameGet
        {
            // This only affects the instance bound to this shim object.
            [ShimMethod("get_IconName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NIconAttribute, System.String>(), typeof(Nevron.Reflection.NIconAttribute), base.Instance, "get_IconName", typeof(System.String));
            }
        }

        /// <summary>
        /// The all instances shim nested type for <see cref="Nevron.Reflection.NIconAttribute"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NIconAttribute.get_IconName().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NIconAttribute, System.String> IconNameGet
            {
                // Passing null as the instance makes this apply to every NIconAttribute.
                [ShimMethod("get_IconName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NIconAttribute), null, "get_IconName", typeof(System.String));
                }
            }
        }
#pragma warning restore 1591
    }
}
