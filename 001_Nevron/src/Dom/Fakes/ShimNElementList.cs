/*
 * Lets tests swap out NElementList members through the Microsoft Fakes shim runtime. Each
 * write-only property takes a delegate and registers it with ShimRuntime.SetShimPublicInstance
 * under the target member's name, return type and parameter types, so only calls matching that
 * exact signature run the delegate. Properties on ShimNElementList act on the one list held in
 * Instance. The static Constructor setters and the nested AllInstances class register with a null
 * instance, apply to every NElementList, and pass the list as the delegate's first argument. Bind
 * routes interface members to another object, and Behavior decides what members without a delegate
 * do; all of this takes effect only inside an active ShimsContext.
 */
namespace Nevron.Dom.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>Shim for type Nevron.Dom.NElementList.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NElementList))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of NElementList")]
    public class ShimNElementList : ShimBase<global::Nevron.Dom.NElementList>
    {
    
        /// <summary>Initializes a new instance of the <see cref="ShimNElementList"/> class.</summary>
        public ShimNElementList()
        {
        }
    
        /// <summary>Initializes a new instance of the <see cref="ShimNElementList"/> class with specified instance.</summary>
        public ShimNElementList(global::Nevron.Dom.NElementList instance) : 
                base(instance)
        {
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Add(global::Nevron.Dom.INElement)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Dom.INElement, int> AddINElement
        {
            // Assigning a delegate replaces Add(INElement) on this.Instance only, and the int the
            // delegate returns becomes the call's result; other lists keep the real Add. The
            // property has no getter, so a delegate cannot be read back once set.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // value goes through Uncurrify before registration because this delegate has no
                // parameter for the list. The AllInstances counterpart takes the list as its first
                // argument and is registered unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Add", typeof(int), new Type[] {
                        typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.AddNoDuplicates(global::Nevron.Dom.INNode)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Dom.INNode, int> AddNoDuplicatesINNode
        {
            // The lookup uses the name plus the types array, so this targets the AddNoDuplicates
            // overload whose parameter is INNode, not INElement. The delegate therefore receives
            // an INNode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNoDuplicates", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "AddNoDuplicates", typeof(int), new Type[] {
                        typeof(global::Nevron.Dom.INNode)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.AddRange(System.Collections.ICollection)"/> method.</summary>
        public FakesDelegates.Action<System.Collections.ICollection> AddRangeICollection
        {
            // AddRange has three overloads, shimmed by three separate properties, and the types
            // array picks one. If only this ICollection form is set, a call passing an INElement[]
            // still runs the real AddRange(INElement[]), because C# binds that argument to the
            // more specific overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                // typeof(void) together with the single ICollection entry identifies the overload;
                // the delegate is an Action because the method returns nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "AddRange", typeof(void), new Type[] {
                        typeof(System.Collections.ICollection)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.AddRange(global::Nevron.Dom.INElement[])"/> method.</summary>
        public FakesDelegates.Action<global::Nevron.Dom.INElement[]> AddRangeINElementArray
        {
            // Covers only the INElement[] overload. An argument typed as NElementList binds to the
            // NElementList overload instead, so AddRangeNElementList has to be set separately to
            // catch those calls.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "AddRange", typeof(void), new Type[] {
                        typeof(global::Nevron.Dom.INElement[])});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.AddRange(global::Nevron.Dom.NElementList)"/> method.</summary>
        public FakesDelegates.Action<global::Nevron.Dom.NElementList> AddRangeNElementList
        {
            // The delegate gets the source list as its only argument; the list being added to is
            // this.Instance, which this setter fixes at registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "AddRange", typeof(void), new Type[] {
                        typeof(global::Nevron.Dom.NElementList)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.AddRangeNoDuplicates(System.Collections.ICollection)"/> method.</summary>
        public FakesDelegates.Action<System.Collections.ICollection> AddRangeNoDuplicatesICollection
        {
            // Only the ICollection form of AddRangeNoDuplicates is shimmed here, so the delegate
            // receives whatever collection the caller passed, an NElementList included.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRangeNoDuplicates", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "AddRangeNoDuplicates", typeof(void), new Type[] {
                        typeof(System.Collections.ICollection)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Clone()"/> method.</summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone has no parameters, so the registration on the next line uses the
            // SetShimPublicInstance overload without a types array. The object the delegate
            // returns is what Clone returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Clone", typeof(object));
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.NElementList()"/> method.</summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementList> Constructor
        {
            // Static because a constructor detour belongs to the type, not to one list. With the
            // null instance passed below, every parameterless construction of NElementList runs
            // the delegate, which receives the object being built as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // value is passed as is, without Uncurrify, since this Action already takes the
                // new list as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementList), null, ".ctor", typeof(void));
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.NElementList(System.Collections.ArrayList)"/> method.</summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementList, System.Collections.ArrayList> ConstructorArrayList
        {
            // Detours NElementList(ArrayList) for all constructions. The delegate gets the new
            // list, then the ArrayList given to the constructor. It does not cover the ICollection
            // constructor, even though an ArrayList is an ICollection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The arguments are gathered into locals first, then passed in the same order the
                // one-line registrations use: delegate, type, null instance, name, return type,
                // parameter types.
                FakesDelegates.Action<global::Nevron.Dom.NElementList, System.Collections.ArrayList> stub = value;
                Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                    typeof(System.Collections.ArrayList)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.NElementList(System.Collections.ICollection)"/> method.</summary>
        public static FakesDelegates.Action<global::Nevron.Dom.NElementList, System.Collections.ICollection> ConstructorICollection
        {
            // Catches constructions whose argument is statically an ICollection. A caller passing
            // a variable typed ArrayList binds to the ArrayList constructor and reaches
            // ConstructorArrayList instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                FakesDelegates.Action<global::Nevron.Dom.NElementList, System.Collections.ICollection> stub = value;
                Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                String methodName = ".ctor";
                Type returnType = typeof(void);
                Type[] parameterTypes = new Type[] {
                    typeof(System.Collections.ICollection)};
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Contains(global::Nevron.Dom.INElement)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Dom.INElement, bool> ContainsINElement
        {
            // The bool the delegate returns replaces Contains(INElement) for this.Instance only.
            // Without a delegate on this member, the call follows the type's Behavior, which by
            // default runs the real method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Contains", typeof(bool), new Type[] {
                        typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.CopyTo(global::Nevron.Dom.INElement[], int)"/> method.</summary>
        public FakesDelegates.Action<global::Nevron.Dom.INElement[], int> CopyToINElementArrayInt32
        {
            // The types array lists INElement[] then int, matching the method's parameter order.
            // The delegate receives the destination array and the start index in that same order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "CopyTo", typeof(void), new Type[] {
                        typeof(global::Nevron.Dom.INElement[]), typeof(int)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.FilterCount(Nevron.Filters.INFilter)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Filters.INFilter, int> FilterCountINFilter
        {
            // Independent of FilterINFilter. A test that shims Filter to return a preset list
            // still gets the real FilterCount unless this property is set too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterCount", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "FilterCount", typeof(int), new Type[] {
                        typeof(global::Nevron.Filters.INFilter)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Filter(Nevron.Filters.INFilter)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Filters.INFilter, global::Nevron.Dom.NElementList> FilterINFilter
        {
            // The NElementList the delegate returns reaches the caller unchanged; returning null
            // makes Filter return null.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Filter", typeof(global::Nevron.Dom.NElementList), new Type[] {
                        typeof(global::Nevron.Filters.INFilter)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.IndexOf(global::Nevron.Dom.INElement)"/> method.</summary>
        public FakesDelegates.Func<global::Nevron.Dom.INElement, int> IndexOfINElement
        {
            // Shimming IndexOf changes neither Contains nor the indexer. Each member is registered
            // on its own, so a consistent fake list needs every member the code under test uses.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "IndexOf", typeof(int), new Type[] {
                        typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Insert(int, global::Nevron.Dom.INElement)"/> method.</summary>
        public FakesDelegates.Action<int, global::Nevron.Dom.INElement> InsertInt32INElement
        {
            // The types array is int then INElement, matching Insert(index, element), and the
            // Action receives the two values in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Insert", typeof(void), new Type[] {
                        typeof(int), typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.IntersectsWith(System.Collections.ICollection)"/> method.</summary>
        public FakesDelegates.Func<System.Collections.ICollection, bool> IntersectsWithICollection
        {
            // The delegate gets the other collection and returns the answer. The list being
            // compared is not passed in, because this setter is tied to this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntersectsWith", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "IntersectsWith", typeof(bool), new Type[] {
                        typeof(System.Collections.ICollection)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.this[int]"/> getter.</summary>
        public FakesDelegates.Func<int, global::Nevron.Dom.INElement> ItemGetInt32
        {
            // An indexer compiles to get_Item and set_Item methods, so the getter and setter of
            // this[int] are shimmed by name through two separate properties; setting one leaves
            // the other real.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "get_Item", typeof(global::Nevron.Dom.INElement), new Type[] {
                        typeof(int)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.this[int]"/> setter.</summary>
        public FakesDelegates.Action<int, global::Nevron.Dom.INElement> ItemSetInt32INElement
        {
            // Detours only the set_Item accessor. An assignment such as list[0] = e runs the
            // delegate with 0 and e and stores nothing unless the delegate does.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "set_Item", typeof(void), new Type[] {
                        typeof(int), typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Remove(global::Nevron.Dom.INElement)"/> method.</summary>
        public FakesDelegates.Action<global::Nevron.Dom.INElement> RemoveINElement
        {
            // Only the INElement overload of Remove is registered; RemoveRange is a separate
            // method with its own property below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Remove", typeof(void), new Type[] {
                        typeof(global::Nevron.Dom.INElement)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.RemoveRange(System.Collections.ICollection)"/> method.</summary>
        public FakesDelegates.Action<System.Collections.ICollection> RemoveRangeICollection
        {
            // The delegate receives the ICollection argument, while the list being changed is
            // this.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRange", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "RemoveRange", typeof(void), new Type[] {
                        typeof(System.Collections.ICollection)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.Sort(System.Collections.IComparer)"/> method.</summary>
        public FakesDelegates.Action<System.Collections.IComparer> SortIComparer
        {
            // The IComparer is handed to the delegate as the caller supplied it; nothing here
            // checks it, so a null comparer reaches the delegate too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "Sort", typeof(void), new Type[] {
                        typeof(System.Collections.IComparer)});
            }
        }
    
        /// <summary>Attaches delegates to emulate <see cref="global::Nevron.Dom.NElementList.ToArray(System.Type)"/> method.</summary>
        public FakesDelegates.Func<System.Type, System.Array> ToArrayType
        {
            // ToArray(Type) returns System.Array, so the delegate chooses the element type of what
            // it returns. Callers that cast the result rely on that choice: for typeof(INElement),
            // returning an object[] makes a cast to INElement[] throw.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::Nevron.Dom.NElementList), this.Instance, "ToArray", typeof(global::System.Array), new Type[] {
                        typeof(System.Type)});
            }
        }
    
        /// <summary>Makes the specified binding to the method invocations. The <paramref name="target"/> instance or type will be passed to all the subsequent method invocations.</summary>
        public ShimNElementList Bind(global::System.Collections.ICollection target)
        {
            // target is checked first, so a null target throws ArgumentNullException before
            // anything is bound.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // ShimRuntime.Bind receives the shim, the target and ICollection as the interface
            // type, so the members of Instance that implement ICollection are routed to target's
            // implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NElementList, ShimNElementList, global::System.Collections.ICollection>(this, target);
            // Returning this lets binds chain, as in shim.Bind(a).Bind(b), with each call binding
            // one interface.
            return this;
        }
    
        /// <summary>Makes the specified binding to the method invocations. The <paramref name="target"/> instance or type will be passed to all the subsequent method invocations.</summary>
        public ShimNElementList Bind(System.Collections.IEnumerable target)
        {
            // Each Bind overload binds a single interface. An ICollection binding does not bind
            // IEnumerable, so a test that enumerates the list binds this one as well.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // With IEnumerable bound, enumerating Instance uses target's GetEnumerator, so a
            // foreach over the list yields target's items.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NElementList, ShimNElementList, global::System.Collections.IEnumerable>(this, target);
            return this;
        }
    
        /// <summary>Makes the specified binding to the method invocations. The <paramref name="target"/> instance or type will be passed to all the subsequent method invocations.</summary>
        public ShimNElementList Bind(global::System.Collections.IList target)
        {
            // A null target is rejected here too, before the IList binding is made.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IList members of Instance to target, so indexed access and changes made
            // through IList go to target's implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NElementList, ShimNElementList, global::System.Collections.IList>(this, target);
            return this;
        }
    
        /// <summary>Makes the specified binding to the method invocations. The <paramref name="target"/> instance or type will be passed to all the subsequent method invocations.</summary>
        public ShimNElementList Bind(global::System.ICloneable target)
        {
            // Rejects null in the same way as the other Bind overloads.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes Instance's ICloneable member to target; this reaches the same Clone that the
            // Clone property above can replace with a delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NElementList, ShimNElementList, global::System.ICloneable>(this, target);
            return this;
        }
    
        /// <summary>Attaches the specified behavior to all the declared stubs of current type.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning passes the behavior to ShimBehaviors.AttachToType for
            // NElementList as a whole, so it governs members left without a delegate on every
            // instance, not just one.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NElementList), value);
            }
        }
    
        /// <summary>Sets the current behavior of type shim instance.</summary>
        /// <remarks>Instance behavior defines the default logic for shim members, such as methods and properties.</remarks>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a delegate run the real NElementList code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
    
        /// <summary>Sets the not implemented behavior of type shim instance.</summary>
        /// <remarks>Instance behavior defines the default logic for shim members, such as methods and properties.</remarks>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw, which surfaces calls a
            // test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    
        /// <summary>Specifies the type of all instances of <see cref="global::Nevron.Dom.NElementList"/>.</summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Unlike the instance property of the same name, this static one applies to every
            /// NElementList, including lists created after it is set. The delegate gets the list
            /// first, then the element, and returns the int result.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, int> AddINElement
            {
                // The ShimMethodAttribute on each setter names the member it detours, here Add,
                // matching the name passed at registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The null instance passed in the registration below makes the detour
                    // type-wide, where the outer class passes this.Instance.
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, int> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Add";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Because this detour covers all lists, a delegate that needs the real AddNoDuplicates
            /// for some of them must call it through ShimsContext.ExecuteWithoutShims; calling it
            /// directly re-enters this same delegate.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INNode, int> AddNoDuplicatesINNode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddNoDuplicates", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INNode, int> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "AddNoDuplicates";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INNode)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Type-wide AddRange(ICollection). The first argument is the list being added to and
            /// the second is the source, so a.AddRange(b) arrives as (a, b).
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> AddRangeICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "AddRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Collections.ICollection)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// As with the instance properties, each AddRange overload needs its own type-wide
            /// delegate; this one receives the list and an INElement[].
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement[]> AddRangeINElementArray
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement[]> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "AddRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement[])};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Both arguments are NElementList: first the receiver, then the source. For
            /// a.AddRange(b) the delegate gets (a, b), not (b, a).
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.NElementList> AddRangeNElementList
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.NElementList> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "AddRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.NElementList)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Type-wide AddRangeNoDuplicates(ICollection); the delegate receives the receiving
            /// list and the collection the caller passed.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> AddRangeNoDuplicatesICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRangeNoDuplicates", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "AddRangeNoDuplicates";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Collections.ICollection)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Registered in a single call without a types array, like the instance form, because
            /// Clone has no parameters. The delegate's only argument is the list being cloned.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, object> Clone
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NElementList), null, "Clone", typeof(object));
                }
            }
    
            /// <summary>
            /// The returned bool is the answer for that list and element. It runs for every
            /// Contains(INElement) call on any list, including calls made from NElementList's own
            /// code.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, bool> ContainsINElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, bool> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Contains";
                    global::System.Type returnType = typeof(bool);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// The delegate takes three arguments: the list, the destination array and the start
            /// index. The types array names only the last two because the receiver is implied.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement[], int> CopyToINElementArrayInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CopyTo", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement[], int> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "CopyTo";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement[]),
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Returns the count for the given list and filter. Shimming it type-wide does not
            /// change Filter, so the two can disagree unless both are set.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Filters.INFilter, int> FilterCountINFilter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FilterCount", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Filters.INFilter, int> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "FilterCount";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Filters.INFilter)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Returns the NElementList given to the caller; a delegate that returns its first
            /// argument makes Filter hand back the same list unchanged for every filter.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Filters.INFilter, global::Nevron.Dom.NElementList> FilterINFilter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Filter", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Filters.INFilter, global::Nevron.Dom.NElementList> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Filter";
                    global::System.Type returnType = typeof(global::Nevron.Dom.NElementList);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Filters.INFilter)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// The delegate gets the list and the element, and its int becomes IndexOf's result for
            /// every list.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, int> IndexOfINElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IndexOf", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement, int> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "IndexOf";
                    global::System.Type returnType = typeof(int);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Receives the list, then the index, then the element. The index is passed on without
            /// checks, so range errors arise only if the delegate raises them.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> InsertInt32INElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Insert", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Insert";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(int),
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// The first argument is the list IntersectsWith was called on and the second is the
            /// collection it is compared with.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::System.Collections.ICollection, bool> IntersectsWithICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IntersectsWith", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::System.Collections.ICollection, bool> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "IntersectsWith";
                    global::System.Type returnType = typeof(bool);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Collections.ICollection)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Shims the getter of this[int] for all lists: reading list[2] calls the delegate with
            /// (list, 2), and the INElement it returns is the value read.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> ItemGetInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "get_Item";
                    global::System.Type returnType = typeof(global::Nevron.Dom.INElement);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(int)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// list[2] = e arrives as (list, 2, e). The getter above is unaffected, so a test that
            /// shims only this setter still reads the real elements.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> ItemSetInt32INElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, int, global::Nevron.Dom.INElement> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "set_Item";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(int),
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Type-wide Remove(INElement); the delegate gets the list and the element to remove.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement> RemoveINElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::Nevron.Dom.INElement> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Remove";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(global::Nevron.Dom.INElement)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Receives the list and the collection of items to remove; RemoveRange is detoured
            /// apart from Remove, so shimming one leaves the other real.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> RemoveRangeICollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveRange", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.ICollection> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "RemoveRange";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Collections.ICollection)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// The delegate gets the list and the comparer the caller passed, null included.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.IComparer> SortIComparer
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Sort", 20)]
                set
                {
                    FakesDelegates.Action<global::Nevron.Dom.NElementList, global::System.Collections.IComparer> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "Sort";
                    global::System.Type returnType = typeof(void);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Collections.IComparer)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
    
            /// <summary>
            /// Every ToArray(Type) call on any list reaches this delegate with the list and the
            /// requested element type. Callers that cast the returned Array depend on it having
            /// that element type.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Dom.NElementList, global::System.Type, global::System.Array> ToArrayType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToArray", 20)]
                set
                {
                    FakesDelegates.Func<global::Nevron.Dom.NElementList, global::System.Type, global::System.Array> stub = value;
                    global::System.Type shimmedType = typeof(global::Nevron.Dom.NElementList);
                    global::System.String methodName = "ToArray";
                    global::System.Type returnType = typeof(global::System.Array);
                    global::System.Type[] parameterTypes = new Type[] {
                            typeof(System.Type)};
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(stub, shimmedType, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
