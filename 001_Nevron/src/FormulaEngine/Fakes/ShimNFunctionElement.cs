/*
 * Lets code replace members of NFunctionElement with delegates through the Microsoft Fakes shim
 * runtime. Instance setters on ShimNFunctionElement bind delegates to the one element this shim
 * wraps, after Uncurrify adds the receiver parameter the runtime needs. The setters on
 * AllInstances, and the static ConstructorINFunction, register delegates against the type as a
 * whole by passing a null instance. Every registration names the target member, its return type
 * and its parameter types, which is how Evaluate, the getters and ToTreeNode are told apart.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose the type-wide fallback for shimmed
 * members that have no delegate.
 */
namespace Nevron.FormulaEngine.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Windows.Forms;

    /// <summary>
    /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NFunctionElement"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.FormulaEngine.NFunctionElement))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NFunctionElement")]
    public  class ShimNFunctionElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.FormulaEngine.NFunctionElement>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNFunctionElement()
        {
        }
        
        /// <summary>
        /// Initializes a new instance via given shim instance.
        /// </summary>
        public ShimNFunctionElement(global::Nevron.FormulaEngine.NFunctionElement instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of NFunctionElement.get_Arguments()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> ArgumentsGet
        {
            // get_Arguments is the getter behind the Arguments property, which returns an
            // ArrayList.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arguments", 20)]
            set
            {
                // The caller's Func returns the ArrayList that reads of Arguments on base.Instance
                // will see. The empty Type array matches a getter that takes no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionElement, global::System.Collections.ArrayList>(value), typeof(global::Nevron.FormulaEngine.NFunctionElement), base.Instance, "get_Arguments", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NFunctionElement
        /// to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This has the same effect as assigning Behavior. CurrentProxy makes shimmed
            // NFunctionElement members fall back to the type's own code.
            global::Nevron.FormulaEngine.Fakes.ShimNFunctionElement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NFunctionElement
        /// to throw <see cref="global::System.NotImplementedException"/> when shimmed methods are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			// With NotImplemented, a shimmed member of NFunctionElement that has no delegate
			// throws NotImplementedException when called.
			global::Nevron.FormulaEngine.Fakes.ShimNFunctionElement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Represents the behaviors of all shims of type Nevron.FormulaEngine.NFunctionElement
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter has no getter, because the behavior is stored by the shim runtime against
            // the type.
            set
            {
// The behavior is attached to the NFunctionElement type, not to base.Instance, so it applies to
// all elements.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NFunctionElement), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionElement.NFunctionElement(INFunction function)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.INFunction> ConstructorINFunction
        {
            // This is static because the constructor runs before any element exists that could be
            // wrapped.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the element under construction followed by the
                // INFunction argument, so it is used unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.INFunction> d = value;
                // The null instance covers every construction. The single INFunction parameter
                // type selects the NFunctionElement(INFunction) constructor rather than another
                // overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionElement), null, ".ctor", typeof(void), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.INFunction)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionElement.Evaluate(NFormulaEngine engine)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
        {
            // The attribute targets Evaluate, which takes an NFormulaEngine and returns an
            // NVariant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify turns the caller's Func<NFormulaEngine, NVariant> into one that also
                // takes the NFunctionElement receiver. The receiver is dropped before the caller's
                // delegate runs, so only the engine reaches it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant>(value);
                // Once registered, Evaluate on base.Instance returns the delegate's NVariant for
                // the engine it is given. Other elements are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionElement), base.Instance, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionElement.get_Function()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.INFunction> FunctionGet
        {
            // get_Function is the getter of the Function property, which returns an INFunction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Function", 20)]
            set
            {
                // The INFunction the caller's Func returns becomes the Function of this one
                // element. The empty Type array matches the parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.INFunction>(value), typeof(global::Nevron.FormulaEngine.NFunctionElement), base.Instance, "get_Function", typeof(global::Nevron.FormulaEngine.INFunction), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionElement.ToTreeNode()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode
        {
            // The attribute targets ToTreeNode, which returns a Windows Forms TreeNode.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
            set
            {
                // The caller's Func supplies the TreeNode that ToTreeNode returns for
                // base.Instance, so a test can check the code that uses the node without building
                // it from the element.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionElement, global::System.Windows.Forms.TreeNode>(value), typeof(global::Nevron.FormulaEngine.NFunctionElement), base.Instance, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NFunctionElement"/>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of NFunctionElement.get_Arguments()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::System.Collections.ArrayList> ArgumentsGet
            {
                // This shims the Arguments getter on every element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Arguments", 20)]
                set
                {
                    // The delegate takes the element as its only parameter and returns that
                    // element's ArrayList. The null instance extends it to all elements.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionElement), null, "get_Arguments", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionElement.Evaluate(NFormulaEngine engine)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
            {
                // This shims Evaluate on every element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // The delegate already takes the element and then the engine, which is the
                    // runtime shape, so it is used without uncurrying.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> d = value;
                    // Because the receiver is passed in, one delegate can return different
                    // NVariant results per element, for example keyed on the element's Function.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionElement), null, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionElement.get_Function()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::Nevron.FormulaEngine.INFunction> FunctionGet
            {
                // This shims the Function getter on every element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Function", 20)]
                set
                {
                    // The null instance makes every element's Function getter return what this
                    // delegate computes for that element.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionElement), null, "get_Function", typeof(global::Nevron.FormulaEngine.INFunction), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionElement.ToTreeNode()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionElement, global::System.Windows.Forms.TreeNode> ToTreeNode
            {
                // This shims ToTreeNode on every element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
                set
                {
                    // Each call passes the element, so the delegate can build a separate TreeNode
                    // per element instead of sharing one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionElement), null, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode), new global::System.Type[0]);
                }
            }
        }
    }
}
