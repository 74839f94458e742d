/*
 * Lets tests replace constructors, property accessors and methods of l1lI111 with delegates
 * through the Microsoft Fakes shim runtime. Each write-only property hands its delegate to
 * ShimRuntime together with the member name, binding flags, return type and parameter types that
 * identify one overload. Hooks set through a shim object affect only its wrapped instance, because
 * the delegate is uncurried and registered with Instance. The static constructor hooks and the
 * AllInstances members register with a null instance and so affect every object. Behavior sets the
 * fallback for members left without a delegate.
 */
using System.Drawing;
using System;
using System.IO;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

namespace Nevron.Serialization.Fakes
{
	/// <summary>Shim type for <see cref="T:Nevron.Serialization.l1lI111" /></summary>
	[DebuggerDisplay("Shim of l1lI111")]
	[DebuggerNonUserCode, ShimClass(typeof(l1lI111))]
	public class Shiml1lI111 : ShimBase<l1lI111>
	{
		/// <summary>Initializes a new shim for a new instance of type <see cref="T:Nevron.Serialization.l1lI111" /></summary>
		public Shiml1lI111() { }

		/// <summary>Initializes a new shim for an instance of type <see cref="T:Nevron.Serialization.l1lI111" /></summary>
		/// <param name="instance">The instance that the shim will be attached to</param>
		public Shiml1lI111(l1lI111 instance) : base(instance) { }

		/// <summary>Accesses the shims configured behavior. Set this property to any<see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" /> instance or use <see cref="T:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors" />for commonly used ones.</summary>
		/// <remarks>This resets all the behaviors set by the previous call</remarks>
		public static IShimBehavior Behavior
		{
			// Attached to typeof(l1lI111), so BehaveAsCurrent and BehaveAsNotImplemented change
			// the fallback for every instance at once.
			set { ShimBehaviors.AttachToType(typeof(l1lI111), value); }
		}

		/// <summary>Sets the current shim instance as implementing the interface <see cref="T:Nevron.Serialization.INBinaryStreamable" /></summary>
		/// <returns>The current shim instance</returns>
		public Shiml1lI111 Bind(INBinaryStreamable target)
		{
			// The check runs before ShimRuntime.Bind, so a null target fails before anything is
			// registered.
			if (target == null) { throw new ArgumentNullException("target"); }
			// Routes the wrapped instance's INBinaryStreamable members to target; returning this
			// allows chaining with further assignments.
			ShimRuntime.Bind<l1lI111, Shiml1lI111, INBinaryStreamable>(this, target);
			return this;
		}

		/// <summary>
		/// Matches only the constructor that takes a single l11lIll; the handler receives the
		/// object under construction first, then that argument.
		/// </summary>
		public static FakesDelegates.Action<Nevron.Serialization.l1lI111, Nevron.Serialization.l11lIll> Constructorl11lIll
		{
			[ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = value;
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, ".ctor", typeof(void), new System.Type[] { typeof(Nevron.Serialization.l11lIll) });
			}
		}

		/// <summary>
		/// Differs from the hook above only by the extra PointF parameter, and that parameter list
		/// is what tells the runtime which constructor to replace.
		/// </summary>
		public static FakesDelegates.Action<Nevron.Serialization.l1lI111, Nevron.Serialization.l11lIll, System.Drawing.PointF> Constructorl11lIllPointF
		{
			[ShimMethod(".ctor", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = value;
				// The Type array lists l11lIll then PointF in declaration order; dropping or
				// swapping one would point at another constructor or none.
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, ".ctor", typeof(void), new System.Type[] { typeof(Nevron.Serialization.l11lIll), typeof(System.Drawing.PointF) });
			}
		}

		public FakesDelegates.Action<string> FromStringString
		{
			[ShimMethod("FromString", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, string>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "FromString", typeof(void), new System.Type[] { typeof(string) });
			}
		}

