/*
 * Lets a test under Microsoft Fakes replace the members of NOperationStack. Each write-only
 * property hands a delegate to ShimRuntime, which runs it in place of the member with the matching
 * name, return type and parameter types. Properties on a ShimNOperationStack object pass the
 * wrapped Instance, so they affect only that object. The properties in AllInstances pass a null
 * instance and so reach every NOperationStack. The Behavior setters choose what members without a
 * delegate do, the Bind overloads forward interface calls to another object, and no detour applies
 * outside an open ShimsContext.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    #region ShimNOperationStack
    /// <summary>
    /// ShimClassAttribute ties this class to NOperationStack, and ShimBase holds the Instance that
    /// the per-object setters below pass to ShimRuntime.
    /// </summary>
    [ShimClassAttribute(typeof(NOperationStack))]
    [System.Diagnostics.DebuggerDisplay("Shim of NOperationStack")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimNOperationStack : ShimBase<NOperationStack>
    {
        #region Constructors

        /// <summary>
        /// With no argument, ShimBase provides the Instance, so per-object detours set afterwards
        /// act on that object alone.
        /// </summary>
        public ShimNOperationStack()
        {
        }

        /// <summary>
        /// Wraps an existing stack, so per-object detours change only this instance and other
        /// NOperationStack objects keep running their own code.
        /// </summary>
        public ShimNOperationStack(
            NOperationStack instance) : base(instance)
        {
        }
        #endregion
        #region Behaviors

        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members that have no delegate
        /// are handed to the shared current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling any member that has no delegate throws NotImplementedException,
        /// which surfaces calls a test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: the value is attached to the NOperationStack type rather than to
        /// one object, so it covers every instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                ShimBehaviors.AttachToType(typeof(NOperationStack), value);
            }
        }
        #endregion
        /// <summary>
        /// Routes the ICloneable members of Instance to target. A null target is rejected before
        /// anything is registered, and returning this lets Bind calls be chained.
        /// </summary>
        public ShimNOperationStack Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed type, this shim class and the interface whose
            // members are redirected.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationStack, ShimNOperationStack, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the ICloneable overload, for ICollection: after binding an array, Count and
        /// CopyTo on the shimmed stack answer from that array.
        /// </summary>
        public ShimNOperationStack Bind(global::System.Collections.ICollection target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationStack, ShimNOperationStack, global::System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// For IEnumerable: after binding a List&lt;NOperation&gt;, a foreach over the shimmed
        /// stack yields that list's items.
        /// </summary>
        public ShimNOperationStack Bind(global::System.Collections.IEnumerable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationStack, ShimNOperationStack, global::System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// For IList. The null check throws before ShimRuntime.Bind ever sees the argument.
        /// </summary>
        public ShimNOperationStack Bind(global::System.Collections.IList target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NOperationStack, ShimNOperationStack, global::System.Collections.IList>(this, target);
            return this;
        }
        #region Constructor

        /// <summary>
        /// Static because no object exists before construction. The delegate receives the new
        /// object and runs instead of the parameterless constructor for every NOperationStack built
        /// while the detour is set.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationStack> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null is passed as the instance, and the empty Type array selects the constructor
                // with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationStack), null, ".ctor", typeof(void), new System.Type[] {
});
            }
        }
        #endregion

        #region EnforceDepth(Int32)

        /// <summary>
        /// The delegate takes only the Int32 argument. Uncurrify adds the receiver parameter that
        /// ShimRuntime expects, so the detour serves Instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> EnforceDepthInt32
        {
            [ShimMethodAttribute("EnforceDepth", 20)]
            set
            {
                // The Type array holding Int32 selects the EnforceDepth overload with one int
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NOperationStack, System.Int32>(), typeof(global::Nevron.Dom.NOperationStack), this.Instance, "EnforceDepth", typeof(void), new System.Type[] {
                        typeof(global::System.Int32)});
            }
        }
        #endregion

        #region Peek()

        /// <summary>
        /// The delegate takes no receiver: for example, () =&gt; fakeOp makes Peek on Instance
        /// return fakeOp.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NOperation> Peek
        {
            [ShimMethodAttribute("Peek", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NOperationStack, global::Nevron.Dom.NOperation>(), typeof(global::Nevron.Dom.NOperationStack), this.Instance, "Peek", typeof(global::Nevron.Dom.NOperation), new System.Type[] {
});
            }
        }
        #endregion

        #region Pop()

        /// <summary>
        /// Detouring Pop leaves Peek alone, so a test that needs the two to agree must set both.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NOperation> Pop
        {
            [ShimMethodAttribute("Pop", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NOperationStack, global::Nevron.Dom.NOperation>(), typeof(global::Nevron.Dom.NOperationStack), this.Instance, "Pop", typeof(global::Nevron.Dom.NOperation), new System.Type[] {
});
            }
        }
        #endregion

        #region Push(NOperation)

        /// <summary>
        /// The delegate receives the NOperation passed to Push on Instance, which lets a test
        /// capture pushed operations in place of the real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NOperation> PushNOperation
        {
            [ShimMethodAttribute("Push", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NOperationStack, global::Nevron.Dom.NOperation>(), typeof(global::Nevron.Dom.NOperationStack), this.Instance, "Push", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NOperation)});
            }
        }
        #endregion


        /// <summary>
        /// Type-wide detours: each delegate takes the NOperationStack receiving the call as its
        /// first argument, so one delegate can serve every object and still tell them apart.
        /// </summary>
        public static class AllInstances
        {
            #region EnforceDepth(Int32)

            /// <summary>
            /// For example, (s, depth) =&gt; seen.Add(depth) records the depth argument from every
            /// stack's EnforceDepth call.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperationStack, System.Int32> EnforceDepthInt32
            {
                [ShimMethodAttribute("EnforceDepth", 20)]
                set
                {
                    // Passing null as the instance makes this registration type-wide. The value
                    // needs no Uncurrify because it already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationStack), null, "EnforceDepth", typeof(void), new System.Type[] {
                        typeof(global::System.Int32)});
                }
            }
            #endregion

            #region Peek()

            /// <summary>
            /// Peek on any NOperationStack returns whatever the delegate returns for that stack.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NOperationStack, Nevron.Dom.NOperation> Peek
            {
                [ShimMethodAttribute("Peek", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationStack), null, "Peek", typeof(global::Nevron.Dom.NOperation), new System.Type[] {
});
                }
            }
            #endregion

            #region Pop()

            /// <summary>
            /// Pop on any stack runs the delegate with that stack as its first argument.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NOperationStack, Nevron.Dom.NOperation> Pop
            {
                [ShimMethodAttribute("Pop", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationStack), null, "Pop", typeof(global::Nevron.Dom.NOperation), new System.Type[] {
});
                }
            }
            #endregion

            #region Push(NOperation)

            /// <summary>
            /// Push on any stack passes the delegate both the stack and the operation being pushed.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NOperationStack, Nevron.Dom.NOperation> PushNOperation
            {
                [ShimMethodAttribute("Push", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NOperationStack), null, "Push", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NOperation)});
                }
            }
            #endregion

        }
    }
    #endregion
}
