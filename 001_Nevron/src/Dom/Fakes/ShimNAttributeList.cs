/*
 * Redirects calls to the public members of NAttributeList to delegates supplied by a test, through
 * the Microsoft Fakes shim runtime. Instance-level properties register a delegate for the one
 * NAttributeList held in Instance. The nested AllInstances properties and the static constructor
 * properties register with a null instance, so they are not tied to one object. Each setter gives
 * ShimRuntime the method name, return type and exact parameter types, which is how overloads with
 * one name, such as the three AddRange forms, are told apart. Bind and the Behavior members cover
 * interface members and calls that have no explicit delegate.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Dom;
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NAttributeList" />.</summary>
    [ShimClass(typeof(NAttributeList))]
    [DebuggerNonUserCode, DebuggerDisplay("Shim of NAttributeList")]
    public class ShimNAttributeList : ShimBase<NAttributeList>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeList"/> class.
        /// </summary>
        public ShimNAttributeList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeList"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNAttributeList(NAttributeList instance)
            : base(instance)
        {
        }

        /// <summary>Sets the AddINAttribute method body.</summary>
        public FakesDelegates.Func<INAttribute,Int32> AddINAttribute {
            // The property is write-only, so a detour can be installed but not read back. The
            // ShimMethod attribute ties this setter to the public instance method "Add".
            [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify turns a delegate over (INAttribute) into one over (NAttributeList,
                // INAttribute) returning Int32. This matches the instance method's real shape,
                // with the receiver as the first argument.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute, Int32>(value);
                // Passing Instance limits the detour to this shim's target object. The return type
                // Int32 and the single INAttribute parameter pick the Add overload to replace.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "Add", typeof(Int32), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>Sets the AddNoNullINAttribute method body.</summary>
        public FakesDelegates.Func<INAttribute,Int32> AddNoNullINAttribute {
            // Same pattern as AddINAttribute, but bound to the separately named method
            // "AddNoNull".
            [ShimMethod("AddNoNull", BindingFlags.Instance | BindingFlags.Public)] set {
                // The test's delegate sees only the attribute argument, because Uncurrify supplies
                // the NAttributeList receiver slot.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute, Int32>(value);
                // AddNoNull has the same parameter list and return type as Add. Only the name
                // string keeps the two detours apart.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "AddNoNull", typeof(Int32), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>Sets the AddRangeICollection method body.</summary>
        public FakesDelegates.Action<System.Collections.ICollection> AddRangeICollection {
            // First of three AddRange setters. All three share the name "AddRange", so the
            // parameter type array in the call below is what separates them.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                // The delegate returns nothing, so the two-type-argument Uncurrify form is used,
                // with no result type.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, System.Collections.ICollection>(value);
                // Registers against the AddRange(ICollection) overload with a void return. Calls
                // to the array or NAttributeList overloads are not affected by this delegate.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "AddRange", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
            }
        }

        /// <summary>Sets the AddRangeINAttributeArray method body.</summary>
        public FakesDelegates.Action<INAttribute[]> AddRangeINAttributeArray {
            // Second AddRange overload, the one that takes an INAttribute array.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify prepends the NAttributeList receiver to the single INAttribute[]
                // parameter.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute[]>(value);
                // The array type INAttribute[] in the signature makes this detour distinct from
                // the ICollection one, even though an array also implements ICollection.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "AddRange", typeof(void), new Type[] { typeof(INAttribute[]) });
            }
        }

        /// <summary>Sets the AddRangeNAttributeList method body.</summary>
        public FakesDelegates.Action<Nevron.Dom.NAttributeList> AddRangeNAttributeList {
            // Third AddRange overload. Here the argument is itself an NAttributeList.
            [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                // Both generic arguments are NAttributeList. The first is the receiver slot and
                // the second is the argument passed to AddRange.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, NAttributeList>(value);
                // Only the AddRange(NAttributeList) overload on Instance is redirected.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "AddRange", typeof(void), new Type[] { typeof(NAttributeList) });
            }
        }

        /// <summary>Assigns the current behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the effect is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the not-implemented behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same Behavior setter as BehaveAsCurrent, with the NotImplemented behavior
            // instead. Whichever of the two is called later is the one passed last to
            // AttachToType.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior for all methods of the shimmed type.</summary>
        public static IShimBehavior Behavior {
            // Write-only. The behavior that is currently attached cannot be queried through this
            // shim.
            set {
                // The behavior is attached to typeof(NAttributeList) itself, not to Instance. It
                // is therefore not limited to this shim's object.
                ShimBehaviors.AttachToType(typeof(NAttributeList), value);
            }
        }

        /// <summary>Attaches this setup instance to the specified target instance.</summary>
        public ShimNAttributeList Bind(System.ICloneable target)
        {
            // A null target is rejected before ShimRuntime is involved, with an
            // ArgumentNullException naming "target".
            if (target == null) throw new ArgumentNullException("target");
            // The generic arguments name the shimmed type, this shim type and the interface to
            // bind, here ICloneable.
            ShimRuntime.Bind<NAttributeList, ShimNAttributeList, System.ICloneable>(this, target);
            // Returning this lets calls chain, for example
            // shim.Bind((ICloneable)x).Bind((IList)x), which binds two interfaces of one object.
            return this;
        }

        /// <summary>Attaches this setup instance to the specified target instance.</summary>
        public ShimNAttributeList Bind(System.Collections.ICollection target)
        {
            // Same null guard as the ICloneable overload. The overload is chosen by the static
            // type of the argument the caller passes.
            if (target == null) throw new ArgumentNullException("target");
            // Binds the ICollection members of target to this shim.
            ShimRuntime.Bind<NAttributeList, ShimNAttributeList, System.Collections.ICollection>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>Attaches this setup instance to the specified target instance.</summary>
        public ShimNAttributeList Bind(System.Collections.IEnumerable target)
        {
            // Null is rejected here too, before any binding is attempted.
            if (target == null) throw new ArgumentNullException("target");
            // Binds the IEnumerable members, the narrowest of the collection interfaces handled
            // here.
            ShimRuntime.Bind<NAttributeList, ShimNAttributeList, System.Collections.IEnumerable>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>Attaches this setup instance to the specified target instance.</summary>
        public ShimNAttributeList Bind(System.Collections.IList target)
        {
            // Same null guard. An argument typed as IList picks this overload rather than the
            // ICollection or IEnumerable one.
            if (target == null) throw new ArgumentNullException("target");
            // Binds the IList members of target to this shim.
            ShimRuntime.Bind<NAttributeList, ShimNAttributeList, System.Collections.IList>(this, target);
            // Returns the same shim so further Bind calls can follow.
            return this;
        }

        /// <summary>Sets the Clone method body.</summary>
        public FakesDelegates.Func<Object> Clone {
            // Shims the parameterless Clone that returns Object.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)] set {
                // The test's Func<Object> takes no arguments. Uncurrify adds the NAttributeList
                // receiver so it fits the instance method.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, Object>(value);
                // An empty Type array selects the Clone overload with no parameters.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "Clone", typeof(Object), new Type[] { });
            }
        }

        /// <summary>Sets the constructor for NAttributeList.</summary> 
        public static FakesDelegates.Action<NAttributeList> Constructor {
            // Static property: constructor detours are not tied to Instance, because there is no
            // object yet when the property is set.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // Unlike method shims, the delegate is stored without Uncurrify. Its first
                // parameter is already the NAttributeList being constructed.
                Delegate func = value;
                // A null instance and an empty parameter list select the parameterless constructor
                // for any new NAttributeList.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), null, ".ctor", typeof(void), new Type[] { });
            }
        }

        /// <summary>Sets the constructor for NAttributeList.</summary> 
        public static FakesDelegates.Action<NAttributeList,System.Collections.ArrayList> ConstructorArrayList {
            // Constructor overload taking an ArrayList. The delegate gets the new object and the
            // ArrayList argument.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // Used as is. The Action already has the receiver-first shape.
                Delegate func = value;
                // The single ArrayList parameter type separates this constructor from the
                // ICollection one.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.ArrayList) });
            }
        }

        /// <summary>Sets the constructor for NAttributeList.</summary> 
        public static FakesDelegates.Action<NAttributeList,System.Collections.ICollection> ConstructorICollection {
            // Constructor overload taking an ICollection.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // No Uncurrify is needed, for the same reason as the other constructor setters.
                Delegate func = value;
                // Registered with a null instance, so it applies to construction of any
                // NAttributeList through this overload.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), null, ".ctor", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
            }
        }

        /// <summary>Sets the constructor for NAttributeList.</summary> 
        public static FakesDelegates.Action<NAttributeList,INAttribute> ConstructorINAttribute {
            // Constructor overload taking one INAttribute.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set {
                // The delegate receives the instance under construction first, then the attribute
                // argument.
                Delegate func = value;
                // Registers against the .ctor(INAttribute) signature with a void return.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), null, ".ctor", typeof(void), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>Sets the ContainsINAttribute method body.</summary>
        public FakesDelegates.Func<INAttribute,Boolean> ContainsINAttribute {
            // Shims Contains, which returns Boolean.
            [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify adds the receiver in front of the INAttribute parameter and keeps the
                // Boolean result.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute, Boolean>(value);
                // Affects only the object in Instance. Other NAttributeList objects keep their own
                // Contains.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "Contains", typeof(Boolean), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>Sets the CopyToINAttributeArrayInt32 method body.</summary>
        public FakesDelegates.Action<INAttribute[],Int32> CopyToINAttributeArrayInt32 {
            // Shims CopyTo with two parameters: the destination array and an Int32.
            [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)] set {
                // The three type arguments are the receiver, the array and the Int32, in the
                // method's own order.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute[], Int32>(value);
                // Both parameter types are listed in order, because the runtime matches the full
                // signature, not just the name.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "CopyTo", typeof(void), new Type[] { typeof(INAttribute[]), typeof(Int32) });
            }
        }

        /// <summary>Sets the IndexOfINAttribute method body.</summary>
        public FakesDelegates.Func<INAttribute,Int32> IndexOfINAttribute {
            // Shims IndexOf, which returns an Int32.
            [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)] set {
                // Same Uncurrify shape as Add: receiver, INAttribute, Int32 result.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute, Int32>(value);
                // Add and IndexOf share a parameter list and return type. The name string is what
                // tells the two detours apart.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "IndexOf", typeof(Int32), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>Sets the InsertInt32INAttribute method body.</summary>
        public FakesDelegates.Action<Int32,INAttribute> InsertInt32INAttribute {
            // Shims Insert, whose parameters are an Int32 followed by an INAttribute.
            [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify here has no result type, because Insert returns void.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, Int32, INAttribute>(value);
                // The order Int32 then INAttribute in the array must match the method's order, or
                // the signature would not match.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "Insert", typeof(void), new Type[] { typeof(Int32), typeof(INAttribute) });
            }
        }

        /// <summary>Sets the ItemGetInt32 method body.</summary>
        public FakesDelegates.Func<Int32,INAttribute> ItemGetInt32 {
            // The indexer getter is shimmed through its accessor method name "get_Item".
            [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)] set {
                // The test supplies a Func from the index to the attribute, and Uncurrify prepends
                // the receiver.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, Int32, INAttribute>(value);
                // Returns INAttribute for an Int32 index, on Instance only.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "get_Item", typeof(INAttribute), new Type[] { typeof(Int32) });
            }
        }

        /// <summary>Sets the ItemSetInt32INAttribute method body.</summary>
        public FakesDelegates.Action<Int32,INAttribute> ItemSetInt32INAttribute {
            // The indexer setter is the accessor "set_Item". Reads and writes of the indexer are
            // shimmed separately.
            [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)] set {
                // The value being assigned comes after the index, matching the accessor's
                // parameter order.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, Int32, INAttribute>(value);
                // Registered with a void return. Shimming set_Item leaves get_Item untouched.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "set_Item", typeof(void), new Type[] { typeof(Int32), typeof(INAttribute) });
            }
        }

        /// <summary>Sets the RemoveINAttribute method body.</summary>
        public FakesDelegates.Action<INAttribute> RemoveINAttribute {
            // Shims Remove, which takes one INAttribute and returns nothing.
            [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)] set {
                // Uncurrify adds the receiver in front of the INAttribute parameter.
                Delegate func = FakesExtensions.Uncurrify<NAttributeList, INAttribute>(value);
                // Only the Remove method of the object in Instance is redirected.
                ShimRuntime.SetShimPublicInstance(func, typeof(NAttributeList), Instance, "Remove", typeof(void), new Type[] { typeof(INAttribute) });
            }
        }

        /// <summary>
        /// Provides access to all instances used to configure a shim type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the AddINAttribute method body.</summary>
            public static FakesDelegates.Func<NAttributeList,INAttribute,Int32> AddINAttribute {
                // The AllInstances delegates already take the NAttributeList as their first
                // parameter, so the test sees which object was called.
                [ShimMethod("Add", BindingFlags.Instance | BindingFlags.Public)] set {
                    // No Uncurrify: the delegate shape already matches the instance method.
                    Delegate func_all = value;
                    // A null instance registers this Add detour without tying it to one object,
                    // unlike the instance-level AddINAttribute.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "Add", typeof(Int32), new Type[] { typeof(INAttribute) });
                }
            }

            /// <summary>Sets the AddNoNullINAttribute method body.</summary>
            public static FakesDelegates.Func<NAttributeList,INAttribute,Int32> AddNoNullINAttribute {
                // Unbound counterpart of AddNoNullINAttribute.
                [ShimMethod("AddNoNull", BindingFlags.Instance | BindingFlags.Public)] set {
                    // The value is stored as is.
                    Delegate func_all = value;
                    // Same method name and signature as the instance-level setter, but with no
                    // instance argument.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "AddNoNull", typeof(Int32), new Type[] { typeof(INAttribute) });
                }
            }

            /// <summary>Sets the AddRangeICollection method body.</summary>
            public static FakesDelegates.Action<NAttributeList,System.Collections.ICollection> AddRangeICollection {
                // Unbound AddRange(ICollection). The receiver parameter lets one delegate handle
                // calls from different lists.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly as a Delegate.
                    Delegate func_all = value;
                    // Distinguished from the other AddRange overloads by the ICollection parameter
                    // type.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "AddRange", typeof(void), new Type[] { typeof(System.Collections.ICollection) });
                }
            }

            /// <summary>Sets the AddRangeINAttributeArray method body.</summary>
            public static FakesDelegates.Action<NAttributeList,INAttribute[]> AddRangeINAttributeArray {
                // Unbound AddRange for INAttribute arrays.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // The INAttribute[] signature picks the array overload.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "AddRange", typeof(void), new Type[] { typeof(INAttribute[]) });
                }
            }

            /// <summary>Sets the AddRangeNAttributeList method body.</summary>
            public static FakesDelegates.Action<NAttributeList,Nevron.Dom.NAttributeList> AddRangeNAttributeList {
                // Unbound AddRange taking another NAttributeList. The delegate's first argument is
                // the list being added to, the second is the source list.
                [ShimMethod("AddRange", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // Registered with a null instance and the NAttributeList parameter type.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "AddRange", typeof(void), new Type[] { typeof(NAttributeList) });
                }
            }

            /// <summary>Sets the Clone method body.</summary>
            public static FakesDelegates.Func<NAttributeList,Object> Clone {
                // Unbound Clone. The delegate maps the receiving list to the Object it returns.
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // The empty parameter array selects the parameterless Clone.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "Clone", typeof(Object), new Type[] { });
                }
            }


            /// <summary>Sets the ContainsINAttribute method body.</summary>
            public static FakesDelegates.Func<NAttributeList,INAttribute,Boolean> ContainsINAttribute {
                // Unbound Contains, with the receiver and the attribute as parameters and a
                // Boolean result.
                [ShimMethod("Contains", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // Applies to Contains calls without being tied to one list.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "Contains", typeof(Boolean), new Type[] { typeof(INAttribute) });
                }
            }

            /// <summary>Sets the CopyToINAttributeArrayInt32 method body.</summary>
            public static FakesDelegates.Action<NAttributeList,INAttribute[],Int32> CopyToINAttributeArrayInt32 {
                // Unbound CopyTo. The receiver comes first, then the array and the Int32.
                [ShimMethod("CopyTo", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // The full two-parameter signature is given so the right CopyTo is matched.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "CopyTo", typeof(void), new Type[] { typeof(INAttribute[]), typeof(Int32) });
                }
            }

            /// <summary>Sets the IndexOfINAttribute method body.</summary>
            public static FakesDelegates.Func<NAttributeList,INAttribute,Int32> IndexOfINAttribute {
                // Unbound IndexOf returning Int32.
                [ShimMethod("IndexOf", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // Only the name "IndexOf" separates this from the unbound Add detour, which
                    // has the same signature.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "IndexOf", typeof(Int32), new Type[] { typeof(INAttribute) });
                }
            }

            /// <summary>Sets the InsertInt32INAttribute method body.</summary>
            public static FakesDelegates.Action<NAttributeList,Int32,INAttribute> InsertInt32INAttribute {
                // Unbound Insert. The receiver comes first, then the index and the attribute.
                [ShimMethod("Insert", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // The parameter order Int32 then INAttribute must match Insert's own.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "Insert", typeof(void), new Type[] { typeof(Int32), typeof(INAttribute) });
                }
            }

            /// <summary>Sets the ItemGetInt32 method body.</summary>
            public static FakesDelegates.Func<NAttributeList,Int32,INAttribute> ItemGetInt32 {
                // Unbound indexer getter, registered under the accessor name get_Item.
                [ShimMethod("get_Item", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // Returns INAttribute for an Int32 index, for lists not tied to Instance.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "get_Item", typeof(INAttribute), new Type[] { typeof(Int32) });
                }
            }

            /// <summary>Sets the ItemSetInt32INAttribute method body.</summary>
            public static FakesDelegates.Action<NAttributeList,Int32,INAttribute> ItemSetInt32INAttribute {
                // Unbound indexer setter. It is independent of the getter detour.
                [ShimMethod("set_Item", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // Registered under set_Item with a void return.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "set_Item", typeof(void), new Type[] { typeof(Int32), typeof(INAttribute) });
                }
            }

            /// <summary>Sets the RemoveINAttribute method body.</summary>
            public static FakesDelegates.Action<NAttributeList,INAttribute> RemoveINAttribute {
                // Unbound Remove. The receiver comes first, then the attribute to remove.
                [ShimMethod("Remove", BindingFlags.Instance | BindingFlags.Public)] set {
                    // Stored directly.
                    Delegate func_all = value;
                    // A null instance lets this Remove detour apply without binding it to a single
                    // NAttributeList.
                    ShimRuntime.SetShimPublicInstance(func_all, typeof(NAttributeList), null, "Remove", typeof(void), new Type[] { typeof(INAttribute) });
                }
            }

        }
    }
}
