using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NTickDateTimeUnit"/>
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NTickDateTimeUnit))]
    [System.Diagnostics.DebuggerDisplay("Shim of NTickDateTimeUnit")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNTickDateTimeUnit :
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NTickDateTimeUnit>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNTickDateTimeUnit"/> class.
        /// </summary>
        public ShimNTickDateTimeUnit() { }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNTickDateTimeUnit"/> class with the specified instance.
        /// </summary>
        /// <param name="instance">Instance that is wrapped using the shim.</param>
        public ShimNTickDateTimeUnit(global::Nevron.NTickDateTimeUnit instance) : base(instance) { }
        /// <summary>
        /// Sets the implementation of the Add.
        /// </summary>
        /// <value>Method implementation.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long, System.DateTime> AddDateTimeInt64
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set 
            {
                // Uncurrify adds the receiver as the first parameter, and base.Instance limits the
                // replacement to the wrapped object. The name together with the DateTime and long
                // types selects the Add(DateTime, long) overload, so changing either would point
                // the shim at a different method or at none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTickDateTimeUnit, System.DateTime, long, System.DateTime>(), typeof(global::Nevron.NTickDateTimeUnit), base.Instance, "Add", typeof(System.DateTime), new Type[]{typeof(System.DateTime), typeof(long)});
            }
        }

        /// <summary>
        /// Configures a shim to fall back to the original implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without their own shim delegate fall back to the real NTickDateTimeUnit
            // code, so a test can replace only Add or Ticks and keep the rest.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures a shim to call NotImplemented delegate by default
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member without a delegate throws, which exposes calls the test did not expect.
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
                // Attaches to the type, so it covers every NTickDateTimeUnit, including ones the
                // code under test creates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NTickDateTimeUnit), value);
            }
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNTickDateTimeUnit Bind(Nevron.Serialization.INSurrogateSerializable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the INSurrogateSerializable members of the
            // wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NTickDateTimeUnit, ShimNTickDateTimeUnit, Nevron.Serialization.INSurrogateSerializable>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNTickDateTimeUnit Bind(System.ICloneable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the ICloneable members of the wrapped instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NTickDateTimeUnit, ShimNTickDateTimeUnit, System.ICloneable>(this, target);

            return this;
        }

        /// <summary>
        /// Binds the shim to a target object.
        /// </summary>
        /// <param name="target">Target object.</param>
        public ShimNTickDateTimeUnit Bind(System.Runtime.Serialization.ISerializable target)
        {
            // A null target is rejected here before the runtime is touched.
            if (target == null) throw new System.ArgumentNullException("target");

            // Registers this shim's delegates for the ISerializable members of the wrapped
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NTickDateTimeUnit, ShimNTickDateTimeUnit, System.Runtime.Serialization.ISerializable>(this, target);

            return this;
        }

        /// <summary>
        /// Sets the constructor logic.
        /// </summary>
        /// <value>Constructor logic.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NTickDateTimeUnit> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set 
            {
                // The constructor is non-public, so the non-public setter and flags are needed to
                // match it. A default instance makes the delegate run for every construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NTickDateTimeUnit), default(global::Nevron.NTickDateTimeUnit), ".ctor", typeof(void), new Type[]{});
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
                // The getter is shimmed by its compiled name get_DateTimeUnit, so renaming the
                // property breaks the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTickDateTimeUnit, global::Nevron.DateTimeUnit>(), typeof(global::Nevron.NTickDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new Type[]{});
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
                // The long return type must match get_Ticks exactly, or the runtime will not find
                // the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTickDateTimeUnit, long>(), typeof(global::Nevron.NTickDateTimeUnit), base.Instance, "get_Ticks", typeof(long), new Type[]{});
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
                // The target method is named ToTimSpan and is matched by that exact spelling.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NTickDateTimeUnit, TimeSpan>(), typeof(global::Nevron.NTickDateTimeUnit), base.Instance, "ToTimSpan", typeof(TimeSpan), new Type[]{});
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
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NTickDateTimeUnit, System.DateTime, long, System.DateTime> AddDateTimeInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // The delegate's first parameter is the receiving NTickDateTimeUnit, so one
                    // delegate serves every instance. This registration is separate from the
                    // per-instance one above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NTickDateTimeUnit), default(global::Nevron.NTickDateTimeUnit), "Add", typeof(System.DateTime), new Type[]{typeof(System.DateTime), typeof(long)});
                }
            }
            /// <summary>
            /// Sets the implementation of the get_DateTimeUnit.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NTickDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeUnit", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces the DateTimeUnit getter on every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NTickDateTimeUnit), default(global::Nevron.NTickDateTimeUnit), "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the implementation of the get_Ticks.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NTickDateTimeUnit, long> TicksGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces the Ticks getter on every instance, and the delegate receives the
                    // instance it was called on.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NTickDateTimeUnit), default(global::Nevron.NTickDateTimeUnit), "get_Ticks", typeof(long), new Type[]{});
                }
            }
            /// <summary>
            /// Sets the implementation of the ToTimSpan.
            /// </summary>
            /// <value>Method implementation.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NTickDateTimeUnit, TimeSpan> ToTimSpan
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTimSpan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set 
                {
                    // Replaces ToTimSpan on every instance of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NTickDateTimeUnit), default(global::Nevron.NTickDateTimeUnit), "ToTimSpan", typeof(TimeSpan), new Type[]{});
                }
            }
        }
    }
}
