/*
 * Lets tests replace members of l1l1llI with delegates through the Microsoft Fakes shim runtime.
 * Each property is write-only: assigning a delegate hands it to ShimRuntime with the member name,
 * binding flags, return type and exact parameter types that pick one method. Hooks set on a shim
 * object apply only to the instance it wraps, because they are registered with Instance. The
 * static constructor hook and the members of AllInstances register with a null instance and apply
 * to every object of the type. Behavior decides what happens to members that have no delegate
 * registered.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using System.Windows.Forms;

namespace Nevron.Serialization.Fakes
{
	/// <summary>Shim type for <see cref="T:Nevron.Serialization.l1l1llI" /></summary>
	[DebuggerDisplay("Shim of l1l1llI")]
	[DebuggerNonUserCode, ShimClass(typeof(l1l1llI))]
	public class Shiml1l1llI : ShimBase<l1l1llI>
	{
		/// <summary>Initializes a new shim for a new instance of type <see cref="T:Nevron.Serialization.l1l1llI" /></summary>
		public Shiml1l1llI() { }

		/// <summary>Initializes a new shim for an instance of type <see cref="T:Nevron.Serialization.l1l1llI" /></summary>
		/// <param name="instance">The instance that the shim will be attached to</param>
		public Shiml1l1llI(l1l1llI instance) : base(instance) { }

		/// <summary>Accesses the shims configured behavior. Set this property to any<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instance or use <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />for commonly used ones.</summary>
		/// <remarks>This resets all the behaviors set by the previous call</remarks>
		public static IShimBehavior Behavior
		{
			// Attached to the whole type, so the fallback covers unshimmed members of every
			// instance, not only the one this shim wraps.
			set { ShimBehaviors.AttachToType(typeof(l1l1llI), value); }
		}

		/// <summary>Sets the current shim instance as implementing the interface <see cref="T:Nevron.Serialization.INStringToTypeResolver" /></summary>
		/// <returns>The current shim instance</returns>
		public Shiml1l1llI Bind(INStringToTypeResolver target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails before anything is
			// registered.
			if (target == null) { throw new ArgumentNullException("target"); }
			// Routes the wrapped instance's INStringToTypeResolver members to target; returning
			// this lets a test chain Bind with further delegate assignments.
			ShimRuntime.Bind<l1l1llI, Shiml1l1llI, INStringToTypeResolver>(this, target);
			return this;
		}

		/// <summary>
		/// Static because the hook runs while an object is still being built: the handler receives
		/// the new l1l1llI and the INDeserializationConflictResolver argument in place of the
		/// constructor body.
		/// </summary>
		public static FakesDelegates.Action<Nevron.Serialization.l1l1llI, Nevron.Serialization.INDeserializationConflictResolver> ConstructorINDeserializationConflictResolver
		{
			[ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = value;
				// The null instance is what makes the constructor detour apply to every new
				// l1l1llI.
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), null, ".ctor", typeof(void), new System.Type[] { typeof(Nevron.Serialization.INDeserializationConflictResolver) });
			}
		}

		public FakesDelegates.Action<System.Reflection.Assembly> AddAssemblyToMapAssembly
		{
			[ShimMethod("AddAssemblyToMap", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				// Uncurrify turns the one-argument delegate into one that also takes the l1l1llI
				// receiver, the shape the runtime calls; passing Instance then limits the detour
				// to the wrapped object.
				var handler = FakesExtensions.Uncurrify<l1l1llI, System.Reflection.Assembly>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), Instance, "AddAssemblyToMap", typeof(void), new System.Type[] { typeof(System.Reflection.Assembly) });
			}
		}

		public FakesDelegates.Func<string, System.Type> ResolveString
		{
			[ShimMethod("Resolve", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1l1llI, string, System.Type>(value);
				// The return type and the single string parameter must match Resolve's signature
				// exactly, or the runtime cannot find the method to detour.
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), Instance, "Resolve", typeof(System.Type), new System.Type[] { typeof(string) });
			}
		}

		public FakesDelegates.Action<System.Collections.Generic.List<System.Reflection.Assembly>> l111l1IlListOfAssembly
		{
			[ShimMethod("l111l1Il", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1l1llI, System.Collections.Generic.List<System.Reflection.Assembly>>(value);
				// l111l1Il is not public, so it goes through SetShimNonPublicInstance with
				// NonPublic flags matching the attribute above; the List of Assembly parameter
				// type picks the overload.
				ShimRuntime.SetShimNonPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), Instance, "l111l1Il", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<System.Reflection.Assembly>) });
			}
		}

		public FakesDelegates.Action<System.Type> AddTypeToMapType
		{
			[ShimMethod("AddTypeToMap", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1l1llI, System.Type>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), Instance, "AddTypeToMap", typeof(void), new System.Type[] { typeof(System.Type) });
			}
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
		public static void BehaveAsCurrent()
		{
				// CurrentProxy lets calls to members with no delegate fall through to the real
				// l1l1llI code.
				Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
		public static void BehaveAsNotImplemented()
		{
				// With NotImplemented, a call to a member with no delegate throws instead of
				// running the real code, which brings unexpected calls to light in a test.
				Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Exposes shim methods and hooks configured for any instance of the type</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Unlike the instance property of the same name, this delegate takes the l1l1llI
			/// receiver as its first argument, since it is passed to the runtime unchanged.
			/// </summary>
			public static FakesDelegates.Action<l1l1llI, System.Reflection.Assembly> AddAssemblyToMapAssembly
			{
				[ShimMethod("AddAssemblyToMap", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), null, "AddAssemblyToMap", typeof(void), new System.Type[] { typeof(System.Reflection.Assembly) });
				}
			}

			public static FakesDelegates.Action<l1l1llI, System.Type> AddTypeToMapType
			{
				[ShimMethod("AddTypeToMap", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), null, "AddTypeToMap", typeof(void), new System.Type[] { typeof(System.Type) });
				}
			}

			public static FakesDelegates.Func<l1l1llI, string, System.Type> ResolveString
			{
				[ShimMethod("Resolve", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), null, "Resolve", typeof(System.Type), new System.Type[] { typeof(string) });
				}
			}

			public static FakesDelegates.Action<l1l1llI, System.Collections.Generic.List<System.Reflection.Assembly>> l111l1IlListOfAssembly
			{
				[ShimMethod("l111l1Il", (int)(BindingFlags.Instance | BindingFlags.NonPublic))]
				set
				{
					var handler = value;
					// The null instance applies this non-public detour to every l1lI1l object.
					ShimRuntime.SetShimNonPublicInstance(handler, typeof(Nevron.Serialization.l1l1llI), null, "l111l1Il", typeof(void), new System.Type[] { typeof(System.Collections.Generic.List<System.Reflection.Assembly>) });
				}
			}
		}
	}
}
