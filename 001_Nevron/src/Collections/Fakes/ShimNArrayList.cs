/*
 * Lets tests running under a Microsoft Fakes shims context replace the behaviour of NArrayList
 * members with their own delegates. The members covered are Add, AddRange, Clone, CloneContent,
 * the indexer, the ItemType and Name properties, the left and right item shifts, SetRange,
 * TransposeObjects and three constructors. Setters on a ShimNArrayList object pass that object's
 * Instance to ShimRuntime, so their detours affect only that list. The static constructor setters
 * and the nested AllInstances class pass null instead, so they affect every NArrayList. Each
 * setter hands the runtime the delegate, the target type, the member name, the return type and the
 * parameter types, and together these pick out the one member being replaced. The Bind overloads
 * send interface calls to another object, and the static Behavior members attach a behaviour to
 * the type as a whole.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Collections.NArrayList"/>.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of " + "NArrayList")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NArrayList))]
    public class ShimNArrayList : ShimBase<global::Nevron.Collections.NArrayList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNArrayList"/> class.
        /// </summary>
        public ShimNArrayList()
        {}
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNArrayList"/> class.
        /// </summary>
        /// <param name="instance">The instance that the shim binds to.</param>
        public ShimNArrayList(global::Nevron.Collections.NArrayList instance)
            : base(instance)
        {}
        
        /// <summary>
        /// Sets the behavior of the shim when it is called outside of a <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>.
        /// </summary>
        /// <value>
        /// The shim behavior.
        /// </value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behaviour attached to the type cannot be read
            // back through this class.
            set
            {
                // AttachToType is keyed on typeof(NArrayList) rather than on a shim object, so the
                // behaviour covers the type as a whole and not just one bound list; the value is
                // forwarded as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NArrayList), value);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the shim to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> when it is called outside a <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same call as the Behavior setter with ShimBehaviors.NotImplemented fixed as the
            // argument, so a test needs one call instead of naming the behaviour.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NArrayList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Sets the behavior of the shim to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> when it is called outside a <see cref="Microsoft.QualityTools.Testing.Fakes.ShimsContext"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Mirrors BehaveAsNotImplemented, but attaches ShimBehaviors.CurrentProxy to the
            // NArrayList type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NArrayList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Add(Object)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, int> AddObject
        {
            // Records the detoured member's name and binding flags (public, instance) on the
            // setter; the runtime call below repeats the same name and visibility, so a change to
            // one has to be made in both.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's delegate takes only Add's argument. Uncurrify turns it into a
                // delegate whose first parameter is the NArrayList receiving the call, the shape
                // ShimRuntime expects. The test's delegate has no slot for that receiver, so it
                // never sees it. Example: shim.AddObject = o => 7 makes Add("x") on the bound list
                // return 7.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NArrayList,object,int> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, object, int>(value);
                // Passing this.Instance ties the detour to the single object this shim was built
                // around; other lists keep running the real Add. typeof(int) and the single
                // typeof(object) parameter select Add(object) returning int. The AllInstances
                // version passes null at this position.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "Add", typeof(int), new System.Type[] { typeof(object) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.AddRange(ICollection)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.ICollection> AddRangeICollection
        {
            // Same pattern as AddObject, here for the public instance method AddRange.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour is an Action because AddRange returns nothing; Uncurrify adds the
                // receiving list as the first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,global::System.Collections.ICollection> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, global::System.Collections.ICollection>(value);
                // typeof(void) with one ICollection parameter selects AddRange(ICollection); as
                // with the other instance setters, only this.Instance is affected.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "AddRange", typeof(void), new System.Type[] { typeof(global::System.Collections.ICollection) });
            }
        }

        /// <summary>
        /// Attaches the specified object to this shim.
        /// </summary>
        /// <param name="target">The object to shim.</param>
        public ShimNArrayList Bind(global::System.ICloneable target)
        {
            // A null target is rejected here, naming the parameter "target", before ShimRuntime is
            // reached.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument, ICloneable, fixes which interface's members of the shimmed
            // list are routed to target. The shim itself is passed as the source, so this shim
            // must already hold the list to be redirected.
            ShimRuntime.Bind<global::Nevron.Collections.NArrayList, ShimNArrayList, global::System.ICloneable>(this, target);
            // Returns this so Bind calls and setter assignments can be chained in one expression.
            return this;
        }

        /// <summary>
        /// Attaches the specified object to this shim.
        /// </summary>
        /// <param name="target">The object to shim.</param>
        public ShimNArrayList Bind(global::System.Collections.ICollection target)
        {
            // Same null rule as the ICloneable overload.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Identical to the ICloneable overload except that ICollection is the interface
            // argument, so the compiler requires target to implement ICollection.
            ShimRuntime.Bind<global::Nevron.Collections.NArrayList, ShimNArrayList, global::System.Collections.ICollection>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>
        /// Attaches the specified object to this shim.
        /// </summary>
        /// <param name="target">The object to shim.</param>
        public ShimNArrayList Bind(global::System.Collections.IEnumerable target)
        {
            // Null check as in the other Bind overloads.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The interface type argument is IEnumerable here; only the enumeration members are
            // concerned by this binding.
            ShimRuntime.Bind<global::Nevron.Collections.NArrayList, ShimNArrayList, global::System.Collections.IEnumerable>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>
        /// Attaches the specified object to this shim.
        /// </summary>
        /// <param name="target">The object to shim.</param>
        public ShimNArrayList Bind(global::System.Collections.IList target)
        {
            // Null check as in the other Bind overloads.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IList overload. C# overload resolution prefers IList over ICollection and
            // IEnumerable, because IList derives from both. A target whose static type also
            // implements ICloneable, such as a System.Collections.ArrayList, makes Bind(target)
            // ambiguous, and the caller must cast to the interface wanted.
            ShimRuntime.Bind<global::Nevron.Collections.NArrayList, ShimNArrayList, global::System.Collections.IList>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Clone()"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone has no arguments, so the test's delegate is a bare Func<object> that only
            // produces the result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<object> into one taking the receiving
                // NArrayList, which the test's delegate never sees.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NArrayList,object> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, object>(value);
                // The empty parameter-type array selects the parameterless Clone returning object;
                // the detour is tied to this.Instance.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "Clone", typeof(object), new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.CloneContent(NArrayList)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList> CloneContentNArrayList
        {
            // Unlike every other member here, the flags are NonPublic, because CloneContent is not
            // public; the call below correspondingly uses SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // Both type arguments are NArrayList: the first is the receiving list added by
                // Uncurrify, the second is the list passed to CloneContent.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,global::Nevron.Collections.NArrayList> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, global::Nevron.Collections.NArrayList>(value);
                // The NonPublic runtime call is paired with the NonPublic flags above; using the
                // public variant would not match this member's visibility. Only this.Instance is
                // detoured.
                ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "CloneContent", typeof(void), new System.Type[] { typeof(global::Nevron.Collections.NArrayList) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList()"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList> Constructor
        {
            // Constructor setters are static because no object exists yet when a constructor
            // starts, so they cannot belong to one shim object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The delegate already takes the NArrayList under construction as its parameter,
                // so it is passed unchanged with a null instance. The empty type array picks the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NArrayList), null, ".ctor", typeof(void), new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList(String,Type)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, string, global::System.Type> ConstructorStringType
        {
            // All three constructor setters use the name ".ctor" and the same flags; only the
            // parameter-type arrays in their runtime calls tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Plain assignment, no Uncurrify: the delegate's first parameter is already the
                // new NArrayList, followed by the constructor's string and Type arguments.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,string,global::System.Type> detour = value;
                // String then Type, in that order, selects the NArrayList(string, Type)
                // constructor; the other two constructor setters register under different
                // parameter arrays.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.String), typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList(Type)"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, global::System.Type> ConstructorType
        {
            // Third constructor setter, again registered under ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // As with ConstructorStringType, the value is used as is; its parameters are the
                // new list and the constructor's Type argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,global::System.Type> detour = value;
                // A single Type parameter selects the NArrayList(Type) constructor.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, ".ctor", typeof(void), new System.Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Item(Int32)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> ItemGetInt32
        {
            // "get_Item" is the indexer's getter, so this detours reads such as list[i] on the
            // bound list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<int, object> gains the receiving list as its first parameter. Example:
                // shim.ItemGetInt32 = i => i * 10 makes list[3] on this instance return 30, boxed
                // as object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NArrayList,int,object> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, object>(value);
                // One Int32 parameter and an object result select the indexer getter.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "get_Item", typeof(object), new System.Type[] { typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Item(Int32,Object)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> ItemSetInt32Object
        {
            // "set_Item" is the indexer's setter, so assignments such as list[i] = x are detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's Action<int, object> receives the index and then the value, the order
                // of the setter's parameters; Uncurrify puts the list before both.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,int,object> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, object>(value);
                // Int32 followed by Object with a void result is the indexer setter signature;
                // swapping the array's order would describe a different member.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "set_Item", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.ItemType"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> ItemTypeGet
        {
            // "get_ItemType" is the getter of the ItemType property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The parameterless Func<Type> becomes a function of the receiving list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NArrayList,global::System.Type> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, global::System.Type>(value);
                // A Type result with no parameters selects the getter; the setter is a separate
                // member detoured by ItemTypeSetType.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "get_ItemType", typeof(global::System.Type), new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.ItemType"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Type> ItemTypeSetType
        {
            // "set_ItemType" is the setter of the ItemType property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Action<Type> gains the receiving list as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,global::System.Type> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, global::System.Type>(value);
                // One Type parameter and a void result select the ItemType setter.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "set_ItemType", typeof(void), new System.Type[] { typeof(global::System.Type) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.LeftShiftItems(Int32,Int32)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> LeftShiftItemsInt32Int32
        {
            // LeftShiftItems takes two Int32 arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftShiftItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Action<int, int> becomes Action<NArrayList, int, int>; the two ints reach the
                // test's delegate in call order.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,int,int> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, int>(value);
                // LeftShiftItems, RightShiftItems and TransposeObjects share the same (Int32,
                // Int32) parameter array and void result, so only the name string tells the three
                // apart.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "LeftShiftItems", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Name"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            // "get_Name" is the getter of the Name property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Func<string> becomes a function of the receiving list.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NArrayList,string> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, string>(value);
                // A String result with no parameters selects the Name getter.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "get_Name", typeof(global::System.String), new System.Type[] {  });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Name"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            // "set_Name" is the setter of the Name property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Action<string> gains the receiving list as its first parameter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,string> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, string>(value);
                // One String parameter and a void result select the Name setter; the getter is a
                // separate member with its own setter, NameGet.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "set_Name", typeof(void), new System.Type[] { typeof(global::System.String) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.RightShiftItems(Int32,Int32)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> RightShiftItemsInt32Int32
        {
            // RightShiftItems, like LeftShiftItems, takes two Int32 arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightShiftItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The same Uncurrify shape as LeftShiftItemsInt32Int32.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,int,int> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, int>(value);
                // Only the name "RightShiftItems" separates this registration from the other two
                // (Int32, Int32) members.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "RightShiftItems", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.SetRange(Int32,ICollection)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, global::System.Collections.ICollection> SetRangeInt32ICollection
        {
            // SetRange takes an index and a collection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The test's delegate receives the index and then the collection; Uncurrify places
                // the receiving list before them.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,int,global::System.Collections.ICollection> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, global::System.Collections.ICollection>(value);
                // Int32 then ICollection selects SetRange; the array must follow the method's
                // parameter order.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "SetRange", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Collections.ICollection) });
            }
        }

        /// <summary>
        /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.TransposeObjects(Int32,Int32)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, int> TransposeObjectsInt32Int32
        {
            // TransposeObjects also takes two Int32 arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransposeObjects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The same Uncurrify shape as the two shift setters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NArrayList,int,int> detour = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NArrayList, int, int>(value);
                // Void result, (Int32, Int32) parameters and the name "TransposeObjects" identify
                // the member; the detour covers this.Instance only.
                ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), this.Instance, "TransposeObjects", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
            }
        }

        /// <summary>
        /// Defines shims that apply to all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Add(Object)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList, object, int> AddObject
            {
                // The AllInstances setters mirror the instance setters member for member, but they
                // are static and are not tied to any shim object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate type already lists the receiving NArrayList
                    // first, so the test can tell lists apart. Example: AllInstances.AddObject =
                    // (list, o) => list == a ? 1 : 0 returns 1 only for list a.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList,object,int> detour = value;                    
                    // Null as the instance argument means the detour is not bound to one object;
                    // the name and types match the instance-bound AddObject.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "Add", typeof(int), new System.Type[] { typeof(object) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.AddRange(ICollection)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, global::System.Collections.ICollection> AddRangeICollection
            {
                // AllInstances counterpart of AddRangeICollection.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the receiving list and the ICollection argument and is
                    // used unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,global::System.Collections.ICollection> detour = value;                    
                    // Same signature as the instance-bound AddRange setter, but with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "AddRange", typeof(void), new System.Type[] { typeof(global::System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Clone()"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList, object> Clone
            {
                // AllInstances counterpart of Clone.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The value is passed straight through, since Func<NArrayList, object> already
                    // has the receiving list as its parameter; there are no parameter types.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NArrayList), null, "Clone", typeof(object), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.CloneContent(NArrayList)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, global::Nevron.Collections.NArrayList> CloneContentNArrayList
            {
                // NonPublic flags again, because CloneContent is not public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CloneContent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // First parameter is the receiving list, second is CloneContent's NArrayList
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,global::Nevron.Collections.NArrayList> detour = value;                    
                    // The non-public runtime variant with a null instance, so the replacement
                    // covers CloneContent on every list.
                    ShimRuntime.SetShimNonPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "CloneContent", typeof(void), new System.Type[] { typeof(global::Nevron.Collections.NArrayList) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Item(Int32)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList, int, object> ItemGetInt32
            {
                // AllInstances counterpart of the indexer getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate receives the list and the index, so one detour can return
                    // per-list values.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList,int,object> detour = value;                    
                    // Int32 parameter, object result, null instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "get_Item", typeof(object), new System.Type[] { typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Item(Int32,Object)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, int, object> ItemSetInt32Object
            {
                // AllInstances counterpart of the indexer setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Item", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameter order is list, index, value.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,int,object> detour = value;                    
                    // (Int32, Object) with a void result, null instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "set_Item", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Object) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.ItemType"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList, global::System.Type> ItemTypeGet
            {
                // AllInstances counterpart of the ItemType getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ItemType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed straight through, like the AllInstances Clone setter; a Type result
                    // with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NArrayList), null, "get_ItemType", typeof(global::System.Type), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.ItemType"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, global::System.Type> ItemTypeSetType
            {
                // AllInstances counterpart of the ItemType setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ItemType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the list and the new Type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,global::System.Type> detour = value;                    
                    // One Type parameter, void result, null instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "set_ItemType", typeof(void), new System.Type[] { typeof(global::System.Type) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.LeftShiftItems(Int32,Int32)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, int, int> LeftShiftItemsInt32Int32
            {
                // AllInstances counterpart of LeftShiftItems.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LeftShiftItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the list followed by the two Int32 arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,int,int> detour = value;                    
                    // Shares its parameter array with RightShiftItems and TransposeObjects; only
                    // the name differs.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "LeftShiftItems", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Name"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NArrayList, string> NameGet
            {
                // AllInstances counterpart of the Name getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Passed straight through; a String result with no parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NArrayList), null, "get_Name", typeof(global::System.String), new System.Type[] {  });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.Name"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, string> NameSetString
            {
                // AllInstances counterpart of the Name setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Declared with System.String instead of the string keyword; both name the
                    // same type, so the assignment needs no conversion.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,global::System.String> detour = value;                    
                    // One String parameter, void result, null instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "set_Name", typeof(void), new System.Type[] { typeof(global::System.String) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.RightShiftItems(Int32,Int32)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, int, int> RightShiftItemsInt32Int32
            {
                // AllInstances counterpart of RightShiftItems.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RightShiftItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the list followed by the two Int32 arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,int,int> detour = value;                    
                    // Void result with (Int32, Int32) parameters; only the name separates this
                    // from the other two-int members.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "RightShiftItems", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.SetRange(Int32,ICollection)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, int, global::System.Collections.ICollection> SetRangeInt32ICollection
            {
                // AllInstances counterpart of SetRange.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetRange", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameter order is list, index, collection.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,int,global::System.Collections.ICollection> detour = value;                    
                    // Int32 then ICollection, matching SetRange's parameter order, with a null
                    // instance.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "SetRange", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Collections.ICollection) });
                }
            }

            /// <summary>
            /// Sets the substitution for <see cref="Nevron.Collections.NArrayList.TransposeObjects(Int32,Int32)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList, int, int> TransposeObjectsInt32Int32
            {
                // AllInstances counterpart of TransposeObjects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("TransposeObjects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The delegate takes the list followed by the two Int32 arguments.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NArrayList,int,int> detour = value;                    
                    // Void result, (Int32, Int32) parameters and a null instance, so
                    // TransposeObjects is replaced on every NArrayList rather than on one bound
                    // object.
                    ShimRuntime.SetShimPublicInstance(detour, typeof(global::Nevron.Collections.NArrayList), null, "TransposeObjects", typeof(void), new System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) });
                }
            }
        }
    }
}
