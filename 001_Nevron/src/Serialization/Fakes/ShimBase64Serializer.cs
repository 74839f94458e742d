using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim for Nevron.Serialization.Base64Serializer.
    /// </summary>
    [DebuggerDisplay("Shim of Base64Serializer")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(Base64Serializer))]
    public class ShimBase64Serializer : ShimBase<Base64Serializer>
    {
        /// <summary>
        /// Creates a shim with no bound instance. The serializer's conversion members are static,
        /// so they need no instance.
        /// </summary>
        public ShimBase64Serializer() : base() { }

        /// <summary>
        /// Wraps a given serializer. Only the constructor redirect is instance-level here.
        /// </summary>
        public ShimBase64Serializer(
            Base64Serializer instance
        ) : base(instance) { }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// System.Object Base64StringToObject(System.String)
        /// </code>
        /// </summary>
        public static FakesDelegates.Func<string, object> Base64StringToObjectString
        {
            [ShimMethod("Base64StringToObject", 24)]
            set
            {
                // SetShimPublicStatic takes no instance argument, so this redirect is global for
                // every caller of the static method.
                ShimRuntime.SetShimPublicStatic(value, typeof(Base64Serializer), "Base64StringToObject", typeof(System.Object), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the static behavior, which is the default. 
        /// All instances methods will invoke the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Makes members with no attached delegate fall back to the current proxy for the whole
            // Base64Serializer type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to <see cref="ShimBehaviors.NotImplemented"/>. 
        /// All methods will throw <see cref="NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to a serializer member without an attached delegate then throws
            // NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }


        /// <summary>
        /// Sets the behavior of static methods.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the type, so the setting covers static and instance members alike.
                ShimBehaviors.AttachToType(typeof(Base64Serializer), value);
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// Void .ctor()
        /// </code>
        /// </summary>
        public static FakesDelegates.Action<Base64Serializer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance replaces the parameterless constructor body for every serializer
                // created.
                ShimRuntime.SetShimPublicInstance(value, typeof(Base64Serializer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Attaches a delegate to redirect
        /// <code>
        /// System.String Object2Base64String(System.Object)
        /// </code>
        /// </summary>
        public static FakesDelegates.Func<object, string> Object2Base64StringObject
        {
            [ShimMethod("Object2Base64String", 24)]
            set
            {
                // Global redirect of the object-to-text conversion. Pair it with
                // Base64StringToObjectString if a test needs a round trip.
                ShimRuntime.SetShimPublicStatic(value, typeof(Base64Serializer), "Object2Base64String", typeof(System.String), typeof(System.Object));
            }
        }
    }
}
