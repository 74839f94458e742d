namespace Nevron.Fakes
{
	using Nevron.Fakes;
	using System;

	/// <summary>Shim type for <see cref="T:Nevron.NDecadeDateTimeUnit" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NDecadeDateTimeUnit")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDecadeDateTimeUnit))]
	public class ShimNDecadeDateTimeUnit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NDecadeDateTimeUnit>
	{
		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNDecadeDateTimeUnit" /> class.</summary>
		public ShimNDecadeDateTimeUnit()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNDecadeDateTimeUnit" /> class for the given instance.</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimNDecadeDateTimeUnit(global::Nevron.NDecadeDateTimeUnit instance) : base(instance)
		{
		}

		/// <summary>Sets the add method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64
		{
			// Matches the public instance Add(DateTime, Int64) by name, flags and parameter types
			// together.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				// Uncurrify adds the receiver as the first argument, and base.Instance limits the
				// Add detour to this one wrapped NDecadeDateTimeUnit.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDecadeDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime>(value), typeof(global::Nevron.NDecadeDateTimeUnit), base.Instance, "Add", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.Int64) });
			}
		}
		/// <summary>Sets the shim behavior of the type to Current Proxy.</summary>
		public static void BehaveAsCurrent()
		{
			// Members with no detour of their own run the real NDecadeDateTimeUnit code.
			global::Nevron.Fakes.ShimNDecadeDateTimeUnit.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior of the type to Not Implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// Members with no detour of their own throw, so any call the test did not shim shows
			// up at once.
			global::Nevron.Fakes.ShimNDecadeDateTimeUnit.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// Attached to the type, so it covers every instance, not only the wrapped one.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDecadeDateTimeUnit), value);
			}
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDecadeDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
		{
			// Fails at once on null with the parameter name before any binding happens.
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the INSurrogateSerializable members of the wrapped instance to this shim; the
			// shim is returned so calls can be chained.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDecadeDateTimeUnit, global::Nevron.Fakes.ShimNDecadeDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
			return this;
		}
		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDecadeDateTimeUnit Bind(global::System.ICloneable target)
		{
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding, for ICloneable.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDecadeDateTimeUnit, global::Nevron.Fakes.ShimNDecadeDateTimeUnit, global::System.ICloneable>(this, target);
			return this;
		}
		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDecadeDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding, for ISerializable.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDecadeDateTimeUnit, global::Nevron.Fakes.ShimNDecadeDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDecadeDateTimeUnit> Constructor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The parameterless constructor is non-public (flags 36), hence the non-public
				// setter; a null instance means every construction runs the detour.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NDecadeDateTimeUnit), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getDateTimeUnit method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
			set
			{
				// The detour replaces the DateTimeUnit getter for the wrapped instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDecadeDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(global::Nevron.NDecadeDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getIsRegular method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsRegularGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
			set
			{
				// The detour replaces the IsRegular getter for the wrapped instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDecadeDateTimeUnit, System.Boolean>(value), typeof(global::Nevron.NDecadeDateTimeUnit), base.Instance, "get_IsRegular", typeof(global::System.Boolean), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getTicks method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64> TicksGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
			set
			{
				// The detour replaces the Ticks getter for the wrapped instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDecadeDateTimeUnit, System.Int64>(value), typeof(global::Nevron.NDecadeDateTimeUnit), base.Instance, "get_Ticks", typeof(global::System.Int64), new global::System.Type[0]);
			}
		}

		/// <summary>Provides a set of methods to define test stubs that will be called when a method is called on any instance of the shimmed type.</summary>
		public static class AllInstances
		{

			/// <summary>Sets the add method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDecadeDateTimeUnit,global::System.DateTime,global::System.Int64,global::System.DateTime> AddDateTimeInt64
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// A null instance applies the detour to every NDecadeDateTimeUnit; the
					// delegate's first argument is the receiver.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDecadeDateTimeUnit), null, "Add", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.Int64) });
				}
			}
			/// <summary>Sets the getDateTimeUnit method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDecadeDateTimeUnit,global::Nevron.DateTimeUnit> DateTimeUnitGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDecadeDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new global::System.Type[0]);
				}
			}
			/// <summary>Sets the getIsRegular method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDecadeDateTimeUnit,System.Boolean> IsRegularGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
				set
				{
					// Applies to every instance; the first delegate argument is the object
					// queried.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDecadeDateTimeUnit), null, "get_IsRegular", typeof(global::System.Boolean), new global::System.Type[0]);
				}
			}
			/// <summary>Sets the getTicks method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDecadeDateTimeUnit,System.Int64> TicksGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
				set
				{
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDecadeDateTimeUnit), null, "get_Ticks", typeof(global::System.Int64), new global::System.Type[0]);
				}
			}
		}
	}
}
