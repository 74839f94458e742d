/*
 * Lets tests using the Microsoft Fakes shim runtime replace the behaviour of
 * NSerializationFilter's constructor and its instance and static methods with delegates. Each
 * write-only property hands its delegate to ShimRuntime along with the target type, the method
 * name, the return type and the exact parameter types, so the runtime can pick the right overload.
 * Properties on a shim object pass that object's Instance, so they affect only that one filter.
 * The static properties and AllInstances pass null instead, so they affect every filter. As with
 * any Fakes shim, the detours only take effect while a ShimsContext is active, so set them after
 * creating that context and inside its scope.
 */
using System;
using System.Reflection;
using System.Collections;
using Nevron.Filters;
using Nevron.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Serialization.Fakes
{
    
    /// <summary>Shim type for Nevron.Serialization.NSerializationFilter. </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Serialization.NSerializationFilter))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of NSerializationFilter")]
    public class ShimNSerializationFilter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NSerializationFilter>
    {
        /// <summary>
        /// Makes a shim without being handed a filter and relies on ShimBase to supply the Instance
        /// that the per-instance setters below read.
        /// </summary>
        public ShimNSerializationFilter()
        {
        }

        /// <summary>
        /// Wraps an existing filter so that the per-instance detours set through this shim apply to
        /// that object alone; other filters keep running their own code.
        /// </summary>
        public ShimNSerializationFilter(global::Nevron.Serialization.NSerializationFilter instance)
        : base(instance)
        {
        }

        /// <summary> Change the default behavior of all methods to delegate to the original implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Sets the type-wide fallback for members given no delegate, so that they run their
            // real bodies; the same effect as assigning Behavior yourself.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary> Change the default behavior of all methods to throw System.NotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets the fallback so that any member left without a delegate throws
            // NotImplementedException, which shows up calls the test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary> Gets or sets a custom default stub behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back the behaviour it set.
            set
            {
                // The behaviour is attached to the NSerializationFilter type itself, not to this
                // shim object, so it covers every instance and lasts for the rest of the shim
                // context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NSerializationFilter), value);
            }
        }

        /// <summary>Binds the specified target instance.</summary>
        /// <returns>A ShimNSerializationFilter instance that can be used to define the behaviors.</returns>
        public ShimNSerializationFilter Bind(global::Nevron.Filters.INFilter target)
        {
            // A null target is rejected before anything is registered, so a failed call changes no
            // state in the runtime.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Routes the INFilter members of the shimmed filter to the given target, so a stub
            // implementing that interface can answer those calls; returns this so further setters
            // can be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NSerializationFilter, ShimNSerializationFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }

        /// <summary>Binds the specified target instance.</summary>
        /// <returns>A ShimNSerializationFilter instance that can be used to define the behaviors.</returns>
        public ShimNSerializationFilter Bind(global::Nevron.Serialization.INMetaDataFilter target)
        {
            // Same null guard as the other Bind overloads, applied before the runtime is touched.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Like the INFilter overload, but redirects the INMetaDataFilter members to the target
            // instead.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NSerializationFilter, ShimNSerializationFilter, global::Nevron.Serialization.INMetaDataFilter>(this, target);
            return this;
        }

        /// <summary>Binds the specified target instance.</summary>
        /// <returns>A ShimNSerializationFilter instance that can be used to define the behaviors.</returns>
        public ShimNSerializationFilter Bind(global::Nevron.Serialization.INSerializationFilter target)
        {
            // Same null guard again; each of the three overloads checks its own argument.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }

            // Redirects the INSerializationFilter members; several interfaces can be bound on one
            // shim by chaining these calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NSerializationFilter, ShimNSerializationFilter, global::Nevron.Serialization.INSerializationFilter>(this, target);
            return this;
        }

        /// <summary>Sets the shim to use for all visible instances of Nevron.Serialization.NSerializationFilter.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializationFilter> Constructor
        {
            // Targets the public instance constructor named ".ctor"; the empty type array given
            // below selects the overload that takes no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The instance argument is null, so the delegate runs in place of the
                // parameterless constructor for every filter built while the context is active,
                // and receives the filter being built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.MemberInfo, bool> FilterMemberInfoMemberInfo
        {
            // The delegate has no instance parameter, so it fits a per-shim detour where the
            // target object is already known.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Reflection.MemberInfo, bool>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "FilterMemberInfo", typeof(bool), new System.Type[] {
                            typeof(System.Reflection.MemberInfo)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> FilterObject
        {
            // The property name pairs the method name with its parameter type, which keeps detours
            // for different overloads from clashing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // The type array holding only object selects Filter(object). For example, setting
                // FilterObject = o => false makes the bound filter reject every object, while
                // other filters keep their own logic.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, object, bool>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "Filter", typeof(bool), new System.Type[] {
                            typeof(object)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Type, bool> FilterTypeType
        {
            // Detours FilterType for this shim's filter only; the shape matches FilterMemberInfo
            // but the parameter is a Type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // Registers a bool-returning handler for the FilterType overload whose single
                // parameter is a Type, scoped through this.Instance as the two setters above are.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Type, bool>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "FilterType", typeof(bool), new System.Type[] {
                            typeof(System.Type)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for the static method Nevron.Serialization.NSerializationFilter.InternalFilter.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Ref0Func6<System.String, System.Collections.Hashtable, System.Collections.Hashtable, System.Collections.ArrayList, System.Collections.ArrayList, System.Boolean> InternalFilterStringRefHashtableHashtableArrayListArrayList
        {
            // InternalFilter is static and non-public, so the flags are Static | NonPublic. There
            // is no instance to scope to, so the property is static and the detour affects every
            // caller.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("InternalFilter", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // MakeByRefType marks the first parameter as a by-reference string. Without it the
                // signature would describe a plain string parameter and would not select the ref
                // overload. The remaining two Hashtables and two ArrayLists must match in this
                // order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NSerializationFilter), "InternalFilter", typeof(bool), new System.Type[] {
                            typeof(System.String).MakeByRefType(),
                            typeof(System.Collections.Hashtable),
                            typeof(System.Collections.Hashtable),
                            typeof(System.Collections.ArrayList),
                            typeof(System.Collections.ArrayList)});
            }
        }

        /// <summary>Sets the shim to use for the static method Nevron.Serialization.NSerializationFilter.RebuildCachedTables.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList, System.Collections.Hashtable, System.Collections.ArrayList> RebuildCachedTablesArrayListHashtableArrayList
        {
            // Another non-public static member; the delegate returns nothing because the method's
            // return type is void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RebuildCachedTables", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The parameter order here is ArrayList, Hashtable, ArrayList, and the delegate's
                // type arguments must list them in the same order to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Serialization.NSerializationFilter), "RebuildCachedTables", typeof(void), new System.Type[] {
                            typeof(System.Collections.ArrayList),
                            typeof(System.Collections.Hashtable),
                            typeof(System.Collections.ArrayList)});
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList> SetNonSerializedMembersArrayList
        {
            // Per-instance detour for SetNonSerializedMembers; the delegate receives only the
            // ArrayList argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNonSerializedMembers", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // Uncurrify with a single type argument after the filter type turns the
                // one-argument action into the (instance, ArrayList) shape, and the return type is
                // passed as void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "SetNonSerializedMembers", typeof(void), new System.Type[] {
                            typeof(System.Collections.ArrayList)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList> SetNonSerializedTypesArrayList
        {
            // Per-instance detour for SetNonSerializedTypes, with the same signature as the
            // members setter above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNonSerializedTypes", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // The target is picked by method name, so this registration differs from the
                // SetNonSerializedMembers one only in the name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "SetNonSerializedTypes", typeof(void), new System.Type[] {
                            typeof(System.Collections.ArrayList)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList> SetSerializedMembersArrayList
        {
            // Per-instance detour for SetSerializedMembers, paired with the non-serialized setters
            // above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSerializedMembers", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // Scoped to this.Instance, so replacing this method on one filter leaves the
                // others calling their real SetSerializedMembers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "SetSerializedMembers", typeof(void), new System.Type[] {
                            typeof(System.Collections.ArrayList)});
#pragma warning restore 618
            }
        }

        /// <summary>Sets the shim to use for, if existing, the instance of Nevron.Serialization.NSerializationFilter.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ArrayList> SetSerializedTypesArrayList
        {
            // Per-instance detour for SetSerializedTypes, the last of the four setters that each
            // take an ArrayList.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSerializedTypes", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
#pragma warning disable 618
                // Registered in the same way as the three setters above, through Uncurrify,
                // this.Instance and a single ArrayList parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList>(value), typeof(global::Nevron.Serialization.NSerializationFilter), this.Instance, "SetSerializedTypes", typeof(void), new System.Type[] {
                            typeof(System.Collections.ArrayList)});
