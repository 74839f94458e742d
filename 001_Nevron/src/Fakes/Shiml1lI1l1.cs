using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Serialization;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Nevron.Fakes
{
	/// <summary>
	/// Shims l1lI1l1. Its timing members can be replaced so tests get fixed values instead of real
	/// time readings.
	/// </summary>
	[ShimClass(typeof(l1lI1l1))]
	[DebuggerDisplay("Shim of l1lI1l1")]
	[DebuggerNonUserCode]
	public class Shiml1lI1l1 : ShimBase<l1lI1l1>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance for Shiml1lI1l1.
		/// </summary>
		public Shiml1lI1l1()
		{
		}

		/// <summary>
		/// Initializes a new instance for Shiml1lI1l1 bound to an existing instance.
		/// </summary>
		/// <param name="instance">The l1lI1l1 instance to shim.</param>
		public Shiml1lI1l1(l1lI1l1 instance)
            :
            base(instance)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Sets the implementation of the l1lI1l1() constructor in a non-derived instance.
		/// </summary>
		public static FakesDelegates.Action<l1lI1l1> Constructor
		{
			// The constructor shim is registered with no instance, so it applies to all new
			// objects.
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(l1lI1l1),
                    null,
                    ".ctor",
                    typeof(void));
			}
		}

		/// <summary>
		/// Sets the implementation of the MeasureAboluteDateTime() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.DateTime> MeasureAboluteDateTime
		{
			[ShimMethod("MeasureAboluteDateTime", 20)]
			set
			{
				// Uncurrify adds the bound instance as the first argument. Only the DateTime
				// return type is listed because the method takes no parameters.
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l1lI1l1, System.DateTime>(),
                    typeof(l1lI1l1),
                    Instance,
                    "MeasureAboluteDateTime",
                    typeof(System.DateTime));
			}
		}

		/// <summary>
		/// Sets the implementation of the MeasureAbsolute() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<double> MeasureAbsolute
		{
			[ShimMethod("MeasureAbsolute", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l1lI1l1, double>(),
                    typeof(l1lI1l1),
                    Instance,
                    "MeasureAbsolute",
                    typeof(double));
			}
		}

		/// <summary>
		/// Sets the implementation of the MeasureRelative() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<double> MeasureRelative
		{
			[ShimMethod("MeasureRelative", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l1lI1l1, double>(),
                    typeof(l1lI1l1),
                    Instance,
                    "MeasureRelative",
                    typeof(double));
			}
		}

		/// <summary>
		/// Sets the implementation of the Start() method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Action Start
		{
			// Start returns nothing, so typeof(void) is the only type given.
			[ShimMethod("Start", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l1lI1l1>(),
                    typeof(l1lI1l1),
                    Instance,
                    "Start",
                    typeof(void));
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members run their real code.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members throw when called.
			Behavior = ShimBehaviors.NotImplemented;
		}


        /// <summary>
		/// Sets the shim behavior.
		/// </summary>
		public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type and affects all instances.
                ShimBehaviors.AttachToType(typeof(l1lI1l1), value);
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// A class that provides access to the shims for all <see cref="l1lI1l1"/> instances.
        /// </summary>
        public static class AllInstances
		{
			/// <summary>
			/// Sets the implementation of the MeasureAboluteDateTime() method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l1lI1l1, System.DateTime> MeasureAboluteDateTime
			{
				[ShimMethod("MeasureAboluteDateTime", 20)]
				set
				{
					// A null instance detours the method on every object. The delegate gets that
					// object as its first argument.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l1lI1l1),
                        null,
                        "MeasureAboluteDateTime",
                        typeof(System.DateTime));
				}
			}

			/// <summary>
			/// Sets the implementation of the MeasureAbsolute() method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l1lI1l1, double> MeasureAbsolute
			{
				[ShimMethod("MeasureAbsolute", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l1lI1l1),
                        null,
                        "MeasureAbsolute",
                        typeof(double));
				}
			}

			/// <summary>
			/// Sets the implementation of the MeasureRelative() method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l1lI1l1, double> MeasureRelative
			{
				[ShimMethod("MeasureRelative", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l1lI1l1),
                        null,
                        "MeasureRelative",
                        typeof(double));
				}
			}

			/// <summary>
			/// Sets the implementation of the Start() method for all instances.
			/// </summary>
			public static FakesDelegates.Action<l1lI1l1> Start
			{
				[ShimMethod("Start", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l1lI1l1),
                        null,
                        "Start",
                        typeof(void));
				}
			}
		}
		#endregion
	}
}
