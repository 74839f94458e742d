/*
 * Lets tests running under the Microsoft Fakes shim runtime replace the constructors and methods
 * of NNumericValueFormatter with their own delegates. A ShimNNumericValueFormatter built around an
 * existing instance detours only that object through its instance properties. The static
 * constructor properties and the nested AllInstances class detour every object of the type. Each
 * setter passes ShimRuntime the delegate, the declaring type, the member's runtime name, its
 * return type and its parameter types, which together pick one exact overload. Behavior decides
 * what happens to members left without a delegate, and the Bind overloads send interface calls on
 * the wrapped object to another object. Detours take effect only while a ShimsContext is open.
 */
namespace Nevron.Dom.Fakes
{
	using System;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;


	#region NNumericValueFormatter Shim

	/// <summary>
	/// Shim type for <see cref="Nevron.Dom.NNumericValueFormatter" />
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NNumericValueFormatter))]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NNumericValueFormatter")]
	public class ShimNNumericValueFormatter : ShimBase<global::Nevron.Dom.NNumericValueFormatter>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNNumericValueFormatter" /> class.
		/// </summary>
		public ShimNNumericValueFormatter()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNNumericValueFormatter" /> class.
		/// </summary>
		/// <param name="instance">Instance to call shimmed instance members on</param>
		public ShimNNumericValueFormatter(global::Nevron.Dom.NNumericValueFormatter instance): base(instance)
		{ 
		}
		#endregion

		#region Static Constructors

		/// <summary>
		/// Behaves as current kind.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, any member that has no delegate runs the real
			// NNumericValueFormatter code, so a test can detour one method and keep the rest of
			// the type working.
			ShimNNumericValueFormatter.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Behaves as not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, calling any member that has no delegate throws
			// ShimNotImplementedException, which shows a test exactly which members the code under
			// test reached.
			ShimNNumericValueFormatter.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim call behavior, defining what happens
		/// when calls from the code under test are sent to the shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only: ShimBehaviors stores the choice per type rather than in this class, so
			// it cannot be read back here and it covers every NNumericValueFormatter, not just the
			// wrapped one.
			set
			{
				ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NNumericValueFormatter), value);
			}
		}
		#endregion

		/// <summary>
		/// MDR shim bind method.
		/// </summary>
		/// <param name="target">Shim target.</param>
		public ShimNNumericValueFormatter Bind(global::Nevron.INReferenceHolder target)
		{
			// Rejects null up front, because the binding needs a real object to take the
			// INReferenceHolder implementation from.
			if (target == null) { throw new ArgumentNullException("target"); };
			// Redirects the INReferenceHolder members of the wrapped instance to target's
			// implementation; the interface is fixed by the third type argument, which is why each
			// interface gets its own overload.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNumericValueFormatter, ShimNNumericValueFormatter, global::Nevron.INReferenceHolder>(this, target);
			// Returning the shim itself lets several Bind calls for different interfaces be
			// chained.
			return this;
		}

		/// <summary>
		/// MDR shim bind method.
		/// </summary>
		/// <param name="target">Shim target.</param>
		public ShimNNumericValueFormatter Bind(global::Nevron.INReferenceProvider target)
		{
			// Same null guard as the other Bind overloads, here for an INReferenceProvider target.
			if (target == null) { throw new ArgumentNullException("target"); };
			// Only the INReferenceProvider members of the wrapped instance are redirected; its
			// other members keep their current detours or behavior.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNumericValueFormatter, ShimNNumericValueFormatter, global::Nevron.INReferenceProvider>(this, target);
			return this;
		}

		/// <summary>
		/// MDR shim bind method.
		/// </summary>
		/// <param name="target">Shim target.</param>
		public ShimNNumericValueFormatter Bind(global::Nevron.Dom.INAttribute target)
		{
			// A null INAttribute target throws ArgumentNullException before anything is bound.
			if (target == null) { throw new ArgumentNullException("target"); };
			// Sends the INAttribute members of the wrapped instance to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNumericValueFormatter, ShimNNumericValueFormatter, global::Nevron.Dom.INAttribute>(this, target);
			return this;
		}

		/// <summary>
		/// MDR shim bind method.
		/// </summary>
		/// <param name="target">Shim target.</param>
		public ShimNNumericValueFormatter Bind(global::Nevron.Dom.INHistoryCallback target)
		{
			// A null INHistoryCallback target throws ArgumentNullException before anything is
			// bound.
			if (target == null) { throw new ArgumentNullException("target"); };
			// Sends the INHistoryCallback members of the wrapped instance to target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNumericValueFormatter, ShimNNumericValueFormatter, global::Nevron.Dom.INHistoryCallback>(this, target);
			return this;
		}

		/// <summary>
		/// MDR shim bind method.
		/// </summary>
		/// <param name="target">Shim target.</param>
		public ShimNNumericValueFormatter Bind(global::System.ICloneable target)
		{
			// A null ICloneable target throws ArgumentNullException before anything is bound.
			if (target == null) { throw new ArgumentNullException("target"); };
			// Binding ICloneable redirects the interface's Clone to target, which is separate from
			// the Clone property below that detours the class's own public Clone method.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Dom.NNumericValueFormatter, ShimNNumericValueFormatter, global::System.ICloneable>(this, target);
			return this;
		}

		#region Instance Members

		/// <summary>
		/// Sets the shim behavior for Clone() method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object> Clone
		{
			// The flags make the runtime look for a public instance method named Clone.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Uncurrify turns the parameterless delegate into one that also takes the
				// NNumericValueFormatter, the form ShimRuntime stores. Passing this.Instance
				// limits the detour to the wrapped object, and the empty Type array selects the
				// parameterless Clone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNumericValueFormatter, global::System.Object>(value),
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)this.Instance,
					"Clone",
					typeof(global::System.Object),
					new global::System.Type[] { });
			}
		}

		/// <summary>
		/// Sets the shim behavior for NNumericValueFormatter() constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNumericValueFormatter> Constructor
		{
			// ".ctor" is the runtime name of an instance constructor; the property is static
			// because no instance exists before construction.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The delegate receives the newly allocated object and runs instead of the
				// constructor body. The null instance applies it to every construction, and the
				// empty Type array matches only the parameterless constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)null,
					".ctor",
					typeof(void),
					new global::System.Type[] {  });
			}
		}

		/// <summary>
		/// Sets the shim behavior for NNumericValueFormatter(NumericValueFormat) constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNumericValueFormatter, global::Nevron.NumericValueFormat> ConstructorNumericValueFormat
		{
			// Uses the same ".ctor" name as the other constructor shims, so the parameter types
			// alone tell the overloads apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The Type array holding NumericValueFormat selects the constructor that takes a
				// format value; constructions through the other two constructors are not affected.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)null,
					".ctor",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.NumericValueFormat) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for NNumericValueFormatter(String) constructor.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNumericValueFormatter, global::System.String> ConstructorString
		{
			// The property name carries the parameter type so each constructor overload has its
			// own setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Matches only the constructor taking a String.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)null,
					".ctor",
					typeof(void),
					new global::System.Type[] { typeof(global::System.String) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for FormatValue(Double) method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double, global::System.String> FormatValueDouble
		{
			// FormatValue has two overloads; the suffix Double keeps this setter apart from
			// FormatValueObject.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The Type array with Double picks FormatValue(double). A call that C# resolves to
				// FormatValue(object), for example one passing a boxed double, does not reach this
				// delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNumericValueFormatter, global::System.Double, global::System.String>(value),
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)this.Instance,
					"FormatValue",
					typeof(global::System.String),
					new global::System.Type[] { typeof(global::System.Double) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for FormatValue(Object) method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Object, global::System.String> FormatValueObject
		{
			// Detours the object overload of FormatValue separately from the double one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The Type array with Object selects FormatValue(object), so setting only
				// FormatValueDouble leaves this overload unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNumericValueFormatter, global::System.Object, global::System.String>(value),
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)this.Instance,
					"FormatValue",
					typeof(global::System.String),
					new global::System.Type[] { typeof(global::System.Object) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for SetPredefinedFormat(NumericValueFormat) method.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NumericValueFormat> SetPredefinedFormatNumericValueFormat
		{
			// Looks up the public instance method SetPredefinedFormat.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPredefinedFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The return type is void because the replaced method returns nothing; the
				// delegate is an Action for the same reason.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NNumericValueFormatter, global::Nevron.NumericValueFormat>(value),
					typeof(global::Nevron.Dom.NNumericValueFormatter),
					(global::Nevron.Dom.NNumericValueFormatter)this.Instance,
					"SetPredefinedFormat",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.NumericValueFormat) });
			}
		}
		#endregion
		/// <summary>
		/// Defines shims for all instances of NNumericValueFormatter.
		/// </summary>

		public static class AllInstances
		{
			#region Instance Members

			/// <summary>
			/// Sets the shim behavior for Clone() method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNumericValueFormatter, global::System.Object> Clone
			{
				// Unlike the instance property, this delegate already takes the
				// NNumericValueFormatter as its first argument, so no Uncurrify step is needed.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The null instance makes the detour apply to every NNumericValueFormatter,
					// including objects the code under test creates itself.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NNumericValueFormatter),
						(global::Nevron.Dom.NNumericValueFormatter)null,
						"Clone",
						typeof(global::System.Object),
						new global::System.Type[] { });
				}
			}

			/// <summary>
			/// Sets the shim behavior for FormatValue(Double) method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNumericValueFormatter, global::System.Double, global::System.String> FormatValueDouble
			{
				// Each call receives the object it was made on, so one delegate can still tell
				// instances apart.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The Double parameter type selects FormatValue(double) for all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NNumericValueFormatter),
						(global::Nevron.Dom.NNumericValueFormatter)null,
						"FormatValue",
						typeof(global::System.String),
						new global::System.Type[] { typeof(global::System.Double) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for FormatValue(Object) method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNumericValueFormatter, global::System.Object, global::System.String> FormatValueObject
			{
				// Covers the object overload of FormatValue across all instances.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("FormatValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The Object parameter type selects FormatValue(object) for all instances.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NNumericValueFormatter),
						(global::Nevron.Dom.NNumericValueFormatter)null,
						"FormatValue",
						typeof(global::System.String),
						new global::System.Type[] { typeof(global::System.Object) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for SetPredefinedFormat(NumericValueFormat) method.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNumericValueFormatter, global::Nevron.NumericValueFormat> SetPredefinedFormatNumericValueFormat
			{
				// Receives both the object and the requested NumericValueFormat on every call.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SetPredefinedFormat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The null instance applies the detour to SetPredefinedFormat on every
					// NNumericValueFormatter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NNumericValueFormatter),
						(global::Nevron.Dom.NNumericValueFormatter)null,
						"SetPredefinedFormat",
						typeof(void),
						new global::System.Type[] { typeof(global::Nevron.NumericValueFormat) });
				}
			}
			#endregion
		}
	}
	#endregion
}
