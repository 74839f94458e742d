/*
 * Redirects members of NReferenceElement through the Microsoft Fakes shim runtime: its constructor
 * taking a string, Evaluate, the ReferenceName getter and ToTreeNode. A ShimNReferenceElement
 * object registers uncurried delegates against its wrapped Instance, so only that object is
 * affected. The nested AllInstances class and the static constructor property register with a null
 * instance and so cover every NReferenceElement. The static behavior members choose what members
 * without a detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;


namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>Shim type for Nevron.FormulaEngine.NReferenceElement</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Nevron.FormulaEngine.NReferenceElement))]
    [DebuggerDisplay("Shim of NReferenceElement")]
    public  class ShimNReferenceElement : ShimBase<Nevron.FormulaEngine.NReferenceElement>
    {
        /// <summary>Initializes a new instance of the ShimNReferenceElement type</summary>
        public ShimNReferenceElement()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimNReferenceElement type</summary>
        /// <param name="instance">The instance of the type being shimmed</param>
        public ShimNReferenceElement(Nevron.FormulaEngine.NReferenceElement instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that delegates to the current implementation of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy at type level, so undetoured members of every
            // NReferenceElement keep their real behavior.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NReferenceElement), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any undetoured NReferenceElement member throws when
            // called.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NReferenceElement), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for any unshimmed methods of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to the type as a whole; because the property is
                // write-only, the current setting is not visible here.
                ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NReferenceElement), value);
            }
        }
        
        /// <summary>Sets the stub of NReferenceElement.NReferenceElement(String value)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NReferenceElement, global::System.String> ConstructorString
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static with a null instance; the delegate receives the
                // new object and the string passed to the constructor, and replaces the
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NReferenceElement), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>Sets the stub of NReferenceElement.Evaluate(NFormulaEngine formula)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Uncurrify reshapes (formula) => result into (element, formula) => result and
                // binds it to Instance, so only the wrapped object's Evaluate returns the
                // delegate's NVariant.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NReferenceElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant>(), typeof(global::Nevron.FormulaEngine.NReferenceElement), Instance, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                            typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
            }
        }
        
        /// <summary>Sets the stub of NReferenceElement.get_ReferenceName()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> ReferenceNameGet
        {
            [ShimMethod("get_ReferenceName", 20)]
            set
            {
                // Matched by the String return type and an empty parameter list; for example, ()
                // => "A1" makes only the wrapped element report that name, while other elements
                // keep theirs.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NReferenceElement, global::System.String>(), typeof(global::Nevron.FormulaEngine.NReferenceElement), Instance, "get_ReferenceName", typeof(global::System.String), new Type[] {
                });
            }
        }
        
        /// <summary>Sets the stub of NReferenceElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode
        {
            [ShimMethod("ToTreeNode", 20)]
            set
            {
                // ToTreeNode returns a System.Windows.Forms.TreeNode, which is why that namespace
                // is imported; this detour applies to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NReferenceElement, global::System.Windows.Forms.TreeNode>(), typeof(global::Nevron.FormulaEngine.NReferenceElement), Instance, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                });
            }
        }
        
        /// <summary>Shim type for all instances of Nevron.FormulaEngine.NReferenceElement</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NReferenceElement.Evaluate(NFormulaEngine formula)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NReferenceElement, Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // The delegate already takes the NReferenceElement as its first argument, so
                    // it is registered as is with a null instance and replaces Evaluate on every
                    // element.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NReferenceElement), null, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                                typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
                }
            }
            
            /// <summary>Sets the stub of NReferenceElement.get_ReferenceName()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NReferenceElement, global::System.String> ReferenceNameGet
            {
                [ShimMethod("get_ReferenceName", 20)]
                set
                {
                    // Replaces the ReferenceName getter of every instance; the delegate can read
                    // its first argument to give each element its own name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NReferenceElement), null, "get_ReferenceName", typeof(global::System.String), new Type[] {
                    });
                }
            }
            
            /// <summary>Sets the stub of NReferenceElement.ToTreeNode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NReferenceElement, System.Windows.Forms.TreeNode> ToTreeNode
            {
                [ShimMethod("ToTreeNode", 20)]
                set
                {
                    // All-instance detour of ToTreeNode, matched by name, TreeNode return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NReferenceElement), null, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                    });
                }
            }
        }
    }
}
