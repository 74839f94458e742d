/*
 * Lets tests replace NTransaction's string constructor, its Operations getter, Redo, Undo and
 * ToTreeNode with delegates. Each setter identifies the real member to ShimRuntime by name, return
 * type and parameter types. Setters on a shim object bind to base.Instance and affect only that
 * transaction. AllInstances setters bind to null, apply to every NTransaction, and pass the
 * transaction as the delegate's first argument. The static Behavior setter decides what members
 * without a delegate do, and detours act only inside an open ShimsContext.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim for Nevron.Dom.NTransaction.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NTransaction))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NTransaction")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNTransaction : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NTransaction>
    {
        /// <summary>
        ///Constructs an unattached fake of type Nevron.Dom.NTransaction.
        ///</summary>
        public ShimNTransaction()
        {
        }
        /// <summary>
        ///Constructs an attached fake of type Nevron.Dom.NTransaction.
        ///</summary>
        public ShimNTransaction(global::Nevron.Dom.NTransaction instance) : 
                base(instance)
        {
        }
        /// <summary>Sets the fakes behavior to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // Type-wide: it goes through the static Behavior setter, so it covers every
            // NTransaction.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the fakes behavior to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a member reached without a delegate throws rather than running
            // its real body; this also applies type-wide.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the behavior of this shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only, so the attached behavior cannot be read back through this shim.
            set
            {
                // The behavior is keyed on the NTransaction type, not on base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NTransaction), value);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NTransaction.NTransaction(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NTransaction, string> ConstructorString
        {
            // The delegate receives the new transaction and the string passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null target is used because the object is still being built, so every
                // NTransaction(string) construction is detoured; the single string type picks that
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NTransaction), null, ".ctor", typeof(void), new global::System.Type[] {
                    typeof(string)});
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NTransaction.Operations.get</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationList> OperationsGet
        {
            // Uses the getter's method name get_Operations, not the property name.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operations", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func into the instance-taking form the
                // runtime stores, and base.Instance limits it to the wrapped transaction; the
                // return type must be NOperationList.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NTransaction, global::Nevron.Dom.NOperationList>(value), typeof(global::Nevron.Dom.NTransaction), base.Instance, "get_Operations", typeof(global::Nevron.Dom.NOperationList), new global::System.Type[0]);
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NTransaction.Redo(NElementHistoryService)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
        {
            // Shims Redo; the delegate sees only the history service.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Redo", 20)]
            set
            {
                // A void return and one NElementHistoryService parameter select
                // Redo(NElementHistoryService) on this transaction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NTransaction, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NTransaction), base.Instance, "Redo", typeof(void), new global::System.Type[] {
                    typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NTransaction.ToTreeNode(TreeNode)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode
        {
            // Shims ToTreeNode, whose parameter is a Windows Forms TreeNode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
            set
            {
                // The parameter type System.Windows.Forms.TreeNode must match exactly, so the test
                // project needs that assembly referenced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NTransaction, global::System.Windows.Forms.TreeNode>(value), typeof(global::Nevron.Dom.NTransaction), base.Instance, "ToTreeNode", typeof(void), new global::System.Type[] {
                    typeof(global::System.Windows.Forms.TreeNode)});
            }
        }
        /// <summary>Sets the fake body for Nevron.Dom.NTransaction.Undo(NElementHistoryService)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
        {
            // Shims Undo, with the same delegate shape as Redo.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
            set
            {
                // Registered under "Undo", so it can be replaced independently of Redo.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NTransaction, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NTransaction), base.Instance, "Undo", typeof(void), new global::System.Type[] {
                    typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        /// <summary>Shim type for Nevron.Dom.NTransaction.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the instance fake body for Nevron.Dom.NTransaction.Operations.get</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NTransaction, Nevron.Dom.NOperationList> OperationsGet
            {
                // The delegate takes the transaction first, so one delegate can return different
                // operation lists per instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Operations", 20)]
                set
                {
                    // Passed without Uncurrify because it already takes the instance; the null
                    // target applies it to every NTransaction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NTransaction), null, "get_Operations", typeof(global::Nevron.Dom.NOperationList), new global::System.Type[0]);
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NTransaction.Redo(NElementHistoryService)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NTransaction, Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
            {
                // Type-wide Redo; the delegate gets the transaction and then the history service.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Redo", 20)]
                set
                {
                    // Only NElementHistoryService is listed, because the instance is not a
                    // declared parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NTransaction), null, "Redo", typeof(void), new global::System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NTransaction.ToTreeNode(TreeNode)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NTransaction, global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode
            {
                // Type-wide ToTreeNode; the delegate gets the transaction and then the TreeNode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
                set
                {
                    // Matches the single TreeNode parameter with a void return, for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NTransaction), null, "ToTreeNode", typeof(void), new global::System.Type[] {
                        typeof(global::System.Windows.Forms.TreeNode)});
                }
            }
            /// <summary>Sets the instance fake body for Nevron.Dom.NTransaction.Undo(NElementHistoryService)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NTransaction, Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
            {
                // Type-wide Undo, mirroring RedoNElementHistoryService.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Undo", 20)]
                set
                {
                    // Registers under "Undo" with a null target, so every transaction's Undo is
                    // detoured.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NTransaction), null, "Undo", typeof(void), new global::System.Type[] {
                        typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
        }
    }
}
