using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeAttributePropertyEventArgs"/>
    /// </summary>
    [ShimClass(typeof(NNodeAttributePropertyEventArgs))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NNodeAttributePropertyEventArgs")]
    public class ShimNNodeAttributePropertyEventArgs : ShimBase<NNodeAttributePropertyEventArgs>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributePropertyEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributePropertyEventArgs()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNodeAttributePropertyEventArgs"/> class.
        /// </summary>
        public ShimNNodeAttributePropertyEventArgs(NNodeAttributePropertyEventArgs instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Forwards everything to the real type; only the constructor below can be detoured.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, which covers every member except the constructor.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to this type only; the cancel variant with the extra object argument is
                // separate.
                ShimBehaviors.AttachToType(typeof(NNodeAttributePropertyEventArgs), value);
            }
        }

        /// <summary>
        /// Sets the shim for the constructor taking an INNode and two Strings.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NNodeAttributePropertyEventArgs, INNode, string, string> ConstructorINNodeStringString
        {
            // A type-wide constructor detour; there is no instance to bind before construction.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNodeAttributePropertyEventArgs);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // Three argument types: node and two strings, in declaration order; this must not
                // be confused with the four-argument cancel overload.
                Type[] argumentTypes = new Type[3];
                argumentTypes[0] = typeof(INNode);
                argumentTypes[1] = typeof(string);
                argumentTypes[2] = typeof(string);
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }
    }
}
