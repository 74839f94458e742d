/*
 * Lets tests that run under Microsoft Fakes replace NVariableElement's int constructor, its
 * Evaluate method that takes an NFormulaEngine, and its ToTreeNode method. The instance properties
 * use Uncurrify to add the element as the delegate's first argument and register it only for the
 * wrapped Instance. The AllInstances class registers delegates that already take the element,
 * passing a null instance so that they apply to every NVariableElement. Each registration passes
 * the member's name and its return and parameter types, which pick the signature that is detoured,
 * and it takes effect only inside an open ShimsContext.
 */
namespace Nevron.FormulaEngine.Fakes {
    
    
    /// <summary>Shim type for <see cref="NVariableElement" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NVariableElement")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NVariableElement))]
    public class ShimNVariableElement : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVariableElement> {
        
        /// <summary>Initializes a new unattached instance of the <see cref="NVariableElement" /> type.</summary>
        public ShimNVariableElement() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="NVariableElement" /> type that attaches to the specified instance.</summary>
        /// <param name="instance">The instance to which the shim should attach.</param>
        public ShimNVariableElement(global::Nevron.FormulaEngine.NVariableElement instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the type behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The behavior set here covers NVariableElement members that have no detour of their
            // own; the property is write-only.
            set {
                // AttachToType applies the behavior to the whole NVariableElement type rather than
                // to one wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVariableElement), value);
            }
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, Evaluate and ToTreeNode run their real code unless a test has
            // detoured them.
            ShimNVariableElement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without a detour throws when it is called.
            ShimNVariableElement.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableElement, int> ConstructorInt32
        {
            // The constructor detour is static and takes the new element together with the int
            // argument, because no instance exists yet to wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument with typeof(void) and typeof(int) replaces the int
                // constructor for every element that is constructed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableElement), null, ".ctor", typeof(void), typeof(int));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
        {
            // Evaluate takes an NFormulaEngine and returns an NVariant, and the test's delegate
            // supplies that result for this element.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
            set
            {
                // Uncurrify adds the element as the first argument so that the runtime can call
                // the delegate like an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant>(value);
                // An NVariant return type and one NFormulaEngine parameter select
                // Evaluate(NFormulaEngine) on the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableElement), this.Instance, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), typeof(global::Nevron.FormulaEngine.NFormulaEngine));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Forms.TreeNode> ToTreeNode
        {
            // ToTreeNode takes no arguments, so the delegate only returns the Windows Forms
            // TreeNode that callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
            set
            {
                // Only the TreeNode return type is passed, because the method has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableElement, global::System.Windows.Forms.TreeNode>(value), typeof(NVariableElement), this.Instance, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode));
            }
        }
        
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
            {
                // The delegate receives the element and the engine, so one detour can give a
                // different result for each element.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Evaluate", 20)]
                set
                {
                    // A null instance argument applies the Evaluate detour to every
                    // NVariableElement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableElement), null, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), typeof(global::Nevron.FormulaEngine.NFormulaEngine));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableElement, global::System.Windows.Forms.TreeNode> ToTreeNode
            {
                // The delegate receives the element and returns its TreeNode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTreeNode", 20)]
                set
                {
                    // The ToTreeNode detour is registered for all instances with only its TreeNode
                    // return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableElement), null, "ToTreeNode", typeof(global::System.Windows.Forms.TreeNode));
                }
            }
        }
    }
}
