using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Serialization;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Nevron.Fakes
{
	/// <summary>
	/// Shims l1lIl1. Only the constructor and two static converters can be replaced. There are no
	/// per-instance member shims and no AllInstances class.
	/// </summary>
	[ShimClass(typeof(l1lIl1))]
	[DebuggerDisplay("Shim of l1lIl1")]
	[DebuggerNonUserCode]
	public class Shiml1lIl1 : ShimBase<l1lIl1>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance for Shiml1lIl1.
		/// </summary>
		public Shiml1lIl1()
		{
		}

		/// <summary>
		/// Initializes a new instance for Shiml1lIl1 bound to an existing instance.
		/// </summary>
		/// <param name="instance">The l1lIl1 instance to shim.</param>
		public Shiml1lIl1(l1lIl1 instance)
            :
            base(instance)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Sets the implementation of the l1lIl1() constructor in a non-derived instance.
		/// </summary>
		public static FakesDelegates.Action<l1lIl1> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(l1lIl1),
                    null,
                    ".ctor",
                    typeof(void));
			}
		}

		/// <summary>
		/// Sets the implementation of the static Cursor2String(System.Windows.Forms.Cursor) method.
		/// </summary>
		public static FakesDelegates.Func<System.Windows.Forms.Cursor, string> Cursor2StringCursor
		{
			// The static public path with flag 24 is used here, where the constructor uses 20. No
			// instance is involved.
			[ShimMethod("Cursor2String", 24)]
			set
			{
				// The return type string comes first, then the Cursor parameter.
				ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(l1lIl1),
                    "Cursor2String",
                    typeof(string),
                    typeof(System.Windows.Forms.Cursor));
			}
		}

		/// <summary>
		/// Sets the implementation of the static String2Cursor(System.String) method.
		/// </summary>
		public static FakesDelegates.Func<string, System.Windows.Forms.Cursor> String2CursorString
		{
			[ShimMethod("String2Cursor", 24)]
			set
			{
				// The order is reversed from Cursor2String: the Cursor return type first, then the
				// string parameter.
				ShimRuntime.SetShimPublicStatic(
                    value,
                    typeof(l1lIl1),
                    "String2Cursor",
                    typeof(System.Windows.Forms.Cursor),
                    typeof(string));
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
                ShimBehaviors.AttachToType(typeof(l1lIl1), value);
            }
        }
        #endregion
	}
}
