using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Dom;
using System;
using System.Diagnostics;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributeContainer" />.
    /// </summary>
    [ShimClass(typeof(NAttributeContainer))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NAttributeContainer")]
    public class ShimNAttributeContainer : ShimBase<NAttributeContainer>
    {
        /// <summary>
        /// Initializes an instance of the ShimNAttributeContainer.
        /// </summary>
        public ShimNAttributeContainer()
        {
        }

        /// <summary>
        /// Initializes an instance of the ShimNAttributeContainer.
        /// </summary>
        public ShimNAttributeContainer(NAttributeContainer instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the indicated shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching at type level also covers the static lookup helpers below, not only
                // instance members.
                ShimBehaviors.AttachToType(typeof(NAttributeContainer), value);
            }
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy shim behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run their real code, including the static helpers.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented shim behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to any unshimmed member, static or instance, will throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior of the <see cref="Nevron.Dom.NAttributeContainer.Nevron.Dom.NAttributeContainer()" /> constructor.
        /// </summary>
        public static FakesDelegates.Action<NAttributeContainer> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty parameter array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(NAttributeContainer), null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainer.FindAttributeByName(System.String,Nevron.Dom.NAttributeList)" />.
        /// </summary>
        public static FakesDelegates.Func<string, NAttributeList, INAttribute> FindAttributeByNameStringNAttributeList
        {
            [ShimMethod("FindAttributeByName", 24)]
            set
            {
                // Static members are detoured with SetShimPublicStatic and take no instance, so
                // the delegate affects every caller in the test context.
                ShimRuntime.SetShimPublicStatic(value, typeof(NAttributeContainer), "FindAttributeByName", typeof(INAttribute), new Type[] { typeof(string), typeof(NAttributeList) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainer.GetAttributeNameWithoutLast(System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<string, string> GetAttributeNameWithoutLastString
        {
            [ShimMethod("GetAttributeNameWithoutLast", 24)]
            set
            {
                // The parameter and return types must stay in step with the real method, or the
                // detour will not resolve to it.
                ShimRuntime.SetShimPublicStatic(value, typeof(NAttributeContainer), "GetAttributeNameWithoutLast", typeof(string), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainer.GetFirstAttributeName(System.String)" />.
        /// </summary>
        public static FakesDelegates.Func<string, string> GetFirstAttributeNameString
        {
            [ShimMethod("GetFirstAttributeName", 24)]
            set
            {
                // Same rule as above: one string argument and a string return value.
                ShimRuntime.SetShimPublicStatic(value, typeof(NAttributeContainer), "GetFirstAttributeName", typeof(string), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Gets or sets the behavior of <see cref="Nevron.Dom.NAttributeContainer.SetAttributeByName(Nevron.Dom.INAttributeContainer,System.String,Nevron.Dom.INAttribute)" />.
        /// </summary>
        public static FakesDelegates.Action<INAttributeContainer, string, INAttribute> SetAttributeByNameINAttributeContainerStringINAttribute
        {
            [ShimMethod("SetAttributeByName", 24)]
            set
            {
                // The order of the parameter types in the array must match the real signature
                // exactly, because that order is how the overload is resolved.
                ShimRuntime.SetShimPublicStatic(value, typeof(NAttributeContainer), "SetAttributeByName", typeof(void), new Type[] { typeof(INAttributeContainer), typeof(string), typeof(INAttribute) });
            }
        }
    }
}
