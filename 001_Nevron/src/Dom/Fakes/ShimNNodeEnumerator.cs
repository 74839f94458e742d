using System;
using System.Collections;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;


namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NNodeEnumerator"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodeEnumerator")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(NNodeEnumerator))]
    public class ShimNNodeEnumerator : ShimBase<NNodeEnumerator>
    {
        /// <summary>
        /// Initializes a new runtime shim for type <see cref="NNodeEnumerator"/>.
        /// </summary>
        public ShimNNodeEnumerator()
        {
        }

        /// <summary>
        /// Initializes a new runtime shim for type <see cref="NNodeEnumerator"/>.
        /// </summary>
        /// <param name="instance">The instance shimmed by the current <see cref="ShimNNodeEnumerator"/>.</param>
        public ShimNNodeEnumerator(NNodeEnumerator instance) : base(instance)
        {
        }

        /// <summary>
        /// Configures all instance methods to automatically delegate to their current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy passes calls on to the real implementation, so shims can be set
            // selectively while other members keep working.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures all instance methods to throw a <see cref="System.NotImplementedException"/> exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any call to a member that is not shimmed then throws NotImplementedException, which
            // shows which members a test actually reaches.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim behavior for all methods of type 
        /// <see cref="NNodeEnumerator"/>
        /// that do not have a corresponding shim property.
        /// </summary>
        /// <seealso cref="ShimBehavior"/>
        /// <seealso cref="ShimBehaviors"/>
        public static IShimBehavior Behavior
        {
            // Applies only to members that have no explicit shim delegate. Setting it again
            // replaces the earlier behaviour for the whole type.
            set { ShimBehaviors.AttachToType(typeof(NNodeEnumerator), value); }
        }

        /// <summary>
        /// Binds the shim to an instance of type <see cref="NNodeEnumerator"/>
        /// </summary>
        /// <seealso cref="ShimBase.Bind(object)"/>
        /// <seealso cref="ShimRuntime.Bind(object, object)"/>
        /// <param name="target">The target of the shim.</param>
        /// <returns>A reference to the current <see cref="ShimNNodeEnumerator"/>.</returns>
        public ShimNNodeEnumerator Bind(IEnumerator target)
        {
            // Rejects null before calling the runtime, so the failure names the parameter.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binding routes the IEnumerator members of target to this shim's delegates, so a test
            // can swap enumeration for a hand-written sequence.
            ShimRuntime.Bind<NNodeEnumerator, ShimNNodeEnumerator, IEnumerator>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim invocation delegate for instance constructor <see cref="NNodeEnumerator(INNodeContainer)"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance constructor <see cref="NNodeEnumerator(INNodeContainer)"/>.</value>
        public static FakesDelegates.Action<NNodeEnumerator, INNodeContainer> ConstructorINNodeContainer
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<NNodeEnumerator, INNodeContainer> callback = value;
                // A null instance argument applies the constructor detour to every NNodeEnumerator
                // created while the shims context is active. The delegate receives the new object
                // first and the container second.
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), null, ".ctor", typeof(void), new Type[] { 
                        typeof(INNodeContainer)});
            }
        }

        /// <summary>
        /// Sets the shim invocation delegate for instance constructor <see cref="NNodeEnumerator(INNodeContainer,Nevron.Filters.INFilter)"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance constructor <see cref="NNodeEnumerator(INNodeContainer,Nevron.Filters.INFilter)"/>.</value>
        public static FakesDelegates.Action<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter> ConstructorINNodeContainerINFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter> callback = value;
                // This detour is registered separately from the single-argument constructor,
                // because the runtime tells overloads apart by this parameter type array.
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), null, ".ctor", typeof(void), new Type[] { 
                        typeof(INNodeContainer), 
                        typeof(global::Nevron.Filters.INFilter)});
            }
        }

        
        /// <summary>
        /// Sets the shim invocation delegate for instance method property <see cref="NNodeEnumerator.Current"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance method property <see cref="NNodeEnumerator.Current"/>.</value>
        public FakesDelegates.Func<object> CurrentGet
        {
             [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the enumerator as
                // its first argument, which is the shape the runtime expects for an instance
                // getter. Passing this.Instance limits the detour to the bound object only.
                FakesDelegates.Func<NNodeEnumerator, object> callback = value.Uncurrify<NNodeEnumerator, object>();
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), this.Instance, "get_Current", typeof(object), new Type[] { });
            }
        }


        /// <summary>
        /// Sets the shim invocation delegate for non public instance method <see cref="NNodeEnumerator.Initialize"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance method <see cref="NNodeEnumerator.Initialize"/>.</value>
        public FakesDelegates.Action<INNodeContainer, global::Nevron.Filters.INFilter> InitializeINNodeContainerINFilter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Initialize is not public, so it goes through SetShimNonPublicInstance. The type
                // array must list both parameter types in declaration order, or no method will
                // match.
                FakesDelegates.Action<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter> callback = value.Uncurrify<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter>();
                ShimRuntime.SetShimNonPublicInstance(callback, typeof(NNodeEnumerator), this.Instance, "Initialize", typeof(void), new Type[] { 
                        typeof(INNodeContainer), 
                        typeof(global::Nevron.Filters.INFilter)});
            }
        }

        /// <summary>
        /// Sets the shim invocation delegate for instance method <see cref="NNodeEnumerator.MoveNext"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance method <see cref="NNodeEnumerator.MoveNext"/>.</value>
        public FakesDelegates.Func<bool> MoveNext
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Func<NNodeEnumerator, bool> callback = value.Uncurrify<NNodeEnumerator, bool>();
                // An empty type array selects the parameterless MoveNext. The bool return type
                // must match the real signature for the detour to attach.
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), this.Instance, "MoveNext", typeof(bool), new Type[] { });
            }
        }

        /// <summary>
        /// Sets the shim invocation delegate for instance method <see cref="NNodeEnumerator.Reset"/>.
        /// </summary>
        /// <value>The shim invocation delegate for instance method <see cref="NNodeEnumerator.Reset"/>.</value>
        public FakesDelegates.Action Reset
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                FakesDelegates.Action<NNodeEnumerator> callback = value.Uncurrify<NNodeEnumerator>();
                // Only the bound instance is affected. Any other enumerator keeps the behaviour
                // set through Behavior or AllInstances.
                ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), this.Instance, "Reset", typeof(void), new Type[] { });
            }
        }


        /// <summary>
        /// Defines shims for instance methods on all current and future instances of type <see cref="NNodeEnumerator"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim invocation delegate for  method property <see cref="NNodeEnumerator.Current"/> defined on all current and future instances of type <see cref="NNodeEnumerator"/>.
            /// </summary>
            public static FakesDelegates.Func<NNodeEnumerator, object> CurrentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Current", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Here the delegate already takes the enumerator as an argument, so it is
                    // passed as it is, with no Uncurrify step. The null instance makes it apply to
                    // every object of the type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeEnumerator), null, "get_Current", typeof(object), new Type[] { });
                }
            }


            /// <summary>
            /// Sets the shim invocation delegate for non public instance method <see cref="NNodeEnumerator.Initialize"/>.
            /// </summary>
            public static FakesDelegates.Action<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter> InitializeINNodeContainerINFilter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    FakesDelegates.Action<NNodeEnumerator, INNodeContainer, global::Nevron.Filters.INFilter> callback = value;
                    // Same registration as the per-instance Initialize shim, but with a null
                    // instance. Every enumerator, including ones created later, is redirected.
                    ShimRuntime.SetShimNonPublicInstance(callback, typeof(NNodeEnumerator), null, "Initialize", typeof(void), new Type[] { 
                            typeof(INNodeContainer), 
                            typeof(global::Nevron.Filters.INFilter)});
                }
            }

            /// <summary>
            /// Sets the shim invocation delegate for  method <see cref="NNodeEnumerator.MoveNext"/> defined on all current and future instances of type <see cref="NNodeEnumerator"/>.
            /// </summary>
            public static FakesDelegates.Func<NNodeEnumerator, bool> MoveNext
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("MoveNext", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the enumerator as its argument, so one callback can behave
                    // differently for each object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NNodeEnumerator), null, "MoveNext", typeof(bool), new Type[] { });
                }
            }

            /// <summary>
            /// Sets the shim invocation delegate for  method <see cref="NNodeEnumerator.Reset"/> defined on all current and future instances of type <see cref="NNodeEnumerator"/>.
            /// </summary>
            public static FakesDelegates.Action<NNodeEnumerator> Reset
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    FakesDelegates.Action<NNodeEnumerator> callback = value;
                    // With a null instance this replaces Reset on all enumerators.
                    ShimRuntime.SetShimPublicInstance(callback, typeof(NNodeEnumerator), null, "Reset", typeof(void), new Type[] { });
                }
            }
        }
    }
}
