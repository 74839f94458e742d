/*
 * Lets tests built on Microsoft Fakes replace the bodies of NCollection's constructor, methods and
 * property getters with delegates at run time. Each setter-only property passes its delegate to
 * ShimRuntime.SetShimPublicInstance along with the target's runtime name, return type and
 * parameter types. Members of ShimNCollection pass base.Instance, so the detour affects one
 * object. AllInstances members and the static Constructor pass null, so the detour affects every
 * NCollection. Per-instance delegates lack the collection argument, and Uncurrify adds it. The
 * static Behavior setter governs unshimmed members, and the Bind overloads send a whole interface
 * to another object.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="T:Nevron.Collections.NCollection" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Shim of NCollection")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NCollection))]
    public class ShimNCollection : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NCollection>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNCollection"/> class.
        /// </summary>
        public ShimNCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNCollection"/> class with the specified instance.
        /// </summary>
        /// <param name="instance"><see cref="T:Nevron.Collections.NCollection" /> instance to shim.</param>
        public ShimNCollection(global::Nevron.Collections.NCollection instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the shim behavior to current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the NCollection type
            // as a whole. Afterwards any member without an explicit detour falls through to the
            // real NCollection code instead of a stub.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to throw <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimNotImplementedException" /> for all methods that do not have an explicit test behavior defined.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior path as BehaveAsCurrent and differs only in the behavior
            // object it hands over. Tests that want unshimmed calls to fail loudly call this one
            // instead.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current default behavior of all implicitly shimmed methods and constructors.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached and must track that itself.
            set
            {
                // The behavior is keyed by typeof(NCollection), not by any shim instance, so it
                // covers every NCollection object rather than only the one this shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NCollection), value);
            }
        }
        
        /// <summary>
        /// Validates the target first, then asks the shim runtime to bind NCollection's
        /// INReferenceHolder members to the target's implementations. It returns this so several
        /// Bind calls can be chained on one shim.
        /// </summary>
        public ShimNCollection Bind(global::Nevron.INReferenceHolder target)
        {
            // Null is rejected before ShimRuntime.Bind runs, so a call that throws here makes no
            // binding at all.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected. The same pattern repeats in each overload, with only
            // the interface changed.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NCollection, ShimNCollection, global::Nevron.INReferenceHolder>(this, target);
            // Returning the shim itself lets a test write, for example,
            // shim.Bind(holder).Bind(list) to redirect two interfaces in one expression.
            return this;
        }
        
        /// <summary>
        /// Follows the same check-then-bind steps as the INReferenceHolder overload, here
        /// redirecting ICloneable, whose only member is Clone. The Clone property below replaces
        /// that single method without binding a whole object.
        /// </summary>
        public ShimNCollection Bind(global::System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NCollection, ShimNCollection, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the ICollection members, which cover Count, IsSynchronized, SyncRoot and
        /// CopyTo. These are the same members that have individual detour properties further down.
        /// </summary>
        public ShimNCollection Bind(global::System.Collections.ICollection target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NCollection, ShimNCollection, global::System.Collections.ICollection>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects IEnumerable, so a foreach over the shimmed collection gets its enumerator from
        /// target. A null target throws ArgumentNullException named target, as in the other
        /// overloads.
        /// </summary>
        public ShimNCollection Bind(global::System.Collections.IEnumerable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NCollection, ShimNCollection, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detours Clone on this one object only. The delegate takes no arguments because the shim
        /// already implies the collection, and it returns the object that Clone hands back.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify turns the argument-less Func<object> into one that takes the
                // NCollection as its first parameter, the form the AllInstances members pass
                // directly. The trailing typeof(object) is the return type used to pick the exact
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "Clone", typeof(object));
            }
        }
        
        /// <summary>
        /// Static, because a constructor has no existing instance to key on. The delegate receives
        /// the NCollection being built, so a test can set it up or wrap it with new
        /// ShimNCollection(instance) to shim its members.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Passes null as the instance and .ctor as the name, so the replacement applies to
                // every NCollection. No parameter types follow typeof(void), which matches the
                // constructor with no parameters. No Uncurrify is needed because the delegate
                // already takes the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value, 
                      typeof(global::Nevron.Collections.NCollection), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours CopyTo(Array, int) for this instance. The delegate receives the destination
        /// array and the starting index, and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Array, int> CopyToArrayInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
            set
            {
                // After the void return type come typeof(Array) and typeof(int); together with the
                // name, they select the CopyTo overload to replace.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, System.Array, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "CopyTo", typeof(void), typeof(System.Array), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the Count property getter; get_Count is the runtime name of that accessor. The
        /// delegate's int result becomes what every read of Count on this object returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
            set
            {
                // No parameter types follow typeof(int), which matches a getter that takes nothing
                // besides the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "get_Count", typeof(int));
            }
        }
        
        /// <summary>
        /// Replaces CreateFieldNonSerializedObjects on this instance with an argument-less action.
        /// The plain Action type matches the void return and empty parameter list passed to the
        /// runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateFieldNonSerializedObjects", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "CreateFieldNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>
        /// Same shape as the property above, but for CreateNonSerializedObjects. The two are
        /// separate detours, so shimming one leaves calls to the other following whatever behavior
        /// is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNonSerializedObjects", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "CreateNonSerializedObjects", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the parameterless GetEnumerator that returns the non-generic IEnumerator. The
        /// delegate decides what a loop over this object sees; for example, returning an empty
        /// array's enumerator makes the loop run zero times.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, System.Collections.IEnumerator>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// Detours GetReferenceProvider for this instance. The delegate returns the
        /// INReferenceProvider that callers of the method on this object receive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReferenceProvider", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>
        /// Detours IndexOf(object). The delegate gets the value being searched for and returns the
        /// int that IndexOf reports.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> IndexOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
            set
            {
                // typeof(int) is the return type and typeof(object) is the single parameter.
                // Unlike LastIndexOf, IndexOf has only this one overload shimmed here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "IndexOf", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Detours the IsSynchronized getter through its runtime name get_IsSynchronized. The
        /// delegate's bool is returned for every read on this object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSynchronizedGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSynchronized", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, bool>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "get_IsSynchronized", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours the int indexer getter, whose runtime name is get_Item. The delegate receives
        /// the index and returns the element to hand back; for example, collection[3] calls it with
        /// 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // The return type object is listed before the parameter type int, the reverse of
                // the delegate's generic order Func<int, object>, because the runtime takes the
                // return type first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, int, object>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "get_Item", typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// First of three LastIndexOf detours. All three share the name LastIndexOf, so only the
        /// parameter types passed below tell them apart; this one matches LastIndexOf(object).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> LastIndexOfObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "LastIndexOf", typeof(int), typeof(object));
            }
        }
        
        /// <summary>
        /// Matches LastIndexOf(object, int). The delegate gets the value and an int argument and
        /// returns the int result. Setting this does not affect the one- or three-argument
        /// overloads.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int> LastIndexOfObjectInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
            set
            {
                // The extra typeof(int) after typeof(object) is the only difference from the
                // single-argument registration above.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object, int, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "LastIndexOf", typeof(int), typeof(object), typeof(int));
            }
        }
        
        /// <summary>
        /// Matches LastIndexOf(object, int, int). The Func takes the value and two ints and returns
        /// an int.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int, int, int> LastIndexOfObjectInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
            set
            {
                // Three parameter types follow the return type, one object and two ints, in the
                // same order the delegate takes them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object, int, int, int>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "LastIndexOf", typeof(int), typeof(object), typeof(int), typeof(int));
            }
        }
        
        /// <summary>
        /// Detours the SyncRoot getter for this instance. Code that locks on SyncRoot then locks on
        /// whatever object the delegate returns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> SyncRootGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SyncRoot", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, object>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "get_SyncRoot", typeof(object));
            }
        }
        
        /// <summary>
        /// Detours UpdateFieldReferences(INReferenceProvider). The delegate receives the provider
        /// argument and returns nothing, matching the void return given to the runtime.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFieldReferences", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>
        /// A separate detour for UpdateReferences, which takes the same parameter type. Replacing
        /// one of the two Update methods leaves the other on its current behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateReferences", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                      value.Uncurrify<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider>(), 
                      typeof(global::Nevron.Collections.NCollection), base.Instance, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="T:Nevron.Collections.NCollection" />.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide counterpart of the instance Clone property. The delegate takes the
            /// NCollection explicitly as its first argument, so a single delegate serving every
            /// collection can tell the objects apart.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // Passing null in place of an instance makes this detour apply to all
                    // NCollection objects. The value is passed as-is because it already has the
                    // instance-first form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "Clone", typeof(object));
                }
            }
            
            /// <summary>
            /// Covers CopyTo(Array, int) on every NCollection. The delegate gets the collection,
            /// the destination array and the start index, in that order.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection, System.Array, int> CopyToArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CopyTo", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "CopyTo", typeof(void), typeof(System.Array), typeof(int));
                }
            }
            
            /// <summary>
            /// Replaces the Count getter for all collections; for example, the delegate (c) =&gt; 0
            /// makes every NCollection's Count read 0.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, int> CountGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Count", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "get_Count", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide detour of CreateFieldNonSerializedObjects. The Action receives only the
            /// collection on which the method was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection> CreateFieldNonSerializedObjects
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateFieldNonSerializedObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "CreateFieldNonSerializedObjects", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection> CreateNonSerializedObjects
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNonSerializedObjects", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "CreateNonSerializedObjects", typeof(void));
                }
            }
            
            /// <summary>
            /// Type-wide GetEnumerator detour. The delegate can inspect its collection argument,
            /// for example to return a different enumerator for each object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, System.Collections.IEnumerator> GetEnumerator
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetEnumerator", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider> GetReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReferenceProvider", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "GetReferenceProvider", typeof(global::Nevron.INReferenceProvider));
                }
            }
            
            /// <summary>
            /// Applies to IndexOf(object) on every NCollection. The delegate receives the
            /// collection and the searched value and returns the index.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object, int> IndexOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IndexOf", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "IndexOf", typeof(int), typeof(object));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, bool> IsSynchronizedGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSynchronized", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "get_IsSynchronized", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide indexer getter. The delegate gets the collection and the index, so c[2] on
            /// any NCollection calls it with c and 2.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, int, object> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "get_Item", typeof(object), typeof(int));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object, int> LastIndexOfObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "LastIndexOf", typeof(int), typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide LastIndexOf(object, int). As with the instance members, only the typeof
            /// list distinguishes it from the other two LastIndexOf registrations.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object, int, int> LastIndexOfObjectInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "LastIndexOf", typeof(int), typeof(object), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide LastIndexOf(object, int, int), the widest overload shimmed here: it takes
            /// the collection, the value and two ints, and returns an int.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object, int, int, int> LastIndexOfObjectInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LastIndexOf", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "LastIndexOf", typeof(int), typeof(object), typeof(int), typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide SyncRoot getter detour. The delegate maps each collection to the object
            /// returned as its SyncRoot.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NCollection, object> SyncRootGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SyncRoot", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "get_SyncRoot", typeof(object));
                }
            }
            
            /// <summary>
            /// Type-wide UpdateFieldReferences(INReferenceProvider). The delegate receives the
            /// collection first, then the provider.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFieldReferences", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "UpdateFieldReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }
            
            /// <summary>
            /// Type-wide UpdateReferences detour with the same signature as UpdateFieldReferences
            /// but registered under its own name, so each method can be replaced independently.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NCollection, global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateReferences", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                          value, 
                          typeof(global::Nevron.Collections.NCollection), null, "UpdateReferences", typeof(void), typeof(global::Nevron.INReferenceProvider));
                }
            }
        }
    }
}
