using Nevron.Serialization;
using Nevron.Serialization.Fakes;
using Nevron.Globalization;
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

namespace Nevron.Serialization.Fakes
{
	using global::System.Drawing;
	using global::System.Windows.Forms;
	using global::System.Reflection;
	using global::System.Collections;
	using global::System.Diagnostics;
	
	/// <summary>Shim class for Nevron.Serialization.NChar.</summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NChar))]
	[DebuggerDisplay("Shim of NChar")]
	[DebuggerNonUserCode]
	public class ShimNChar : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NChar>
	{
		/// <summary>Constructor, called by Moles runtime.</summary>
		public ShimNChar()
		{
		}
		
		/// <summary>Constructor for wrapping existing instances.</summary>
		/// <param name='instance'>Instance to be shimmed.</param>
		public ShimNChar(global::Nevron.Serialization.NChar instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Sets the shim behavior to the shim behavior proxy to the instance to current behavior, and all of its static
		/// members to forward to their original counterpart.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes unshimmed instance members run their real code, so a test can
			// replace just one member.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not-implemented method of the instance, and all of its static members to throw.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any member without a delegate throws, which exposes calls the
			// test did not expect.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims in the type when shimmed instance members are invoked.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This attaches the behaviour to the whole type, not to one instance. It then
				// holds for every NChar until the shims context ends.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NChar), value);
			}
		}
		
		/// <summary>Binds a shim instance <paramref name="target"/> to this.</summary>
		/// <param name="target">Shim target instance.</param>
		public ShimNChar Bind(global::Nevron.Serialization.INBinaryStreamable target)
		{
			// A null target is rejected before reaching ShimRuntime.Bind, so the failure names the
			// argument.
			if ((object)target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// Bind makes the wrapped NChar's INBinaryStreamable members use this shim's delegates.
			// It returns this so calls can be chained.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NChar, ShimNChar, global::Nevron.Serialization.INBinaryStreamable>(this, target);
			// Returning the shim lets a test bind and then set delegates in one expression.
			return this;
		}
		
		/// <summary>
		/// Sets an action for ctor(Nevron.Serialization.l11lIll) in constructor of type
		/// Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, l11lIll> Constructorl11lIll 
		{
			// The 20 is the BindingFlags value Instance (4) plus Public (16). Constructors are
			// matched as public instance members named ".ctor".
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// This parameter list must match the target constructor exactly. Only the overload
				// taking a single l11lIll is replaced.
				// The instance argument is null because a constructor shim is static and hooks
				// every construction. The delegate receives the object being built as its first
				// argument.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, ".ctor", typeof(void), new global::System.Type[1] { typeof(l11lIll) });
			}
		}
		
