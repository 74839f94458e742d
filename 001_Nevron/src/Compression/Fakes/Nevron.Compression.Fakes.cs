/*
 * Lets tests replace the bodies of Nevron.Compression.InflaterInputBuffer members with delegates
 * through the Microsoft Fakes shim runtime. Each property has only a setter, which passes the
 * delegate to ShimRuntime along with the target type, the member's name, its return type and its
 * parameter types, so the runtime can find the exact member to detour. Instance properties bind
 * the detour to the one object in base.Instance. The static AllInstances properties and the two
 * constructor properties pass null instead, so their detours cover every object of the type.
 * Behavior decides what happens for members that have no delegate. Detours only take effect while
 * a ShimsContext is open, so a test must create one before setting any of these properties.
 */
using Microsoft.QualityTools.Testing.Fakes;
namespace Nevron.Compression.Fakes
{
	/// <summary>Shim type for <see cref="T:Nevron.Compression.InflaterInputBuffer"></see></summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of InflaterInputBuffer")]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Compression.InflaterInputBuffer))]
	public class ShimInflaterInputBuffer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Compression.InflaterInputBuffer>
	{
		/// <summary>Initializes a new instance of the <see cref="ShimInflaterInputBuffer"/> class.</summary>
		public ShimInflaterInputBuffer()
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ShimInflaterInputBuffer"/> class.</summary>
		/// <param name="instance">The instance of the shimmed type.</param>
		public ShimInflaterInputBuffer(global::Nevron.Compression.InflaterInputBuffer instance) : 
				base(instance)
		{
		}

		/// <summary>Sets the get_Available method body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AvailableGet
		{
			// The attribute name is the same string that is passed to the runtime below. Both must
			// match the target's metadata name, which here is the get_ accessor name of the
			// Available property.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Available", 36)]
			set
			{
				// Uncurrify turns the parameterless delegate from the test into one whose first
				// argument is the InflaterInputBuffer, which is the shape the runtime calls.
				// Passing base.Instance limits the detour to that object, so other buffers keep
				// their real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "get_Available", typeof(int));
			}
		}

		/// <summary>Sets the set_Available method body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> AvailableSetInt32
		{
			// The attribute string and the runtime string must stay identical. Here both name the
			// setter accessor of Available, not the getter shimmed above.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Available", 36)]
			set
			{
				// set_Available takes one int and returns nothing, so the list is typeof(void) and
				// then typeof(int). In every call in this class the return type comes first and
				// the parameter types follow in declaration order.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "set_Available", typeof(void), typeof(int));
			}
		}
		/// <summary>Specifies that the current proxy is used by default when creating shim instances.</summary>
		public static void BehaveAsCurrent()
		{
			// This goes through the static Behavior setter, so it affects the whole
			// InflaterInputBuffer type rather than a single shim object.
			global::Nevron.Compression.Fakes.ShimInflaterInputBuffer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>Specifies that an exception is thrown by default when creating shim instances that do not have a call to .Instance set.</summary>
		public static void BehaveAsNotImplemented()
		{
			// This uses the same Behavior setter as BehaveAsCurrent, so the two are type-wide
			// alternatives and not per-object settings.
			global::Nevron.Compression.Fakes.ShimInflaterInputBuffer.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>Sets the behavior used by the class Nevron.Compression.InflaterInputBuffer.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// The property is write-only, so a test cannot read back which behavior is attached.
			set
			{
				// AttachToType keys the behavior on the InflaterInputBuffer type itself rather
				// than on base.Instance, which is why this property is static.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.InflaterInputBuffer), value);
			}
		}

		/// <summary>Sets the .ctor method body.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer, global::System.IO.Stream> ConstructorStream
		{
			// The property is static because the constructor runs before any shim object could
			// wrap the new instance. The delegate receives the object under construction as its
			// first argument, followed by the Stream.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// Passing null as the instance makes the detour apply to every construction
				// through this overload. The list (void, Stream) selects the one-argument
				// constructor over the two-argument one below.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, ".ctor", typeof(void), typeof(global::System.IO.Stream));
			}
		}

		/// <summary>Sets the .ctor method body.</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer, global::System.IO.Stream, int> ConstructorStreamInt32
		{
			// The attribute name is the same .ctor as above. Only the type list passed to the
			// runtime separates the two constructor shims.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
			set
			{
				// A call such as new InflaterInputBuffer(stream, 4096) matches this list (void,
				// Stream, int), not the one above. Each constructor overload therefore needs its
				// own delegate.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, ".ctor", typeof(void), typeof(global::System.IO.Stream), typeof(int));
			}
		}

		/// <summary>Sets the Fill method body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Fill
		{
			// Fill is detoured per instance like the other non-static properties. The name string
			// must be exactly "Fill" in both places.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
			set
			{
				// Fill has no parameters and no result, so Uncurrify needs only the
				// InflaterInputBuffer type argument, and the list is just typeof(void).
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "Fill", typeof(void));
			}
		}