#pragma warning restore 618
            }
        }
        
        /// <summary>Shim container class for all instances of type Nevron.Serialization.NSerializationFilter.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializationFilter, System.Reflection.MemberInfo, bool> FilterMemberInfoMemberInfo
            {
                // These delegates take the filter as their first argument, because with no bound
                // instance the handler has to be told which object was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterMemberInfo", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance with no Uncurrify wrapper makes the delegate answer
                    // FilterMemberInfo on every filter. A detour set on a single shim instance
                    // covers the same method for that filter too.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "FilterMemberInfo", typeof(bool), new System.Type[] {
                                typeof(System.Reflection.MemberInfo)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializationFilter, object, bool> FilterObject
            {
                // Type-wide form of FilterObject; the handler can inspect the filter it receives
                // to treat instances differently.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Filter", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registers Filter(object) for all instances by passing null as the instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "Filter", typeof(bool), new System.Type[] {
                                typeof(object)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NSerializationFilter, System.Type, bool> FilterTypeType
            {
                // Type-wide form of FilterTypeType; the Type parameter selects the FilterType
                // overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FilterType", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Null instance, one Type parameter and a bool return identify the method that
                    // is replaced on all filters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "FilterType", typeof(bool), new System.Type[] {
                                typeof(System.Type)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList> SetNonSerializedMembersArrayList
            {
                // Type-wide forms of the four list setters follow; each delegate takes the filter
                // and then the ArrayList.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNonSerializedMembers", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Replaces SetNonSerializedMembers on every filter while the shim context is
                    // active.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "SetNonSerializedMembers", typeof(void), new System.Type[] {
                                typeof(System.Collections.ArrayList)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList> SetNonSerializedTypesArrayList
            {
                // Type-wide detour for SetNonSerializedTypes, selected by name and a single
                // ArrayList parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetNonSerializedTypes", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Registered with a null instance like the other AllInstances setters, so no
                    // particular filter has to exist when it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "SetNonSerializedTypes", typeof(void), new System.Type[] {
                                typeof(System.Collections.ArrayList)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList> SetSerializedMembersArrayList
            {
                // Type-wide detour for SetSerializedMembers.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSerializedMembers", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies to every filter; use the per-instance property on a bound shim to
                    // affect just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "SetSerializedMembers", typeof(void), new System.Type[] {
                                typeof(System.Collections.ArrayList)});
                }
            }

            /// <summary>Sets the shim to use for all instances of Nevron.Serialization.NSerializationFilter.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NSerializationFilter, System.Collections.ArrayList> SetSerializedTypesArrayList
            {
                // Type-wide detour for SetSerializedTypes, the last member that can be replaced
                // through this container.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetSerializedTypes", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Uses the same null-instance registration as the AllInstances setters above;
                    // the void return type and the single ArrayList parameter select the method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NSerializationFilter), null, "SetSerializedTypes", typeof(void), new System.Type[] {
                                typeof(System.Collections.ArrayList)});
                }
            }
        }
    }
}
