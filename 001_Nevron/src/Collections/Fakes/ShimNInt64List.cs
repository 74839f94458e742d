/*
 * Lets tests replace NInt64List methods, constructors, indexer and Sum getter with delegates
 * through the Microsoft Fakes shim runtime. Every shim property is write-only. Its setter hands
 * the delegate to ShimRuntime.SetShimPublicInstance together with a member name, a return type and
 * parameter types that pick out one member, so setting a property is the only way to install a
 * detour. Properties on a shim object pass its Instance, so their detour covers only the wrapped
 * list. The constructor properties and the static properties in AllInstances pass null and cover
 * the whole type. The static Behavior setter and its two helpers attach a behaviour to NInt64List
 * as a type, and the Bind overloads register the shim against a target through one of four
 * collection interfaces.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this type to NInt64List. The ShimBase generic argument gives
    /// Instance its NInt64List type, which the instance-scoped setters below pass to the runtime.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of NInt64List")]
    [ShimClass(typeof(Nevron.Collections.NInt64List))]
    public class ShimNInt64List : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Collections.NInt64List> 
    {
        #region Constructors

        public ShimNInt64List() { }
        /// <summary>
        /// Passing an existing list to the base makes it the Instance that each non-static setter
        /// below scopes its detour to. For example, after new ShimNInt64List(a).AddInt64 = x =&gt;
        /// 7, the call a.Add(5) yields 7, while other lists keep their own Add unless a type-wide
        /// shim is set.
        /// </summary>
        public ShimNInt64List(Nevron.Collections.NInt64List instance) : base(instance) { }


        #endregion

        #region Shims

        /// <summary>
        /// The delegate takes only the value, not the list. Uncurrify widens it to also take the
        /// NInt64List receiver, which it cannot see and so drops, giving the receiver-first shape
        /// the runtime expects. Int32 then Int64 in the call are the return type and the single
        /// parameter type of Add.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int64, System.Int32> AddInt64
        {
            // The attribute names the target member and its binding flags, and the same name is
            // repeated as a string in the call below. Across this file the attribute and the
            // string always name the same member.
            [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, Int64, System.Int32>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Add",
                    typeof(System.Int32),
                    typeof(Int64));
            }
        }


        /// <summary>
        /// Sets the shim for method Nevron.Collections.NInt64List.AddRange(System.Int64[]).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64[]> AddRangeInt64Array
        {
            [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
               // Two AddRange overloads are shimmed here, and the runtime tells them apart only by
               // the trailing parameter type: Int64[] in this property versus NInt64List in the
               // next. typeof(void) marks the absent return value.
               ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64[]>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "AddRange",
                    typeof(void),
                    typeof(System.Int64[])
                    );
            }
        }


        /// <summary>
        /// Sets the shim for method Nevron.Collections.NInt64List.AddRange(Nevron.Collections.NInt64List).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List> AddRangeNInt64List
        {
            [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
               // This overload has the same name and void return as the array overload, and only
               // typeof(NInt64List) selects it. Copying this block for another overload therefore
               // needs the parameter type changed as well as the delegate type.
               ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, Nevron.Collections.NInt64List>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "AddRange",
                    typeof(void),
                    typeof(Nevron.Collections.NInt64List)
                    );
            }
        }
        /// <summary>
        /// Allows the current behavior of the shimmed type to be used in further Fakes calls.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy goes through the static Behavior setter, so it is attached to the
            // NInt64List type as a whole, not only to one shim's Instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Throws not implemented exceptions for unspecified calls.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This method is static, so no shim object is needed to call it. The choice reaches
            // the NInt64List type through the Behavior setter, just as BehaveAsCurrent does.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to the specified value.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. AttachToType keys the behaviour by typeof(NInt64List),
            // which is why it is static and shared across shims of this type rather than stored on
            // an Instance.
            set { ShimBehaviors.AttachToType(typeof(Nevron.Collections.NInt64List), value); }
        }
        /// <summary>
        /// Binds the current Shim instance to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to shim.</param>
        /// <returns>The current instance.</returns>
        public ShimNInt64List Bind(System.ICloneable target)
        {
            // The null check runs before anything reaches ShimRuntime.Bind, so a null target fails
            // with ArgumentNullException and no binding call is made.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // The three type arguments are the shimmed type, this shim type and ICloneable. Only
            // the last one differs among the four Bind overloads, and it selects which interface
            // the target is bound through.
            ShimRuntime.Bind<Nevron.Collections.NInt64List, ShimNInt64List, System.ICloneable>(this, target);
            // Returning this lets further Bind calls or property setters be chained on the same
            // shim in one expression.
            return this;
        }
        /// <summary>
        /// Binds the current Shim instance to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to shim.</param>
        /// <returns>The current instance.</returns>
        public ShimNInt64List Bind(System.Collections.ICollection target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // Each call names just one interface, here ICollection. Binding a target through more
            // than one of these interfaces therefore takes one call per interface.
            ShimRuntime.Bind<Nevron.Collections.NInt64List, ShimNInt64List, System.Collections.ICollection>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current Shim instance to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to shim.</param>
        /// <returns>The current instance.</returns>
        public ShimNInt64List Bind(System.Collections.IEnumerable target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // C# chooses among these overloads by the static type of the argument. An argument
            // whose static type implements both ICloneable and IList is ambiguous between
            // unrelated interfaces and needs a cast to the wanted one.
            ShimRuntime.Bind<Nevron.Collections.NInt64List, ShimNInt64List, System.Collections.IEnumerable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current Shim instance to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">The instance to shim.</param>
        /// <returns>The current instance.</returns>
        public ShimNInt64List Bind(System.Collections.IList target)
        {
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // IList extends ICollection and IEnumerable. For an argument typed as IList, overload
            // resolution therefore picks this overload as the most specific of those three.
            ShimRuntime.Bind<Nevron.Collections.NInt64List, ShimNInt64List, System.Collections.IList>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim for method Nevron.Collections.NInt64List.Clone().
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // Clone has no parameters, so only the name and the Object return type identify
                // it. The delegate returns Object to match that signature, not NInt64List.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Object>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Clone",
                    typeof(System.Object)
                    );
            }
        }
        /// <summary>
        /// The property is static because it targets construction. The delegate receives the list
        /// being constructed as its only argument, and passing null as the instance makes the
        /// detour apply to every NInt64List built with the parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List> Constructor
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                // No Uncurrify is used here, because the delegate already takes the list as its
                // first parameter, which is the receiver-first shape the runtime expects.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Nevron.Collections.NInt64List),
                    null,
                    ".ctor",
                    typeof(void)
                    );
            }
        }
        /// <summary>
        /// This property shares the .ctor name and void return with Constructor. The extra Int64[]
        /// parameter type selects the array constructor, and the delegate gets the list under
        /// construction followed by that array.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int64[]> ConstructorInt64Array
        {
            [ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(Nevron.Collections.NInt64List),
                    null,
                    ".ctor",
                    typeof(void),
                    typeof(System.Int64[])
                    );
            }
        }
        /// <summary>
        /// Uncurrify turns Func&lt;Int64, Boolean&gt; into Func&lt;NInt64List, Int64, Boolean&gt;.
        /// The Boolean return type and the Int64 parameter type passed below describe the Contains
        /// member being replaced.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int64, System.Boolean> ContainsInt64
        {
            [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, Int64, System.Boolean>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Contains",
                    typeof(System.Boolean),
                    typeof(Int64));
            }
        }

        /// <summary>
        /// Sets the shim for method Nevron.Collections.NInt64List.CopyTo(System.Int64[], System.Int32).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64[], System.Int32> CopyToInt64ArrayInt32
        {
            [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
               // Parameter types are listed in declaration order, Int64[] then Int32, and the
               // delegate's arguments arrive in that same order.
               ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64[], System.Int32>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "CopyTo",
                    typeof(void),
                    typeof(System.Int64[]), typeof(System.Int32)
                    );
            }
        }

        /// <summary>
        /// This property has the same delegate shape as AddInt64, Func&lt;Int64, Int32&gt;, so only
        /// the string IndexOf decides which member the delegate replaces.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int64, System.Int32> IndexOfInt64
        {
            [ShimMethod("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, Int64, System.Int32>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "IndexOf",
                    typeof(System.Int32),
                    typeof(Int64));
            }
        }


        /// <summary>
        /// Sets the shim for method Nevron.Collections.NInt64List.Insert(System.Int32, System.Int64).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int64> InsertInt32Int64
        {
            [ShimMethod("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
               // Insert and the indexer setter below share Action<Int32, Int64> and the same
               // parameter list, so only their names keep the two detours apart. The first
               // argument is the Int32 and the second the Int64.
               ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int32, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Insert",
                    typeof(void),
                    typeof(System.Int32), typeof(System.Int64)
                    );
            }
        }

        /// <summary>
        /// The indexer getter is targeted through its accessor name get_Item. On the wrapped list,
        /// a[3] returns whatever the delegate gives for 3.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Int32, System.Int64> ItemGetInt32
        {
            [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, Int32, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "get_Item",
                    typeof(System.Int64),
                    typeof(Int32));
            }
        }


        /// <summary>
        /// The indexer setter, set_Item, takes the index first and the assigned value second, so
        /// a[2] = 9 on the wrapped list reaches the delegate as (2, 9).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int64> ItemSetInt32Int64
        {
            [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int32, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "set_Item",
                    typeof(void),
                    typeof(System.Int32), typeof(System.Int64)
                    );
            }
        }
        /// <summary>
        /// Max, Min and SumGet all take no arguments and return Int64, so each is told apart from
        /// the others only by its name string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> Max
        {
            [ShimMethod("Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Max",
                    typeof(System.Int64)
                    );
            }
        }
        /// <summary>
        /// Min has the same shape and registration as Max; only the member name passed below
        /// differs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> Min
        {
            [ShimMethod("Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Min",
                    typeof(System.Int64)
                    );
            }
        }

        /// <summary>
        /// Remove has no return value here, so typeof(void) is passed. The delegate's Int64
        /// argument is the value given to Remove.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> RemoveInt64
        {
            [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "Remove",
                    typeof(void),
                    typeof(Int64));
            }
        }

        /// <summary>
        /// Sum is a property, so its getter is shimmed under the accessor name get_Sum. This class
        /// has no setter shim for Sum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> SumGet
        {
            [ShimMethod("get_Sum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "get_Sum",
                    typeof(System.Int64)
                    );
            }
        }
        /// <summary>
        /// ToArray takes no parameters, so the runtime gets only the name and the Int64[] return
        /// type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64[]> ToArray
        {
            [ShimMethod("ToArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<Nevron.Collections.NInt64List, System.Int64[]>(value),
                    typeof(Nevron.Collections.NInt64List),
                    Instance,
                    "ToArray",
                    typeof(System.Int64[])
                    );
            }
        }

        #endregion





        #region Nested classes

        /// <summary>
        /// Exposes static methods to call all instance method shims for the parent type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-scoped version, this delegate already receives the list as its
            /// first argument. It is therefore passed straight through without Uncurrify, and null
            /// as the instance makes it cover every NInt64List.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, Int64, System.Int32> AddInt64
            {
                [ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Add",
                        typeof(System.Int32),
                        typeof(Int64));
                }
            }


            /// <summary>
            /// Sets the shim for method Nevron.Collections.NInt64List.AddRange(System.Int64[]).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int64[]> AddRangeInt64Array
            {
                [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                   // This is the type-wide counterpart of AddRangeInt64Array. Int64[] as the
                   // parameter type still separates it from the NInt64List overload below.
                   ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "AddRange",
                        typeof(void),
                        typeof(System.Int64[])
                        );
                }
            }


            /// <summary>
            /// Sets the shim for method Nevron.Collections.NInt64List.AddRange(Nevron.Collections.NInt64List).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, Nevron.Collections.NInt64List> AddRangeNInt64List
            {
                // The delegate gets two lists, the receiver first and the argument list second, so
                // a.AddRange(b) calls it with (a, b).
                [ShimMethod("AddRange", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                   ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "AddRange",
                        typeof(void),
                        typeof(Nevron.Collections.NInt64List)
                        );
                }
            }
            /// <summary>
            /// Sets the shim for method Nevron.Collections.NInt64List.Clone().
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, System.Object> Clone
            {
                // The delegate's only argument is the list on which Clone was called, and the
                // Object it returns becomes the call's result.
                [ShimMethod("Clone", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Clone",
                        typeof(System.Object)
                        );
                }
            }

            /// <summary>
            /// For a.Contains(4) on any list, the delegate receives (a, 4), and its Boolean becomes
            /// the call's result.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, Int64, System.Boolean> ContainsInt64
            {
                [ShimMethod("Contains", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Contains",
                        typeof(System.Boolean),
                        typeof(Int64));
                }
            }

            /// <summary>
            /// Sets the shim for method Nevron.Collections.NInt64List.CopyTo(System.Int64[], System.Int32).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int64[], System.Int32> CopyToInt64ArrayInt32
            {
                // Arguments arrive as the receiver, then the Int64[] argument, then the Int32, in
                // the order listed in the call below.
                [ShimMethod("CopyTo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                   ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "CopyTo",
                        typeof(void),
                        typeof(System.Int64[]), typeof(System.Int32)
                        );
                }
            }

            /// <summary>
            /// This delegate has the same shape as AllInstances.AddInt64, so only the name string
            /// selects IndexOf.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, Int64, System.Int32> IndexOfInt64
            {
                [ShimMethod("IndexOf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "IndexOf",
                        typeof(System.Int32),
                        typeof(Int64));
                }
            }


            /// <summary>
            /// Sets the shim for method Nevron.Collections.NInt64List.Insert(System.Int32, System.Int64).
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int32, System.Int64> InsertInt32Int64
            {
                // For a.Insert(1, 50) on any list, the delegate sees (a, 1, 50).
                [ShimMethod("Insert", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                   ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Insert",
                        typeof(void),
                        typeof(System.Int32), typeof(System.Int64)
                        );
                }
            }

            /// <summary>
            /// Reading a[2] on any list calls the delegate with (a, 2) and returns its Int64.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, Int32, System.Int64> ItemGetInt32
            {
                [ShimMethod("get_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "get_Item",
                        typeof(System.Int64),
                        typeof(Int32));
                }
            }


            /// <summary>
            /// Writing a[2] = 9 on any list calls the delegate with (a, 2, 9), and like the setter
            /// it returns nothing.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int32, System.Int64> ItemSetInt32Int64
            {
                [ShimMethod("set_Item", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "set_Item",
                        typeof(void),
                        typeof(System.Int32), typeof(System.Int64)
                        );
                }
            }
            /// <summary>
            /// This delegate, Min and SumGet all take only the receiver and return Int64, so they
            /// differ only by the name string passed below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, System.Int64> Max
            {
                [ShimMethod("Max", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Max",
                        typeof(System.Int64)
                        );
                }
            }
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, System.Int64> Min
            {
                [ShimMethod("Min", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Min",
                        typeof(System.Int64)
                        );
                }
            }

            /// <summary>
            /// The Int64 argument follows the receiver, and typeof(void) matches the absent return
            /// value of Remove.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NInt64List, System.Int64> RemoveInt64
            {
                [ShimMethod("Remove", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "Remove",
                        typeof(void),
                        typeof(Int64));
                }
            }

            /// <summary>
            /// Reading a.Sum on any list runs the delegate with a and returns its Int64.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, System.Int64> SumGet
            {
                [ShimMethod("get_Sum", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "get_Sum",
                        typeof(System.Int64)
                        );
                }
            }
            /// <summary>
            /// The array the delegate returns becomes the result of a.ToArray() for every list a
            /// while this detour is in place.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NInt64List, System.Int64[]> ToArray
            {
                [ShimMethod("ToArray", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(Nevron.Collections.NInt64List),
                        null,
                        "ToArray",
                        typeof(System.Int64[])
                        );
                }
            }
        }
        #endregion

    }
}
