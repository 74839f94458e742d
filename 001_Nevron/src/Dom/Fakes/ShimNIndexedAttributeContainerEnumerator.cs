using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NIndexedAttributeContainerEnumerator"/>
    /// </summary>
    [ShimClass(typeof(NIndexedAttributeContainerEnumerator))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NIndexedAttributeContainerEnumerator")]
    public class ShimNIndexedAttributeContainerEnumerator : ShimBase<NIndexedAttributeContainerEnumerator>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNIndexedAttributeContainerEnumerator"/> class.
        /// </summary>
        public ShimNIndexedAttributeContainerEnumerator()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNIndexedAttributeContainerEnumerator"/> class.
        /// </summary>
        public ShimNIndexedAttributeContainerEnumerator(NIndexedAttributeContainerEnumerator instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.CurrentProxy"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Every shim instance and every shimmed member of this type forwards to the real
            // implementation from here on, not only instances created later.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of all stubs, including ones that are created, to <see cref="ShimBehaviors.NotImplemented"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a detour now throws instead of running the real code, so a test
            // sees at once which calls it missed.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior on all new shim instances. Initial value is <see cref="ShimBehaviors.Fallthrough"/>.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, so a test cannot read back the current behavior; the last assignment
            // wins for this type.
            set
            {
                // The behavior is attached per type, so it affects only this enumerator type and
                // leaves other shim types as they are.
                ShimBehaviors.AttachToType(typeof(NIndexedAttributeContainerEnumerator), value);
            }
        }
        /// <summary>
        /// Binds shim instances to the specified <paramref name="target"/> instance
        /// </summary>
        /// <param name="target">Target instance</param>
        public ShimNIndexedAttributeContainerEnumerator Bind(IEnumerator target)
        {
            // Checked here so that a null target fails at once with the parameter name, before the
            // runtime is asked to bind anything.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The interface members of the target are routed through this shim's instance, and the
            // shim itself is returned so that calls can be chained.
            ShimRuntime.Bind<NIndexedAttributeContainerEnumerator, ShimNIndexedAttributeContainerEnumerator, IEnumerator>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for the constructor taking an INIndexedAttributeContainer, an INFilter and an Int32.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NIndexedAttributeContainerEnumerator, INIndexedAttributeContainer, Nevron.Filters.INFilter, int> ConstructorINIndexedAttributeContainerINFilterInt32
        {
            // Constructor detours are always registered for every instance; there is no
            // per-instance form, because no instance exists before the constructor runs.
            [ShimMethod(".ctor", 20)]
            set
            {
                Delegate typedDelegate = value;
                Type ownerType = typeof(NIndexedAttributeContainerEnumerator);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                // The runtime picks the constructor overload from this exact order of argument
                // types, so the order must match the delegate's parameters after the instance.
                Type[] argumentTypes = new Type[3];
                argumentTypes[0] = typeof(INIndexedAttributeContainer);
                argumentTypes[1] = typeof(Nevron.Filters.INFilter);
                argumentTypes[2] = typeof(int);
                // A null instance argument makes this detour apply to every object constructed
                // through this overload.
                ShimRuntime.SetShimPublicInstance(typedDelegate, ownerType, null, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>
        /// Sets the shim for Current { get; }
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet
        {
            [ShimMethod("get_Current", 20)]
            set
            {
                // Uncurrify adapts the parameterless delegate into one that takes the instance,
                // and base.Instance limits the detour to the bound object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NIndexedAttributeContainerEnumerator, object>(), typeof(NIndexedAttributeContainerEnumerator), base.Instance, "get_Current", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim for MoveNext().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext
        {
            [ShimMethod("MoveNext", 20)]
            set
            {
                // A per-instance detour set here is bound to this shim's instance only; other
                // enumerators keep their current behavior.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NIndexedAttributeContainerEnumerator, bool>(), typeof(NIndexedAttributeContainerEnumerator), base.Instance, "MoveNext", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim for Reset().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                // Reset takes and returns nothing, so only the instance is added by Uncurrify and
                // void is given as the return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NIndexedAttributeContainerEnumerator>(), typeof(NIndexedAttributeContainerEnumerator), base.Instance, "Reset", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for the non-public parameterless method that returns a Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> NonPublicPredicate
        {
            // The target is found by this exact non-public member name, so the string must stay
            // spelled exactly as the member it detours.
            [ShimMethod("l111lII1", 36)]
            set
            {
                // The NonPublic variant is needed here; the public lookup would not find this
                // member.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NIndexedAttributeContainerEnumerator, bool>(), typeof(NIndexedAttributeContainerEnumerator), base.Instance, "l111lII1", typeof(bool));
            }
        }
        /// <summary>
        /// Provides access to all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for Current { get; } on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NIndexedAttributeContainerEnumerator, object> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    // A null instance makes this apply to every enumerator, and the delegate
                    // receives the instance as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NIndexedAttributeContainerEnumerator), null, "get_Current", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim for MoveNext() on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NIndexedAttributeContainerEnumerator, bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NIndexedAttributeContainerEnumerator), null, "MoveNext", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim for Reset() on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NIndexedAttributeContainerEnumerator> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NIndexedAttributeContainerEnumerator), null, "Reset", typeof(void));
                }
            }

            /// <summary>
            /// Sets the shim for the non-public parameterless method that returns a Boolean on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NIndexedAttributeContainerEnumerator, bool> NonPublicPredicate
            {
                [ShimMethod("l111lII1", 36)]
                set
                {
                    // The name must match the per-instance setter above, or the two setters would
                    // detour different members.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NIndexedAttributeContainerEnumerator), null, "l111lII1", typeof(bool));
                }
            }
        }
    }
}
