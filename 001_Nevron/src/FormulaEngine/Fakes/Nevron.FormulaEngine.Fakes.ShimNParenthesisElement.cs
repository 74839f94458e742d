/*
 * Redirects members of NParenthesisElement through the Microsoft Fakes shim runtime: its
 * constructor taking an NFormulaElement, the Element getter, Evaluate and ToTreeNode.
 * Instance-level properties uncurry the test's delegate and register it against the wrapped
 * Instance. The nested AllInstances class registers delegates that already take the element as
 * their first argument, using a null instance, and the static constructor property also uses null.
 * The static behavior members set what happens to every member left without a detour.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System.Windows.Forms;


namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>Shim type for Nevron.FormulaEngine.NParenthesisElement</summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(Nevron.FormulaEngine.NParenthesisElement))]
    [DebuggerDisplay("Shim of NParenthesisElement")]
    public  class ShimNParenthesisElement : ShimBase<Nevron.FormulaEngine.NParenthesisElement>
    {
        /// <summary>Initializes a new instance of the ShimNParenthesisElement type</summary>
        public ShimNParenthesisElement()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimNParenthesisElement type</summary>
        /// <param name="instance">The instance of the type being shimmed</param>
        public ShimNParenthesisElement(Nevron.FormulaEngine.NParenthesisElement instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that delegates to the current implementation of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the whole type, so any NParenthesisElement member without a
            // detour runs its real code.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NParenthesisElement), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the current behavior for the shimmed type to the one that throws a not implemented exception.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, a call to any member of the type that has no detour
            // throws, which shows which members the code under test reaches.
            ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NParenthesisElement), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Sets the behavior for any unshimmed methods of the shimmed type.</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to the type rather than to Instance, so it covers
                // all NParenthesisElement objects; the property cannot be read back.
                ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NParenthesisElement), value);
            }
        }
        
        /// <summary>Sets the stub of NParenthesisElement.NParenthesisElement(NFormulaElement element)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.FormulaEngine.NParenthesisElement, Nevron.FormulaEngine.NFormulaElement> ConstructorNFormulaElement
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static with a null instance, since the object does not exist yet; the delegate
                // gets the object under construction and the wrapped NFormulaElement argument, and
                // runs in place of the constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NParenthesisElement), null, ".ctor", typeof(void), new Type[] {
                            typeof(Nevron.FormulaEngine.NFormulaElement)});
            }
        }
        
        /// <summary>Sets the stub of NParenthesisElement.get_Element()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaElement> ElementGet
        {
            [ShimMethod("get_Element", 20)]
            set
            {
                // Uncurrify adds the receiver as the first argument, so () => inner becomes a
                // detour that makes only the wrapped object's Element return inner; the empty Type
                // array selects the parameterless getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NParenthesisElement, global::Nevron.FormulaEngine.NFormulaElement>(), typeof(global::Nevron.FormulaEngine.NParenthesisElement), Instance, "get_Element", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                });
            }
        }
        
        /// <summary>Sets the stub of NParenthesisElement.Evaluate(NFormulaEngine formula)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
        {
            [ShimMethod("Evaluate", 20)]
            set
            {
                // Matched by the NFormulaEngine parameter and NVariant return type; the uncurried
                // delegate is called as (element, formula) for the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NParenthesisElement, global::Nevron.FormulaEngine.NFormulaEngine, global::Nevron.FormulaEngine.NVariant>(), typeof(global::Nevron.FormulaEngine.NParenthesisElement), Instance, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                            typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
            }
        }
        
        /// <summary>Sets the stub of NParenthesisElement.ToTreeNode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Forms.TreeNode> ToTreeNode
        {
            [ShimMethod("ToTreeNode", 20)]
            set
            {
                // Lets a test supply the TreeNode for this one object; the System.Windows.Forms
                // import exists for this return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.FormulaEngine.NParenthesisElement, global::System.Windows.Forms.TreeNode>(), typeof(global::Nevron.FormulaEngine.NParenthesisElement), Instance, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                });
            }
        }
        
        /// <summary>Shim type for all instances of Nevron.FormulaEngine.NParenthesisElement</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NParenthesisElement.get_Element()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NParenthesisElement, Nevron.FormulaEngine.NFormulaElement> ElementGet
            {
                [ShimMethod("get_Element", 20)]
                set
                {
                    // The delegate already takes the NParenthesisElement, so it goes in without
                    // Uncurrify, and the null instance applies it to every element's Element
                    // getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NParenthesisElement), null, "get_Element", typeof(global::Nevron.FormulaEngine.NFormulaElement), new Type[] {
                    });
                }
            }
            
            /// <summary>Sets the stub of NParenthesisElement.Evaluate(NFormulaEngine formula)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NParenthesisElement, Nevron.FormulaEngine.NFormulaEngine, Nevron.FormulaEngine.NVariant> EvaluateNFormulaEngine
            {
                [ShimMethod("Evaluate", 20)]
                set
                {
                    // Replaces Evaluate for every NParenthesisElement, including ones built inside
                    // the code under test, with the first argument identifying the element.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NParenthesisElement), null, "Evaluate", typeof(global::Nevron.FormulaEngine.NVariant), new Type[] {
                                typeof(global::Nevron.FormulaEngine.NFormulaEngine)});
                }
            }
            
            /// <summary>Sets the stub of NParenthesisElement.ToTreeNode()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.FormulaEngine.NParenthesisElement, System.Windows.Forms.TreeNode> ToTreeNode
            {
                [ShimMethod("ToTreeNode", 20)]
                set
                {
                    // All-instance detour of ToTreeNode, matched by name, TreeNode return type and
                    // no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NParenthesisElement), null, "ToTreeNode", typeof(System.Windows.Forms.TreeNode), new Type[] {
                    });
                }
            }
        }
    }
}
