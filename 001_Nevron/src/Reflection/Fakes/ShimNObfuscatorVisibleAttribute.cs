using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NObfuscatorVisibleAttribute"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NObfuscatorVisibleAttribute")]
    [ShimClass(typeof(Nevron.Reflection.NObfuscatorVisibleAttribute))]
    public class ShimNObfuscatorVisibleAttribute : ShimBase<Nevron.Reflection.NObfuscatorVisibleAttribute>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNObfuscatorVisibleAttribute"/> class that uses the default constructor.
        /// </summary>
        public ShimNObfuscatorVisibleAttribute()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNObfuscatorVisibleAttribute"/> class for the provided fake instance.
        /// </summary>
        /// <param name="instance">A fake instance.</param>
        public ShimNObfuscatorVisibleAttribute(
            Nevron.Reflection.NObfuscatorVisibleAttribute instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NObfuscatorVisibleAttribute), value);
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
        /// Sets the shim for Void Nevron.Reflection.NObfuscatorVisibleAttribute..ctor(System.Boolean visible).
        /// </summary>
        public static FakesDelegates.Action<Nevron.Reflection.NObfuscatorVisibleAttribute, System.Boolean> ConstructorBoolean
        {
            // The delegate receives the attribute and the Boolean constructor argument, and it
            // replaces the real constructor for all instances.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NObfuscatorVisibleAttribute), null, ".ctor", typeof(void), typeof(System.Boolean));
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Sets the shim for System.Boolean Nevron.Reflection.NObfuscatorVisibleAttribute.get_Visible().
        /// </summary>
        public FakesDelegates.Func<System.Boolean> VisibleGet
        {
            [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter result comes from the test's delegate for this one instance only;
                // Uncurrify adapts it to take the instance argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NObfuscatorVisibleAttribute, System.Boolean>(), typeof(Nevron.Reflection.NObfuscatorVisibleAttribute), base.Instance, "get_Visible", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// The all instances shim nested type for <see cref="Nevron.Reflection.NObfuscatorVisibleAttribute"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for System.Boolean Nevron.Reflection.NObfuscatorVisibleAttribute.get_Visible().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NObfuscatorVisibleAttribute, System.Boolean> VisibleGet
            {
                [ShimMethod("get_Visible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NObfuscatorVisibleAttribute), null, "get_Visible", typeof(System.Boolean));
                }
            }
        }
#pragma warning restore 1591
    }
}