		/// <summary>Sets the get_RawData method body.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> RawDataGet
		{
			// The attribute and runtime strings both use get_RawData, the accessor name, not the
			// bare property name.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawData", 36)]
			set
			{
				// typeof(byte[]) mirrors the Func<byte[]> result type, and no parameter types
				// follow because the getter takes none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, byte[]>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "get_RawData", typeof(byte[]));
			}
		}

		/// <summary>
		/// The property name is only a label. The string l1l1lllII11 is what the runtime resolves,
		/// so a mismatch with the target's member name only shows up when the setter runs, not at
		/// compile time.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadIntA
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII11", 36)]
			set
			{
				// The signature is no parameters with an int result, hence the single typeof(int)
				// and Uncurrify<InflaterInputBuffer, int>.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllII11", typeof(int));
			}
		}

		/// <summary>
		/// This has the same shape as ReadIntA, no parameters and an int result. Only the member
		/// name string l1l1lllII1I tells the two apart, so swapping the strings would detour the
		/// other member without any error.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadIntB
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII1I", 36)]
			set
			{
				// Apart from the member name, this call is identical to the one in ReadIntA.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllII1I", typeof(int));
			}
		}

		/// <summary>
		/// In Func&lt;byte[], int, int, int&gt; the last type argument is the result, so the target
		/// takes an array and two ints and returns an int.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadBufferByteArrayInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII1l", 36)]
			set
			{
				// The list (int, byte[], int, int) puts the result first, then the three
				// parameters in order. Uncurrify prepends InflaterInputBuffer to the delegate, but
				// that receiver never appears in the typeof list.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, byte[], int, int, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllII1l", typeof(int), typeof(byte[]), typeof(int), typeof(int));
			}
		}

		/// <summary>
		/// This is the only member here with a long result.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ReadLong
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIII1", 36)]
			set
			{
				// typeof(long) mirrors the Func<long> type argument. The two must describe the
				// same return type for the named member.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, long>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllIII1", typeof(long));
			}
		}

		/// <summary>
		/// This is the third parameterless int member, told apart from ReadIntA and ReadIntB only
		/// by the string l1l1lllIIIl.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadIntC
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIIl", 36)]
			set
			{
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllIIIl", typeof(int));
			}
		}

		/// <summary>
		/// The target takes an Inflater and returns nothing, so the list is (void, Inflater).
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.Inflater> SetInputInflater
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIl1", 36)]
			set
			{
				// After Uncurrify the delegate the runtime sees is (InflaterInputBuffer,
				// Inflater), bound to base.Instance only.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, global::Nevron.Compression.Inflater>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllIIl1", typeof(void), typeof(global::Nevron.Compression.Inflater));
			}
		}

		/// <summary>
		/// The name l1l1lllIIlI is shared with the next property, so the two detour different
		/// overloads of one member name.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int> ReadRawBufferByteArray
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIlI", 36)]
			set
			{
				// The list (int, byte[]) selects the overload that takes only an array and returns
				// an int.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, byte[], int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllIIlI", typeof(int), typeof(byte[]));
			}
		}

		/// <summary>
		/// The attribute name is the same as in ReadRawBufferByteArray. The two extra int parameter
		/// types below route this delegate to the three-argument overload.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadRawBufferByteArrayInt32Int32
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIlI", 36)]
			set
			{
				// With (int, byte[], int, int) the runtime picks the array-offset-count style
				// overload. Setting this property leaves the one-argument overload unaffected, and
				// the reverse also holds.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, byte[], int, int, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "l1l1lllIIlI", typeof(int), typeof(byte[]), typeof(int), typeof(int));
			}
		}

		/// <summary>
		/// The get_ prefix marks this as a property getter, for a property named l1llIII1I1I.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> FirstLengthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1I1I", 36)]
			set
			{
				// The getter takes nothing and returns int, so the lone typeof(int) is its return
				// type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "get_l1llIII1I1I", typeof(int));
			}
		}

		/// <summary>
		/// This is also a property getter, named get_l1llIII1II1, returning a byte array.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> BufferGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1II1", 36)]
			set
			{
				// typeof(byte[]) must agree with the Func<byte[]> result type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, byte[]>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "get_l1llIII1II1", typeof(byte[]));
			}
		}

		/// <summary>
		/// The set_ prefix marks a property setter. Like set_Available, it returns void and takes
		/// one value.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Security.Cryptography.ICryptoTransform> CryptoTransformSetICryptoTransform
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_l1llIII1III", 36)]
			set
			{
				// The list (void, ICryptoTransform) matches a setter whose value is an
				// ICryptoTransform.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, global::System.Security.Cryptography.ICryptoTransform>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "set_l1llIII1III", typeof(void), typeof(global::System.Security.Cryptography.ICryptoTransform));
			}
		}

		/// <summary>
		/// This is a parameterless int getter, told apart from FirstLengthGet only by the name
		/// get_l1llIII1IIl.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> SecondLengthGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1IIl", 36)]
			set
			{
				// Apart from the member name, the call is identical to the one in FirstLengthGet.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Nevron.Compression.InflaterInputBuffer, int>(), typeof(global::Nevron.Compression.InflaterInputBuffer), base.Instance, "get_l1llIII1IIl", typeof(int));
			}
		}

		/// <summary>Provides access to static fakes.</summary>
		public static class AllInstances
		{
			/// <summary>Sets the get_Available method body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> AvailableGet
			{
				// This static property has the same name as the instance AvailableGet. Here the
				// delegate already takes the InflaterInputBuffer as its first argument, so no
				// Uncurrify is needed.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Available", 36)]
				set
				{
					// Passing null instead of base.Instance makes the detour apply to every
					// InflaterInputBuffer, not to one shim object.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "get_Available", typeof(int));
				}
			}

			/// <summary>Sets the set_Available method body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer, int> AvailableSetInt32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Available", 36)]
				set
				{
					// The delegate is (InflaterInputBuffer, int). Only the int is listed after
					// typeof(void), because the receiver is implied.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "set_Available", typeof(void), typeof(int));
				}
			}

			/// <summary>Sets the Fill method body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer> Fill
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Fill", 36)]
				set
				{
					// Fill has no parameters beyond the receiver, so typeof(void) is the whole
					// list.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "Fill", typeof(void));
				}
			}

			/// <summary>Sets the get_RawData method body.</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, byte[]> RawDataGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RawData", 36)]
				set
				{
					// Every buffer's RawData getter returns whatever this delegate produces for
					// the buffer it is given.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "get_RawData", typeof(byte[]));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> ReadIntA
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII11", 36)]
				set
				{
					// The string must match the instance-level ReadIntA exactly, since both target
					// the same member.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllII11", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> ReadIntB
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII1I", 36)]
				set
				{
					// This carries the same name string as the instance ReadIntB, applied
					// type-wide.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllII1I", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, byte[], int, int, int> ReadBufferByteArrayInt32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllII1l", 36)]
				set
				{
					// Func<InflaterInputBuffer, byte[], int, int, int> has five type arguments,
					// but the list holds four: (int, byte[], int, int). The leading buffer is the
					// receiver and is not a parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllII1l", typeof(int), typeof(byte[]), typeof(int), typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, long> ReadLong
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIII1", 36)]
				set
				{
					// typeof(long) matches the last type argument of the Func, which is its
					// result.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllIII1", typeof(long));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> ReadIntC
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIIl", 36)]
				set
				{
					// This is the type-wide counterpart of the instance ReadIntC.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllIIIl", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer, global::Nevron.Compression.Inflater> SetInputInflater
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIl1", 36)]
				set
				{
					// The delegate receives the buffer and then the Inflater. The list names only
					// the Inflater after typeof(void).
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllIIl1", typeof(void), typeof(global::Nevron.Compression.Inflater));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, byte[], int> ReadRawBufferByteArray
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIlI", 36)]
				set
				{
					// This shares the name l1l1lllIIlI with the next property, and the (int,
					// byte[]) list selects the one-argument overload.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllIIlI", typeof(int), typeof(byte[]));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, byte[], int, int, int> ReadRawBufferByteArrayInt32Int32
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1l1lllIIlI", 36)]
				set
				{
					// The two added int parameter types route this delegate to the three-argument
					// overload of the same name.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "l1l1lllIIlI", typeof(int), typeof(byte[]), typeof(int), typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> FirstLengthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1I1I", 36)]
				set
				{
					// This is the type-wide detour for the getter get_l1llIII1I1I.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "get_l1llIII1I1I", typeof(int));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, byte[]> BufferGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1II1", 36)]
				set
				{
					// Every buffer's get_l1llIII1II1 getter returns the array this delegate yields
					// for that buffer.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "get_l1llIII1II1", typeof(byte[]));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.InflaterInputBuffer, global::System.Security.Cryptography.ICryptoTransform> CryptoTransformSetICryptoTransform
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_l1llIII1III", 36)]
				set
				{
					// This is the type-wide detour for the setter set_l1llIII1III, which takes an
					// ICryptoTransform and returns nothing.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "set_l1llIII1III", typeof(void), typeof(global::System.Security.Cryptography.ICryptoTransform));
				}
			}

			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.InflaterInputBuffer, int> SecondLengthGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1llIII1IIl", 36)]
				set
				{
					// This is the type-wide counterpart of the instance SecondLengthGet, with the
					// same name string and a single int return type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.InflaterInputBuffer), null, "get_l1llIII1IIl", typeof(int));
				}
			}
		}
	}
}
