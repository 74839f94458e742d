/*
 * Lets tests replace the methods and constructors of Nevron.Collections.NReferenceHolderArrayList
 * with their own delegates, through the Microsoft Fakes shim runtime. Static members set a
 * type-wide fallback behavior, or detour a member for every object of the type through the nested
 * AllInstances class and the Constructor properties. Instance members detour a member only for the
 * one object this shim wraps. Each setter hands the runtime the delegate, the target type, an
 * instance (or null for all instances), the method name, its return type and its parameter types,
 * and the runtime routes matching calls to the delegate. Detours apply only while a ShimsContext
 * is active, so a test creates one before assigning any of these properties.
 */
namespace Nevron.Collections.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System.Collections;
    using Nevron;

    /// <summary>Shim type for <see cref="T:Nevron.Collections.NReferenceHolderArrayList" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NReferenceHolderArrayList))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of NReferenceHolderArrayList")]
    public class ShimNReferenceHolderArrayList: ShimBase<global::Nevron.Collections.NReferenceHolderArrayList>
    {
        /// <summary>Initializes a new shim object.</summary>
        public ShimNReferenceHolderArrayList()
        {
        }
        
        /// <summary>Initializes a new shim object.</summary>
        public ShimNReferenceHolderArrayList(global::Nevron.Collections.NReferenceHolderArrayList instance)
            : base(instance)
        {
        }
        
        /// <summary>Sets the shim behavior.</summary>
        /// <remarks>
        /// The shim behavior determines how a shim will handle a shimmed method
        /// or a constructor when no detour is provided for it in the shim instance.
        /// </remarks>
        public static IShimBehavior Behavior
        {
            // The property can only be set. The value is attached to the target type as a whole,
            // so it governs every member without its own detour on any instance, not just on the
            // instance this shim wraps.
            set
            {
                // BehaveAsCurrent and BehaveAsNotImplemented below make this same call with a
                // fixed behavior, so they are shorthands for assigning this property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NReferenceHolderArrayList), value);
            }
        }
        
        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(ICollection target)
        {
            // The check runs before the runtime is touched. A null target therefore fails at once
            // with ArgumentNullException and leaves no binding in place.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Reroutes the members that NReferenceHolderArrayList implements from ICollection to
            // the matching members of target, for this shim's instance only. The third type
            // argument picks which interface's members are rerouted, so members of the other
            // interfaces keep their current behavior.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, ICollection>(this, target);
            // Returning the shim lets a test chain Bind calls, for example binding ICollection and
            // IEnumerable members to two different objects in one expression.
            return this;
        }

        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(IEnumerable target)
        {
            // This is the same guard as in the ICollection overload: with a null target the
            // runtime is never called.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only IEnumerable members are rerouted here. A test can supply its own enumeration of
            // the list this way while other interface members keep whatever detour or behavior
            // they already have.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, IEnumerable>(this, target);
            return this;
        }

        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(IList target)
        {
            // This is the same null guard, so no partial binding is left when target is missing.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // IList members, such as its Add, Insert, Remove and indexer, are rerouted to target
            // for this one instance only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, IList>(this, target);
            return this;
        }

        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(ICloneable target)
        {
            // The guard matches the other overloads and throws before any binding is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ICloneable declares only Clone, so this binding reroutes just that one member to
            // target's implementation.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, ICloneable>(this, target);
            return this;
        }
        
        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(INReferenceHolder target)
        {
            // Casting target to object makes the comparison a plain reference check against null,
            // whatever the interface's static type is.
            if (((object)target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Reroutes the members the shimmed type implements from INReferenceHolder to target
            // and leaves the collection interfaces as they are.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, INReferenceHolder>(this, target);
            return this;
        }
        
        /// <summary>Sets the instance to bind for all the shimmed methods in the current shim type.</summary>
        public ShimNReferenceHolderArrayList Bind(INReferenceProvider target)
        {
            // This is the same reference-only null check as the INReferenceHolder overload.
            if (((object)target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Reroutes the INReferenceProvider members for this instance to target. The per-member
            // GetReferenceProvider and ProvideReferenceType properties below instead detour single
            // public methods by name.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NReferenceHolderArrayList, ShimNReferenceHolderArrayList, INReferenceProvider>(this, target);
            // Returns the shim itself, so this call can be chained with the other Bind overloads.
            return this;
        }
        
        /// <summary>Sets the shim behavior of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any member without its own detour run the real
            // NReferenceHolderArrayList code. A test can then detour a few methods and leave the
            // rest working normally.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NReferenceHolderArrayList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Sets the shim behavior of the type to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without its own detour throw a not-implemented
            // exception. This surfaces calls that the test did not plan for instead of silently
            // running real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NReferenceHolderArrayList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Defines shims for the instance methods of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Assigning this installs the delegate for every NReferenceHolderArrayList, and the
            /// first delegate parameter receives the object the call was made on. Like every detour
            /// property in this class, it has only a setter.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, object, int> AddNoRebindObject
            {
                // The attribute names the real method being detoured. Its second value, 20,
                // appears with every SetShimPublicInstance call here, while members set through
                // SetShimNonPublicInstance carry 36, so the two must stay paired.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNoRebind", 20)]
                set
                {
                    // Passing null as the instance is what makes this detour type-wide. The method
                    // is looked up by name, return type and parameter list, so typeof(int) and the
                    // single object parameter must match the delegate's signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"AddNoRebind", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// AddNoRebind and Add take an object and return an int, the same signature, so only
            /// the name string tells the runtime which method to replace.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, object, int> AddObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // A detour here replaces the whole Add call on every instance, and the
                    // delegate's int result is what callers receive.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Add", typeof(int), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// The delegate type is Action because AttachObject returns void, which is why
            /// typeof(void) is passed as the return type.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, object> AttachObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AttachObject", 36)]
                set
                {
                    // AttachObject is not public, so it is found through SetShimNonPublicInstance.
                    // A test can replace it without writing any reflection of its own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"AttachObject", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// Clear takes no parameters beyond the instance, so the delegate is an Action over
            /// just the list.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> Clear
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {
                    // An empty Type array selects the parameterless overload. Because the detour
                    // replaces the call, the list keeps its items unless the delegate clears them
                    // itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Clone is declared to return object, so the delegate may return any object. Callers
            /// that cast the result back to the list type will fail if it returns something else.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
                set
                {
                    // The empty parameter list selects the parameterless Clone on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Clone", typeof(object), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This is a parameterless void method. The detour runs in place of it for all
            /// instances.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> CreateFieldNonSerializedObjects
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateFieldNonSerializedObjects", 20)]
                set
                {
                    // Looked up by name with no parameters. The return type passed is typeof(void)
                    // to match the Action delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"CreateFieldNonSerializedObjects", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The signature is identical to the previous property, a void method with no
            /// parameters.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> CreateNonSerializedObjects
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNonSerializedObjects", 20)]
                set
                {
                    // Only the name string keeps this detour apart from
                    // CreateFieldNonSerializedObjects, so a typo in either string would send a
                    // detour to the wrong method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"CreateNonSerializedObjects", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// This property pairs with AttachObjectObject. It takes the same object parameter,
            /// also returns void, and is also non-public.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, object> DetachObjectObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DetachObject", 36)]
                set
                {
                    // Uses the non-public lookup, matching the attribute value 36 above it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"DetachObject", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// The delegate must return an INReferenceProvider, because the lookup below passes
            /// that Nevron interface as the return type.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, global::Nevron.INReferenceProvider> GetReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReferenceProvider", 20)]
                set
                {
                    // The method takes no parameters, so the Type array is empty.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"GetReferenceProvider", typeof(global::Nevron.INReferenceProvider), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate parameters come in the method's own order: the instance, then the int,
            /// then the object.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int, object> InsertInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
                set
                {
                    // The order in this array matters for the lookup: int first, then object,
                    // matching Insert(int, object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// InsertRange takes a position and an ICollection. The delegate receives the
            /// collection object as passed and no copy is made by this setter.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int, ICollection> InsertRangeInt32ICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertRange", 20)]
                set
                {
                    // The parameter types here must list int before ICollection to select this
                    // overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"InsertRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(ICollection)});
                }
            }
            
            /// <summary>
            /// C# indexers are exposed as get_Item and set_Item methods, which is why this property
            /// and the next name those methods.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, int, object> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
                set
                {
                    // Detouring only the getter leaves writes through list[i] = value on the real
                    // setter or on its own detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"get_Item", typeof(object), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// This is the write half of the indexer. It takes the index and the new value and
            /// returns nothing.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int, object> ItemSetInt32Object
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
                set
                {
                    // The lookup gives int and object in that order, the same list as Insert, but
                    // the name set_Item keeps the two apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// OnChanged is non-public and parameterless. A detour here replaces it for every
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> OnChanged
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnChanged", 36)]
                set
                {
                    // Found through the non-public lookup, in line with the attribute value 36.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"OnChanged", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives a System.Type and returns object, matching
            /// ProvideReference(Type).
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NReferenceHolderArrayList, System.Type, object> ProvideReferenceType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideReference", 20)]
                set
                {
                    // The single typeof(System.Type) entry selects the overload that takes a Type
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"ProvideReference", typeof(object), new System.Type[] {
                                typeof(System.Type)});
                }
            }
            
            /// <summary>
            /// RemoveAt takes only the index and returns void.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int> RemoveAtInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAt", 20)]
                set
                {
                    // A single int parameter selects this method; no other member detoured here
                    // has a lone int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Unlike Add, Remove returns void, so the delegate is an Action and not a Func.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, object> RemoveObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
                set
                {
                    // A single object parameter and typeof(void) identify Remove(object).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Remove", typeof(void), new System.Type[] {
                                typeof(object)});
                }
            }
            
            /// <summary>
            /// The method takes two int parameters, which the runtime cannot tell apart by type, so
            /// the delegate receives them in the method's declared order.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int, int> RemoveRangeInt32Int32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveRange", 20)]
                set
                {
                    // The array lists exactly two int entries to match RemoveRange(int, int).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"RemoveRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Reset is parameterless and void, so the delegate receives only the instance.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> Reset
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
                set
                {
                    // An empty parameter list selects the no-argument Reset.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"Reset", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// SetRange has the same signature as InsertRange, an int and an ICollection, so the
            /// name string alone keeps them apart.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, int, ICollection> SetRangeInt32ICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRange", 20)]
                set
                {
                    // The order int then ICollection must match the method for the lookup to
                    // succeed.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"SetRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(ICollection)});
                }
            }
            
            /// <summary>
            /// Takes an INReferenceProvider and returns void, the same signature as
            /// UpdateReferences.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFieldReferences", 20)]
                set
                {
                    // The Nevron interface type in this array is what selects the overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"UpdateFieldReferences", typeof(void), new System.Type[] {
                                typeof(global::Nevron.INReferenceProvider)});
                }
            }
            
            /// <summary>
            /// Shares its signature with UpdateFieldReferences, so only the method name separates
            /// these two detours.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateReferences", 20)]
                set
                {
                    // This is the last type-wide detour. It uses the same public lookup with one
                    // INReferenceProvider parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null, @"UpdateReferences", typeof(void), new System.Type[] {
                                typeof(global::Nevron.INReferenceProvider)});
                }
            }
        }
        
        /// <summary>
        /// From here on, most detours apply to one object only. The delegate drops the instance
        /// parameter because the object is fixed by base.Instance, which the instance-taking
        /// constructor sets.
        /// </summary>
        public FakesDelegates.Func<object, int> AddNoRebindObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddNoRebind", 20)]
            set
            {
                // Uncurrify adapts the instance-less Func<object, int> to the form the runtime
                // calls with the target object as an extra first argument, which the adapted
                // delegate discards. Passing base.Instance instead of null limits the detour to
                // that one list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"AddNoRebind", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// Per-instance Add. Calls on other lists do not reach this delegate.
        /// </summary>
        public FakesDelegates.Func<object, int> AddObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // This matches the type-wide AddObject lookup except for the instance argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Add", typeof(int), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// The delegate takes only the object argument because the instance is fixed.
        /// </summary>
        public FakesDelegates.Action<object> AttachObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AttachObject", 36)]
            set
            {
                // Still uses the non-public lookup, since AttachObject is not public, now scoped
                // to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"AttachObject", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// A plain Action, because Clear has no parameters and the instance is implied.
        /// </summary>
        public FakesDelegates.Action Clear
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {
                // Replaces Clear only for the wrapped list. Other lists keep their real Clear or
                // their type-wide detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate returns the object handed back as this one list's clone.
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", 20)]
            set
            {
                // The parameterless lookup is scoped to base.Instance through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Clone", typeof(object), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Constructor detours are static even among the instance members. No single object can be
        /// targeted before it exists, so null is passed and the delegate receives the newly
        /// allocated list as its only argument.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The empty Type array selects the parameterless constructor. With the detour set,
                // the real constructor body does not run, so fields it would set keep their
                // default values unless the delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null,
                        @".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the new list first, then the constructor's string and Type
        /// arguments.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, string, System.Type> ConstructorStringType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // All constructor detours share the name .ctor, so this Type array alone picks the
                // (string, Type) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null,
                        @".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// This overload adds an INReferenceProvider after the string and Type, and the delegate
        /// receives all three after the new list.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, string, System.Type, global::Nevron.INReferenceProvider> ConstructorStringTypeINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The three-entry array must list string, Type and INReferenceProvider in that
                // order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null,
                        @".ctor", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(System.Type),
                                typeof(global::Nevron.INReferenceProvider)});
            }
        }
        
        /// <summary>
        /// This detours the constructor that takes only a Type.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, System.Type> ConstructorType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A lone typeof(System.Type) entry keeps this apart from the other three
                // constructor detours.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null,
                        @".ctor", typeof(void), new System.Type[] {
                                typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// This detours the constructor that takes a Type and an INReferenceProvider, without the
        /// string.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Collections.NReferenceHolderArrayList, System.Type, global::Nevron.INReferenceProvider> ConstructorTypeINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The two entries are Type then INReferenceProvider, and they must match the
                // constructor's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NReferenceHolderArrayList), null,
                        @".ctor", typeof(void), new System.Type[] {
                                typeof(System.Type),
                                typeof(global::Nevron.INReferenceProvider)});
            }
        }
        
        /// <summary>
        /// Per-instance version. The detour replaces this parameterless method only on
        /// base.Instance.
        /// </summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateFieldNonSerializedObjects", 20)]
            set
            {
                // Uncurrify drops the instance argument the runtime supplies, since the delegate
                // has no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"CreateFieldNonSerializedObjects", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same shape as the previous property, told apart only by the method name.
        /// </summary>
        public FakesDelegates.Action CreateNonSerializedObjects
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateNonSerializedObjects", 20)]
            set
            {
                // Scoped to base.Instance, so other lists run their own
                // CreateNonSerializedObjects.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"CreateNonSerializedObjects", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance counterpart of AttachObjectObject, also non-public.
        /// </summary>
        public FakesDelegates.Action<object> DetachObjectObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DetachObject", 36)]
            set
            {
                // Uses the non-public lookup, consistent with the attribute value 36.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"DetachObject", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// The delegate must return an INReferenceProvider for this one list.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.INReferenceProvider> GetReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetReferenceProvider", 20)]
            set
            {
                // The Nevron interface is passed as the return type so the lookup finds
                // GetReferenceProvider.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"GetReferenceProvider", typeof(global::Nevron.INReferenceProvider), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the index and the value. The list itself is implied.
        /// </summary>
        public FakesDelegates.Action<int, object> InsertInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Insert", 20)]
            set
            {
                // Both parameter types, in order, are needed to select Insert(int, object).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Insert", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// InsertRange detoured for one list. The ICollection argument arrives as the caller passed
        /// it.
        /// </summary>
        public FakesDelegates.Action<int, ICollection> InsertRangeInt32ICollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InsertRange", 20)]
            set
            {
                // The int and ICollection entries must match InsertRange's parameter order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"InsertRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(ICollection)});
            }
        }
        
        /// <summary>
        /// Indexer read for this list only. The delegate maps an index to the returned object.
        /// </summary>
        public FakesDelegates.Func<int, object> ItemGetInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
            set
            {
                // Passing get_Item with one int parameter targets the indexer getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"get_Item", typeof(object), new System.Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Indexer write for this list only. Reads still go through get_Item.
        /// </summary>
        public FakesDelegates.Action<int, object> ItemSetInt32Object
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Item", 20)]
            set
            {
                // set_Item takes the index first and the value second.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"set_Item", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// OnChanged replaced on just the wrapped list.
        /// </summary>
        public FakesDelegates.Action OnChanged
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnChanged", 36)]
            set
            {
                // Non-public lookup scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"OnChanged", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Per-instance ProvideReference. The delegate maps a Type to the object returned.
        /// </summary>
        public FakesDelegates.Func<System.Type, object> ProvideReferenceType
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideReference", 20)]
            set
            {
                // The single System.Type parameter selects this method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"ProvideReference", typeof(object), new System.Type[] {
                                typeof(System.Type)});
            }
        }
        
        /// <summary>
        /// RemoveAt for this list only. The delegate receives just the index.
        /// </summary>
        public FakesDelegates.Action<int> RemoveAtInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveAt", 20)]
            set
            {
                // A single int parameter identifies RemoveAt.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"RemoveAt", typeof(void), new System.Type[] {
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Remove(object) for this list only. It returns void, unlike Add.
        /// </summary>
        public FakesDelegates.Action<object> RemoveObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Remove", 20)]
            set
            {
                // Object parameter with typeof(void) as the return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Remove", typeof(void), new System.Type[] {
                                typeof(object)});
            }
        }
        
        /// <summary>
        /// RemoveRange for one list. The two ints arrive in the method's declared order.
        /// </summary>
        public FakesDelegates.Action<int, int> RemoveRangeInt32Int32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveRange", 20)]
            set
            {
                // Two int entries select RemoveRange(int, int).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"RemoveRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(int)});
            }
        }
        
        /// <summary>
        /// Reset replaced only for the wrapped list.
        /// </summary>
        public FakesDelegates.Action Reset
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Reset", 20)]
            set
            {
                // Empty parameter list, scoped through base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"Reset", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same signature as InsertRange, so the name keeps them apart for this list too.
        /// </summary>
        public FakesDelegates.Action<int, ICollection> SetRangeInt32ICollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetRange", 20)]
            set
            {
                // int then ICollection, matching SetRange.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"SetRange", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(ICollection)});
            }
        }
        
        /// <summary>
        /// Shares its signature with UpdateReferencesINReferenceProvider, and the name string
        /// selects the method.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateFieldReferences", 20)]
            set
            {
                // One INReferenceProvider parameter, void return, scoped to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"UpdateFieldReferences", typeof(void), new System.Type[] {
                                typeof(global::Nevron.INReferenceProvider)});
            }
        }
        
        /// <summary>
        /// This is the final per-instance detour. It takes an INReferenceProvider and returns
        /// nothing.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateReferences", 20)]
            set
            {
                // Same lookup shape as the previous property, told apart by the name
                // UpdateReferences.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(),
                        typeof(global::Nevron.Collections.NReferenceHolderArrayList), base.Instance, @"UpdateReferences", typeof(void), new System.Type[] {
                                typeof(global::Nevron.INReferenceProvider)});
            }
        }
    }
}
