using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Nevron.Serialization;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Nevron.Fakes
{
	/// <summary>
	/// Shims l11l1I1. The four conversion members can be replaced for one bound object, or for all
	/// objects through AllInstances.
	/// </summary>
	[ShimClass(typeof(l11l1I1))]
	[DebuggerDisplay("Shim of l11l1I1")]
	[DebuggerNonUserCode]
	public class Shiml11l1I1 : ShimBase<l11l1I1>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance for Shiml11l1I1.
		/// </summary>
		public Shiml11l1I1()
		{
		}

		/// <summary>
		/// Initializes a new instance for Shiml11l1I1 bound to an existing instance.
		/// </summary>
		/// <param name="instance">The l11l1I1 instance to shim.</param>
		public Shiml11l1I1(l11l1I1 instance)
            :
            base(instance)
		{
		}
		#endregion

		#region Properties

		/// <summary>
		/// Sets the implementation of the CanConvertFrom(System.ComponentModel.ITypeDescriptorContext,System.Type) method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertFromITypeDescriptorContextType
		{
			// The setter registers the delegate for the member named by this attribute. The name
			// must match the runtime member.
			[ShimMethod("CanConvertFrom", 20)]
			set
			{
				// Uncurrify adds the l11l1I1 instance as the first argument. The types that follow
				// are the return type bool, then ITypeDescriptorContext and Type in the order the
				// method declares them.
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Type, bool>(),
                    typeof(l11l1I1),
                    Instance,
                    "CanConvertFrom",
                    typeof(bool),
                    typeof(System.ComponentModel.ITypeDescriptorContext),
                    typeof(System.Type));
			}
		}

		/// <summary>
		/// Sets the implementation of the CanConvertTo(System.ComponentModel.ITypeDescriptorContext,System.Type) method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertToITypeDescriptorContextType
		{
			[ShimMethod("CanConvertTo", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Type, bool>(),
                    typeof(l11l1I1),
                    Instance,
                    "CanConvertTo",
                    typeof(bool),
                    typeof(System.ComponentModel.ITypeDescriptorContext),
                    typeof(System.Type));
			}
		}

		/// <summary>
		/// Sets the implementation of the l11l1I1() constructor in a non-derived instance.
		/// </summary>
		public static FakesDelegates.Action<l11l1I1> Constructor
		{
			// The constructor is registered through the public path here and passes no instance,
			// so every new l11l1I1 runs the delegate.
			[ShimMethod(".ctor", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(l11l1I1),
                    null,
                    ".ctor",
                    typeof(void));
			}
		}

		/// <summary>
		/// Sets the implementation of the ConvertFrom(System.ComponentModel.ITypeDescriptorContext,System.Globalization.CultureInfo,System.Object) method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject
		{
			[ShimMethod("ConvertFrom", 20)]
			set
			{
				// The list starts with the object return type, then context, culture and value.
				// Reordering it would detour a different overload or none.
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object>(),
                    typeof(l11l1I1),
                    Instance,
                    "ConvertFrom",
                    typeof(object),
                    typeof(System.ComponentModel.ITypeDescriptorContext),
                    typeof(System.Globalization.CultureInfo),
                    typeof(object));
			}
		}

		/// <summary>
		/// Sets the implementation of the ConvertTo(System.ComponentModel.ITypeDescriptorContext,System.Globalization.CultureInfo,System.Object,System.Type) method in a non-derived instance.
		/// </summary>
		public FakesDelegates.Func<System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
		{
			[ShimMethod("ConvertTo", 20)]
			set
			{
				// ConvertTo takes one more parameter than ConvertFrom, the destination Type, so
				// its list ends with typeof(System.Type) after the value.
				ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object>(),
                    typeof(l11l1I1),
                    Instance,
                    "ConvertTo",
                    typeof(object),
                    typeof(System.ComponentModel.ITypeDescriptorContext),
                    typeof(System.Globalization.CultureInfo),
                    typeof(object),
                    typeof(System.Type));
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members run their real code for every instance.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Configures the shims for all instances.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members throw when called, so a conversion a test did not set up shows up
			// as a failure.
			Behavior = ShimBehaviors.NotImplemented;
		}


        /// <summary>
		/// Sets the shim behavior.
		/// </summary>
		public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored per type and is shared by all shims of l11l1I1.
                ShimBehaviors.AttachToType(typeof(l11l1I1), value);
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// A class that provides access to the shims for all <see cref="l11l1I1"/> instances.
        /// </summary>
        public static class AllInstances
		{
			/// <summary>
			/// Sets the implementation of the CanConvertFrom(System.ComponentModel.ITypeDescriptorContext,System.Type) method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertFromITypeDescriptorContextType
			{
				[ShimMethod("CanConvertFrom", 20)]
				set
				{
					// A null instance makes this apply to every object. The delegate's first
					// argument is the object being called.
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l11l1I1),
                        null,
                        "CanConvertFrom",
                        typeof(bool),
                        typeof(System.ComponentModel.ITypeDescriptorContext),
                        typeof(System.Type));
				}
			}

			/// <summary>
			/// Sets the implementation of the CanConvertTo(System.ComponentModel.ITypeDescriptorContext,System.Type) method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Type, bool> CanConvertToITypeDescriptorContextType
			{
				[ShimMethod("CanConvertTo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l11l1I1),
                        null,
                        "CanConvertTo",
                        typeof(bool),
                        typeof(System.ComponentModel.ITypeDescriptorContext),
                        typeof(System.Type));
				}
			}

			/// <summary>
			/// Sets the implementation of the ConvertFrom(System.ComponentModel.ITypeDescriptorContext,System.Globalization.CultureInfo,System.Object) method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject
			{
				[ShimMethod("ConvertFrom", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l11l1I1),
                        null,
                        "ConvertFrom",
                        typeof(object),
                        typeof(System.ComponentModel.ITypeDescriptorContext),
                        typeof(System.Globalization.CultureInfo),
                        typeof(object));
				}
			}

			/// <summary>
			/// Sets the implementation of the ConvertTo(System.ComponentModel.ITypeDescriptorContext,System.Globalization.CultureInfo,System.Object,System.Type) method for all instances.
			/// </summary>
			public static FakesDelegates.Func<l11l1I1, System.ComponentModel.ITypeDescriptorContext, System.Globalization.CultureInfo, object, System.Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType
			{
				[ShimMethod("ConvertTo", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(l11l1I1),
                        null,
                        "ConvertTo",
                        typeof(object),
                        typeof(System.ComponentModel.ITypeDescriptorContext),
                        typeof(System.Globalization.CultureInfo),
                        typeof(object),
                        typeof(System.Type));
				}
			}
		}
		#endregion
	}
}
