namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for <see cref="global::Nevron.NHalfYearDateTimeUnit"/>.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NHalfYearDateTimeUnit))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NHalfYearDateTimeUnit")]
    public class ShimNHalfYearDateTimeUnit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NHalfYearDateTimeUnit>
    {
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNHalfYearDateTimeUnit" /> shim class that can be used as a mock object.
        /// </summary>
        public ShimNHalfYearDateTimeUnit()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="Nevron.Fakes.ShimNHalfYearDateTimeUnit" /> shim class to be used as a mock for the given <paramref name="instance"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="global::Nevron.NHalfYearDateTimeUnit" /> type for which to create the mock.</param>
        public ShimNHalfYearDateTimeUnit(global::Nevron.NHalfYearDateTimeUnit instance) : 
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
                // Both parameter types select Add(DateTime, long). this.Instance confines the
                // detour to this one half-year unit.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfYearDateTimeUnit, global::System.DateTime, long, global::System.DateTime>(value), typeof(NHalfYearDateTimeUnit), this.Instance, "Add", typeof(global::System.DateTime), new System.Type[] { 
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
            // With CurrentProxy, static members of NHalfYearDateTimeUnit that have no detour use
            // the behavior of the current shims context.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the static behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any static call on NHalfYearDateTimeUnit without a detour
            // throws.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of the static methods and static constructor (class constructor) on this stub.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
			// The setter is write-only, so a test cannot read the behavior back.
			set
            {
                // The behavior is attached to the type, so it reaches every static caller until
                // the context ends.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NHalfYearDateTimeUnit), value);
            }
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfYearDateTimeUnit"/> to the <see cref="global::Nevron.NHalfYearDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfYearDateTimeUnit Bind(global::System.ICloneable target)
        {
			// A null target throws before the shim runtime is called.
			if (target == null)
				throw new System.ArgumentNullException("target");
            // This routes the ICloneable members of the target through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfYearDateTimeUnit, ShimNHalfYearDateTimeUnit, global::System.ICloneable>(this, target);
			// It returns this to allow chained Bind calls.
			return this;
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfYearDateTimeUnit"/> to the <see cref="global::Nevron.NHalfYearDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfYearDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
			// The cast to object makes the null check a plain reference comparison.
			if ((object)target == null)
				throw new System.ArgumentNullException("target");
            // This routes the INSurrogateSerializable members of the target through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfYearDateTimeUnit, ShimNHalfYearDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
			return this;
        }

        /// <summary>
        /// Binds the <see cref="Nevron.Fakes.ShimNHalfYearDateTimeUnit"/> to the <see cref="global::Nevron.NHalfYearDateTimeUnit"/> instance.
        /// </summary>
        public ShimNHalfYearDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
			// A null target throws here before any binding is attempted.
			if (target == null)
				throw new System.ArgumentNullException("target");
            // This routes the ISerializable members of the target through this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NHalfYearDateTimeUnit, ShimNHalfYearDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
        }

		/// <summary>
		/// Sets the constructor behavior on this stub. May include custom logic and invoke non-default constructors.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NHalfYearDateTimeUnit> Constructor
		{
			// The number 36 is Instance (4) plus NonPublic (32), matching the non-public
			// parameterless constructor.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// SetShimNonPublicInstance is used to match the non-public constructor, and a null
				// instance applies it to every half-year unit that is built.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NHalfYearDateTimeUnit), null, ".ctor", typeof(void), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
		{
			// The name must be the compiled getter name, get_DateTimeUnit.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
			set
			{
				// This is a per-object detour. The empty type array matches the getter's lack of
				// parameters.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfYearDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(NHalfYearDateTimeUnit), this.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRegularGet
		{
			// This selects the public getter get_IsRegular, which returns a bool.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
			set
			{
				// Only the bound object reports the detoured IsRegular value, and other half-year
				// units keep the real one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfYearDateTimeUnit, bool>(value), typeof(NHalfYearDateTimeUnit), this.Instance, "get_IsRegular", typeof(bool), new System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the instance behavior on this stub.
		/// </summary>
		/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet
		{
			// This selects the public instance getter get_Ticks.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
			set
			{
				// This is a per-object detour of the tick count.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NHalfYearDateTimeUnit, long>(value), typeof(NHalfYearDateTimeUnit), this.Instance, "get_Ticks", typeof(long), new System.Type[0]);
			}
		}

		/// <summary>
		/// Provides access to static members on all instances of <see cref="global::Nevron.NHalfYearDateTimeUnit"/> type.
		/// </summary>
		public static class AllInstances
		{
            /// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfYearDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfYearDateTimeUnit, global::System.DateTime, long, global::System.DateTime> AddDateTimeInt64
			{
				// The flag value of 20 selects the public instance Add method for all objects.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// A null instance applies the detour to every NHalfYearDateTimeUnit, and the
					// delegate receives the called object first.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfYearDateTimeUnit), null, "Add", typeof(global::System.DateTime), new System.Type[] { 
						typeof(global::System.DateTime),
						typeof(long)
					});
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfYearDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfYearDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet
			{
				// This selects the public getter get_DateTimeUnit.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
				set
				{
					// The detour applies to all half-year units.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfYearDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new System.Type[0]);
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfYearDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfYearDateTimeUnit, bool> IsRegularGet
			{
				// This selects the public getter get_IsRegular.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
				set
				{
					// Every half-year unit reports the IsRegular value that the delegate returns.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfYearDateTimeUnit), null, "get_IsRegular", typeof(bool), new System.Type[0]);
				}
			}

			/// <summary>
			/// Sets all-instances behavior on this stub instance of <see cref="global::Nevron.NHalfYearDateTimeUnit"/>.
			/// </summary>
			/// <remarks>This behavior can be changed dynamically at runtime e.g. as part of Arrange stage in test.</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NHalfYearDateTimeUnit, long> TicksGet
			{
				// This selects the public getter get_Ticks.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
				set
				{
					// The detour applies to all half-year units, so each of them reports the tick
					// count the delegate returns.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NHalfYearDateTimeUnit), null, "get_Ticks", typeof(long), new System.Type[0]);
				}
			}
		}
    }
}
