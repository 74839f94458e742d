/*
 * Lets tests that run under Microsoft Fakes replace what NVariableCollection does: its
 * constructor, the string indexer's getter and setter, the Names and Values getters, and its add,
 * remove, clear, lookup and indexed-read methods. Each setter passes a delegate to
 * ShimRuntime.SetShimPublicInstance together with the target type, the member's name and its
 * return and parameter types, and those types pick the one signature to detour. The instance
 * properties of ShimNVariableCollection register their delegate only for the wrapped Instance. The
 * nested AllInstances class registers its delegates for every collection. Detours take effect only
 * inside an open ShimsContext, so a test sets them after ShimsContext.Create and before the code
 * under test runs.
 */
namespace Nevron.FormulaEngine.Fakes {
    
    
    /// <summary>Shim type for <see cref="NVariableCollection" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NVariableCollection")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NVariableCollection))]
    public class ShimNVariableCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NVariableCollection> {
        
        /// <summary>Initializes a new unattached instance of the <see cref="NVariableCollection" /> type.</summary>
        public ShimNVariableCollection() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="NVariableCollection" /> type that attaches to the specified instance.</summary>
        /// <param name="instance">The instance to which the shim should attach.</param>
        public ShimNVariableCollection(global::Nevron.FormulaEngine.NVariableCollection instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the type behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Type-wide behavior decides what happens when a test calls an NVariableCollection
            // member that has no detour of its own; the property is write-only, so a test cannot
            // read back the current behavior.
            set {
                // AttachToType binds the behavior to typeof(NVariableCollection) as a whole, so it
                // covers every instance and not just the one this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NVariableCollection), value);
            }
        }

        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, members that have no detour run their real implementation, so a
            // test can replace one method and leave the others working.
            ShimNVariableCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling any member that has no detour throws, which shows up
            // calls the test did not plan for.
            ShimNVariableCollection.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the constructor behavior.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection> Constructor
        {
            // The constructor detour is static because the constructor runs before any instance
            // exists that a shim could wrap.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance registers the delegate for every construction; the delegate
                // receives the new collection and runs in place of the parameterless constructor,
                // which typeof(void) with no parameter types selects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.FormulaEngine.NVariant> AddStringNVariant
        {
            // The ShimMethod attribute names the real member that this setter detours; the test's
            // delegate leaves out the collection because the detour is bound to the wrapped
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Uncurrify wraps the two-argument delegate in one whose first argument is the
                // collection, which is the shape the runtime expects for instance members; the
                // wrapper drops that argument before it calls the test's code.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant>(value);
                // Passing this.Instance limits the detour to the collection this shim wraps, while
                // typeof(void), string and NVariant select the Add(string, NVariant) signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "Add", typeof(void), typeof(string), typeof(global::Nevron.FormulaEngine.NVariant));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.FormulaEngine.NVariant> ItemGetString
        {
            // get_Item is the getter behind the string indexer, so a read such as collection[name]
            // returns whatever the delegate returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                // The delegate is wrapped the same way as for Add: a leading collection argument
                // is added, and the wrapper discards it before calling the test's delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant>(value);
                // An NVariant return type and a single string parameter select the string-keyed
                // getter, so only that indexer overload is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "get_Item", typeof(global::Nevron.FormulaEngine.NVariant), typeof(string));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> NamesGet
        {
            // get_Names is a parameterless getter, so the test's delegate takes no arguments and
            // only supplies the ICollection that callers receive.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
            set
            {
                // Wrapping and registration happen in one expression here, and only the
                // ICollection return type is passed because the getter has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, global::System.Collections.ICollection>(value), typeof(NVariableCollection), this.Instance, "get_Names", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveString
        {
            // Remove takes a single string, so the test's delegate receives only that string and
            // returns nothing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                // The wrapper adds the collection as the first argument so that the runtime can
                // call it like an instance method.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string>(value);
                // typeof(void) followed by typeof(string) selects Remove(string) on the wrapped
                // instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "Remove", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.FormulaEngine.NVariant> ItemSetStringNVariant
        {
            // set_Item is the indexer's setter, so an assignment such as collection[name] = v
            // calls the delegate with the key first and the value second.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                // The wrapped delegate takes (collection, key, value), in the same order that the
                // real setter receives them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant>(value);
                // The setter's value parameter comes after the key in the type list, so string
                // precedes NVariant here, which is the reverse of the order used for the getter's
                // return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "set_Item", typeof(void), typeof(string), typeof(global::Nevron.FormulaEngine.NVariant));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear has no parameters and no result, so the test supplies a plain Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify turns the parameterless Action into one that takes the collection, and
                // typeof(void) alone selects Clear().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection>(value), typeof(NVariableCollection), this.Instance, "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> ContainsString
        {
            // Contains takes a string and returns bool, and the delegate's result replaces the
            // real lookup for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                // The wrapped Func takes the collection and the string and passes through the bool
                // that the test's delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, bool> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string, bool>(value);
                // A bool return type and one string parameter select Contains(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "Contains", typeof(bool), typeof(string));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.FormulaEngine.NVariant> GetValueAtInt32
        {
            // GetValueAt is the only member here that is reached by an int position; reads by
            // string key go through get_Item instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueAt", 20)]
            set
            {
                // The wrapped Func takes the collection and the int position and returns the
                // test's NVariant.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, int, global::Nevron.FormulaEngine.NVariant> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, int, global::Nevron.FormulaEngine.NVariant>(value);
                // An NVariant return type and one int parameter select GetValueAt(int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "GetValueAt", typeof(global::Nevron.FormulaEngine.NVariant), typeof(int));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ICollection> ValuesGet
        {
            // get_Values, like get_Names, is a parameterless getter that returns an ICollection,
            // so its delegate has the same shape.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
            set
            {
                // The member name get_Values is the only thing that tells this registration apart
                // from the Names one, because both have the same return type and no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, global::System.Collections.ICollection>(value), typeof(NVariableCollection), this.Instance, "get_Values", typeof(global::System.Collections.ICollection));
            }
        }
        
        /// <summary>Sets the method behavior.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> IndexOfNameString
        {
            // This property detours the member named l1lII1I1, which takes a string and returns an
            // int, under the property name IndexOfNameString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lII1I1", 20)]
            set
            {
                // The wrapped Func takes the collection and the string and passes through the int
                // that the test's delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, int> d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.FormulaEngine.NVariableCollection, string, int>(value);
                // An int return type and one string parameter select the l1lII1I1 member on the
                // wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(NVariableCollection), this.Instance, "l1lII1I1", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Provides access to static fake methods.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> AddStringNVariant
            {
                // Here the test's delegate already takes the collection as its first argument, so
                // one delegate can serve every NVariableCollection and still tell the instances
                // apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the instance-first
                    // shape, and the null instance argument applies the detour to all collections.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "Add", typeof(void), typeof(string), typeof(global::Nevron.FormulaEngine.NVariant));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> ItemGetString
            {
                // The static getter detour receives the collection and the key, so it can return a
                // different value for each instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    // A null instance argument makes the detour apply to every collection, with
                    // the same NVariant return and string parameter as the instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "get_Item", typeof(global::Nevron.FormulaEngine.NVariant), typeof(string));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, global::System.Collections.ICollection> NamesGet
            {
                // The delegate receives the collection and returns the ICollection that its Names
                // property reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Names", 20)]
                set
                {
                    // This is registered for all instances with only the ICollection return type,
                    // because the getter has no parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "get_Names", typeof(global::System.Collections.ICollection));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string> RemoveString
            {
                // The delegate receives the collection and the string passed to Remove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    // typeof(void) and typeof(string) select Remove(string) on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "Remove", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection, string, global::Nevron.FormulaEngine.NVariant> ItemSetStringNVariant
            {
                // The delegate receives the collection, the key and the value, in that order, for
                // each indexer assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    // The key comes before the value in the type list, so that the list matches
                    // the real setter's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "set_Item", typeof(void), typeof(string), typeof(global::Nevron.FormulaEngine.NVariant));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.FormulaEngine.NVariableCollection> Clear
            {
                // The delegate receives only the collection, because Clear takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // A null instance argument with typeof(void) alone detours Clear() on all
                    // collections.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, bool> ContainsString
            {
                // The delegate receives the collection and the string, and its bool result becomes
                // the answer from Contains.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    // A bool return type and one string parameter select Contains(string) for
                    // every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "Contains", typeof(bool), typeof(string));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, int, global::Nevron.FormulaEngine.NVariant> GetValueAtInt32
            {
                // The delegate receives the collection and the int position, and it returns the
                // NVariant that the caller sees.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValueAt", 20)]
                set
                {
                    // An NVariant return type and one int parameter select GetValueAt(int) for all
                    // instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "GetValueAt", typeof(global::Nevron.FormulaEngine.NVariant), typeof(int));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, global::System.Collections.ICollection> ValuesGet
            {
                // The delegate receives the collection and returns the ICollection that its Values
                // property reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Values", 20)]
                set
                {
                    // As with Names, only the member name get_Values tells this registration
                    // apart, because the return type and the empty parameter list are the same.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "get_Values", typeof(global::System.Collections.ICollection));
                }
            }
            
            /// <summary>Sets the method behavior.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.FormulaEngine.NVariableCollection, string, int> IndexOfNameString
            {
                // The delegate receives the collection and the string that are passed to l1lII1I1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lII1I1", 20)]
                set
                {
                    // An int return type and one string parameter select l1lII1I1 on every
                    // collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NVariableCollection), null, "l1lII1I1", typeof(int), typeof(string));
                }
            }
        }
    }
}
