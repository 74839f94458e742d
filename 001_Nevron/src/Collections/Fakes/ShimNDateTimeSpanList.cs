namespace Nevron.Collections.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;

    /// <summary>
    /// Shim type for <see cref="NDateTimeSpanList" />.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NDateTimeSpanList")]
    [ShimClass(typeof(NDateTimeSpanList))]
    public class ShimNDateTimeSpanList : ShimBase<NDateTimeSpanList>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ShimNDateTimeSpanList type.
        /// </summary>
        public ShimNDateTimeSpanList()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ShimNDateTimeSpanList type.
        /// </summary>
        public ShimNDateTimeSpanList(NDateTimeSpanList instance)
            : base(instance)
        {
        }

        #endregion

        #region Fakes Implementation

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Clone" />.</para>
        /// </summary>
        public FakesDelegates.Func<object> Clone
        {
            // Clone takes no parameters, which the empty type array reflects. Its return type is
            // object, not NDateTimeSpanList, to match the real signature.
            [ShimMethod("Clone", 20)]
            set
            {
                // Uncurrify adapts this delegate, which takes no list argument, to the form with
                // the list as first parameter that the runtime expects. Passing this.Instance
                // limits the detour to the one list this shim wraps, so other lists keep their own
                // behaviour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, object>(), typeof(NDateTimeSpanList), this.Instance, "Clone", typeof(object), new System.Type[] { });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for the <see cref="NDateTimeSpanList" /> constructor.</para>
        /// </summary>
        public static FakesDelegates.Action<NDateTimeSpanList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor detour is static and takes a null instance, because no object
                // exists yet when a test sets it. The delegate receives the new list as its only
                // argument. The empty type array selects the parameterless constructor only.
                ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.GetTimeSpansInTicks" />.</para>
        /// </summary>
        public FakesDelegates.Func<long[]> GetTimeSpansInTicks
        {
            [ShimMethod("GetTimeSpansInTicks", 20)]
            set
            {
                // Replaces GetTimeSpansInTicks for this instance only. The body must return a
                // long[].
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, long[]>(), typeof(NDateTimeSpanList), this.Instance, "GetTimeSpansInTicks", typeof(long[]), new System.Type[] { });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.IsRegular" />.</para>
        /// </summary>
        public FakesDelegates.Func<bool> IsRegularGet
        {
            [ShimMethod("get_IsRegular", 20)]
            set
            {
                // Property getters are detoured under their accessor name, get_IsRegular, not the
                // property name. The name string and the return type must match the real accessor,
                // or the body never binds.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, bool>(), typeof(NDateTimeSpanList), this.Instance, "get_IsRegular", typeof(bool), new System.Type[] { });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Ticks" />.</para>
        /// </summary>
        public FakesDelegates.Func<long> TicksGet
        {
            [ShimMethod("get_Ticks", 20)]
            set
            {
                // Uses the accessor name get_Ticks with a long return type, so only the getter is
                // replaced. Any setter of Ticks keeps running the real code.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, long>(), typeof(NDateTimeSpanList), this.Instance, "get_Ticks", typeof(long), new System.Type[] { });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.ToArray" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.NDateTimeSpan[]> ToArray
        {
            [ShimMethod("ToArray", 20)]
            set
            {
                // The return type NDateTimeSpan[] must match exactly, or the runtime finds no
                // method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan[]>(), typeof(NDateTimeSpanList), this.Instance, "ToArray", typeof(global::Nevron.NDateTimeSpan[]), new System.Type[] { });
            }
        }

        #endregion

        #region All Instances Fakes Implementation

        /// <summary>
        /// Fake definition class that provides methods for adding instance fakes.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Clone" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, object> Clone
            {
                // Sets a Clone body shared by all instances. The list being cloned comes in as the
                // delegate's first argument.
                [ShimMethod("Clone", 20)]
                set
                {
                    // The null instance argument makes this body apply to every NDateTimeSpanList,
                    // not one object. The delegate therefore receives the list being called as its
                    // first parameter, and no Uncurrify step is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Clone", typeof(object), new System.Type[] { });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.GetTimeSpansInTicks" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, long[]> GetTimeSpansInTicks
            {
                [ShimMethod("GetTimeSpansInTicks", 20)]
                set
                {
                    // A GetTimeSpansInTicks body for every list. The delegate receives the list
                    // itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "GetTimeSpansInTicks", typeof(long[]), new System.Type[] { });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.IsRegular" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, bool> IsRegularGet
            {
                [ShimMethod("get_IsRegular", 20)]
                set
                {
                    // An all-instances body for the IsRegular getter. It receives the list whose
                    // property is being read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "get_IsRegular", typeof(bool), new System.Type[] { });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Ticks" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, long> TicksGet
            {
                [ShimMethod("get_Ticks", 20)]
                set
                {
                    // An all-instances body for the Ticks getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "get_Ticks", typeof(long), new System.Type[] { });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.ToArray" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan[]> ToArray
            {
                [ShimMethod("ToArray", 20)]
                set
                {
                    // An all-instances ToArray body. The list comes in first and the body returns
                    // the array.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "ToArray", typeof(global::Nevron.NDateTimeSpan[]), new System.Type[] { });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Add" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan, int> AddNDateTimeSpan
            {
                [ShimMethod("Add", 20)]
                set
                {
                    // Add returns int in the real signature, so the replacement body must also
                    // return an int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Add", typeof(int), new System.Type[] { typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddRange(Nevron.NDateTimeSpan[])" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan[]> AddRangeNDateTimeSpanArray
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    // This is the array overload of AddRange, picked by the single NDateTimeSpan[]
                    // entry. It stays separate from the list overload even though both setters
                    // pass the same method name.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "AddRange", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan[]) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddRange(NDateTimeSpanList)" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.Collections.NDateTimeSpanList> AddRangeNDateTimeSpanList
            {
                [ShimMethod("AddRange", 20)]
                set
                {
                    // The type array is what tells the two AddRange overloads apart, since both
                    // share the method name. Here it selects the NDateTimeSpanList overload. If
                    // the array is changed, the body attaches to the other overload or to none.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "AddRange", typeof(void), new System.Type[] { typeof(global::Nevron.Collections.NDateTimeSpanList) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddToDateTime" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::System.DateTime, global::System.DateTime> AddToDateTimeDateTime
            {
                [ShimMethod("AddToDateTime", 20)]
                set
                {
                    // AddToDateTime takes a single DateTime and returns a DateTime. This body
                    // replaces it on every list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "AddToDateTime", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddToDateTimeMultiplied" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::System.DateTime, long, global::System.DateTime> AddToDateTimeMultipliedDateTimeInt64
            {
                [ShimMethod("AddToDateTimeMultiplied", 20)]
                set
                {
                    // The parameter types (DateTime, long) must appear in the order of the real
                    // signature. The runtime looks the method up by name, return type and that
                    // ordered list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "AddToDateTimeMultiplied", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime), typeof(long) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Contains" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan, bool> ContainsNDateTimeSpan
            {
                [ShimMethod("Contains", 20)]
                set
                {
                    // The Contains body for all instances takes one NDateTimeSpan and returns a
                    // bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Contains", typeof(bool), new System.Type[] { typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.CopyTo" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan[], int> CopyToNDateTimeSpanArrayInt32
            {
                [ShimMethod("CopyTo", 20)]
                set
                {
                    // CopyTo takes its parameters in the order (NDateTimeSpan[], int), and the
                    // type array must keep that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "CopyTo", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan[]), typeof(int) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.GetSpanCountInRange" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeRange, long> GetSpanCountInRangeNDateTimeRange
            {
                [ShimMethod("GetSpanCountInRange", 20)]
                set
                {
                    // GetSpanCountInRange returns a long, not an int, so the body's return type
                    // must be long as well.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "GetSpanCountInRange", typeof(long), new System.Type[] { typeof(global::Nevron.NDateTimeRange) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.IndexOf" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan, int> IndexOfNDateTimeSpan
            {
                [ShimMethod("IndexOf", 20)]
                set
                {
                    // An IndexOf body for every list. It receives one NDateTimeSpan and returns an
                    // int.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "IndexOf", typeof(int), new System.Type[] { typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Insert" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, int, global::Nevron.NDateTimeSpan> InsertInt32NDateTimeSpan
            {
                [ShimMethod("Insert", 20)]
                set
                {
                    // Insert takes the index first and the span second, so the types must appear
                    // in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Insert", typeof(void), new System.Type[] { typeof(int), typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for the getter of <see cref="NDateTimeSpanList.this[int]" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, int, global::Nevron.NDateTimeSpan> ItemGetInt32
            {
                // The indexer getter is detoured as get_Item with an int parameter. This body
                // serves reads through this[int] on every instance.
                [ShimMethod("get_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "get_Item", typeof(global::Nevron.NDateTimeSpan), new System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for the setter of <see cref="NDateTimeSpanList.this[int]" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, int, global::Nevron.NDateTimeSpan> ItemSetInt32NDateTimeSpan
            {
                // The indexer setter is a separate detour, set_Item, with parameter types (int,
                // NDateTimeSpan) in that order. Shimming the getter leaves writes untouched, and
                // the reverse also holds.
                [ShimMethod("set_Item", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "set_Item", typeof(void), new System.Type[] { typeof(int), typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Multiply" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, int> MultiplyInt32
            {
                [ShimMethod("Multiply", 20)]
                set
                {
                    // Multiply takes one int and returns nothing, so an Action delegate is used.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Multiply", typeof(void), new System.Type[] { typeof(int) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Remove" />.</para>
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList, global::Nevron.NDateTimeSpan> RemoveNDateTimeSpan
            {
                [ShimMethod("Remove", 20)]
                set
                {
                    // Remove is void here, so the body returns nothing.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "Remove", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan) });
                }
            }

            /// <summary>
            ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.SusbstractFromDateTimeMultiplied" />.</para>
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Collections.NDateTimeSpanList, global::System.DateTime, long, global::System.DateTime> SusbstractFromDateTimeMultipliedDateTimeInt64
            {
                [ShimMethod("SusbstractFromDateTimeMultiplied", 20)]
                set
                {
                    // The method name string is matched exactly against the real member, so it
                    // must stay spelled as it stands here. A corrected spelling would find no
                    // member to detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeSpanList), null, "SusbstractFromDateTimeMultiplied", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime), typeof(long) });
                }
            }
        }

        #endregion

        #region Behavior Implementation

        /// <summary>
        /// Specifies that the shim implementation will pass the method invocations to the current implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members of every NDateTimeSpanList run their real code.
            // The behaviour is attached to the type, so it affects all instances, not only the one
            // this shim wraps.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies that the shim implementation will throw when a member without a shim body is called.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member without a shim body throws when it is called, on every
            // instance. That makes it plain when a test reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets custom shim behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The setter is type-wide and static, so the last value assigned wins for all
                // NDateTimeSpanList instances.
                ShimBehaviors.AttachToType(typeof(NDateTimeSpanList), value);
            }
        }

        #endregion

        #region Binding

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNDateTimeSpanList Bind(System.ICloneable target)
        {
            // The null check runs before anything is registered with the runtime, so a null target
            // leaves the shim unchanged.
            if (target == null) throw new System.ArgumentNullException("target");
            // This routes ICloneable calls made on the target through this shim's bodies. The
            // method returns this so calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NDateTimeSpanList, ShimNDateTimeSpanList, System.ICloneable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNDateTimeSpanList Bind(System.Collections.ICollection target)
        {
            // The same binding step, done for the ICollection members of the target.
            if (target == null) throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NDateTimeSpanList, ShimNDateTimeSpanList, System.Collections.ICollection>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNDateTimeSpanList Bind(System.Collections.IEnumerable target)
        {
            // Binds the IEnumerable members, which lets a test replace enumeration of the list.
            if (target == null) throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NDateTimeSpanList, ShimNDateTimeSpanList, System.Collections.IEnumerable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified instance.
        /// </summary>
        /// <param name="target">Target</param>
        public ShimNDateTimeSpanList Bind(System.Collections.IList target)
        {
            // Binds the IList members. Each interface needs its own Bind call, because one call
            // covers only the interface it names.
            if (target == null) throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NDateTimeSpanList, ShimNDateTimeSpanList, System.Collections.IList>(this, target);
            return this;
        }

        #endregion

        #region Collection Methods

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Add" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.NDateTimeSpan, int> AddNDateTimeSpan
        {
            [ShimMethod("Add", 20)]
            set
            {
                // The per-instance Add body. The list is supplied through Uncurrify, not as a
                // delegate parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan, int>(), typeof(NDateTimeSpanList), this.Instance, "Add", typeof(int), new System.Type[] { typeof(Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddRange(Nevron.NDateTimeSpan[])" />.</para>
        /// </summary>
        public FakesDelegates.Action<global::Nevron.NDateTimeSpan[]> AddRangeNDateTimeSpanArray
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                // Selects the NDateTimeSpan[] overload of AddRange for this one instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan[]>(), typeof(NDateTimeSpanList), this.Instance, "AddRange", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan[]) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddRange(NDateTimeSpanList)" />.</para>
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Collections.NDateTimeSpanList> AddRangeNDateTimeSpanList
        {
            [ShimMethod("AddRange", 20)]
            set
            {
                // This per-instance AddRange setter is told apart from the array overload only by
                // its parameter type array. Both must keep the exact types of the real signatures.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.Collections.NDateTimeSpanList>(), typeof(NDateTimeSpanList), this.Instance, "AddRange", typeof(void), new System.Type[] { typeof(global::Nevron.Collections.NDateTimeSpanList) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddToDateTime" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime, global::System.DateTime> AddToDateTimeDateTime
        {
            [ShimMethod("AddToDateTime", 20)]
            set
            {
                // Replaces AddToDateTime for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::System.DateTime, global::System.DateTime>(), typeof(NDateTimeSpanList), this.Instance, "AddToDateTime", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.AddToDateTimeMultiplied" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime> AddToDateTimeMultipliedDateTimeInt64
        {
            [ShimMethod("AddToDateTimeMultiplied", 20)]
            set
            {
                // The per-instance body for AddToDateTimeMultiplied. Its parameter types are
                // (DateTime, long), in that order.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::System.DateTime, long, global::System.DateTime>(), typeof(NDateTimeSpanList), this.Instance, "AddToDateTimeMultiplied", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime), typeof(long) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Contains" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.NDateTimeSpan, bool> ContainsNDateTimeSpan
        {
            [ShimMethod("Contains", 20)]
            set
            {
                // Replaces Contains on this list only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan, bool>(), typeof(NDateTimeSpanList), this.Instance, "Contains", typeof(bool), new System.Type[] { typeof(Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.CopyTo" />.</para>
        /// </summary>
        public FakesDelegates.Action<global::Nevron.NDateTimeSpan[], int> CopyToNDateTimeSpanArrayInt32
        {
            [ShimMethod("CopyTo", 20)]
            set
            {
                // The per-instance CopyTo body. The array comes first, then the int.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan[], int>(), typeof(NDateTimeSpanList), this.Instance, "CopyTo", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan[]), typeof(int) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.GetSpanCountInRange" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.NDateTimeRange, long> GetSpanCountInRangeNDateTimeRange
        {
            [ShimMethod("GetSpanCountInRange", 20)]
            set
            {
                // The per-instance GetSpanCountInRange body, which returns a long.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeRange, long>(), typeof(NDateTimeSpanList), this.Instance, "GetSpanCountInRange", typeof(long), new System.Type[] { typeof(global::Nevron.NDateTimeRange) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.IndexOf" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::Nevron.NDateTimeSpan, int> IndexOfNDateTimeSpan
        {
            [ShimMethod("IndexOf", 20)]
            set
            {
                // The per-instance IndexOf body.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan, int>(), typeof(NDateTimeSpanList), this.Instance, "IndexOf", typeof(int), new System.Type[] { typeof(Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Insert" />.</para>
        /// </summary>
        public FakesDelegates.Action<int, global::Nevron.NDateTimeSpan> InsertInt32NDateTimeSpan
        {
            [ShimMethod("Insert", 20)]
            set
            {
                // The per-instance Insert body, with the index before the span.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, int, global::Nevron.NDateTimeSpan>(), typeof(NDateTimeSpanList), this.Instance, "Insert", typeof(void), new System.Type[] { typeof(int), typeof(Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for the getter of <see cref="NDateTimeSpanList.this[int]" />.</para>
        /// </summary>
        public FakesDelegates.Func<int, global::Nevron.NDateTimeSpan> ItemGetInt32
        {
            // This replaces reads through this[int] for this instance only. Writes go through the
            // set_Item detour below.
            [ShimMethod("get_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, int, global::Nevron.NDateTimeSpan>(), typeof(NDateTimeSpanList), this.Instance, "get_Item", typeof(global::Nevron.NDateTimeSpan), new System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for the setter of <see cref="NDateTimeSpanList.this[int]" />.</para>
        /// </summary>
        public FakesDelegates.Action<int, global::Nevron.NDateTimeSpan> ItemSetInt32NDateTimeSpan
        {
            // The parameter order (int, NDateTimeSpan) must follow the real setter signature:
            // index first, then value.
            [ShimMethod("set_Item", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, int, global::Nevron.NDateTimeSpan>(), typeof(NDateTimeSpanList), this.Instance, "set_Item", typeof(void), new System.Type[] { typeof(int), typeof(Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Multiply" />.</para>
        /// </summary>
        public FakesDelegates.Action<int> MultiplyInt32
        {
            [ShimMethod("Multiply", 20)]
            set
            {
                // Replaces Multiply for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, int>(), typeof(NDateTimeSpanList), this.Instance, "Multiply", typeof(void), new System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.Remove" />.</para>
        /// </summary>
        public FakesDelegates.Action<global::Nevron.NDateTimeSpan> RemoveNDateTimeSpan
        {
            [ShimMethod("Remove", 20)]
            set
            {
                // Replaces Remove for this instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::Nevron.NDateTimeSpan>(), typeof(NDateTimeSpanList), this.Instance, "Remove", typeof(void), new System.Type[] { typeof(global::Nevron.NDateTimeSpan) });
            }
        }

        /// <summary>
        ///   <para>Sets the shim implementation body for <see cref="NDateTimeSpanList.SusbstractFromDateTimeMultiplied" />.</para>
        /// </summary>
        public FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime> SusbstractFromDateTimeMultipliedDateTimeInt64
        {
            [ShimMethod("SusbstractFromDateTimeMultiplied", 20)]
            set
            {
                // The same exact-name rule applies to this per-instance body. The string must
                // match the member name as it is declared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NDateTimeSpanList, global::System.DateTime, long, global::System.DateTime>(), typeof(NDateTimeSpanList), this.Instance, "SusbstractFromDateTimeMultiplied", typeof(global::System.DateTime), new System.Type[] { typeof(global::System.DateTime), typeof(long) });
            }
        }

        #endregion
    }
}
