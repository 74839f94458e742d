using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Nevron.Serialization.Fakes
{
	/// <summary>Shim type for <see cref="T:Nevron.Serialization.l1lI1I" /></summary>
	[DebuggerDisplay("Shim of l1lI1I")]
	[DebuggerNonUserCode, ShimClass(typeof(l1lI1I))]
	public class Shiml1lI1I : ShimBase<l1lI1I>
	{
		/// <summary>Initializes a new shim for an instance of type <see cref="T:Nevron.Serialization.l1lI1I" /></summary>
		/// <param name="instance">The instance that the shim will be attached to</param>
		public Shiml1lI1I(l1lI1I instance) : base(instance) { }

		/// <summary>Accesses the shims configured behavior. Set this property to any<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instance or use <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />for commonly used ones.</summary>
		/// <remarks>This resets all the behaviors set by the previous call</remarks>
		public static IShimBehavior Behavior
		{
			// Replaces all behaviors attached to the type, discarding earlier member shims; assign
			// it before setting individual members.
			set { ShimBehaviors.AttachToType(typeof(l1lI1I), value); }
		}

		/// <summary>Sets the current shim instance as implementing the interface <see cref="T:Nevron.Serialization.INBinaryStreamable" /></summary>
		/// <returns>The current shim instance</returns>
		public Shiml1lI1I Bind(INBinaryStreamable target)
		{
			if (target == null) { throw new ArgumentNullException("target"); }
			// Binds only the instance given to this shim's constructor; this type has no
			// parameterless shim constructor, so an existing instance is always needed.
			ShimRuntime.Bind<l1lI1I, Shiml1lI1I, INBinaryStreamable>(this, target);
			return this;
		}

		public static FakesDelegates.Action<Nevron.Serialization.l1lI1I, Nevron.Serialization.l11lIll> Constructorl11lIll
		{
			[ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = value;
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI1I), null, ".ctor", typeof(void), new System.Type[] { typeof(Nevron.Serialization.l11lIll) });
			}
		}

		/// <summary>
		/// Static methods take no receiver, so handlers get exactly the method's arguments and
		/// there is no per-instance variant.
		/// </summary>
		public static FakesDelegates.Func<Nevron.Serialization.PrimitiveType, Nevron.Serialization.l11lIll, Nevron.Serialization.l1lI1I> CreateFromPrimitiveTypePrimitiveTypel11lIll
		{
			[ShimMethod("CreateFromPrimitiveType", (int)(BindingFlags.Static | BindingFlags.Public))]
			set
			{
				var handler = value;
				// SetShimPublicStatic needs the exact return type and both parameter types in
				// order, primitive type first.
				ShimRuntime.SetShimPublicStatic(handler, typeof(Nevron.Serialization.l1lI1I), "CreateFromPrimitiveType", typeof(Nevron.Serialization.l1lI1I), new System.Type[] { typeof(Nevron.Serialization.PrimitiveType), typeof(Nevron.Serialization.l11lIll) });
			}
		}

		public static FakesDelegates.Func<System.Reflection.MemberInfo, Nevron.Serialization.NPrimitiveTypeEnumAttribute> GetPrimitiveTypeEnumAttributeMemberInfo
		{
			[ShimMethod("GetPrimitiveTypeEnumAttribute", (int)(BindingFlags.Static | BindingFlags.Public))]
			set
			{
				var handler = value;
				ShimRuntime.SetShimPublicStatic(handler, typeof(Nevron.Serialization.l1lI1I), "GetPrimitiveTypeEnumAttribute", typeof(Nevron.Serialization.NPrimitiveTypeEnumAttribute), new System.Type[] { typeof(System.Reflection.MemberInfo) });
			}
		}

		public static FakesDelegates.Func<System.Type, Nevron.Serialization.PrimitiveType> PrimitiveTypeFromTypeType
		{
			[ShimMethod("PrimitiveTypeFromType", (int)(BindingFlags.Static | BindingFlags.Public))]
			set
			{
				var handler = value;
				// PrimitiveTypeFromType and TypeFromPrimitiveType are shimmed independently; a
				// test relying on the two mapping back and forth should shim both consistently.
				ShimRuntime.SetShimPublicStatic(handler, typeof(Nevron.Serialization.l1lI1I), "PrimitiveTypeFromType", typeof(Nevron.Serialization.PrimitiveType), new System.Type[] { typeof(System.Type) });
			}
		}

		public static FakesDelegates.Func<Nevron.Serialization.PrimitiveType, System.Type> TypeFromPrimitiveTypePrimitiveType
		{
			[ShimMethod("TypeFromPrimitiveType", (int)(BindingFlags.Static | BindingFlags.Public))]
			set
			{
				var handler = value;
				ShimRuntime.SetShimPublicStatic(handler, typeof(Nevron.Serialization.l1lI1I), "TypeFromPrimitiveType", typeof(System.Type), new System.Type[] { typeof(Nevron.Serialization.PrimitiveType) });
			}
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /></summary>
		public static void BehaveAsCurrent()
		{
				Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>Sets the shim behavior to <see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /></summary>
		public static void BehaveAsNotImplemented()
		{
				Behavior = ShimBehaviors.NotImplemented;
		}
	}
}
