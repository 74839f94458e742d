using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NReferenceFieldAttribute"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NReferenceFieldAttribute")]
    [ShimClass(typeof(Nevron.Reflection.NReferenceFieldAttribute))]
    public class ShimNReferenceFieldAttribute : ShimBase<Nevron.Reflection.NReferenceFieldAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNReferenceFieldAttribute"/> class that uses the default constructor.
        /// </summary>
        public ShimNReferenceFieldAttribute()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNReferenceFieldAttribute"/> class for the provided fake instance.
        /// </summary>
        /// <param name="instance">A fake instance.</param>
        public ShimNReferenceFieldAttribute(
            Nevron.Reflection.NReferenceFieldAttribute instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // NReferenceFieldAttribute exposes only its constructor as a detour, so this behavior
            // decides what every other member does.
            set
            {
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NReferenceFieldAttribute), value);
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
        /// Sets the shim for Void Nevron.Reflection.NReferenceFieldAttribute..ctor().
        /// </summary>
        public static FakesDelegates.Action<Nevron.Reflection.NReferenceFieldAttribute> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameterless public constructor is matched by the void return type alone,
                // with no parameter types listed.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NReferenceFieldAttribute), null, ".ctor", typeof(void));
            }
        }

    }
}
