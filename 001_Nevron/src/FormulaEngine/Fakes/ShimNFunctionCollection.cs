/*
 * Lets code replace the behavior of NFunctionCollection members with delegates through the
 * Microsoft Fakes shim runtime. Each setter on a ShimNFunctionCollection object binds a delegate
 * to one member of the single collection it wraps. The same-named setters on the nested
 * AllInstances class bind a delegate that takes the receiving collection as its first argument,
 * and that delegate applies to every instance. The static Constructor and Behavior setters work on
 * the type as a whole. Every setter passes a delegate, a member name, a return type and a
 * parameter type list to ShimRuntime.SetShimPublicInstance, which finds the matching member and
 * sends its calls to the delegate.
 */
namespace Nevron.FormulaEngine.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NFunctionCollection"/>
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.FormulaEngine.NFunctionCollection))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NFunctionCollection")]
    public  class ShimNFunctionCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.FormulaEngine.NFunctionCollection>
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ShimNFunctionCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance via given shim instance.
        /// </summary>
        public ShimNFunctionCollection(global::Nevron.FormulaEngine.NFunctionCollection instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.Add(INFunction function)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.INFunction> AddINFunction
        {
            // The attribute marks this setter as the shim for the member named Add, the same name
            // the body below passes to the shim runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The caller supplies an Action that takes only the INFunction. Uncurrify turns it
                // into an Action whose first parameter is the NFunctionCollection receiver, which
                // is the shape the runtime needs for an instance method. The receiver is then
                // dropped, so the caller's delegate sees only the function argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, global::Nevron.FormulaEngine.INFunction> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, global::Nevron.FormulaEngine.INFunction>(value);
                // Passing base.Instance limits the detour to the collection this shim wraps. The
                // one-element Type array selects the Add overload that takes an INFunction, and
                // typeof(void) gives its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "Add", typeof(void), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.INFunction)});
            }
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NFunctionCollection
        /// to call the original methods.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This assigns through the Behavior setter, so it has the same type-wide effect as
            // setting Behavior directly. CurrentProxy makes shimmed members fall back to the code
            // of NFunctionCollection itself.
            global::Nevron.FormulaEngine.Fakes.ShimNFunctionCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior of shims of type Nevron.FormulaEngine.NFunctionCollection
        /// to throw <see cref="global::System.NotImplementedException"/> when shimmed methods are called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
			// With NotImplemented, a call to a shimmed member that has no delegate assigned throws
			// NotImplementedException, so a test fails on any member it reaches but did not set
			// up.
			global::Nevron.FormulaEngine.Fakes.ShimNFunctionCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Represents the behaviors of all shims of type Nevron.FormulaEngine.NFunctionCollection
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, because the value is handed to the shim runtime
            // against the type and is not kept in this class.
            set
            {
// AttachToType binds the behavior to the NFunctionCollection type rather than to base.Instance, so
// it reaches all instances of the type.
global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.FormulaEngine.NFunctionCollection), value);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.Clear()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The attribute targets the parameterless Clear member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Clear takes no arguments, so the caller's plain Action is uncurried into an
                // Action of NFunctionCollection that ignores the receiver. The empty Type array
                // selects the overload that has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection>(value), typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "Clear", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.NFunctionCollection()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection> Constructor
        {
            // Constructor is static because no collection exists to wrap while the constructor is
            // running. Its delegate receives the object under construction as its only argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // There is no Uncurrify step because the delegate already takes the collection.
                // The null instance registers the detour for every construction of
                // NFunctionCollection, and the empty Type array picks the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.Contains(String name)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            // The attribute targets Contains, which takes a name string and returns a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // Uncurrify widens Func<string, bool> to Func<NFunctionCollection, string, bool>.
                // For example, the delegate name => name == "SUM" makes Contains("SUM") return
                // true and Contains("AVG") return false, on this collection only.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, string, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, string, bool>(value);
                // A bool return type and a single string parameter together identify
                // Contains(string), and base.Instance limits the detour to one receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "Contains", typeof(bool), new global::System.Type[] {
            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.get_Functions()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> FunctionsGet
        {
            // get_Functions is the accessor method behind the Functions property, so the shim
            // replaces that getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Functions", 20)]
            set
            {
                // Whatever ICollection the caller's Func returns is what reads of Functions on
                // this one collection receive, in place of the value the getter would compute
                // itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Collections.ICollection>(value), typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "get_Functions", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.InitWithPredefinedFunctions()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitWithPredefinedFunctions
        {
            // The attribute targets InitWithPredefinedFunctions, which takes no arguments and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitWithPredefinedFunctions", 20)]
            set
            {
                // If the delegate () => { } is set here, calling InitWithPredefinedFunctions on
                // this collection runs that empty body instead of the method's own steps. Only
                // base.Instance is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection>(value), typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "InitWithPredefinedFunctions", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.get_Item(String name)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.FormulaEngine.INFunction> ItemGetString
        {
            // get_Item is the getter of the string indexer, so this shim replaces reads such as
            // collection[name].
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The caller's delegate maps a name to an INFunction. Uncurrify puts the
                // NFunctionCollection receiver in front, so the runtime can call the delegate with
                // the object the indexer was used on.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction>(value);
                // The single string parameter type tells this indexer getter apart from any other
                // get_Item overload, and INFunction is its return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "get_Item", typeof(global::Nevron.FormulaEngine.INFunction), new global::System.Type[] {
            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.set_Item(String name, INFunction value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.FormulaEngine.INFunction> ItemSetStringINFunction
        {
            // set_Item is the setter of the same string indexer, so this shim replaces writes such
            // as collection[name] = function.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The two-argument Action<string, INFunction> becomes a three-argument Action with
                // the collection first. The remaining order is kept, so the name still comes
                // before the value.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction>(value);
                // The Type array lists string and then INFunction, in the order of the indexer's
                // parameters. Changing that order would describe a different signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "set_Item", typeof(void), new global::System.Type[] {
            typeof(string), typeof(global::Nevron.FormulaEngine.INFunction)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.get_Names()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> NamesGet
        {
            // get_Names is the getter of the Names property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
            set
            {
                // This replaces the Names getter on this collection only. The Functions getter is
                // shimmed separately through FunctionsGet, so setting one does not change what the
                // other returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Collections.ICollection>(value), typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "get_Names", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.Remove(String name)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            // The attribute targets Remove, which takes a name string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // Uncurrify produces an Action of NFunctionCollection and string that passes only
                // the name on to the caller's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, string>(value);
                // Only calls to Remove(string) on base.Instance are detoured, and calls on other
                // collections are not affected by this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "Remove", typeof(void), new global::System.Type[] {
            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the stub of NFunctionCollection.UpdateFunctionsTreeView(TreeView treeView)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeView> UpdateFunctionsTreeViewTreeView
        {
            // The attribute targets UpdateFunctionsTreeView, which takes a Windows Forms TreeView.
            // Shimming it lets a test supply its own handling of that TreeView argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFunctionsTreeView", 20)]
            set
            {
                // After uncurrying, the delegate takes the collection and the TreeView, and passes
                // only the TreeView to the caller's Action.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Windows.Forms.TreeView> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Windows.Forms.TreeView>(value);
                // The TreeView parameter type selects this member, and the registration is limited
                // to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::Nevron.FormulaEngine.NFunctionCollection), base.Instance, "UpdateFunctionsTreeView", typeof(void), new global::System.Type[] {
            typeof(global::System.Windows.Forms.TreeView)});
            }
        }
        
        /// <summary>
        /// Fakes Shim type for <see cref="Nevron.FormulaEngine.NFunctionCollection"/>
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of NFunctionCollection.Add(INFunction function)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, global::Nevron.FormulaEngine.INFunction> AddINFunction
            {
                // Setters in AllInstances take delegates whose first parameter is the receiving
                // collection, so a single delegate can tell instances apart, for example by
                // comparing the receiver with a known object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // No Uncurrify step is needed because the delegate already has the receiver
                    // parameter. The null instance makes the detour apply to Add on every
                    // NFunctionCollection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "Add", typeof(void), new global::System.Type[] {
            typeof(global::Nevron.FormulaEngine.INFunction)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.Clear()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection> Clear
            {
                // This shims Clear on every instance, and the receiver is passed to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // Because the Action receives the collection being cleared, a test can record
                    // which instance was cleared when several exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "Clear", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.Contains(String name)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, string, bool> ContainsString
            {
                // This shims Contains(string) on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // Func<NFunctionCollection, string, bool> already matches the runtime shape.
                    // For example, (c, n) => true makes Contains report every name as present on
                    // every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "Contains", typeof(bool), new global::System.Type[] {
            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.get_Functions()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Collections.ICollection> FunctionsGet
            {
                // This shims the Functions getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Functions", 20)]
                set
                {
                    // With a null instance, every collection's Functions getter returns what this
                    // delegate returns for that receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "get_Functions", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.InitWithPredefinedFunctions()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection> InitWithPredefinedFunctions
            {
                // This shims InitWithPredefinedFunctions on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitWithPredefinedFunctions", 20)]
                set
                {
                    // The null instance replaces this call on every collection, including
                    // collections the test holds no reference to.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "InitWithPredefinedFunctions", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.get_Item(String name)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction> ItemGetString
            {
                // This shims the string indexer getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // The delegate receives both the collection and the name, so it can answer
                    // differently per collection, for example from a dictionary keyed by receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "get_Item", typeof(global::Nevron.FormulaEngine.INFunction), new global::System.Type[] {
            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.set_Item(String name, INFunction value)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, string, global::Nevron.FormulaEngine.INFunction> ItemSetStringINFunction
            {
                // This shims the string indexer setter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The Action gets the collection, the name and the value in that order. After
                    // the receiver, this matches the Type array of string and then INFunction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "set_Item", typeof(void), new global::System.Type[] {
            typeof(string), typeof(global::Nevron.FormulaEngine.INFunction)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.get_Names()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Collections.ICollection> NamesGet
            {
                // This shims the Names getter on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
                set
                {
                    // The delegate is stored as given, so the ICollection it returns for each
                    // receiver becomes that collection's Names.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "get_Names", typeof(global::System.Collections.ICollection), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.Remove(String name)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, string> RemoveString
            {
                // This shims Remove(string) on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // The null instance means every call to Remove(string) on any
                    // NFunctionCollection reaches this delegate together with its receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "Remove", typeof(void), new global::System.Type[] {
            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the stub of NFunctionCollection.UpdateFunctionsTreeView(TreeView treeView)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NFunctionCollection, global::System.Windows.Forms.TreeView> UpdateFunctionsTreeViewTreeView
            {
                // This shims UpdateFunctionsTreeView on every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateFunctionsTreeView", 20)]
                set
                {
                    // The delegate receives both the collection and the TreeView, so it can fill
                    // the view differently depending on which collection was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.FormulaEngine.NFunctionCollection), null, "UpdateFunctionsTreeView", typeof(void), new global::System.Type[] {
            typeof(global::System.Windows.Forms.TreeView)});
                }
            }
        }
    }
}
