/*
 * Lets tests running under the Microsoft Fakes shim runtime swap the members of NOperation for
 * their own delegates. Each property setter registers a delegate that ShimRuntime runs in place of
 * the matching NOperation member. The instance properties of ShimNOperation act on the one object
 * passed to its constructor. The static ConstructorString and the nested AllInstances class act on
 * every NOperation. Members are identified by runtime name, such as get_Description for a property
 * getter or .ctor for a constructor, together with their return and parameter types. This shim has
 * no parameterless constructor and no Bind methods, so it always wraps an existing instance and
 * cannot redirect interface calls.
 */
namespace Nevron.Dom.Fakes
{
	using System;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	using System.Windows.Forms;


	#region NOperation Shim

	/// <summary>
	/// Shim type for <see cref="Nevron.Dom.NOperation" />
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NOperation))]
	[global::System.Diagnostics.DebuggerDisplay("Shim of NOperation")]
	public class ShimNOperation : ShimBase<global::Nevron.Dom.NOperation>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimNOperation" /> class.
		/// </summary>
		/// <param name="instance">Instance to call shimmed instance members on</param>
		public ShimNOperation(global::Nevron.Dom.NOperation instance): base(instance)
		{ 
		}
		#endregion

		#region Static Constructors

		/// <summary>
		/// Behaves as current kind.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Members of NOperation that have no delegate then run their real code, so a test can
			// replace only Execute, Undo or Redo and keep the rest.
			ShimNOperation.Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Behaves as not implemented.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Any NOperation member without a delegate then throws ShimNotImplementedException,
			// making calls the test did not expect fail at once.
			ShimNOperation.Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim call behavior, defining what happens
		/// when calls from the code under test are sent to the shim.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			// Write-only, and stored per type by ShimBehaviors, so the behavior covers every
			// NOperation rather than only the wrapped instance.
			set
			{
				// Attaching a new behavior replaces the one set earlier for NOperation.
				ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NOperation), value);
			}
		}
		#endregion
		#region Instance Members

		/// <summary>
		/// Sets the shim behavior for the .ctor(String) constructor
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::System.String> ConstructorString
		{
			// Static because no NOperation exists yet when a constructor runs.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The delegate gets the new NOperation and its String argument and runs instead of
				// the constructor body. The null instance applies it to every NOperation built
				// through this constructor.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					value,
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)null,
					".ctor",
					typeof(void),
					new global::System.Type[] { typeof(global::System.String) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the get_Description() method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> DescriptionGet
		{
			// Description is a property, so its getter is shimmed by its runtime name
			// get_Description, apart from the setter.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Uncurrify adds the NOperation parameter the runtime expects, and this.Instance
				// limits the detour to the wrapped operation; other NOperation objects still read
				// their real Description.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::System.String>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"get_Description",
					typeof(global::System.String),
					new global::System.Type[] { });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the set_Description(String) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> DescriptionSetString
		{
			// The setter is detoured on its own, so a test can fake reads of Description while
			// writes still reach the real setter, or the reverse.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The String parameter type and void return match the property setter's signature.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::System.String>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"set_Description",
					typeof(void),
					new global::System.Type[] { typeof(global::System.String) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the EnsureElementSubtreeUniqueIds(INElement) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INElement> EnsureElementSubtreeUniqueIdsINElement
		{
			// NonPublic in the flags is needed because EnsureElementSubtreeUniqueIds is not
			// public; a public lookup would not find it.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureElementSubtreeUniqueIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// SetShimNonPublicInstance is the registration path for non-public members, and
				// this.Instance restricts the detour to the wrapped operation.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::Nevron.Dom.INElement>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"EnsureElementSubtreeUniqueIds",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.Dom.INElement) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the Execute(NElementHistoryService) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
		{
			// Execute, Redo and Undo share the parameter type NElementHistoryService, so only the
			// method name tells their shims apart.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Each call of Execute on the wrapped operation runs the delegate with the history
				// service passed by the caller.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"Execute",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the Redo(NElementHistoryService) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
		{
			// Looks up the public instance method Redo.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Redo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Detours Redo on the wrapped operation only; Execute and Undo are unaffected
				// unless given their own delegates.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"Redo",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the ToTreeNode(TreeNode) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode
		{
			// Looks up the public instance method ToTreeNode, whose parameter is a
			// System.Windows.Forms.TreeNode.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTreeNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// The TreeNode parameter type is why the file imports System.Windows.Forms; the
				// delegate receives the caller's node and returns nothing.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::System.Windows.Forms.TreeNode>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"ToTreeNode",
					typeof(void),
					new global::System.Type[] { typeof(global::System.Windows.Forms.TreeNode) });
			}
		}

		/// <summary>
		/// Sets the shim behavior for the Undo(NElementHistoryService) method
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
		{
			// Looks up the public instance method Undo.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
			set
			{
				// Detours Undo on the wrapped operation only, with the same parameter and return
				// types as Redo.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
					global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService>(value),
					typeof(global::Nevron.Dom.NOperation),
					(global::Nevron.Dom.NOperation)this.Instance,
					"Undo",
					typeof(void),
					new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
			}
		}
		#endregion
		/// <summary>
		/// Defines shims for all instances of NOperation.
		/// </summary>

		public static class AllInstances
		{
			#region Instance Members

			/// <summary>
			/// Sets the shim behavior for the get_Description() method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperation, global::System.String> DescriptionGet
			{
				// Each delegate here takes the NOperation as its first argument, so one delegate
				// serves every instance while still seeing which object was called.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The null instance applies the getter detour to every NOperation, including
					// operations created inside the code under test.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"get_Description",
						typeof(global::System.String),
						new global::System.Type[] { });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the set_Description(String) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::System.String> DescriptionSetString
			{
				// Receives the operation and the new Description value on every set.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Description", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// Replaces set_Description for all instances, leaving the getter as it was.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"set_Description",
						typeof(void),
						new global::System.Type[] { typeof(global::System.String) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the EnsureElementSubtreeUniqueIds(INElement) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::Nevron.Dom.INElement> EnsureElementSubtreeUniqueIdsINElement
			{
				// NonPublic flags again, because the method being detoured is not public.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("EnsureElementSubtreeUniqueIds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// Uses the non-public registration path with a null instance, so every
					// NOperation's EnsureElementSubtreeUniqueIds call reaches the delegate.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"EnsureElementSubtreeUniqueIds",
						typeof(void),
						new global::System.Type[] { typeof(global::Nevron.Dom.INElement) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the Execute(NElementHistoryService) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService
			{
				// Replaces Execute on every NOperation.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Execute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The Type array with NElementHistoryService picks the one Execute signature.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"Execute",
						typeof(void),
						new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the Redo(NElementHistoryService) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService> RedoNElementHistoryService
			{
				// Replaces Redo on every NOperation.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Redo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// Registered by name Redo, which keeps it apart from Execute and Undo that
					// share its parameter type.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"Redo",
						typeof(void),
						new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the ToTreeNode(TreeNode) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::System.Windows.Forms.TreeNode> ToTreeNodeTreeNode
			{
				// Replaces ToTreeNode on every NOperation.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTreeNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The TreeNode parameter type and void return identify the method to the
					// runtime.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"ToTreeNode",
						typeof(void),
						new global::System.Type[] { typeof(global::System.Windows.Forms.TreeNode) });
				}
			}

			/// <summary>
			/// Sets the shim behavior for the Undo(NElementHistoryService) method
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation, global::Nevron.Dom.NElementHistoryService> UndoNElementHistoryService
			{
				// Replaces Undo on every NOperation.
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Undo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance)]
				set
				{
					// The null instance applies this to all operations; per-instance detours set
					// through a ShimNOperation are registered separately.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
						value,
						typeof(global::Nevron.Dom.NOperation),
						(global::Nevron.Dom.NOperation)null,
						"Undo",
						typeof(void),
						new global::System.Type[] { typeof(global::Nevron.Dom.NElementHistoryService) });
				}
			}
			#endregion
		}
	}
	#endregion
}
