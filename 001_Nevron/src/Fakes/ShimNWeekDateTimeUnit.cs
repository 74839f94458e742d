using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NWeekDateTimeUnit"/>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NWeekDateTimeUnit))]
    [System.Diagnostics.DebuggerDisplay("Shim of NWeekDateTimeUnit")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNWeekDateTimeUnit :
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NWeekDateTimeUnit>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNWeekDateTimeUnit"/> class.
        /// </summary>
        public ShimNWeekDateTimeUnit() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNWeekDateTimeUnit"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">Instance that is wrapped using the shim.</param>
        public ShimNWeekDateTimeUnit(global::Nevron.NWeekDateTimeUnit instance) : base(instance) { }
        /// <summary>
        /// Sets the implementation of the Add.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long, System.DateTime> AddDateTimeInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify adds the receiver, and base.Instance limits the replacement to the
                // wrapped week unit. The DateTime and long types pick the Add(DateTime, long)
                // overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NWeekDateTimeUnit, System.DateTime, long, System.DateTime>(), typeof(global::Nevron.NWeekDateTimeUnit), base.Instance, "Add", typeof(System.DateTime), new Type[]{typeof(System.DateTime), typeof(long)});
            }
        }

        /// <summary>
        /// Configures a shim to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own delegate run the real NWeekDateTimeUnit code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures a shim to call NotImplemented delegate by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a delegate throw when called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior for the shim for all the methods.
        /// </summary>
        /// <value>Behavior value.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set 
            {
                // Attaches to the type, so it covers every NWeekDateTimeUnit in the test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NWeekDateTimeUnit), value);
            }
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNWeekDateTimeUnit Bind(global::Nevron.INTimeSpanConvertable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the INTimeSpanConvertable members of the wrapped
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NWeekDateTimeUnit, ShimNWeekDateTimeUnit, Nevron.INTimeSpanConvertable>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNWeekDateTimeUnit Bind(Nevron.Serialization.INSurrogateSerializable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the INSurrogateSerializable members of the
            // wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NWeekDateTimeUnit, ShimNWeekDateTimeUnit, Nevron.Serialization.INSurrogateSerializable>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNWeekDateTimeUnit Bind(System.ICloneable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the ICloneable members of the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NWeekDateTimeUnit, ShimNWeekDateTimeUnit, System.ICloneable>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNWeekDateTimeUnit Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the ISerializable members of the wrapped
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NWeekDateTimeUnit, ShimNWeekDateTimeUnit, System.Runtime.Serialization.ISerializable>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the constructor logic.
        /// </summary>
        /// <value>Constructor logic.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NWeekDateTimeUnit> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The constructor is non-public, and the default instance makes the delegate apply
                // to every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NWeekDateTimeUnit), default(global::Nevron.NWeekDateTimeUnit), ".ctor", typeof(void), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the implementation of the get_DateTimeUnit.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeUnit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Matched by the compiled getter name get_DateTimeUnit, and applies only to the
                // wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NWeekDateTimeUnit, global::Nevron.DateTimeUnit>(), typeof(global::Nevron.NWeekDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the implementation of the GetIsoWeekNumber.
        /// </summary>
        /// <value>Method implementation.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int> GetIsoWeekNumberDateTime
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIsoWeekNumber", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This method is static, so there is no instance or Uncurrify step. The delegate
                // replaces GetIsoWeekNumber for all callers, even though it is set through an
                // instance-looking shim class.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NWeekDateTimeUnit), "GetIsoWeekNumber", typeof(System.Int32), new Type[]{typeof(System.DateTime)});
            }
        }

        /// <summary>
        /// Sets the implementation of the GetIsoWeekOne.
        /// </summary>
        /// <value>Method implementation.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.DateTime> GetIsoWeekOneInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetIsoWeekOne", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set 
            {
                // This is a static replacement keyed on a single int parameter, so only the
                // GetIsoWeekOne(int) overload is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NWeekDateTimeUnit), "GetIsoWeekOne", typeof(System.DateTime), new Type[]{typeof(System.Int32)});
            }
        }

        /// <summary>
        /// Sets the implementation of the get_Ticks.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // The long return type must match get_Ticks exactly for the runtime to find the
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NWeekDateTimeUnit, long>(), typeof(global::Nevron.NWeekDateTimeUnit), base.Instance, "get_Ticks", typeof(long), new Type[]{});
            }
        }

        /// <summary>
        /// Sets the implementation of the ToTimSpan.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TimeSpan> ToTimSpan
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTimSpan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Matched by the exact name ToTimSpan and applies only to the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NWeekDateTimeUnit, TimeSpan>(), typeof(global::Nevron.NWeekDateTimeUnit), base.Instance, "ToTimSpan", typeof(TimeSpan), new Type[]{});
            }
        }

        /// <summary>
        /// Provides access to static fakes of all available overloads.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Sets the implementation of the Add.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NWeekDateTimeUnit, System.DateTime, long, System.DateTime> AddDateTimeInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The receiver is passed as the first argument, so one delegate replaces Add
                    // on every week unit.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NWeekDateTimeUnit), default(global::Nevron.NWeekDateTimeUnit), "Add", typeof(System.DateTime), new Type[]{typeof(System.DateTime), typeof(long)});
                }
            }
            /// <summary>
            /// Sets the implementation of the get_DateTimeUnit.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NWeekDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeUnit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces the DateTimeUnit getter on every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NWeekDateTimeUnit), default(global::Nevron.NWeekDateTimeUnit), "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the implementation of the get_Ticks.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NWeekDateTimeUnit, long> TicksGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces the Ticks getter on every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NWeekDateTimeUnit), default(global::Nevron.NWeekDateTimeUnit), "get_Ticks", typeof(long), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the implementation of the ToTimSpan.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NWeekDateTimeUnit, TimeSpan> ToTimSpan
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTimSpan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces ToTimSpan on every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NWeekDateTimeUnit), default(global::Nevron.NWeekDateTimeUnit), "ToTimSpan", typeof(TimeSpan), new Type[]{});
                }
            }
        }
    }
}
