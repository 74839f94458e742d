namespace Nevron.Serialization.Fakes
{
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System;
	using System.Diagnostics;
	using System.Reflection;


	/// <summary>
	/// Shim type for <see cref="Nevron.Serialization.NTypeInfo" />.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[ShimClassAttribute(typeof(Nevron.Serialization.NTypeInfo))]
	[DebuggerDisplay("Shim of NTypeInfo")]
	public class ShimNTypeInfo : ShimBase<NTypeInfo>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNTypeInfo"/> for all instances of type <see cref="NTypeInfo"/> with behaviors.
		/// </summary>
		public ShimNTypeInfo()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of type <see cref="ShimNTypeInfo"/> for instance passed with behaviors.
		/// </summary>
		public ShimNTypeInfo(Nevron.Serialization.NTypeInfo instance): base(instance)
		{
		}
		#endregion
		
		#region Behavior management
		/// <summary>
		/// Gets sets the behavior of members defined in type <see cref="NTypeInfo"/>.
		/// </summary>
		/// <remarks>
		/// The default behavior when creating new shims is <see cref="ShimBehaviors.Fallthrough"/>.
		/// </remarks>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches the behavior to the NTypeInfo type, affecting all of its instances, not
				// just this shim.
				ShimBehaviors.AttachToType(typeof(Nevron.Serialization.NTypeInfo), value);
			}
		}

		/// <summary>
		/// Sets the shim behavior to <see cref="ShimBehaviors.NotImplemented"/>.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
					// Unshimmed NTypeInfo members throw after this call.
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
		///	Get or sets the constructor of <see cref="Nevron.Serialization.NTypeInfo"/>.
		/// <seealso cref="Nevron.Serialization.NTypeInfo.#ctor"/>
		/// </summary>
		public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Serialization.NTypeInfo, System.Type, Nevron.Serialization.NActivator> ConstructorTypeNActivator
		{
			// Selects the public constructor taking a Type and an NActivator, in that order.
			[ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// With the null instance, every NTypeInfo constructed through this overload runs
				// the delegate instead of the real constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NTypeInfo), null, ".ctor", typeof(void), new[] {typeof(System.Type), typeof(Nevron.Serialization.NActivator)});
			}
		}
		#endregion

		#region AllInstances
		/// <summary>
		/// AllInstances shims for properties and methods accessible as instance members in <see cref="Nevron.Serialization.NTypeInfo"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			///	Get or sets the 'FindMember' method of <see cref="Nevron.Serialization.NTypeInfo"/>.
			/// <seealso cref="Nevron.Serialization.NTypeInfo.FindMember"/>
			/// </summary>
			public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.NTypeInfo, string, Nevron.Serialization.NStateMemberInfo> FindMemberString
			{
				[ShimMethodAttribute("FindMember", BindingFlags.Instance | BindingFlags.Public)]
				set	
				{
					// The delegate's return value stands in for FindMember's result, so returning
					// null is passed straight to the caller.
					ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.NTypeInfo), null, "FindMember", typeof(Nevron.Serialization.NStateMemberInfo), new[] {typeof(string)});
				}
			}
		}
		#endregion

		#region Fake instances methods and properties
		/// <summary>
		///	Get or sets the 'FindMember' method of <see cref="Nevron.Serialization.NTypeInfo"/>.
		/// <seealso cref="Nevron.Serialization.NTypeInfo.FindMember"/>
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Serialization.NStateMemberInfo> FindMemberString
		{
			[ShimMethodAttribute("FindMember", BindingFlags.Instance | BindingFlags.Public)]
			set	
			{
				// Uncurrify takes three type arguments here because the method has a parameter and
				// a return value: instance, string, result.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.NTypeInfo, string, Nevron.Serialization.NStateMemberInfo>(), typeof(Nevron.Serialization.NTypeInfo), base.Instance, "FindMember", typeof(Nevron.Serialization.NStateMemberInfo), new[] {typeof(string)});
			}
		}
		#endregion

	}
}
