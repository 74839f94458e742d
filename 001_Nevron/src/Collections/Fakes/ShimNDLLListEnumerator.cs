using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Collections;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Collections.NDLLListEnumerator" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NDLLListEnumerator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NDLLListEnumerator))]
    public class ShimNDLLListEnumerator : ShimBase<NDLLListEnumerator>
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ShimNDLLListEnumerator()
        {
        }

        /// <summary>
        /// Constructor that sets the instance behind the shim.
        /// </summary>
        /// <param name="instance">The instance behind the shim.</param>
        public ShimNDLLListEnumerator(global::Nevron.Collections.NDLLListEnumerator instance) : base(instance)
        {
        }

        /// <summary>
        /// Sets the fallback behaviour of the shim type to calling the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members that have no detour run their original implementation.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the fallback behaviour of the shim type to throwing <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws ShimNotImplementedException,
            // which exposes calls a test did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the fallback behaviour of the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The fallback is attached to the shimmed type as a whole, so it affects every
                // instance, not only the one behind this shim. Members with no detour of their own
                // use it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NDLLListEnumerator), value);
            }
        }
        /// <summary>
        /// Binds the members of the interface to the shim.
        /// </summary>
        public ShimNDLLListEnumerator Bind(global::System.Collections.IEnumerator target)
        {
            // A null target would leave nothing to forward the interface calls to.
            if (target == null)
                throw new ArgumentNullException("target");
            // Routes the IEnumerator members of this instance to the given target. The null check
            // runs first so a missing target fails here with the parameter name rather than inside
            // the runtime.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NDLLListEnumerator, ShimNDLLListEnumerator, global::System.Collections.IEnumerator>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of <see cref="global::Nevron.Collections.NDLLListEnumerator.NDLLListEnumerator(global::Nevron.Collections.NDLList)" />.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLLListEnumerator, global::Nevron.Collections.NDLList> ConstructorNDLList
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null because a constructor detour cannot target an
                // existing object; it applies to every construction that takes an NDLList. The
                // parameter type array must match that constructor's signature for the detour to
                // be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDLLListEnumerator), null, ".ctor", typeof(void), new Type[] {
                    typeof(global::Nevron.Collections.NDLList)});
            }
        }
        /// <summary>
        /// Sets the shim of NDLLListEnumerator.Current.get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CurrentGet
        {
            [ShimMethod("get_Current", 20)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the enumerator as
                // its first argument, which the runtime needs for an instance detour. Passing
                // this.Instance limits the detour to the object behind this shim; other
                // enumerators keep their own behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NDLLListEnumerator, object>(value), typeof(global::Nevron.Collections.NDLLListEnumerator), this.Instance, "get_Current", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of NDLLListEnumerator.MoveNext()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext
        {
            [ShimMethod("MoveNext", 20)]
            set
            {

                // As with CurrentGet, the detour is keyed to this.Instance, so setting it on a
                // shim built with the default constructor binds it to whatever instance the base
                // class holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NDLLListEnumerator, bool>(value), typeof(global::Nevron.Collections.NDLLListEnumerator), this.Instance, "MoveNext", typeof(bool), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the shim of NDLLListEnumerator.Reset()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reset
        {
            [ShimMethod("Reset", 20)]
            set
            {
                // Reset returns nothing, so the return type passed is void and Uncurrify is called
                // with only the enumerator type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NDLLListEnumerator>(value), typeof(global::Nevron.Collections.NDLLListEnumerator), this.Instance, "Reset", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Defines type-safe shims for the public/internal instance members of <see cref="global::Nevron.Collections.NDLLListEnumerator" /> sharing state with other instances of its type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance shim of NDLLListEnumerator.Current.get()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLLListEnumerator, object> CurrentGet
            {
                [ShimMethod("get_Current", 20)]
                set
                {
                    // Passing null as the instance makes this detour apply to all enumerators of
                    // the type, and the delegate receives the enumerator explicitly, so no
                    // Uncurrify is needed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDLLListEnumerator), null, "get_Current", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the instance shim of NDLLListEnumerator.MoveNext()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDLLListEnumerator, bool> MoveNext
            {
                [ShimMethod("MoveNext", 20)]
                set
                {
                    // Same type-wide scope as CurrentGet; the bool return type must match MoveNext
                    // for the detour to resolve.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDLLListEnumerator), null, "MoveNext", typeof(bool), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the instance shim of NDLLListEnumerator.Reset()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDLLListEnumerator> Reset
            {
                [ShimMethod("Reset", 20)]
                set
                {
                    // Type-wide detour of Reset; the return type is void and there are no
                    // parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDLLListEnumerator), null, "Reset", typeof(void), new Type[0]);
                }
            }
        }
    }
}
