namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Nevron.NHalfDayDateTimeUnit"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NHalfDayDateTimeUnit))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NHalfDayDateTimeUnit")]
    public class ShimNHalfDayDateTimeUnit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NHalfDayDateTimeUnit>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit" /> shim class that can be used as a mock object.
        /// </summary>
        public ShimNHalfDayDateTimeUnit()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit" /> shim class to be used as a mock for the given <paramref name="instance"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="global::Nevron.NHalfDayDateTimeUnit" /> type for which to create the mock.</param>
        public ShimNHalfDayDateTimeUnit(global::Nevron.NHalfDayDateTimeUnit instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the instance behavior on this stub.
        /// </summary>
        /// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime> AddDateTimeInt64
        {
            // The flag value of 20 (Instance 4 plus Public 16) targets the public instance Add
            // method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // Both parameter types are needed to pick the Add(DateTime, long) overload.
                // this.Instance confines the detour to this one unit object, and Uncurrify adds
                // the receiver the runtime passes first.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfDayDateTimeUnit, global::System.DateTime, long, global::System.DateTime>(value), typeof(NHalfDayDateTimeUnit), this.Instance, "Add", typeof(global::System.DateTime), new System.Type[] { 
						typeof(global::System.DateTime),
						typeof(long)
					});
            }
        }
        
        /// <summary>
        /// Sets the static behavior to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, static members of NHalfDayDateTimeUnit that have no detour use
            // the behavior of the current shims context.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any static call on NHalfDayDateTimeUnit without a detour
            // throws, so unarranged static calls show up in tests.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the static methods and static constructor (class constructor) on this stub.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// The setter is write-only, so a test cannot read the current behavior back.
			set
            {
                // The behavior is attached to the type, so it reaches all static callers for the
                // lifetime of the shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NHalfDayDateTimeUnit), value);
            }
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit"/> to the <see cref="global::Nevron.NHalfDayDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfDayDateTimeUnit Bind(global::System.ICloneable target)
        {
			// The check throws before binding, so a null target never reaches the shim runtime.
			if (target == null)
				throw new System.ArgumentNullException("target");
            // Binding routes the ICloneable members of the target through this shim, so cloning
            // can be redirected through interface calls as well.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfDayDateTimeUnit, ShimNHalfDayDateTimeUnit, global::System.ICloneable>(this, target);
			// It returns this so calls can be chained, for example to bind several interfaces in
			// one expression.
			return this;
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit"/> to the <see cref="global::Nevron.NHalfDayDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfDayDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
			// The cast to object forces a plain reference comparison with null, whatever the
			// interface type is.
			if ((object)target == null)
				throw new System.ArgumentNullException("target");
            // This routes the INSurrogateSerializable members of the target through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfDayDateTimeUnit, ShimNHalfDayDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
			return this;
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit"/> to the <see cref="global::Nevron.NHalfDayDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfDayDateTimeUnit Bind(global::Nevron.INTimeSpanConvertable target)
        {
			// The cast to object makes this a reference null check, as in the overload above.
			if ((object)target == null)
				throw new System.ArgumentNullException("target");
            // This routes the INTimeSpanConvertable members of the target through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfDayDateTimeUnit, ShimNHalfDayDateTimeUnit, global::Nevron.INTimeSpanConvertable>(this, target);
			return this;
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfDayDateTimeUnit"/> to the <see cref="global::Nevron.NHalfDayDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfDayDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
			// A null target throws here before any binding is attempted.
			if (target == null)
				throw new System.ArgumentNullException("target");
            // This routes the ISerializable members of the target through this shim, so runtime
            // serialization calls can be detoured.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfDayDateTimeUnit, ShimNHalfDayDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
        }

		/// <summary>
		/// Sets the constructor behavior on this stub. May include custom logic and invoke non-default constructors.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NHalfDayDateTimeUnit> Constructor
		{
			// The number 36 is Instance (4) plus NonPublic (32), because this unit's parameterless
			// constructor is not public.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// SetShimNonPublicInstance is used to match the non-public constructor. A null
				// instance makes it apply to every NHalfDayDateTimeUnit that is built.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NHalfDayDateTimeUnit), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
		{
			// The name must be the compiled getter name, get_DateTimeUnit, and not the property
			// name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
			set
			{
				// The empty type array matches the getter's lack of parameters. this.Instance
				// limits the detour to one unit object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfDayDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(NHalfDayDateTimeUnit), this.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet
		{
			// The real member is the getter get_Ticks, which returns the unit length as a long.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
			set
			{
				// Only the object bound to this shim is affected, and other half-day units keep
				// their real tick count.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfDayDateTimeUnit, long>(value), typeof(NHalfDayDateTimeUnit), this.Instance, "get_Ticks", typeof(long), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> ToTimSpan
		{
			// The method name ToTimSpan is spelled as in the shimmed type; the string has to match
			// that exactly or the detour will not attach.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
			set
			{
				// This is a per-object detour for the parameterless method that returns a
				// TimeSpan.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfDayDateTimeUnit, global::System.TimeSpan>(value), typeof(NHalfDayDateTimeUnit), this.Instance, "ToTimSpan", typeof(global::System.TimeSpan), new System.Type[0]);
			}
		}

		/// <summary>
		/// Provides access to static members on all instances of <see cref="global::Nevron.NHalfDayDateTimeUnit"/> type.
		/// </summary>
		public static class AllInstances
		{
            /// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfDayDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfDayDateTimeUnit, global::System.DateTime, long, global::System.DateTime> AddDateTimeInt64
			{
				// The flag value of 20 selects the public instance Add method for every object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// A null instance applies the detour to all NHalfDayDateTimeUnit objects. The
					// delegate's first argument receives the object that was called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfDayDateTimeUnit), null, "Add", typeof(global::System.DateTime), new System.Type[] { 
						typeof(global::System.DateTime),
						typeof(long)
					});
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfDayDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfDayDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet
			{
				// This selects the public instance getter get_DateTimeUnit.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
				set
				{
					// The detour applies to every half-day unit. A per-object detour set through a
					// shim instance is separate from this one.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfDayDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new System.Type[0]);
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfDayDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfDayDateTimeUnit, long> TicksGet
			{
				// This selects the public instance getter get_Ticks.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
				set
				{
					// The detour applies to every half-day unit, so all of them report whatever
					// tick count the delegate returns.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfDayDateTimeUnit), null, "get_Ticks", typeof(long), new System.Type[0]);
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfDayDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfDayDateTimeUnit, global::System.TimeSpan> ToTimSpan
			{
				// The name must match the shimmed method, ToTimSpan, exactly.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
				set
				{
					// A null instance applies this TimeSpan detour to all half-day units.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfDayDateTimeUnit), null, "ToTimSpan", typeof(global::System.TimeSpan), new System.Type[0]);
				}
			}
		}
    }
}
