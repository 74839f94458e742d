/*
 * Lets tests replace the behavior of NPropertyInfo members with delegates through Microsoft Fakes
 * shims. A ShimNPropertyInfo that wraps one instance registers detours for that instance only. The
 * nested AllInstances class registers detours for every instance, and the static properties cover
 * the constructor and the static IsIndexer and IsReadWrite methods. Each detour setter passes
 * ShimRuntime the delegate, the target type, the member name, the return type and the parameter
 * types. The Behavior setter and the BehaveAs methods decide what members without a registered
 * delegate do, for all instances of the type.
 */
using System;
using System.Reflection;

namespace Nevron.Serialization.Fakes
{
	using FD = Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

	/// <summary>
	/// Shim type for <see cref="Nevron.Serialization.NPropertyInfo"/>.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NPropertyInfo))]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NPropertyInfo")]
	public class ShimNPropertyInfo : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NPropertyInfo>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNPropertyInfo"/> class.
		/// </summary>
		public ShimNPropertyInfo()
		{
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNPropertyInfo"/> class.
		/// </summary>
		/// <param name="instance"></param>
		public ShimNPropertyInfo(global::Nevron.Serialization.NPropertyInfo instance) : base(instance)
		{
		}

		#region BehaveAsCurrent and BehaveAsNotImplemented

		/// <summary> 
		/// Sets the all instances of the shimmed type to behave as the current type.
		/// </summary> 
		/// <remarks> 
		/// Sets the behavior to call the original type's constructors and methods, 
		/// unless calls were explicitly rerouted to the shim using the shim's constructors and methods.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// Assigning through the static Behavior property attaches the behavior to
			// NPropertyInfo as a type, so it affects every instance and not just the one this shim
			// wraps.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary> 
		/// Sets all instances of the shimmed type to throw an exception if not explicitly configured otherwise. 
		/// </summary> 
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, a test fails loudly on any member it calls but never gave a
			// delegate.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		#endregion

		#region Shims
		/// <summary>
		/// Sets the behavior of the shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior
			Behavior
		{
			// Write-only: the behavior is handed to the runtime and not kept here, so it cannot be
			// read back from this class.
			set
			{
				// The behavior is keyed by typeof(NPropertyInfo) rather than by an instance, which
				// is why Behavior is static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
					typeof(global::Nevron.Serialization.NPropertyInfo), value);
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute(".ctor") method.
		/// </summary>
		public static FD.Action<NPropertyInfo, global::Nevron.Serialization.INTypeInfoCache, PropertyInfo> ConstructorINTypeInfoCachePropertyInfo
		{
			// Static because a constructor detour cannot target an instance that does not exist
			// yet; the delegate receives the new NPropertyInfo first, followed by the two
			// constructor arguments.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// default(object) as instance makes the detour cover every construction,
				// System.Void is the return type as for any constructor, and the two parameter
				// types pick the constructor taking INTypeInfoCache and PropertyInfo.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Serialization.NPropertyInfo),
					default(object),
					".ctor",
					global::System.Type.GetType("System.Void"),
					new global::System.Type[]
					{
						typeof(global::Nevron.Serialization.INTypeInfoCache),
						typeof(global::System.Reflection.PropertyInfo)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("GetMemberType") method.
		/// </summary>
		public FD.Func<global::Nevron.Serialization.MemberType> GetMemberType
		{
			// The delegate takes no arguments because the wrapped instance is implied;
			// AllInstances.GetMemberType is the form that also receives the called instance.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMemberType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify turns the argument-free delegate into one taking the NPropertyInfo
				// instance first, as an instance method is called, and base.Instance limits the
				// detour to the object this shim wraps.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NPropertyInfo, global::Nevron.Serialization.MemberType>(value),
					typeof(global::Nevron.Serialization.NPropertyInfo),
					base.Instance,
					"GetMemberType",
					typeof(global::Nevron.Serialization.MemberType),
					new global::System.Type[] {});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("GetValue") method.
		/// </summary>
		public FD.Func<global::System.Object, global::System.Object> GetValueObject
		{
			// The delegate's single object argument is the value passed to GetValue, and its
			// result goes back to the caller in place of the real one.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// The one-entry Object array selects the GetValue(object) overload; name, return
				// type and parameter types together identify the member, so all three must match
				// it.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NPropertyInfo, global::System.Object, global::System.Object>(value),
					typeof(global::Nevron.Serialization.NPropertyInfo),
					base.Instance,
					"GetValue",
					typeof(global::System.Object),
					new global::System.Type[]
					{
						typeof(global::System.Object)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("IsIndexer") method.
		/// </summary>
		public static FD.Func<PropertyInfo, bool> IsIndexerPropertyInfo
		{
			// IsIndexer is static on NPropertyInfo, so this setter is static too and its delegate
			// takes only the PropertyInfo argument.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsIndexer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// SetShimPublicStatic takes no instance, so the detour replaces
				// IsIndexer(PropertyInfo) for all callers; System.Boolean matches the bool result.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
					value,
					typeof(global::Nevron.Serialization.NPropertyInfo),
					"IsIndexer",
					typeof(global::System.Boolean),
					new global::System.Type[]
					{
						typeof(global::System.Reflection.PropertyInfo)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("IsReadWrite") method.
		/// </summary>
		public static FD.Func<PropertyInfo, bool> IsReadWritePropertyInfo
		{
			// Works like IsIndexerPropertyInfo, but for IsReadWrite(PropertyInfo).
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsReadWrite", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Only the method name differs from the IsIndexer registration; the same
				// PropertyInfo parameter and Boolean return type identify the overload.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(
					value,
					typeof(global::Nevron.Serialization.NPropertyInfo),
					"IsReadWrite",
					typeof(global::System.Boolean),
					new global::System.Type[]
					{
						typeof(global::System.Reflection.PropertyInfo)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("get_MemberInfo") method.
		/// </summary>
		public FD.Func<global::System.Reflection.MemberInfo> MemberInfoGet
		{
			// MemberInfo is a property, so its getter is detoured under the accessor name
			// get_MemberInfo with no parameters.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Uncurrify adds the NPropertyInfo instance as first argument, and base.Instance
				// restricts the replaced getter to the wrapped object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NPropertyInfo, global::System.Reflection.MemberInfo>(value),
					typeof(global::Nevron.Serialization.NPropertyInfo),
					base.Instance,
					"get_MemberInfo",
					typeof(global::System.Reflection.MemberInfo),
					new global::System.Type[] {});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("SetValue") method.
		/// </summary>
		public FD.Action<global::System.Object, global::System.Object> SetValueObjectObject
		{
			// An Action because SetValue returns nothing; the two object arguments arrive in the
			// order SetValue receives them.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// System.Void is looked up by name as the return type, and the two Object
				// parameter types select SetValue(object, object) for the wrapped instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NPropertyInfo, global::System.Object, global::System.Object>(value),
					typeof(global::Nevron.Serialization.NPropertyInfo),
					base.Instance,
					"SetValue",
					global::System.Type.GetType("System.Void"),
					new global::System.Type[]
					{
						typeof(global::System.Object),
						typeof(global::System.Object)
					});
			}
		}

		/// <summary>
		/// Sets the ShimMethodAttribute("get_StateMemberType") method.
		/// </summary>
		public FD.Func<global::System.Type> StateMemberTypeGet
		{
			// The delegate returns the Type that callers of StateMemberType on the wrapped
			// instance will see.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateMemberType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
			set
			{
				// Registered for base.Instance only; other NPropertyInfo objects are governed by
				// their own detours or by the type's Behavior.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NPropertyInfo, global::System.Type>(value),
					typeof(global::Nevron.Serialization.NPropertyInfo),
					base.Instance,
					"get_StateMemberType",
					typeof(global::System.Type),
					new global::System.Type[] {});
			}
		}
		#endregion

		/// <summary>
		/// Exposes all of the shims for the instances of the shimmed type.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the ShimMethodAttribute("GetMemberType") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NPropertyInfo, global::Nevron.Serialization.MemberType> GetMemberType
			{
				// Here the delegate gets the called NPropertyInfo as its first argument, so one
				// detour can answer differently per instance.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetMemberType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// default(object) registers the detour for every NPropertyInfo; the delegate
					// is passed without Uncurrify because it already carries the instance
					// parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NPropertyInfo),
						default(object),
						"GetMemberType",
						typeof(global::Nevron.Serialization.MemberType),
						new global::System.Type[] {});
				}
			}

			/// <summary>
			/// Sets the ShimMethodAttribute("GetValue") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NPropertyInfo, global::System.Object, global::System.Object> GetValueObject
			{
				// The delegate's arguments are the called instance and the object given to
				// GetValue, in that order.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Only Object is listed because the instance is not a parameter of GetValue
					// itself and so is not part of its signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NPropertyInfo),
						default(object),
						"GetValue",
						typeof(global::System.Object),
						new global::System.Type[]
						{
							typeof(global::System.Object)
						});
				}
			}

			/// <summary>
			/// Sets the ShimMethodAttribute("get_MemberInfo") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NPropertyInfo, global::System.Reflection.MemberInfo> MemberInfoGet
			{
				// The delegate can inspect the called instance to decide which MemberInfo to
				// return.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MemberInfo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// No parameter types and a MemberInfo return type match the get_MemberInfo
					// accessor.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NPropertyInfo),
						default(object),
						"get_MemberInfo",
						typeof(global::System.Reflection.MemberInfo),
						new global::System.Type[] {});
				}
			}

			/// <summary>
			/// Sets the ShimMethodAttribute("SetValue") method.
			/// </summary>
			public static FD.Action<global::Nevron.Serialization.NPropertyInfo, global::System.Object, global::System.Object> SetValueObjectObject
			{
				// Receives the instance followed by SetValue's two object arguments and returns
				// nothing.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// Same signature as the per-instance SetValue registration, but
					// default(object) as instance replaces SetValue on every NPropertyInfo.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NPropertyInfo),
						default(object),
						"SetValue",
						global::System.Type.GetType("System.Void"),
						new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.Object)
						});
				}
			}

			/// <summary>
			/// Sets the ShimMethodAttribute("get_StateMemberType") method.
			/// </summary>
			public static FD.Func<global::Nevron.Serialization.NPropertyInfo, global::System.Type> StateMemberTypeGet
			{
				// Covers get_StateMemberType for every instance, with the called instance passed
				// to the delegate.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateMemberType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
				set
				{
					// The empty parameter array and Type return type identify the getter, as in
					// the per-instance registration.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Serialization.NPropertyInfo),
						default(object),
						"get_StateMemberType",
						typeof(global::System.Type),
						new global::System.Type[] {});
				}
			}
		}
	}
}
