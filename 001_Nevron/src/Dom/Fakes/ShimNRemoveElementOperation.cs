/*
 * Lets a Microsoft Fakes test replace members of NRemoveElementOperation: the getters for
 * CompositeElement, Element and ElementIndex, the constructor taking a string, an
 * INElementComposite and an INElement, and Redo and Undo, which take an NElementHistoryService.
 * Setting a property hands a delegate to ShimRuntime, which matches it to the member by name,
 * return type and parameter types. Per-object properties wrap the delegate with Uncurrify and pass
 * the shim's Instance, so only that object is affected. AllInstances passes null and reaches every
 * NRemoveElementOperation. Behavior decides what members without a delegate do, and nothing
 * applies outside an open ShimsContext.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Runtime.CompilerServices;

    #region ShimNRemoveElementOperation
    /// <summary>
    /// ShimClassAttribute links this class to NRemoveElementOperation, and ShimBase keeps the
    /// Instance used by the per-object setters.
    /// </summary>
    [ShimClassAttribute(typeof(NRemoveElementOperation))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplay("Shim of NRemoveElementOperation")]
    public class ShimNRemoveElementOperation : ShimBase<NRemoveElementOperation>
    {
        #region Constructors

        /// <summary>
        /// ShimBase provides Instance here, and the per-object detours set later target only that
        /// object.
        /// </summary>
        public ShimNRemoveElementOperation()
        {
        }

        /// <summary>
        /// Wraps an operation that already exists, so its detours leave every other
        /// NRemoveElementOperation running its real members.
        /// </summary>
        public ShimNRemoveElementOperation(
            NRemoveElementOperation instance) : base(instance)
        {
        }
        #endregion
        #region Behaviors

        /// <summary>
        /// Sends every member left without a delegate on this type to the shared current behavior
        /// through ShimBehaviors.CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// A member called without a delegate then throws NotImplementedException, so an unexpected
        /// call fails the test visibly.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Static and write-only: AttachToType applies the value to the type itself, covering every
        /// instance at once.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set 
            {
                ShimBehaviors.AttachToType(typeof(NRemoveElementOperation), value);
            }
        }
        #endregion
        #region CompositeElement

        /// <summary>
        /// The get_ prefix in the member name targets the property's getter. For example, () =&gt;
        /// fakeComposite makes CompositeElement on Instance return fakeComposite.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INElementComposite> CompositeElementGet
        {
            [ShimMethodAttribute("get_CompositeElement", 20)]
            set
            {
                // An empty Type array matches a getter with no parameters, and INElementComposite
                // must equal the real return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NRemoveElementOperation, global::Nevron.Dom.INElementComposite>(), typeof(global::Nevron.Dom.NRemoveElementOperation), this.Instance, "get_CompositeElement", typeof(global::Nevron.Dom.INElementComposite), new System.Type[] {
});
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Constructor detours are type-wide because no object exists yet. The delegate gets the
        /// new object first, then the string, composite and element that were passed to the
        /// constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NRemoveElementOperation, System.String, global::Nevron.Dom.INElementComposite, global::Nevron.Dom.INElement> ConstructorStringINElementCompositeINElement
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The three entries in the Type array, in this order, pick the constructor whose
                // parameters are a String, an INElementComposite and an INElement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, ".ctor", typeof(void), new System.Type[] {
                        typeof(global::System.String),
                        typeof(global::Nevron.Dom.INElementComposite),
                        typeof(global::Nevron.Dom.INElement)});
            }
        }
        #endregion

        #region Element

        /// <summary>
        /// Replaces the Element getter on Instance. The delegate takes no receiver, because
        /// Uncurrify adds it before registration.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INElement> ElementGet
        {
            [ShimMethodAttribute("get_Element", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NRemoveElementOperation, global::Nevron.Dom.INElement>(), typeof(global::Nevron.Dom.NRemoveElementOperation), this.Instance, "get_Element", typeof(global::Nevron.Dom.INElement), new System.Type[] {
});
            }
        }
        #endregion

        #region ElementIndex

        /// <summary>
        /// For example, () =&gt; 0 makes ElementIndex on Instance report index 0 whatever state the
        /// operation holds.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ElementIndexGet
        {
            [ShimMethodAttribute("get_ElementIndex", 20)]
            set
            {
                // Int32 is the declared return type that ShimRuntime matches, and the empty array
                // means the getter takes no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NRemoveElementOperation, System.Int32>(), typeof(global::Nevron.Dom.NRemoveElementOperation), this.Instance, "get_ElementIndex", typeof(System.Int32), new System.Type[] {
});
            }
        }
        #endregion

        #region Redo(NElementHistoryService)

        /// <summary>
        /// The delegate receives the NElementHistoryService passed to Redo on Instance and runs in
        /// place of its real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
        {
            [ShimMethodAttribute("Redo", 20)]
            set
            {
                // The Type array naming NElementHistoryService picks the Redo overload with that
                // single parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NRemoveElementOperation, global::Nevron.Dom.NElementHistoryService>(), typeof(global::Nevron.Dom.NRemoveElementOperation), this.Instance, "Redo", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        #endregion

        #region Undo(NElementHistoryService)

        /// <summary>
        /// For example, svc =&gt; undone = true lets a test check that Undo ran on Instance without
        /// running its real body.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
        {
            [ShimMethodAttribute("Undo", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Dom.NRemoveElementOperation, global::Nevron.Dom.NElementHistoryService>(), typeof(global::Nevron.Dom.NRemoveElementOperation), this.Instance, "Undo", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        #endregion


        /// <summary>
        /// Type-wide versions: every delegate gets the NRemoveElementOperation being called as its
        /// first argument, so one delegate can answer differently for each object.
        /// </summary>
        public static class AllInstances
        {
            #region CompositeElement

            /// <summary>
            /// CompositeElement on any operation returns what the delegate returns for that
            /// operation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NRemoveElementOperation, Nevron.Dom.INElementComposite> CompositeElementGet
            {
                [ShimMethodAttribute("get_CompositeElement", 20)]
                set
                {
                    // The null instance is what turns this into a type-wide detour, and the value
                    // is registered as given, without Uncurrify.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, "get_CompositeElement", typeof(global::Nevron.Dom.INElementComposite), new System.Type[] {
});
                }
            }
            #endregion

            #region Element

            /// <summary>
            /// Element on every NRemoveElementOperation is answered by this delegate, which
            /// receives the operation being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NRemoveElementOperation, Nevron.Dom.INElement> ElementGet
            {
                [ShimMethodAttribute("get_Element", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, "get_Element", typeof(global::Nevron.Dom.INElement), new System.Type[] {
});
                }
            }
            #endregion

            #region ElementIndex

            /// <summary>
            /// For example, op =&gt; 1 makes ElementIndex report 1 for every operation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NRemoveElementOperation, System.Int32> ElementIndexGet
            {
                [ShimMethodAttribute("get_ElementIndex", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, "get_ElementIndex", typeof(System.Int32), new System.Type[] {
});
                }
            }
            #endregion

            #region Redo(NElementHistoryService)

            /// <summary>
            /// Redo on any operation passes the delegate both the operation and the history
            /// service.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NRemoveElementOperation, Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
            {
                [ShimMethodAttribute("Redo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, "Redo", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
            #endregion

            #region Undo(NElementHistoryService)

            /// <summary>
            /// Undo on any operation passes the delegate both the operation and the history
            /// service. This lets a test record which operations were undone and in what order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NRemoveElementOperation, Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
            {
                [ShimMethodAttribute("Undo", 20)]
                set
                {
                    // The Type array with NElementHistoryService selects the one-parameter Undo,
                    // and void is the return type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NRemoveElementOperation), null, "Undo", typeof(void), new System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
            #endregion

        }
    }
    #endregion
}
