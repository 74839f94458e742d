using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
namespace Nevron.Collections.Fakes
{
	/// <summary>
	/// Shim type for <see cref="T:Nevron.Collections.NDLListNode" />.
	/// </summary>
	[DebuggerDisplay("Shim of NDLListNode")]
	[DebuggerNonUserCode]
	[ShimClass(typeof(NDLListNode))]
	public class ShimNDLListNode : ShimBase<NDLListNode>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:Nevron.Collections.Fakes.ShimNDLListNode" />.
		/// </summary>
		public ShimNDLListNode()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="T:Nevron.Collections.Fakes.ShimNDLListNode" />, using a specific instance.
		/// </summary>
		public ShimNDLListNode(NDLListNode instance) : base(instance)
		{
		}

		/// <summary>
		/// Sets the shim behavior to the current proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members without a shim of their own run the real NDLListNode code.
			ShimNDLListNode.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the shim behavior to not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any unshimmed member on NDLListNode then throws.
			ShimNDLListNode.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior to attached.
		/// </summary>
		public static IShimBehavior Behavior
		{
			set
			{
				// Attaches to every NDLListNode, not just the wrapped instance.
				ShimBehaviors.AttachToType(typeof(NDLListNode), value);
			}
		}

		/// <summary>
		/// Sets the shim implementation for constructor <see cref="M:Nevron.Collections.NDLListNode.#ctor" />.
		/// </summary>
		public static FakesDelegates.Action<NDLListNode> Constructor
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// A null instance targets all nodes; the empty Type array selects the
				// parameterless constructor.
				ShimRuntime.SetShimPublicInstance(value, typeof(NDLListNode), null, ".ctor", typeof(void), new Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim implementation for constructor <see cref="M:Nevron.Collections.NDLListNode.#ctor(System.Object)" />.
		/// </summary>
		public static FakesDelegates.Action<NDLListNode, object> ConstructorObject
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				FakesDelegates.Action<NDLListNode, object> @delegate = value;
				// The single object entry selects the constructor taking object rather than the
				// parameterless one.
				ShimRuntime.SetShimPublicInstance(@delegate, typeof(NDLListNode), null, ".ctor", typeof(void), new Type[]
				{
					typeof(object)
				});
			}
		}
	}
}
