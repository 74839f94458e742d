using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNameRegistry"/>
    /// </summary>
    [ShimClass(typeof(NNameRegistry))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NNameRegistry")]
    public class ShimNNameRegistry : ShimBase<NNameRegistry>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNameRegistry"/> class.
        /// </summary>
        public ShimNNameRegistry()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNNameRegistry"/> class.
        /// </summary>
        public ShimNNameRegistry(NNameRegistry instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every shimmed member of the registry, static ones included, now forwards to the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members left without a detour throw once this is set, so any registry call a test
            // did not plan for fails at once.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attached to the registry type only, leaving other shim types unchanged.
                ShimBehaviors.AttachToType(typeof(NNameRegistry), value);
            }
        }

        /// <summary>
        /// Sets the shim for the parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NNameRegistry> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Only a type-wide form exists, since no instance can be chosen before
                // construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(NNameRegistry), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for ContainsName(String).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsNameString
        {
            // The static members have no instance to bind, so they are set only through these
            // static setters and have no AllInstances form.
            [ShimMethod("ContainsName", 24)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNameRegistry);
                String methodName = "ContainsName";
                Type returnType = typeof(bool);
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                // The single string parameter is given explicitly so that the detour binds to this
                // overload by its signature.
                ShimRuntime.SetShimPublicStatic(typedDelegate, ownerType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets the shim for GetNameKey(String).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> GetNameKeyString
        {
            [ShimMethod("GetNameKey", 24)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNameRegistry);
                String methodName = "GetNameKey";
                Type returnType = typeof(int);
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                // The delegate must return int to match the registered return type, or the runtime
                // will not match the method.
                ShimRuntime.SetShimPublicStatic(typedDelegate, ownerType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets the shim for RegisterName(String).
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> RegisterNameString
        {
            [ShimMethod("RegisterName", 24)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNameRegistry);
                String methodName = "RegisterName";
                Type returnType = typeof(int);
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                // RegisterName and GetNameKey share the same signature, so only the method name
                // tells the two detours apart.
                ShimRuntime.SetShimPublicStatic(typedDelegate, ownerType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets the shim for the static constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Detouring the static constructor keeps the type's static setup from running while
            // the shim is active.
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor is non-public, so it needs the NonPublicStatic
                // registration.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(NNameRegistry), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the non-public static method taking a String.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NonPublicNameActionString
        {
            // Found by this exact non-public name; it must stay spelled exactly as the member it
            // detours.
            [ShimMethod("l1l1IlII", 40)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NNameRegistry);
                String methodName = "l1l1IlII";
                Type returnType = typeof(void);
                Type[] argumentTypes = new Type[1];
                argumentTypes[0] = typeof(string);
                // Non-public and static together, so neither the public nor the instance
                // registration would find this member.
                ShimRuntime.SetShimNonPublicStatic(typedDelegate, ownerType, methodName, returnType, argumentTypes);
            }
        }
    }
}