		/// <summary>
		/// A property getter is shimmed through its accessor method, get_PrimitiveType, so the
		/// delegate takes no arguments and returns the PrimitiveType value.
		/// </summary>
		public FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
		{
			[ShimMethod("get_PrimitiveType", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, Nevron.Serialization.PrimitiveType>(value);
				// new System.Type[0] states that the getter has no parameters; together with the
				// PrimitiveType return type this selects the accessor.
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType), new System.Type[0]);
			}
		}

		/// <summary>
		/// Detoured separately from StreamToWriter, so shimming only one leaves the other running
		/// the real code or the Behavior fallback.
		/// </summary>
		public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
		{
			[ShimMethod("StreamFromReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, System.IO.BinaryReader>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "StreamFromReader", typeof(void), new System.Type[] { typeof(System.IO.BinaryReader) });
			}
		}

		public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
		{
			[ShimMethod("StreamToWriter", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, System.IO.BinaryWriter>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "StreamToWriter", typeof(void), new System.Type[] { typeof(System.IO.BinaryWriter) });
			}
		}

		/// <summary>
		/// Replaces l1lI111's parameterless ToString for the wrapped instance only, registered with
		/// a string return type.
		/// </summary>
		public FakesDelegates.Func<string> ToString
		{
			[ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, string>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "ToString", typeof(string), new System.Type[0]);
			}
		}

		/// <summary>
		/// The Value getter and setter are distinct methods to the runtime, so shimming get_Value
		/// leaves set_Value untouched unless ValueSetObject is assigned too.
		/// </summary>
		public FakesDelegates.Func<object> ValueGet
		{
			[ShimMethod("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, object>(value);
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "get_Value", typeof(object), new System.Type[0]);
			}
		}

		public FakesDelegates.Action<object> ValueSetObject
		{
			[ShimMethod("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
			set
			{
				var handler = FakesExtensions.Uncurrify<l1lI111, object>(value);
				// The setter is matched as a void method taking one object, the value being
				// assigned.
				ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), Instance, "set_Value", typeof(void), new System.Type[] { typeof(object) });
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
				// With NotImplemented, any call to a member with no delegate throws rather than
				// running the real code, which brings unexpected calls to light.
				Behavior = ShimBehaviors.NotImplemented;
		}
		/// <summary>Exposes shim methods and hooks configured for any instance of the type</summary>
		public static class AllInstances
		{
			/// <summary>
			/// AllInstances delegates take the l1lI111 receiver as their first argument and are
			/// passed on unchanged, so one handler can tell instances apart.
			/// </summary>
			public static FakesDelegates.Action<l1lI111, string> FromStringString
			{
				[ShimMethod("FromString", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					// The null instance applies this FromString detour to every l1lI111 object.
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "FromString", typeof(void), new System.Type[] { typeof(string) });
				}
			}

			public static FakesDelegates.Func<l1lI111, Nevron.Serialization.PrimitiveType> PrimitiveTypeGet
			{
				[ShimMethod("get_PrimitiveType", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "get_PrimitiveType", typeof(Nevron.Serialization.PrimitiveType), new System.Type[0]);
				}
			}

			public static FakesDelegates.Action<l1lI111, System.IO.BinaryReader> StreamFromReaderBinaryReader
			{
				[ShimMethod("StreamFromReader", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "StreamFromReader", typeof(void), new System.Type[] { typeof(System.IO.BinaryReader) });
				}
			}

			public static FakesDelegates.Action<l1lI111, System.IO.BinaryWriter> StreamToWriterBinaryWriter
			{
				[ShimMethod("StreamToWriter", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "StreamToWriter", typeof(void), new System.Type[] { typeof(System.IO.BinaryWriter) });
				}
			}

			/// <summary>
			/// Hooks the same ToString method as the instance-level ToString property, but for
			/// every object of the type.
			/// </summary>
			public static FakesDelegates.Func<l1lI111, string> ToString01
			{
				[ShimMethod("ToString", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "ToString", typeof(string), new System.Type[0]);
				}
			}

			public static FakesDelegates.Func<l1lI111, object> ValueGet
			{
				[ShimMethod("get_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					// Registered with a null instance, so every object's Value getter returns what
					// this delegate returns.
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "get_Value", typeof(object), new System.Type[0]);
				}
			}

			public static FakesDelegates.Action<l1lI111, object> ValueSetObject
			{
				[ShimMethod("set_Value", (int)(BindingFlags.Instance | BindingFlags.Public))]
				set
				{
					var handler = value;
					// Pairs with ValueGet above; the setter needs its own delegate for
					// every-instance detours as well.
					ShimRuntime.SetShimPublicInstance(handler, typeof(Nevron.Serialization.l1lI111), null, "set_Value", typeof(void), new System.Type[] { typeof(object) });
				}
			}
		}
	}
}