		/// <summary>
		/// Sets an action for ctor(Nevron.Serialization.l11lIll, System.Char) in constructor of type
		/// Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, l11lIll, char> Constructorl11lIllChar 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The order l11lIll then char selects the two-argument overload. Swapping or
				// dropping a type would bind a different constructor or none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, ".ctor", typeof(void), new global::System.Type[2] { typeof(l11lIll), typeof(char) });
			}
		}
		
		/// <summary>
		/// Sets an action for FromString(System.String) of type Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
			set
			{
				// Uncurrify turns the test's one-argument action into one that also takes the
				// NChar receiver, which is the shape the runtime expects. The receiver is ignored
				// because the shim is tied to one instance.
				// base.Instance limits this shim to the wrapped object. Other NChar instances keep
				// their real FromString unless AllInstances is used.
				// Passing the instance here, not null, is what makes the replacement per-object.
				// Compare the AllInstances setter, which passes null.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, string>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "FromString", typeof(void), new global::System.Type[1] { typeof(string) });
			}
		}
		
		/// <summary>Sets an action for get_PrimitiveType() of type Nevron.Serialization.NChar.</summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
			set
			{
				// The empty Type array selects the parameterless getter, and the return type must
				// be PrimitiveType for the member to be found.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, global::Nevron.Serialization.PrimitiveType>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets an action for StreamFromReader(System.IO.BinaryReader) of type
		/// Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
			set
			{
				// The uncurried delegate adds the NChar receiver in front of the BinaryReader, so
				// the runtime can call it like an instance method.
				// Only the wrapped instance is affected. Reads on other NChar objects still run
				// the real StreamFromReader.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, System.IO.BinaryReader>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "StreamFromReader", typeof(void), new global::System.Type[1] { typeof(System.IO.BinaryReader) });
			}
		}
		
		/// <summary>
		/// Sets an action for StreamToWriter(System.IO.BinaryWriter) of type
		/// Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
			set
			{
				// The BinaryWriter action gains an NChar receiver parameter here. The test's
				// delegate only ever sees the writer.
				// This is scoped to base.Instance. It replaces StreamToWriter for this object
				// alone.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, System.IO.BinaryWriter>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "StreamToWriter", typeof(void), new global::System.Type[1] { typeof(System.IO.BinaryWriter) });
			}
		}
		
		/// <summary>Sets an action for ToString() of type Nevron.Serialization.NChar.</summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
			set
			{
				// The property is named ToString and hides object.ToString on the shim. Assigning
				// it replaces NChar.ToString for the wrapped instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, System.String>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "ToString", typeof(string), new global::System.Type[0]);
			}
		}
		
		/// <summary>Sets an action for get_Value() of type Nevron.Serialization.NChar.</summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
			set
			{
				// The return type is object, matching the getter's declared type. A different type
				// here would fail to resolve get_Value.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, object>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "get_Value", typeof(object), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets an action for set_Value(System.Object) of type Nevron.Serialization.NChar.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
			set
			{
				// set_Value is matched by its object parameter, so the shim covers every value
				// type assigned through the property.
				// The setter is replaced only on the wrapped instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NChar, object>(value), typeof(global::Nevron.Serialization.NChar), base.Instance, "set_Value", typeof(void), new global::System.Type[1] { typeof(object) });
			}
		}

		/// <summary>Fake accessor holder for the type Nevron.Serialization.NChar.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets an action for FromString(System.String) of type Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, System.String> FromStringString 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
				set
				{
					// No uncurrying is done here. The delegate already takes the NChar receiver,
					// because with a null instance every object routes through it.
					// A null instance means every NChar, existing or created later, uses this
					// FromString while the shims context is active.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "FromString", typeof(void), new global::System.Type[1] { typeof(string) });
				}
			}
			
			/// <summary>
			/// Sets an action for get_PrimitiveType() of type Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NChar, global::Nevron.Serialization.PrimitiveType> PrimitiveTypeGet 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
				set
				{
					// This replaces get_PrimitiveType on all NChar objects. The first delegate
					// argument tells the instances apart.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "get_PrimitiveType", typeof(global::Nevron.Serialization.PrimitiveType), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Sets an action for StreamFromReader(System.IO.BinaryReader) of type
			/// Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, System.IO.BinaryReader> StreamFromReaderBinaryReader 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
				set
				{
					// A null instance applies the replacement type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "StreamFromReader", typeof(void), new global::System.Type[1] { typeof(System.IO.BinaryReader) });
				}
			}
			
			/// <summary>
			/// Sets an action for StreamToWriter(System.IO.BinaryWriter) of type
			/// Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, System.IO.BinaryWriter> StreamToWriterBinaryWriter 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
				set
				{
					// This has the same type-wide scope as the other AllInstances setters.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "StreamToWriter", typeof(void), new global::System.Type[1] { typeof(System.IO.BinaryWriter) });
				}
			}
			
			/// <summary>
			/// Sets an action for ToString() of type Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NChar, System.String> ToString01 
			{
				// The property is named ToString01 because the static class cannot declare a
				// member that clashes with ToString inherited from object.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
				set
				{
					// Every NChar's ToString is replaced, including calls made by string
					// formatting or the debugger.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "ToString", typeof(string), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Sets an action for get_Value() of type Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NChar, object> ValueGet 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
				set
				{
					// This replaces get_Value for every NChar.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "get_Value", typeof(object), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Sets an action for set_Value(System.Object) of type Nevron.Serialization.NChar.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NChar, object> ValueSetObject 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
				set
				{
					// This replaces set_Value for every NChar. Assignments on any instance reach
					// this delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NChar), null, "set_Value", typeof(void), new global::System.Type[1] { typeof(object) });
				}
			}
		}
	}
	
	/// <summary>Shim class for Nevron.Serialization.NCloneTypeActivator.</summary>
	[DebuggerDisplay("Shim of NCloneTypeActivator")]
	[DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NCloneTypeActivator))]
	public class ShimNCloneTypeActivator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NCloneTypeActivator>
	{
		/// <summary>Constructor, called by Moles runtime.</summary>
		public ShimNCloneTypeActivator()
		{
		}
		
		/// <summary>Constructor for wrapping existing instances.</summary>
		/// <param name='instance'>Instance to be shimmed.</param>
		public ShimNCloneTypeActivator(global::Nevron.Serialization.NCloneTypeActivator instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Sets the shim behavior to the shim behavior proxy to the instance to current behavior, and all of its static
		/// members to forward to their original counterpart.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members run the original code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not-implemented method of the instance, and all of its static members to throw.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members throw.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims in the type when shimmed instance members are invoked.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This behaviour applies type-wide to NCloneTypeActivator.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NCloneTypeActivator), value);
			}
		}
		
		/// <summary>
		/// Sets an action for ctor(System.ICloneable) in constructor of type
		/// Nevron.Serialization.NCloneTypeActivator.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NCloneTypeActivator, global::System.ICloneable> ConstructorICloneable 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The constructor taking an ICloneable is hooked for all constructions, because
				// the instance argument is null.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NCloneTypeActivator), null, ".ctor", typeof(void), new global::System.Type[1] { typeof(System.ICloneable) });
			}
		}
		
		/// <summary>Sets an action for CreateInstance() of type Nevron.Serialization.NCloneTypeActivator.</summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> CreateInstance 
		{
			// The 36 is the BindingFlags value Instance (4) plus NonPublic (32). It must agree
			// with SetShimNonPublicInstance in the setter below.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
			set
			{
				// CreateInstance is not public on NCloneTypeActivator, so this goes through
				// SetShimNonPublicInstance. Using the public variant here would not match the
				// method.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NCloneTypeActivator, object>(value), typeof(global::Nevron.Serialization.NCloneTypeActivator), base.Instance, "CreateInstance", typeof(global::System.Object), new global::System.Type[0]);
			}
		}

		/// <summary>Fake accessor holder for the type Nevron.Serialization.NCloneTypeActivator.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets an action for CreateInstance() of type Nevron.Serialization.NCloneTypeActivator.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NCloneTypeActivator, object> CreateInstance 
			{
				// The same 36 (Instance 4 + NonPublic 32) as the per-instance CreateInstance shim.
				// Both must describe the same non-public member.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateInstance", 36)]
				set
				{
					// A null instance argument makes this delegate apply to every
					// NCloneTypeActivator. The delegate therefore takes the receiving object as
					// its first parameter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Serialization.NCloneTypeActivator), null, "CreateInstance", typeof(global::System.Object), new global::System.Type[0]);
				}
			}
		}
	}
	
	/// <summary>Shim class for Nevron.Serialization.NConstructorActivator.</summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim of NConstructorActivator")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NConstructorActivator))]
	public class ShimNConstructorActivator : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NConstructorActivator>
	{
		/// <summary>Constructor for wrapping existing instances.</summary>
		/// <param name='instance'>Instance to be shimmed.</param>
		public ShimNConstructorActivator(global::Nevron.Serialization.NConstructorActivator instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Sets the shim behavior to the shim behavior proxy to the instance to current behavior, and all of its static
		/// members to forward to their original counterpart.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed members of NConstructorActivator run their real code.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not-implemented method of the instance, and all of its static members to throw.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members of NConstructorActivator throw.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims in the type when shimmed instance members are invoked.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This is the type-wide behaviour for NConstructorActivator.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NConstructorActivator), value);
			}
		}
		
		/// <summary>
		/// Sets an action for ctor(System.Reflection.ConstructorInfo) in constructor of type
		/// Nevron.Serialization.NConstructorActivator.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NConstructorActivator, global::System.Reflection.ConstructorInfo> ConstructorConstructorInfo 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// This hooks the ConstructorInfo overload for every new NConstructorActivator. The
				// delegate receives the object under construction.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NConstructorActivator), null, ".ctor", typeof(void), new global::System.Type[1] { typeof(System.Reflection.ConstructorInfo) });
			}
		}
	}
	
	/// <summary>Shim class for Nevron.Serialization.NControlSerializer.</summary>
	[DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Serialization.NControlSerializer))]
	[DebuggerDisplay("Shim of NControlSerializer")]
	public class ShimNControlSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Serialization.NControlSerializer>
	{
		/// <summary>Constructor for wrapping existing instances.</summary>
		/// <param name='instance'>Instance to be shimmed.</param>
		public ShimNControlSerializer(global::Nevron.Serialization.NControlSerializer instance) : 
				base(instance)
		{
		}
		
		/// <summary>
		/// Sets the shim behavior to the shim behavior proxy to the instance to current behavior, and all of its static
		/// members to forward to their original counterpart.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Unshimmed serializer members keep their real behaviour, including file access.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Sets the shim behavior to the not-implemented method of the instance, and all of its static members to throw.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed serializer members throw, so an unexpected file operation fails the test.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}
		
		/// <summary>Sets the behavior of the shims in the type when shimmed instance members are invoked.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set
			{
				// This is the type-wide behaviour for NControlSerializer.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Serialization.NControlSerializer), value);
			}
		}
		
		/// <summary>Binds a shim instance <paramref name="target"/> to this.</summary>
		/// <param name="target">Shim target instance.</param>
		public ShimNControlSerializer Bind(global::Nevron.Globalization.INLocalizable target)
		{
			// A null target is rejected up front, so the error points at the parameter rather than
			// inside the runtime.
			if ((object)target == null)
			{
				throw new global::System.ArgumentNullException("target");
			}
			// The INLocalizable members of the wrapped serializer are routed to this shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Serialization.NControlSerializer, ShimNControlSerializer, global::Nevron.Globalization.INLocalizable>(this, target);
			return this;
		}
		
		/// <summary>Sets an action for ctor() in constructor of type Nevron.Serialization.NControlSerializer.</summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Serialization.NControlSerializer> Constructor 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// The empty parameter list selects the default constructor. A null instance
				// affects every new serializer.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NControlSerializer), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets an action for LoadControlStateFromFile() of type
		/// Nevron.Serialization.NControlSerializer.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> LoadControlStateFromFile 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadControlStateFromFile", 20)]
			set
			{
				// The delegate's bool result becomes the return value of LoadControlStateFromFile
				// for this instance, so no file is read.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NControlSerializer, System.Boolean>(value), typeof(global::Nevron.Serialization.NControlSerializer), base.Instance, "LoadControlStateFromFile", typeof(bool), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets an action for SaveControlStateToFile() of type
		/// Nevron.Serialization.NControlSerializer.
		/// </summary>
		/// <remarks>Sets the underlying member to fake delegate</remarks>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SaveControlStateToFile 
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveControlStateToFile", 20)]
			set
			{
				// The delegate's bool result is returned in place of SaveControlStateToFile for
				// this instance, so no file is written.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Serialization.NControlSerializer, System.Boolean>(value), typeof(global::Nevron.Serialization.NControlSerializer), base.Instance, "SaveControlStateToFile", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>Fake accessor holder for the type Nevron.Serialization.NControlSerializer.</summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets an action for LoadControlStateFromFile() of type
			/// Nevron.Serialization.NControlSerializer.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NControlSerializer, bool> LoadControlStateFromFile 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadControlStateFromFile", 20)]
				set
				{
					// This applies to every NControlSerializer. The first delegate argument is the
					// serializer being called.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NControlSerializer), null, "LoadControlStateFromFile", typeof(bool), new global::System.Type[0]);
				}
			}
			
			/// <summary>
			/// Sets an action for SaveControlStateToFile() of type
			/// Nevron.Serialization.NControlSerializer.
			/// </summary>
			/// <remarks>All objects of the type are affected</remarks>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.NControlSerializer, bool> SaveControlStateToFile 
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveControlStateToFile", 20)]
				set
				{
					// This applies to every NControlSerializer's save call while the shims context
					// is active.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Serialization.NControlSerializer), null, "SaveControlStateToFile", typeof(bool), new global::System.Type[0]);
				}
			}
		}
	}
}
