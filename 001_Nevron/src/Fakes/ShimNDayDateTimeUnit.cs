namespace Nevron.Fakes
{
	using Nevron.Fakes;
	using System;

	/// <summary>Shim type for <see cref="T:Nevron.NDayDateTimeUnit" />.</summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NDayDateTimeUnit")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDayDateTimeUnit))]
	public class ShimNDayDateTimeUnit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NDayDateTimeUnit>
	{
		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNDayDateTimeUnit" /> class.</summary>
		public ShimNDayDateTimeUnit()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="T:Nevron.Fakes.ShimNDayDateTimeUnit" /> class for the given instance.</summary>
		/// <param name="instance">The instance to shim.</param>
		public ShimNDayDateTimeUnit(global::Nevron.NDayDateTimeUnit instance) : base(instance)
		{
		}

		/// <summary>Sets the add method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64
		{
			// The attribute records the shimmed member name and its binding flags (20), so the
			// member ties back to the public instance method Add that takes a DateTime and an
			// Int64.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
			set
			{
				// Uncurrify turns the instance-free delegate into one taking the shimmed object
				// first, so the detour receives the receiver; passing base.Instance limits the
				// detour to this one wrapped object rather than every NDayDateTimeUnit.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDayDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime>(value), typeof(global::Nevron.NDayDateTimeUnit), base.Instance, "Add", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.Int64) });
			}
		}
		/// <summary>Sets the shim behavior of the type to Current Proxy.</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes every member of the type that has no detour of its own run the
			// real implementation.
			global::Nevron.Fakes.ShimNDayDateTimeUnit.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		/// <summary>Sets the shim behavior of the type to Not Implemented.</summary>
		public static void BehaveAsNotImplemented()
		{
			// NotImplemented makes any member of the type without a detour throw, so a test fails
			// at the first call it did not shim.
			global::Nevron.Fakes.ShimNDayDateTimeUnit.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the shim behavior of the type.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set 
			{
				// The behavior is attached to the type as a whole, so it applies to every
				// instance, not only to the one this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDayDateTimeUnit), value);
			}
		}

		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDayDateTimeUnit Bind(global::Nevron.INTimeSpanConvertable target)
		{
			// Checked here so a null target fails at once with the parameter name, before the
			// runtime binds anything.
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the INTimeSpanConvertable members of the wrapped instance through this shim's
			// detours; the shim itself is returned so binds can be chained.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDayDateTimeUnit, global::Nevron.Fakes.ShimNDayDateTimeUnit, global::Nevron.INTimeSpanConvertable>(this, target);
			return this;
		}
		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDayDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
		{
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding as above, for the INSurrogateSerializable members.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDayDateTimeUnit, global::Nevron.Fakes.ShimNDayDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
			return this;
		}
		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDayDateTimeUnit Bind(global::System.ICloneable target)
		{
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding, for ICloneable; the Clone call is redirected only on the wrapped
			// instance.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDayDateTimeUnit, global::Nevron.Fakes.ShimNDayDateTimeUnit, global::System.ICloneable>(this, target);
			return this;
		}
		/// <summary>Binds the members of the interface to the shim.</summary>
		/// <param name="target">The object whose interface members are bound.</param>
		/// <returns>This shim.</returns>
		/// <exception cref="T:System.ArgumentNullException">if <em>target</em> is null.</exception>
		public global::Nevron.Fakes.ShimNDayDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
		{
			if (object.ReferenceEquals(target, null))
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Same binding, for ISerializable.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDayDateTimeUnit, global::Nevron.Fakes.ShimNDayDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
			return this;
		}

		/// <summary>Sets the constructor method.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDayDateTimeUnit> Constructor
		{
			// Flag 36 marks a non-public instance member, unlike the 20 used for the public
			// members of this type.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set
			{
				// The constructor takes no parameters and is non-public (flags 36), so it is
				// shimmed through the non-public setter; null for the instance makes the detour
				// apply to every object built this way.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NDayDateTimeUnit), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getDateTimeUnit method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
			set
			{
				// The detour replaces the DateTimeUnit property getter for the wrapped instance
				// only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDayDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(global::Nevron.NDayDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the getTicks method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64> TicksGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
			set
			{
				// The detour replaces the Ticks getter for the wrapped instance only; the type
				// list is empty because a getter takes no arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDayDateTimeUnit, System.Int64>(value), typeof(global::Nevron.NDayDateTimeUnit), base.Instance, "get_Ticks", typeof(global::System.Int64), new global::System.Type[0]);
			}
		}
		/// <summary>Sets the toTimSpan method.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> ToTimSpan
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
			set
			{
				// The member name is spelled ToTimSpan, and that spelling must match the real
				// method for the detour to be found.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDayDateTimeUnit, System.TimeSpan>(value), typeof(global::Nevron.NDayDateTimeUnit), base.Instance, "ToTimSpan", typeof(global::System.TimeSpan), new global::System.Type[0]);
			}
		}

		/// <summary>Provides a set of methods to define test stubs that will be called when a method is called on any instance of the shimmed type.</summary>
		public static class AllInstances
		{

			/// <summary>Sets the add method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDayDateTimeUnit,global::System.DateTime,global::System.Int64,global::System.DateTime> AddDateTimeInt64
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
				set
				{
					// Null in the instance slot applies the detour to every NDayDateTimeUnit; the
					// delegate already takes the receiver first, so no Uncurrify is needed.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDayDateTimeUnit), null, "Add", typeof(global::System.DateTime), new global::System.Type[] { typeof(global::System.DateTime), typeof(global::System.Int64) });
				}
			}
			/// <summary>Sets the getDateTimeUnit method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDayDateTimeUnit,global::Nevron.DateTimeUnit> DateTimeUnitGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
				set
				{
					// Applies to every instance; the first delegate argument is the object whose
					// getter was called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDayDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new global::System.Type[0]);
				}
			}
			/// <summary>Sets the getTicks method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDayDateTimeUnit,System.Int64> TicksGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
				set
				{
					// Applies to every instance; a per-instance detour set through the shim object
					// is the more specific choice for one object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDayDateTimeUnit), null, "get_Ticks", typeof(global::System.Int64), new global::System.Type[0]);
				}
			}
			/// <summary>Sets the toTimSpan method.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDayDateTimeUnit,global::System.TimeSpan> ToTimSpan
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
				set
				{
					// Applies to every instance; the name must keep the ToTimSpan spelling of the
					// real method.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NDayDateTimeUnit), null, "ToTimSpan", typeof(global::System.TimeSpan), new global::System.Type[0]);
				}
			}
		}
	}
}
