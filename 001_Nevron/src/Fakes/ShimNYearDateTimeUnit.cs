using Nevron.Serialization;
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Fakes
{
	/// <summary>
	/// Shims NYearDateTimeUnit. A delegate assigned here replaces the real member only while a
	/// ShimsContext is open; outside one the original code runs.
	/// </summary>
	[ShimClass(typeof(NYearDateTimeUnit))]
	[DebuggerDisplay("Shim of NYearDateTimeUnit")]
	[DebuggerNonUserCode]
	public class ShimNYearDateTimeUnit : ShimBase<NYearDateTimeUnit>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance for ShimNYearDateTimeUnit.
		/// </summary>
		public ShimNYearDateTimeUnit()
		{
		}

		/// <summary>
		/// Initializes a new instance for ShimNYearDateTimeUnit bound to an existing instance.
		/// </summary>
		/// <param name="instance">The NYearDateTimeUnit instance to shim.</param>
		public ShimNYearDateTimeUnit(NYearDateTimeUnit instance)
            :
            base(instance)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Sets the implementation of the Add(System.DateTime,System.Int64) method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.DateTime, long, System.DateTime> AddDateTimeInt64
		{
			// The attribute names the member this setter replaces, so a test can find the shim by
			// its runtime name.
			[ShimMethod("Add", 20)]
			set
			{
				// Uncurrify turns the delegate, which has no instance argument, into one that
				// takes the NYearDateTimeUnit as its first argument. This gives it the same shape
				// as the AllInstances form. Passing Instance limits the detour to the bound
				// object.
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NYearDateTimeUnit, System.DateTime, long, System.DateTime>(),
                    typeof(NYearDateTimeUnit),
                    Instance,
                    "Add",
                    typeof(System.DateTime),
                    typeof(System.DateTime),
                    typeof(long));
			}
		}

		/// <summary>
		/// Sets the implementation of the NYearDateTimeUnit() constructor in a non-derived instance.
		/// </summary>
		public static FakesDelegates.Action<NYearDateTimeUnit> Constructor
		{
			// This constructor is registered through the non-public path with flag 36, unlike the
			// other members here, which use 20. Keep the setter call and the flag in step.
			[ShimMethod(".ctor", 36)]
			set
			{
				// No instance is passed because the constructor is detoured for every new object.
				// The delegate gets the object under construction.
				ShimRuntime.SetShimNonPublicInstance(
                    value,
                    typeof(NYearDateTimeUnit),
                    null,
                    ".ctor",
                    typeof(void));
			}
		}

		/// <summary>
		/// Sets the implementation of the get_DateTimeUnit() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<DateTimeUnit> DateTimeUnitGet
		{
			[ShimMethod("get_DateTimeUnit", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NYearDateTimeUnit, DateTimeUnit>(),
                    typeof(NYearDateTimeUnit),
                    Instance,
                    "get_DateTimeUnit",
                    typeof(DateTimeUnit));
			}
		}

		/// <summary>
		/// Sets the implementation of the get_IsRegular() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<bool> IsRegularGet
		{
			[ShimMethod("get_IsRegular", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NYearDateTimeUnit, bool>(),
                    typeof(NYearDateTimeUnit),
                    Instance,
                    "get_IsRegular",
                    typeof(bool));
			}
		}

		/// <summary>
		/// Sets the implementation of the static l111lIll(System.DateTime) method.
		/// </summary>
		public static FakesDelegates.Func<System.DateTime, int> l111lIllDateTime
		{
			// This static member is reached through the non-public static path. The delegate gets
			// the DateTime and returns the int that replaces the real result.
			[ShimMethod("l111lIll", 40)]
			set
			{
				// A static detour has no instance argument, so the delegate is registered as
				// given, with no Uncurrify.
				ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(NYearDateTimeUnit),
                    "l111lIll",
                    typeof(int),
                    typeof(System.DateTime));
			}
		}

		/// <summary>
		/// Sets the implementation of the get_Ticks() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<long> TicksGet
		{
			[ShimMethod("get_Ticks", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<NYearDateTimeUnit, long>(),
                    typeof(NYearDateTimeUnit),
                    Instance,
                    "get_Ticks",
                    typeof(long));
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With this behavior, members that have no shim run their real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With this behavior, a member that has no shim throws when called, so a test that
			// misses a shim fails early.
			Behavior = ShimBehaviors.NotImplemented;
		}


        /// <summary>
		/// Sets the shim behavior.
		/// </summary>
		public static IShimBehavior Behavior
        {
            // The behavior is attached to the type, not to a single shim instance, so it affects
            // every NYearDateTimeUnit inside the context.
            set
            {
                ShimBehaviors.AttachToType(typeof(NYearDateTimeUnit), value);
            }
        }
        
        /// <summary>
        /// Binds the current shim to an instance of Nevron.Serialization.INSurrogateSerializable.
        /// </summary>
        /// <param name="target">An instance of Nevron.Serialization.INSurrogateSerializable to bind to.</param>
        public ShimNYearDateTimeUnit Bind(Nevron.Serialization.INSurrogateSerializable target)
        {
            // The null check runs before any binding, so a null target leaves the shim unchanged.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Calls made through the interface on target are routed to the delegates set on this
            // shim. Returning this lets calls be chained.
            ShimRuntime.Bind<NYearDateTimeUnit, ShimNYearDateTimeUnit, Nevron.Serialization.INSurrogateSerializable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim to an instance of System.ICloneable.
        /// </summary>
        /// <param name="target">An instance of System.ICloneable to bind to.</param>
        public ShimNYearDateTimeUnit Bind(System.ICloneable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same routing as the INSurrogateSerializable overload, here for ICloneable members.
            ShimRuntime.Bind<NYearDateTimeUnit, ShimNYearDateTimeUnit, System.ICloneable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim to an instance of System.Runtime.Serialization.ISerializable.
        /// </summary>
        /// <param name="target">An instance of System.Runtime.Serialization.ISerializable to bind to.</param>
        public ShimNYearDateTimeUnit Bind(System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same routing, here for ISerializable members.
            ShimRuntime.Bind<NYearDateTimeUnit, ShimNYearDateTimeUnit, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// A class that provides access to the shims for all <see cref="NYearDateTimeUnit"/> instances.
        /// </summary>
        public static class AllInstances
		{
			/// <summary>
			/// Sets the implementation of the Add(System.DateTime,System.Int64) method to be a stub method.
			/// </summary>
			public static FakesDelegates.Func<NYearDateTimeUnit, System.DateTime, long, System.DateTime> AddDateTimeInt64
			{
				[ShimMethod("Add", 20)]
				set
				{
					// A null instance applies the detour to all instances. The delegate already
					// takes the instance as its first argument, so it needs no Uncurrify.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NYearDateTimeUnit),
                        null,
                        "Add",
                        typeof(System.DateTime),
                        typeof(System.DateTime),
                        typeof(long));
				}
			}

			/// <summary>
			/// Sets the implementation of the get_DateTimeUnit() method to be a stub method.
			/// </summary>
			public static FakesDelegates.Func<NYearDateTimeUnit, DateTimeUnit> DateTimeUnitGet
			{
				[ShimMethod("get_DateTimeUnit", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NYearDateTimeUnit),
                        null,
                        "get_DateTimeUnit",
                        typeof(DateTimeUnit));
				}
			}

			/// <summary>
			/// Sets the implementation of the get_IsRegular() method to be a stub method.
			/// </summary>
			public static FakesDelegates.Func<NYearDateTimeUnit, bool> IsRegularGet
			{
				[ShimMethod("get_IsRegular", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NYearDateTimeUnit),
                        null,
                        "get_IsRegular",
                        typeof(bool));
				}
			}

			/// <summary>
			/// Sets the implementation of the get_Ticks() method to be a stub method.
			/// </summary>
			public static FakesDelegates.Func<NYearDateTimeUnit, long> TicksGet
			{
				[ShimMethod("get_Ticks", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(NYearDateTimeUnit),
                        null,
                        "get_Ticks",
                        typeof(long));
				}
			}
		}
		#endregion
	}
}
