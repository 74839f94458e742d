namespace Nevron.Serialization.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Reflection;

	/// <summary>
	/// Shim type for <see cref="Nevron.Serialization.NTypeActivator" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[ShimClassAttribute(typeof(Nevron.Serialization.NTypeActivator))]
	[DebuggerDisplay("Shim of NTypeActivator")]
	public class ShimNTypeActivator : ShimBase<NTypeActivator>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNTypeActivator"/> for all instances of type <see cref="NTypeActivator"/> with behaviors.
		/// </summary>
		public ShimNTypeActivator()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNTypeActivator"/> for instance passed with behaviors.
		/// </summary>
		public ShimNTypeActivator(Nevron.Serialization.NTypeActivator instance): base(instance)
		{
		}
		#endregion
		
		#region Behavior management
		/// <summary>
		/// Gets sets the behavior of members defined in type <see cref="NTypeActivator"/>.
		/// </summary>
		/// <remarks>
		/// The default behavior when creating new shims is <see cref="ShimBehaviors.Fallthrough"/>.
		/// </remarks>
		public static IShimBehavior Behavior
		{
			set
			{
				// The behavior is attached to the NTypeActivator type as a whole, so it affects
				// every instance.
				ShimBehaviors.AttachToType(typeof(Nevron.Serialization.NTypeActivator), value);
			}
		}

		/// <summary>
		/// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
					// Members without an assigned delegate throw once this is set.
					Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the shim behavior to <see cref="ShimBehaviors.CurrentProxy"/>.
		/// </summary>
		public static void BehaveAsCurrent()
		{
					Behavior = ShimBehaviors.CurrentProxy;
		}
		#endregion
		
		#region Fake Constructors
		/// <summary>
		///	Get or sets the constructor of <see cref="Nevron.Serialization.NTypeActivator"/>.
		/// <seealso cref="Nevron.Serialization.NTypeActivator.#ctor"/>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NTypeActivator, Type> ConstructorType
		{
			// The detour targets the public constructor taking a single Type; the delegate
			// receives the new object first.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NTypeActivator), null, ".ctor", typeof(void), new[] {typeof(System.Type)});
			}
		}
		#endregion

		#region AllInstances
		/// <summary>
		/// AllInstances shims for properties and methods accessible as instance members in <see cref="Nevron.Serialization.NTypeActivator"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			///	Get or sets the 'CreateInstance' method of <see cref="Nevron.Serialization.NTypeActivator"/>.
			/// <seealso cref="Nevron.Serialization.NTypeActivator.CreateInstance"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NTypeActivator, object> CreateInstance
			{
				// CreateInstance is non-public, so it uses NonPublic binding flags and
				// SetShimNonPublicInstance; the public variant would not find it.
				[ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
				set	
				{
					// The null instance makes this detour apply to every NTypeActivator.
					ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Serialization.NTypeActivator), null, "CreateInstance", typeof(object), new Type[] {});
				}
			}
		}
		#endregion

		#region Fake instances methods and properties
		/// <summary>
		///	Get or sets the 'CreateInstance' method of <see cref="Nevron.Serialization.NTypeActivator"/>.
		/// <seealso cref="Nevron.Serialization.NTypeActivator.CreateInstance"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateInstance
		{
			// Same non-public binding as the AllInstances version, limited here to base.Instance.
			[ShimMethodAttribute("CreateInstance", BindingFlags.Instance | BindingFlags.NonPublic)]
			set	
			{
				// Uncurrify adds the NTypeActivator as the first argument so the delegate matches
				// the instance method's shape.
				ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<Nevron.Serialization.NTypeActivator, object>(), typeof(Nevron.Serialization.NTypeActivator), base.Instance, "CreateInstance", typeof(object), new Type[] {});
			}
		}
		#endregion

	}
}
