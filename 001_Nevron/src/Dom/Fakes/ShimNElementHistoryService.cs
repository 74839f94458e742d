/*
 * Lets tests running under Microsoft Fakes replace the constructors, methods, property accessors
 * and event accessors of NElementHistoryService with their own delegates. An outer shim wraps one
 * object. Each of its setters hands its delegate to ShimRuntime together with this.Instance, so
 * the detour reaches only that object. The nested AllInstances setters pass a null instance
 * instead, which reaches every object of the type, and their delegates get the receiver as the
 * first argument. ShimRuntime finds the target member by name, visibility, return type and
 * parameter type array, which is how overloads with one name are told apart. Detours take effect
 * only while a ShimsContext is open.
 */
namespace Nevron.Dom.Fakes
{
	using System;
	using System.Diagnostics;
	using System.Reflection;
	using System.Windows.Forms;
	using Microsoft.QualityTools.Testing.Fakes;
	using Microsoft.QualityTools.Testing.Fakes.Shims;
	
	#region Shims
	
	/// <summary>
	///A type safe wrapper type for the <see cref="Nevron.Dom.NElementHistoryService"/> type intended to be used by the Microsoft Fakes Framework
	///</summary>
	[ShimClass(typeof (global::Nevron.Dom.NElementHistoryService))]
	[DebuggerNonUserCode]
	[DebuggerDisplay("Shim of NElementHistoryService")]
	public class ShimNElementHistoryService : ShimBase<global::Nevron.Dom.NElementHistoryService>
	{
		/// <summary>
		///Initializes a new instance of the <see cref="ShimNElementHistoryService"/> class
		///</summary>
		public ShimNElementHistoryService(global::Nevron.Dom.NElementHistoryService instance):base(instance)
		{
		}
		#region AbortTransaction
		/// <summary>
		///Sets the method AbortTransaction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action AbortTransaction 
		{
			// The ShimMethod attribute names the member this setter detours and the binding flags
			// to look it up with, here the public instance method AbortTransaction.
			[ShimMethod("AbortTransaction", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify turns the parameterless test delegate into one that also takes the
				// receiver and ignores it, which is the shape ShimRuntime stores. Passing
				// this.Instance limits the detour to the wrapped object, so other
				// NElementHistoryService objects keep their real AbortTransaction. The void return
				// type and the empty Type array select the overload with no parameters.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "AbortTransaction", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		/// <summary>
		///Sets the default shim behavior for the type.
		///</summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy makes members that have no delegate of their own follow whichever shim
			// behavior is current when a call happens, rather than one fixed when this line runs.
			Behavior = ShimBehaviors.CurrentProxy;
		}
		
		/// <summary>
		///Sets the not implemented shim behavior for the type.
		///</summary>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented attached, a call to an NElementHistoryService member that has no
			// delegate throws instead of running. A test then fails at once when it reaches code
			// it did not plan to detour.
			Behavior = ShimBehaviors.NotImplemented;
		}
		
		/// <summary>
		///Sets the shim behavior for the type.
		///</summary>
		public static IShimBehavior Behavior
		{
			// The property has a setter only, so an attached behavior cannot be read back through
			// this class. A test that needs to restore an earlier behavior must keep its own
			// reference to it.
			set
			{
				// AttachToType registers the behavior against the NElementHistoryService type, not
				// against this.Instance. The choice therefore applies across objects of the type
				// rather than to the one this shim wraps.
				ShimBehaviors.AttachToType(typeof (global::Nevron.Dom.NElementHistoryService), value);
			}
		}
		
		/// <summary>
		///Binds the shim instance to the specified type instance.
		///</summary>
		/// <param name='target'>The Nevron.INReferenceHolder instance to bind to.</param>
		public ShimNElementHistoryService Bind(global::Nevron.INReferenceHolder target)
		{
			// Checking for null before ShimRuntime sees the argument makes a missing target fail
			// here, with an exception that names the parameter, rather than somewhere inside the
			// binding.
			if (target == null)
			{
				// The string "target" matches the parameter name, so the exception message points
				// the caller at the argument it left null.
				throw new System.ArgumentNullException("target");
			}
			else
			{
				// The three type arguments name the shimmed type, this shim type and the interface
				// INReferenceHolder. The runtime uses them to send that interface's members on the
				// wrapped object to the implementation in target.
				ShimRuntime.Bind<global::Nevron.Dom.NElementHistoryService, ShimNElementHistoryService, global::Nevron.INReferenceHolder>(this, target);
				// Returning the shim itself allows chaining, for example new
				// ShimNElementHistoryService(service).Bind(holder).Bind(provider), one call for
				// each interface to redirect.
				return this;
			}
		}
		
		/// <summary>
		///Binds the shim instance to the specified type instance.
		///</summary>
		/// <param name='target'>The Nevron.INReferenceProvider instance to bind to.</param>
		public ShimNElementHistoryService Bind(global::Nevron.INReferenceProvider target)
		{
			// This overload rejects a null INReferenceProvider the same way as the
			// INReferenceHolder overload, before anything is registered with the runtime.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			else
			{
				// Only the members declared by INReferenceProvider are bound to target here.
				// Binding a second interface takes a separate call to the matching overload.
				ShimRuntime.Bind<global::Nevron.Dom.NElementHistoryService, ShimNElementHistoryService, global::Nevron.INReferenceProvider>(this, target);
				return this;
			}
		}
		
		/// <summary>
		///Binds the shim instance to the specified type instance.
		///</summary>
		/// <param name='target'>The Nevron.INService instance to bind to.</param>
		public ShimNElementHistoryService Bind(global::Nevron.INService target)
		{
			// A null INService is refused up front, so the wrapped object keeps its earlier state
			// and no partial binding is left behind.
			if (target == null)
			{
				throw new System.ArgumentNullException("target");
			}
			else
			{
				// The generic argument INService picks which interface's members on the wrapped
				// object are answered by target. The earlier Bind overloads handle
				// INReferenceHolder and INReferenceProvider.
				ShimRuntime.Bind<global::Nevron.Dom.NElementHistoryService, ShimNElementHistoryService, global::Nevron.INService>(this, target);
				return this;
			}
		}
		
		#region CanRecord
		/// <summary>
		///Sets the method CanRecord in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRecord 
		{
			// The flags ask for a public instance member named CanRecord. A static or non-public
			// member with that name would not match.
			[ShimMethod("CanRecord", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The typed return value bool, together with the empty Type array, pins the exact
				// CanRecord signature. With shim.CanRecord = () => false, a call to CanRecord on
				// the wrapped object yields false while other objects run the real method.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "CanRecord", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region CanRedo
		/// <summary>
		///Sets the method CanRedo in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanRedo 
		{
			// The attribute ties this setter to the public instance method CanRedo.
			[ShimMethod("CanRedo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A test can force either branch of code that asks CanRedo. For example,
				// shim.CanRedo = () => true makes the wrapped service report true without any redo
				// state being prepared.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "CanRedo", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region CanUndo
		/// <summary>
		///Sets the method CanUndo in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanUndo 
		{
			// The public instance method CanUndo is matched by name here and by signature in the
			// call below.
			[ShimMethod("CanUndo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The delegate's bool result becomes CanUndo's return value for this.Instance
				// alone. A test with two services can therefore make one report true and leave the
				// other untouched.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "CanUndo", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region Commit
		/// <summary>
		///Sets the method Commit in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Commit 
		{
			// Commit is looked up as a public instance method returning bool.
			[ShimMethod("Commit", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Replacing Commit means its real body does not run for the wrapped object.
				// Setting shim.Commit = () => false lets a test drive the path its caller takes
				// when a commit reports false.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "Commit", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region Constructor
		/// <summary>
		///Sets the constructor in the shim-target instance
		///</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> Constructor 
		{
			// Both constructor setters carry the name .ctor. Constructors are told apart only by
			// the parameter type arrays passed in their setters.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The property is static and passes a null instance, because no object exists
				// before construction. The detour therefore covers each object built through the
				// parameterless public constructor. The delegate replaces the constructor body and
				// receives the new object, which a test often wraps with new
				// ShimNElementHistoryService(obj) to shim it further.
				ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, ".ctor", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region Constructor
		/// <summary>
		///Sets the constructor in the shim-target instance
		///</summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService, string, bool> ConstructorStringBoolean 
		{
			// This setter has the same ShimMethod name as the parameterless constructor, so the
			// parameter list in the call below decides which constructor is hooked.
			[ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {string, bool} selects the two-argument constructor. The delegate
				// is called with the new object, then the string and the bool the caller passed.
				// With ConstructorStringBoolean = (o, s, b) => name = s, the expression new
				// NElementHistoryService("doc", true) stores "doc" in name, and the real body is
				// skipped.
				ShimRuntime.SetShimPublicInstance((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService, string, bool>) value, typeof (global::Nevron.Dom.NElementHistoryService), null, ".ctor", typeof (void), new System.Type[]{
					typeof (string),
					typeof (bool)});
			}
		}
		#endregion
		
		#region DumpToListBoxes
		/// <summary>
		///Sets the method DumpToListBoxes in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListBox, global::System.Windows.Forms.ListBox> DumpToListBoxesListBoxListBox 
		{
			// The ShimMethod name is DumpToListBoxes, while the property name adds the parameter
			// types so that it cannot collide with other overloads.
			[ShimMethod("DumpToListBoxes", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The two ListBox entries in the Type array must match the method's parameters in
				// order. A no-op such as (a, b) => { } lets a test call DumpToListBoxes on the
				// wrapped object without the real body running.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.Windows.Forms.ListBox, global::System.Windows.Forms.ListBox>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.ListBox, global::System.Windows.Forms.ListBox>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "DumpToListBoxes", typeof (void), new System.Type[]{
					typeof (global::System.Windows.Forms.ListBox),
					typeof (global::System.Windows.Forms.ListBox)});
			}
		}
		#endregion
		
		#region DumpToTrees
		/// <summary>
		///Sets the method DumpToTrees in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeView, global::System.Windows.Forms.TreeView> DumpToTreesTreeViewTreeView 
		{
			// DumpToTrees is matched as a public instance method taking two TreeView arguments.
			[ShimMethod("DumpToTrees", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Uncurrify adds the receiver in front of the two TreeView parameters. The test
				// delegate therefore sees only the two views, in the order the caller passed them.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.Windows.Forms.TreeView, global::System.Windows.Forms.TreeView>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Forms.TreeView, global::System.Windows.Forms.TreeView>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "DumpToTrees", typeof (void), new System.Type[]{
					typeof (global::System.Windows.Forms.TreeView),
					typeof (global::System.Windows.Forms.TreeView)});
			}
		}
		#endregion
		
		#region Initialize
		/// <summary>
		///Sets the method Initialize in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize 
		{
			// NonPublic in the flags means Initialize is not part of the public surface. Tests
			// cannot call it directly, but calls to it made by the type's own code are detoured.
			[ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// SetShimNonPublicInstance is the counterpart used for non-public members.
				// Registering Initialize through the public variant would not match the member the
				// attribute describes.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "Initialize", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region IsRedoingGet
		/// <summary>
		///Sets the method get_IsRedoing in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRedoingGet 
		{
			// Property getters are shimmed through their accessor methods, so the name here is
			// get_IsRedoing rather than IsRedoing.
			[ShimMethod("get_IsRedoing", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With shim.IsRedoingGet = () => true, reading IsRedoing on the wrapped object
				// returns true. This lets code that branches on redo state be tested without
				// performing a redo.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_IsRedoing", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region IsUndoingGet
		/// <summary>
		///Sets the method get_IsUndoing in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUndoingGet 
		{
			// The getter of IsUndoing is reached through its accessor name, get_IsUndoing, as a
			// public instance member.
			[ShimMethod("get_IsUndoing", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The stored delegate answers IsUndoing for this.Instance only. A second service
				// in the same test keeps reporting its real state.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_IsUndoing", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region IsUndoingOrRedoingGet
		/// <summary>
		///Sets the method get_IsUndoingOrRedoing in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsUndoingOrRedoingGet 
		{
			// The combined flag has its own accessor, get_IsUndoingOrRedoing. Shimming
			// IsUndoingGet or IsRedoingGet does not change what this getter returns, because each
			// accessor is detoured separately.
			[ShimMethod("get_IsUndoingOrRedoing", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A test that needs a consistent picture across the three state properties has to
				// set this getter as well as the two single ones.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_IsUndoingOrRedoing", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region MaxUndoLevelsGet
		/// <summary>
		///Sets the method get_MaxUndoLevels in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MaxUndoLevelsGet 
		{
			// get_MaxUndoLevels is the read side of MaxUndoLevels. The write side has its own
			// setter, MaxUndoLevelsSetInt32.
			[ShimMethod("get_MaxUndoLevels", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The typed return is int here. With shim.MaxUndoLevelsGet = () => 5, reading
				// MaxUndoLevels on the wrapped object gives 5, whatever value the real field
				// holds.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, int>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_MaxUndoLevels", typeof (int), new System.Type[0]);
			}
		}
		#endregion
		
		#region MaxUndoLevelsSetInt32
		/// <summary>
		///Sets the method set_MaxUndoLevels in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MaxUndoLevelsSetInt32 
		{
			// Property setters are shimmed through their accessor set_MaxUndoLevels. The property
			// name adds Int32 to mark the parameter type.
			[ShimMethod("set_MaxUndoLevels", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {int} matches the value parameter of the setter. With
				// shim.MaxUndoLevelsSetInt32 = n => seen = n, the statement service.MaxUndoLevels
				// = 20 stores 20 in seen and leaves the real setter unrun.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, int>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "set_MaxUndoLevels", typeof (void), new System.Type[]{
					typeof (int)});
			}
		}
		#endregion
		
		#region OnAbortTransaction
		/// <summary>
		///Sets the method OnAbortTransaction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAbortTransaction 
		{
			// OnAbortTransaction is non-public, so it can only be detoured, not called, from a
			// test. The flags reflect that.
			[ShimMethod("OnAbortTransaction", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Replacing this member lets a test stop or observe the work done when a
				// transaction is aborted through the wrapped object, without shimming the public
				// AbortTransaction.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnAbortTransaction", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnCommit
		/// <summary>
		///Sets the method OnCommit in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnCommit 
		{
			// OnCommit is looked up among non-public instance members.
			[ShimMethod("OnCommit", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// A delegate such as () => committed = true records that OnCommit was reached on
				// this.Instance. Shimming Commit itself would replace the whole public method
				// instead.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnCommit", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnOperationRecorded
		/// <summary>
		///Sets the method OnOperationRecorded in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnOperationRecorded 
		{
			// The non-public OnOperationRecorded has no parameters, matching the empty Type array
			// below.
			[ShimMethod("OnOperationRecorded", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Detouring this member on one instance allows a test to count how often it is
				// reached on that object. For example, () => count++ gives 3 after three calls
				// reach it.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnOperationRecorded", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnOperationRecordingRequested
		/// <summary>
		///Sets the method OnOperationRecordingRequested in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnOperationRecordingRequested 
		{
			// OnOperationRecordingRequested is matched as a non-public instance method with no
			// arguments.
			[ShimMethod("OnOperationRecordingRequested", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The test delegate replaces the member only for the wrapped object. Other
				// services keep their real handling of recording requests.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnOperationRecordingRequested", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnRedoExecuted
		/// <summary>
		///Sets the method OnRedoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnRedoExecuted 
		{
			// The non-public OnRedoExecuted is detoured by name, with no parameter types.
			[ShimMethod("OnRedoExecuted", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// Because this.Instance is passed, a test can watch OnRedoExecuted on one service
				// while a second service in the same test runs normally.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnRedoExecuted", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnRollback
		/// <summary>
		///Sets the method OnRollback in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnRollback 
		{
			// OnRollback is a non-public member, so SetShimNonPublicInstance is used in the call
			// below.
			[ShimMethod("OnRollback", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// This detours OnRollback itself. The public Rollback keeps its real body unless
				// the Rollback setter is also assigned.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnRollback", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnStartTransaction
		/// <summary>
		///Sets the method OnStartTransaction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStartTransaction 
		{
			// The name matched is OnStartTransaction, among non-public instance methods.
			[ShimMethod("OnStartTransaction", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The member takes no parameters, unlike the public StartTransaction, which takes
				// a string. The two are shimmed by separate setters.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnStartTransaction", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnStop
		/// <summary>
		///Sets the method OnStop in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnStop 
		{
			// OnStop is found among the non-public instance methods of the type.
			[ShimMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// The empty Type array selects the parameterless OnStop. A delegate assigned here
				// replaces it on the wrapped object only.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnStop", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OnUndoExecuted
		/// <summary>
		///Sets the method OnUndoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnUndoExecuted 
		{
			// OnUndoExecuted is detoured as a non-public parameterless method.
			[ShimMethod("OnUndoExecuted", BindingFlags.Instance | BindingFlags.NonPublic)]
			set
			{
				// A test can assign () => { } to suppress whatever OnUndoExecuted does for
				// this.Instance and keep the rest of the object real.
				ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "OnUndoExecuted", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region OperationRecordedAddEventHandler
		/// <summary>
		///Sets the method add_OperationRecorded in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OperationRecordedAddEventHandler 
		{
			// Event subscription goes through the add_OperationRecorded accessor, so shimming it
			// intercepts += on that event.
			[ShimMethod("add_OperationRecorded", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {EventHandler} matches the accessor's single handler parameter.
				// With shim.OperationRecordedAddEventHandler = h => captured = h, a test can later
				// raise the event itself by calling captured(service, EventArgs.Empty).
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_OperationRecorded", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region OperationRecordedRemoveEventHandler
		/// <summary>
		///Sets the method remove_OperationRecorded in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OperationRecordedRemoveEventHandler 
		{
			// Unsubscribing with -= reaches remove_OperationRecorded, which this setter detours.
			[ShimMethod("remove_OperationRecorded", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// If only the add accessor is shimmed, removal still runs the real accessor. A
				// test that captured a handler should shim this accessor as well to see it leave.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_OperationRecorded", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region OperationRecordingRequestedAddEventHandler
		/// <summary>
		///Sets the method add_OperationRecordingRequested in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OperationRecordingRequestedAddEventHandler 
		{
			// The add accessor of OperationRecordingRequested is matched by its accessor name.
			[ShimMethod("add_OperationRecordingRequested", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Capturing the handler passed to this accessor lets a test invoke it directly and
				// check how a subscriber reacts to a recording request on the wrapped object.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_OperationRecordingRequested", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region OperationRecordingRequestedRemoveEventHandler
		/// <summary>
		///Sets the method remove_OperationRecordingRequested in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> OperationRecordingRequestedRemoveEventHandler 
		{
			// remove_OperationRecordingRequested is the unsubscribe side of the event and is
			// detoured separately from the add side.
			[ShimMethod("remove_OperationRecordingRequested", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A delegate such as h => removed = h confirms that code under test unsubscribed
				// the same handler it had added.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_OperationRecordingRequested", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region RecordAttributeActionStringINElementString
		/// <summary>
		///Sets the method RecordAttributeAction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string> RecordAttributeActionStringINElementString 
		{
			// RecordAttributeAction is matched as a public instance method. Its parameter list is
			// fixed by the Type array in the call below.
			[ShimMethod("RecordAttributeAction", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The three types {string, INElement, string} must appear in this order for the
				// runtime to find the method. The test delegate receives the arguments in the same
				// order as the caller passed them.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordAttributeAction", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordAttributePropertyChangeStringINElementStringString
		/// <summary>
		///Sets the method RecordAttributePropertyChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string> RecordAttributePropertyChangeStringINElementStringString 
		{
			// The property name lists the four parameter types so that
			// RecordAttributePropertyChange has a distinct setter name.
			[ShimMethod("RecordAttributePropertyChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {string, INElement, string, string} selects the four-argument
				// RecordAttributePropertyChange. A delegate can record those four values, for
				// example into a list, for later assertions.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordAttributePropertyChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordAttributeStateChangeStringINElementStringString
		/// <summary>
		///Sets the method RecordAttributeStateChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string> RecordAttributeStateChangeStringINElementStringString 
		{
			// RecordAttributeStateChange has two public overloads. This one is the four-argument
			// form whose types are listed below.
			[ShimMethod("RecordAttributeStateChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The four string and INElement entries here are what separates this overload from
				// the five-argument one with a string array. Assigning this setter leaves the
				// other overload running its real code.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordAttributeStateChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordAttributeStateChangeStringINElementStringStringArrayString
		/// <summary>
		///Sets the method RecordAttributeStateChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string[], string> RecordAttributeStateChangeStringINElementStringStringArrayString 
		{
			// The setter for the second RecordAttributeStateChange overload uses the same
			// ShimMethod name as the four-argument one.
			[ShimMethod("RecordAttributeStateChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The array {string, INElement, string, string[], string} picks the five-parameter
				// form. A call that passes a string array reaches this delegate and not the one
				// registered by the four-argument setter.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string, string[], string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string, string[], string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordAttributeStateChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string),
					typeof (string[]),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordElementActionStringINElement
		/// <summary>
		///Sets the method RecordElementAction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement> RecordElementActionStringINElement 
		{
			// RecordElementAction is matched by name as a public instance method with two
			// parameters.
			[ShimMethod("RecordElementAction", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {string, INElement} fixes the signature. The test delegate gets
				// the string first, then the element.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordElementAction", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement)});
			}
		}
		#endregion
		
		#region RecordElementPropertyChangeStringINElementString
		/// <summary>
		///Sets the method RecordElementPropertyChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string> RecordElementPropertyChangeStringINElementString 
		{
			// The setter name carries the three parameter types of RecordElementPropertyChange.
			[ShimMethod("RecordElementPropertyChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With a delegate assigned, a call to RecordElementPropertyChange on this.Instance
				// passes its string, element and string to the delegate, and the real method is
				// not run.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordElementPropertyChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordElementStateChangeStringINElementString
		/// <summary>
		///Sets the method RecordElementStateChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string> RecordElementStateChangeStringINElementString 
		{
			// RecordElementStateChange has two overloads. This setter targets the one with three
			// parameters, all passed singly.
			[ShimMethod("RecordElementStateChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The array {string, INElement, string} selects the form without a string array.
				// The other overload keeps its own setter below.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordElementStateChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordElementStateChangeStringINElementStringArrayString
		/// <summary>
		///Sets the method RecordElementStateChange in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string[], string> RecordElementStateChangeStringINElementStringArrayString 
		{
			// The ShimMethod name matches the previous setter. Only the parameter types separate
			// the two overloads.
			[ShimMethod("RecordElementStateChange", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Here the array {string, INElement, string[], string} places the string array
				// third. A call passing an array in that position is the one this delegate sees.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElement, string[], string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElement, string[], string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordElementStateChange", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElement),
					typeof (string[]),
					typeof (string)});
			}
		}
		#endregion
		
		#region RecordInsertElementStringINElementCompositeINElementInt32
		/// <summary>
		///Sets the method RecordInsertElement in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementComposite, global::Nevron.INElement, int> RecordInsertElementStringINElementCompositeINElementInt32 
		{
			// RecordInsertElement takes a composite, an element and an int, in addition to a
			// string.
			[ShimMethod("RecordInsertElement", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The types must match in order: string, INElementComposite, INElement, int. With
				// a delegate that stores its last argument, a call passing 2 leaves 2 for the test
				// to assert.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElementComposite, global::Nevron.INElement, int>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementComposite, global::Nevron.INElement, int>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordInsertElement", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElementComposite),
					typeof (global::Nevron.INElement),
					typeof (int)});
			}
		}
		#endregion
		
		#region RecordOperationNOperation
		/// <summary>
		///Sets the method RecordOperation in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation> RecordOperationNOperation 
		{
			// RecordOperation is the single overload that takes an NOperation, as the Type array
			// below records.
			[ShimMethod("RecordOperation", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A test can collect each NOperation handed to the wrapped object, for example
				// ops.Add(op), and inspect what would have been recorded, without the real method
				// running.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::Nevron.Dom.NOperation>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NOperation>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordOperation", typeof (void), new System.Type[]{
					typeof (global::Nevron.Dom.NOperation)});
			}
		}
		#endregion
		
		#region RecordRemoveElementStringINElementCompositeINElement
		/// <summary>
		///Sets the method RecordRemoveElement in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementComposite, global::Nevron.INElement> RecordRemoveElementStringINElementCompositeINElement 
		{
			// RecordRemoveElement is matched as a public instance method with three parameters.
			[ShimMethod("RecordRemoveElement", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array {string, INElementComposite, INElement} has no index entry,
				// unlike the insert method. The delegate therefore receives only the container and
				// the removed element after the string.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElementComposite, global::Nevron.INElement>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementComposite, global::Nevron.INElement>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordRemoveElement", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElementComposite),
					typeof (global::Nevron.INElement)});
			}
		}
		#endregion
		
		#region RecordSetElementIndexStringINElementContainerINElementInt32
		/// <summary>
		///Sets the method RecordSetElementIndex in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementContainer, global::Nevron.INElement, int> RecordSetElementIndexStringINElementContainerINElementInt32 
		{
			// The setter targets RecordSetElementIndex, whose container parameter is typed
			// INElementContainer rather than INElementComposite.
			[ShimMethod("RecordSetElementIndex", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The order {string, INElementContainer, INElement, int} must match exactly. A
				// delegate storing its int argument would hold 0 after a call that moves an
				// element to index 0.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string, global::Nevron.INElementContainer, global::Nevron.INElement, int>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::Nevron.INElementContainer, global::Nevron.INElement, int>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "RecordSetElementIndex", typeof (void), new System.Type[]{
					typeof (string),
					typeof (global::Nevron.INElementContainer),
					typeof (global::Nevron.INElement),
					typeof (int)});
			}
		}
		#endregion
		
		#region Redo
		/// <summary>
		///Sets the method Redo in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Redo 
		{
			// Redo is looked up as a public instance method returning bool.
			[ShimMethod("Redo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With shim.Redo = () => false, calling Redo on the wrapped object returns false.
				// Callers that check the result take their failure path with no redo history set
				// up.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "Redo", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region RedoExecutedAddEventHandler
		/// <summary>
		///Sets the method add_RedoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RedoExecutedAddEventHandler 
		{
			// Subscribing to RedoExecuted goes through add_RedoExecuted, detoured here for the
			// wrapped object.
			[ShimMethod("add_RedoExecuted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Storing the handler given to this accessor lets a test raise RedoExecuted by
				// hand, since the real accessor no longer adds it to the event.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_RedoExecuted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region RedoExecutedRemoveEventHandler
		/// <summary>
		///Sets the method remove_RedoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> RedoExecutedRemoveEventHandler 
		{
			// The remove side of RedoExecuted has its own accessor and setter.
			[ShimMethod("remove_RedoExecuted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Shimming both accessors of the event lets a test track the full subscribe and
				// unsubscribe sequence of the code under test.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_RedoExecuted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region RedoStackGet
		/// <summary>
		///Sets the method get_RedoStack in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack> RedoStackGet 
		{
			// get_RedoStack is the getter of RedoStack, which returns an NOperationStack.
			[ShimMethod("get_RedoStack", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The return type passed here is NOperationStack. A delegate returning a stack the
				// test built lets code that reads RedoStack see prepared contents.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::Nevron.Dom.NOperationStack>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_RedoStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
			}
		}
		#endregion
		
		#region Rollback
		/// <summary>
		///Sets the method Rollback in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Rollback 
		{
			// Rollback is matched as a public instance method with no parameters.
			[ShimMethod("Rollback", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Rollback returns void, so the delegate is an Action. Replacing it stops the real
				// rollback for this.Instance only.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "Rollback", typeof (void), new System.Type[0]);
			}
		}
		#endregion
		
		#region StartTransactionString
		/// <summary>
		///Sets the method StartTransaction in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StartTransactionString 
		{
			// StartTransaction is the public overload taking a single string.
			[ShimMethod("StartTransaction", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With shim.StartTransactionString = s => started = s, the call
				// service.StartTransaction("move") stores "move" in started, and no transaction is
				// begun by the real method.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, string>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "StartTransaction", typeof (void), new System.Type[]{
					typeof (string)});
			}
		}
		#endregion
		
		#region TransactionAbortedAddEventHandler
		/// <summary>
		///Sets the method add_TransactionAborted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionAbortedAddEventHandler 
		{
			// add_TransactionAborted handles += on the TransactionAborted event.
			[ShimMethod("add_TransactionAborted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Capturing the subscribed handler lets a test fire TransactionAborted on demand,
				// for example captured(service, EventArgs.Empty), without aborting anything.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_TransactionAborted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionAbortedRemoveEventHandler
		/// <summary>
		///Sets the method remove_TransactionAborted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionAbortedRemoveEventHandler 
		{
			// remove_TransactionAborted is the unsubscribe accessor for the same event.
			[ShimMethod("remove_TransactionAborted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Once this is shimmed, -= on the wrapped object reaches the delegate instead of
				// the real accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_TransactionAborted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionCommitedAddEventHandler
		/// <summary>
		///Sets the method add_TransactionCommited in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionCommitedAddEventHandler 
		{
			// The accessor name add_TransactionCommited must match the event's name exactly as
			// declared, or the lookup finds no member.
			[ShimMethod("add_TransactionCommited", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A test can collect each handler added to TransactionCommited on this object and
				// count them, for example to check that a subscriber does not register twice.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_TransactionCommited", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionCommitedRemoveEventHandler
		/// <summary>
		///Sets the method remove_TransactionCommited in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionCommitedRemoveEventHandler 
		{
			// remove_TransactionCommited is matched under the same event name as its add
			// counterpart.
			[ShimMethod("remove_TransactionCommited", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The single EventHandler parameter is the handler being removed. The delegate can
				// compare it with one captured from the add accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_TransactionCommited", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionRolledbackAddEventHandler
		/// <summary>
		///Sets the method add_TransactionRolledback in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionRolledbackAddEventHandler 
		{
			// add_TransactionRolledback is the subscribe accessor of TransactionRolledback.
			[ShimMethod("add_TransactionRolledback", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// As with the other events, the stored delegate replaces the real accessor on the
				// wrapped object, so handlers added here are not attached unless the delegate
				// keeps them.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_TransactionRolledback", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionRolledbackRemoveEventHandler
		/// <summary>
		///Sets the method remove_TransactionRolledback in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionRolledbackRemoveEventHandler 
		{
			// remove_TransactionRolledback is detoured separately from its add accessor.
			[ShimMethod("remove_TransactionRolledback", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The Type array holds one EventHandler, matching the handler argument of the
				// remove accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_TransactionRolledback", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionStackGet
		/// <summary>
		///Sets the method get_TransactionStack in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack> TransactionStackGet 
		{
			// get_TransactionStack reads the TransactionStack property, typed NOperationStack.
			[ShimMethod("get_TransactionStack", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Returning a prepared NOperationStack from the delegate lets code that inspects
				// TransactionStack run against contents chosen by the test.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::Nevron.Dom.NOperationStack>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_TransactionStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
			}
		}
		#endregion
		
		#region TransactionStartedAddEventHandler
		/// <summary>
		///Sets the method add_TransactionStarted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionStartedAddEventHandler 
		{
			// add_TransactionStarted handles += on the TransactionStarted event.
			[ShimMethod("add_TransactionStarted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A captured handler lets a test raise TransactionStarted directly instead of
				// calling StartTransaction.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_TransactionStarted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region TransactionStartedRemoveEventHandler
		/// <summary>
		///Sets the method remove_TransactionStarted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> TransactionStartedRemoveEventHandler 
		{
			// remove_TransactionStarted is the unsubscribe accessor for TransactionStarted.
			[ShimMethod("remove_TransactionStarted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Assigning this setter replaces the real removal on the wrapped object, so the
				// test decides what -= does.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_TransactionStarted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region Undo
		/// <summary>
		///Sets the method Undo in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> Undo 
		{
			// Undo is looked up as a public instance method returning bool.
			[ShimMethod("Undo", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// With a counter such as () => { calls++; return true; }, three calls to Undo
				// leave calls at 3 and each reports true, while the real undo logic stays out of
				// the test.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, bool>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "Undo", typeof (bool), new System.Type[0]);
			}
		}
		#endregion
		
		#region UndoExecutedAddEventHandler
		/// <summary>
		///Sets the method add_UndoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> UndoExecutedAddEventHandler 
		{
			// add_UndoExecuted is detoured so that subscriptions to UndoExecuted on the wrapped
			// object reach the delegate.
			[ShimMethod("add_UndoExecuted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// A test can capture the handler here and invoke it to check a subscriber's
				// reaction to UndoExecuted without running Undo.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "add_UndoExecuted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region UndoExecutedRemoveEventHandler
		/// <summary>
		///Sets the method remove_UndoExecuted in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler> UndoExecutedRemoveEventHandler 
		{
			// remove_UndoExecuted is the unsubscribe side of UndoExecuted.
			[ShimMethod("remove_UndoExecuted", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// The delegate gets the handler being removed. Leaving this setter unassigned
				// keeps the real remove accessor.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::System.EventHandler>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventHandler>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "remove_UndoExecuted", typeof (void), new System.Type[]{
					typeof (global::System.EventHandler)});
			}
		}
		#endregion
		
		#region UndoStackGet
		/// <summary>
		///Sets the method get_UndoStack in the shim-target instance
		///</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack> UndoStackGet 
		{
			// get_UndoStack reads UndoStack, which returns an NOperationStack.
			[ShimMethod("get_UndoStack", BindingFlags.Instance | BindingFlags.Public)]
			set
			{
				// Returning a test-built NOperationStack lets code that reads UndoStack see chosen
				// contents on this object, while others read their real stacks.
				ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Dom.NElementHistoryService, global::Nevron.Dom.NOperationStack>((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NOperationStack>) value), typeof (global::Nevron.Dom.NElementHistoryService), this.Instance, "get_UndoStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
			}
		}
		#endregion
		
		/// <summary>
		///A collection of helper methods to access static methods of <see cref="Nevron.Dom.NElementHistoryService"/> for specific type instances.
		///</summary>
		public static class AllInstances
		{
			#region AbortTransaction
			/// <summary>
			///Sets the method AbortTransaction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> AbortTransaction 
			{
				// Members of AllInstances are static and pass a null instance, so a delegate
				// assigned here applies to every NElementHistoryService rather than one wrapped
				// object.
				[ShimMethod("AbortTransaction", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// No Uncurrify call is needed because the delegate already takes the receiver
					// as its first parameter. For example, AllInstances.AbortTransaction = s =>
					// aborted.Add(s) records which service was aborted.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "AbortTransaction", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region CanRecord
			/// <summary>
			///Sets the method CanRecord for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> CanRecord 
			{
				[ShimMethod("CanRecord", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The Func takes the service and returns bool. AllInstances.CanRecord = s => s
					// == allowed lets one chosen object report true and the rest false from a
					// single setting.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "CanRecord", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region CanRedo
			/// <summary>
			///Sets the method CanRedo for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> CanRedo 
			{
				[ShimMethod("CanRedo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Each object's CanRedo call passes that object as the delegate's argument, so
					// one delegate can answer differently per instance.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "CanRedo", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region CanUndo
			/// <summary>
			///Sets the method CanUndo for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> CanUndo 
			{
				[ShimMethod("CanUndo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Unlike the outer CanUndo setter, this one reaches objects a test never
					// wrapped, including those the code under test creates itself.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "CanUndo", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region Commit
			/// <summary>
			///Sets the method Commit for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> Commit 
			{
				[ShimMethod("Commit", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The null instance registers the detour for the Commit method of the type as
					// a whole. A delegate such as s => false makes each service's Commit return
					// false.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "Commit", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region DumpToListBoxesListBoxListBox
			/// <summary>
			///Sets the method DumpToListBoxes for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.Windows.Forms.ListBox, global::System.Windows.Forms.ListBox> DumpToListBoxesListBoxListBox 
			{
				[ShimMethod("DumpToListBoxes", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives the service followed by the two ListBox arguments. The
					// Type array still lists only the two ListBoxes, because the receiver is not a
					// declared parameter.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "DumpToListBoxes", typeof (void), new System.Type[]{
						typeof (global::System.Windows.Forms.ListBox),
						typeof (global::System.Windows.Forms.ListBox)});
				}
			}
			#endregion
			
			#region DumpToTreesTreeViewTreeView
			/// <summary>
			///Sets the method DumpToTrees for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.Windows.Forms.TreeView, global::System.Windows.Forms.TreeView> DumpToTreesTreeViewTreeView 
			{
				[ShimMethod("DumpToTrees", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The receiver comes first, then the two TreeView arguments as passed. A no-op
					// delegate stops the real DumpToTrees for every object of the type.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "DumpToTrees", typeof (void), new System.Type[]{
						typeof (global::System.Windows.Forms.TreeView),
						typeof (global::System.Windows.Forms.TreeView)});
				}
			}
			#endregion
			
			#region Initialize
			/// <summary>
			///Sets the method Initialize for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> Initialize 
			{
				[ShimMethod("Initialize", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Initialize is non-public, so the non-public registration is used. A delegate
					// such as s => { } skips it for each object, which can leave objects built
					// during the test without whatever Initialize sets.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "Initialize", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region IsRedoingGet
			/// <summary>
			///Sets the method get_IsRedoing for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> IsRedoingGet 
			{
				[ShimMethod("get_IsRedoing", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate answers IsRedoing for any object, and the object is passed in
					// so state kept by the test can be looked up per service.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_IsRedoing", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region IsUndoingGet
			/// <summary>
			///Sets the method get_IsUndoing for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> IsUndoingGet 
			{
				[ShimMethod("get_IsUndoing", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Setting AllInstances.IsUndoingGet = s => true makes every service report
					// that it is undoing.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_IsUndoing", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region IsUndoingOrRedoingGet
			/// <summary>
			///Sets the method get_IsUndoingOrRedoing for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> IsUndoingOrRedoingGet 
			{
				[ShimMethod("get_IsUndoingOrRedoing", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// This getter is detoured independently of IsUndoingGet and IsRedoingGet, so
					// its answer does not follow from them once shimmed.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_IsUndoingOrRedoing", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region MaxUndoLevelsGet
			/// <summary>
			///Sets the method get_MaxUndoLevels for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, int> MaxUndoLevelsGet 
			{
				[ShimMethod("get_MaxUndoLevels", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A type-wide getter such as s => 1 makes MaxUndoLevels read 1 on each
					// service, which is useful when the code under test creates its own.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_MaxUndoLevels", typeof (int), new System.Type[0]);
				}
			}
			#endregion
			
			#region MaxUndoLevelsSetInt32
			/// <summary>
			///Sets the method set_MaxUndoLevels for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, int> MaxUndoLevelsSetInt32 
			{
				[ShimMethod("set_MaxUndoLevels", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The Type array {int} still describes only the value parameter. The
					// delegate's signature adds the service in front: (s, n).
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "set_MaxUndoLevels", typeof (void), new System.Type[]{
						typeof (int)});
				}
			}
			#endregion
			
			#region OnAbortTransaction
			/// <summary>
			///Sets the method OnAbortTransaction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnAbortTransaction 
			{
				[ShimMethod("OnAbortTransaction", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The receiver is the only argument, since OnAbortTransaction declares none.
					// The non-public registration matches the flags on the attribute.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnAbortTransaction", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnCommit
			/// <summary>
			///Sets the method OnCommit for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnCommit 
			{
				[ShimMethod("OnCommit", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// A delegate here sees every OnCommit call across all objects of the type,
					// each call carrying the service that made it.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnCommit", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnOperationRecorded
			/// <summary>
			///Sets the method OnOperationRecorded for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnOperationRecorded 
			{
				[ShimMethod("OnOperationRecorded", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Counting calls per object works by keying on the receiver, for example
					// counts[s]++ for each OnOperationRecorded reached.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnOperationRecorded", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnOperationRecordingRequested
			/// <summary>
			///Sets the method OnOperationRecordingRequested for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnOperationRecordingRequested 
			{
				[ShimMethod("OnOperationRecordingRequested", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The non-public OnOperationRecordingRequested is replaced for the whole type
					// by this registration.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnOperationRecordingRequested", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnRedoExecuted
			/// <summary>
			///Sets the method OnRedoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnRedoExecuted 
			{
				[ShimMethod("OnRedoExecuted", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// Every service's OnRedoExecuted goes to this delegate, with the service as
					// its argument.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnRedoExecuted", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnRollback
			/// <summary>
			///Sets the method OnRollback for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnRollback 
			{
				[ShimMethod("OnRollback", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// This replaces OnRollback for all instances. The public Rollback still runs
					// its real body unless AllInstances.Rollback is also set.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnRollback", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnStartTransaction
			/// <summary>
			///Sets the method OnStartTransaction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnStartTransaction 
			{
				[ShimMethod("OnStartTransaction", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// The parameterless, non-public OnStartTransaction is matched. The
					// string-taking StartTransaction is a different member with its own setter.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnStartTransaction", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnStop
			/// <summary>
			///Sets the method OnStop for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnStop 
			{
				[ShimMethod("OnStop", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// OnStop is detoured for the type as a whole, and the delegate receives the
					// stopping service.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnStop", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OnUndoExecuted
			/// <summary>
			///Sets the method OnUndoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> OnUndoExecuted 
			{
				[ShimMethod("OnUndoExecuted", BindingFlags.Instance | BindingFlags.NonPublic)]
				set
				{
					// A delegate of s => { } leaves OnUndoExecuted doing nothing on any object for
					// the life of the ShimsContext.
					ShimRuntime.SetShimNonPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "OnUndoExecuted", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region OperationRecordedAddEventHandler
			/// <summary>
			///Sets the method add_OperationRecorded for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> OperationRecordedAddEventHandler 
			{
				[ShimMethod("add_OperationRecorded", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate takes (service, handler). Storing both lets a test later raise
					// OperationRecorded on the right object with handlers[s](s, EventArgs.Empty).
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_OperationRecorded", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region OperationRecordedRemoveEventHandler
			/// <summary>
			///Sets the method remove_OperationRecorded for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> OperationRecordedRemoveEventHandler 
			{
				[ShimMethod("remove_OperationRecorded", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Removal on any service reaches this delegate with the service and the
					// handler being removed.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_OperationRecorded", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region OperationRecordingRequestedAddEventHandler
			/// <summary>
			///Sets the method add_OperationRecordingRequested for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> OperationRecordingRequestedAddEventHandler 
			{
				[ShimMethod("add_OperationRecordingRequested", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Subscriptions to OperationRecordingRequested on any object are intercepted
					// and reported together with that object.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_OperationRecordingRequested", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region OperationRecordingRequestedRemoveEventHandler
			/// <summary>
			///Sets the method remove_OperationRecordingRequested for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> OperationRecordingRequestedRemoveEventHandler 
			{
				[ShimMethod("remove_OperationRecordingRequested", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Pairing this with the add setter lets a test check that each service removes
					// the handlers it added.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_OperationRecordingRequested", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region RecordAttributeActionStringINElementString
			/// <summary>
			///Sets the method RecordAttributeAction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string> RecordAttributeActionStringINElementString 
			{
				[ShimMethod("RecordAttributeAction", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The Type array lists {string, INElement, string}, while the delegate takes
					// the service first, so it has four parameters in all.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordAttributeAction", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordAttributePropertyChangeStringINElementStringString
			/// <summary>
			///Sets the method RecordAttributePropertyChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string, string> RecordAttributePropertyChangeStringINElementStringString 
			{
				[ShimMethod("RecordAttributePropertyChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Four declared parameter types are listed. The delegate has five inputs
					// because the receiver is prepended.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordAttributePropertyChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordAttributeStateChangeStringINElementStringString
			/// <summary>
			///Sets the method RecordAttributeStateChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string, string> RecordAttributeStateChangeStringINElementStringString 
			{
				[ShimMethod("RecordAttributeStateChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// This targets the four-argument RecordAttributeStateChange for every object.
					// The five-argument overload below stays real unless it is set too.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordAttributeStateChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordAttributeStateChangeStringINElementStringStringArrayString
			/// <summary>
			///Sets the method RecordAttributeStateChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string, string[], string> RecordAttributeStateChangeStringINElementStringStringArrayString 
			{
				[ShimMethod("RecordAttributeStateChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The string array in fourth position separates this overload. Calls with that
					// signature from any service reach this delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordAttributeStateChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string),
						typeof (string[]),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordElementActionStringINElement
			/// <summary>
			///Sets the method RecordElementAction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement> RecordElementActionStringINElement 
			{
				[ShimMethod("RecordElementAction", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// RecordElementAction is replaced across the type. The delegate sees the
					// service, the string and the element.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordElementAction", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement)});
				}
			}
			#endregion
			
			#region RecordElementPropertyChangeStringINElementString
			/// <summary>
			///Sets the method RecordElementPropertyChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string> RecordElementPropertyChangeStringINElementString 
			{
				[ShimMethod("RecordElementPropertyChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Every call to RecordElementPropertyChange on any object passes its service,
					// string, element and string to the delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordElementPropertyChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordElementStateChangeStringINElementString
			/// <summary>
			///Sets the method RecordElementStateChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string> RecordElementStateChangeStringINElementString 
			{
				[ShimMethod("RecordElementStateChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// This is the three-parameter RecordElementStateChange. The form with a string
					// array is registered separately below.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordElementStateChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordElementStateChangeStringINElementStringArrayString
			/// <summary>
			///Sets the method RecordElementStateChange for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElement, string[], string> RecordElementStateChangeStringINElementStringArrayString 
			{
				[ShimMethod("RecordElementStateChange", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The array {string, INElement, string[], string} picks the overload that has
					// the string array third.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordElementStateChange", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElement),
						typeof (string[]),
						typeof (string)});
				}
			}
			#endregion
			
			#region RecordInsertElementStringINElementCompositeINElementInt32
			/// <summary>
			///Sets the method RecordInsertElement for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElementComposite, global::Nevron.INElement, int> RecordInsertElementStringINElementCompositeINElementInt32 
			{
				[ShimMethod("RecordInsertElement", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives (service, string, composite, element, index). Storing
					// the index from a call that passes 0 leaves 0 for the test to check.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordInsertElement", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElementComposite),
						typeof (global::Nevron.INElement),
						typeof (int)});
				}
			}
			#endregion
			
			#region RecordOperationNOperation
			/// <summary>
			///Sets the method RecordOperation for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::Nevron.Dom.NOperation> RecordOperationNOperation 
			{
				[ShimMethod("RecordOperation", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A shared list filled by (s, op) => ops.Add(op) collects the NOperation
					// objects handed to RecordOperation by any service.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordOperation", typeof (void), new System.Type[]{
						typeof (global::Nevron.Dom.NOperation)});
				}
			}
			#endregion
			
			#region RecordRemoveElementStringINElementCompositeINElement
			/// <summary>
			///Sets the method RecordRemoveElement for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElementComposite, global::Nevron.INElement> RecordRemoveElementStringINElementCompositeINElement 
			{
				[ShimMethod("RecordRemoveElement", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The three declared types carry no index, so the delegate's inputs are the
					// service, the string, the composite and the removed element.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordRemoveElement", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElementComposite),
						typeof (global::Nevron.INElement)});
				}
			}
			#endregion
			
			#region RecordSetElementIndexStringINElementContainerINElementInt32
			/// <summary>
			///Sets the method RecordSetElementIndex for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string, global::Nevron.INElementContainer, global::Nevron.INElement, int> RecordSetElementIndexStringINElementContainerINElementInt32 
			{
				[ShimMethod("RecordSetElementIndex", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The container parameter is typed INElementContainer here. Passing
					// INElementComposite in its place would fail to match RecordSetElementIndex.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "RecordSetElementIndex", typeof (void), new System.Type[]{
						typeof (string),
						typeof (global::Nevron.INElementContainer),
						typeof (global::Nevron.INElement),
						typeof (int)});
				}
			}
			#endregion
			
			#region Redo
			/// <summary>
			///Sets the method Redo for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> Redo 
			{
				[ShimMethod("Redo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// With AllInstances.Redo = s => false, each service's Redo returns false,
					// including those created by code under test.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "Redo", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region RedoExecutedAddEventHandler
			/// <summary>
			///Sets the method add_RedoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> RedoExecutedAddEventHandler 
			{
				[ShimMethod("add_RedoExecuted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A handler added to RedoExecuted on any service is given to the delegate
					// together with that service.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_RedoExecuted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region RedoExecutedRemoveEventHandler
			/// <summary>
			///Sets the method remove_RedoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> RedoExecutedRemoveEventHandler 
			{
				[ShimMethod("remove_RedoExecuted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The remove accessor of RedoExecuted is replaced for all objects.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_RedoExecuted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region RedoStackGet
			/// <summary>
			///Sets the method get_RedoStack for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, global::Nevron.Dom.NOperationStack> RedoStackGet 
			{
				[ShimMethod("get_RedoStack", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A delegate such as s => stacks[s] can hand each service its own prepared
					// NOperationStack through one type-wide setting.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_RedoStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
				}
			}
			#endregion
			
			#region Rollback
			/// <summary>
			///Sets the method Rollback for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService> Rollback 
			{
				[ShimMethod("Rollback", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Rollback returns void, so the delegate is an Action that takes the service.
					// Setting it stops the real rollback on every object.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "Rollback", typeof (void), new System.Type[0]);
				}
			}
			#endregion
			
			#region StartTransactionString
			/// <summary>
			///Sets the method StartTransaction for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, string> StartTransactionString 
			{
				[ShimMethod("StartTransaction", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate gets the service and the transaction string. For example, (s,
					// n) => names.Add(n) records each name passed to StartTransaction.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "StartTransaction", typeof (void), new System.Type[]{
						typeof (string)});
				}
			}
			#endregion
			
			#region TransactionAbortedAddEventHandler
			/// <summary>
			///Sets the method add_TransactionAborted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionAbortedAddEventHandler 
			{
				[ShimMethod("add_TransactionAborted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Handlers subscribed to TransactionAborted on any service are passed here
					// instead of being attached by the real accessor.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_TransactionAborted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionAbortedRemoveEventHandler
			/// <summary>
			///Sets the method remove_TransactionAborted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionAbortedRemoveEventHandler 
			{
				[ShimMethod("remove_TransactionAborted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The unsubscribe accessor of TransactionAborted is detoured across the type.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_TransactionAborted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionCommitedAddEventHandler
			/// <summary>
			///Sets the method add_TransactionCommited for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionCommitedAddEventHandler 
			{
				[ShimMethod("add_TransactionCommited", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Each += on TransactionCommited, from any object, reaches this delegate with
					// that object and the handler.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_TransactionCommited", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionCommitedRemoveEventHandler
			/// <summary>
			///Sets the method remove_TransactionCommited for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionCommitedRemoveEventHandler 
			{
				[ShimMethod("remove_TransactionCommited", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The removal side of TransactionCommited is replaced type-wide, matched by
					// the same event name.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_TransactionCommited", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionRolledbackAddEventHandler
			/// <summary>
			///Sets the method add_TransactionRolledback for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionRolledbackAddEventHandler 
			{
				[ShimMethod("add_TransactionRolledback", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Subscriptions to TransactionRolledback on any service are intercepted here.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_TransactionRolledback", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionRolledbackRemoveEventHandler
			/// <summary>
			///Sets the method remove_TransactionRolledback for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionRolledbackRemoveEventHandler 
			{
				[ShimMethod("remove_TransactionRolledback", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The delegate receives the service and the handler being removed from
					// TransactionRolledback.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_TransactionRolledback", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionStackGet
			/// <summary>
			///Sets the method get_TransactionStack for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, global::Nevron.Dom.NOperationStack> TransactionStackGet 
			{
				[ShimMethod("get_TransactionStack", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// TransactionStack reads on any object return what the delegate gives for that
					// object.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_TransactionStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
				}
			}
			#endregion
			
			#region TransactionStartedAddEventHandler
			/// <summary>
			///Sets the method add_TransactionStarted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionStartedAddEventHandler 
			{
				[ShimMethod("add_TransactionStarted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A handler added to TransactionStarted on any service is delivered here with
					// its service.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_TransactionStarted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region TransactionStartedRemoveEventHandler
			/// <summary>
			///Sets the method remove_TransactionStarted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> TransactionStartedRemoveEventHandler 
			{
				[ShimMethod("remove_TransactionStarted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Unsubscribing from TransactionStarted anywhere in the type reaches this
					// delegate.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_TransactionStarted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region Undo
			/// <summary>
			///Sets the method Undo for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, bool> Undo 
			{
				[ShimMethod("Undo", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// A type-wide Undo delegate such as s => { undone.Add(s); return true; }
					// records which services were asked to undo, and each call reports true.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "Undo", typeof (bool), new System.Type[0]);
				}
			}
			#endregion
			
			#region UndoExecutedAddEventHandler
			/// <summary>
			///Sets the method add_UndoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> UndoExecutedAddEventHandler 
			{
				[ShimMethod("add_UndoExecuted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// Subscriptions to UndoExecuted from any object arrive here with the object
					// and the handler.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "add_UndoExecuted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region UndoExecutedRemoveEventHandler
			/// <summary>
			///Sets the method remove_UndoExecuted for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NElementHistoryService, global::System.EventHandler> UndoExecutedRemoveEventHandler 
			{
				[ShimMethod("remove_UndoExecuted", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// The remove accessor of UndoExecuted is replaced for every object of the
					// type.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "remove_UndoExecuted", typeof (void), new System.Type[]{
						typeof (global::System.EventHandler)});
				}
			}
			#endregion
			
			#region UndoStackGet
			/// <summary>
			///Sets the method get_UndoStack for all instances
			///</summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NElementHistoryService, global::Nevron.Dom.NOperationStack> UndoStackGet 
			{
				[ShimMethod("get_UndoStack", BindingFlags.Instance | BindingFlags.Public)]
				set
				{
					// As with the other stack getters, the delegate takes the service and returns
					// an NOperationStack, here standing in for UndoStack on any object.
					ShimRuntime.SetShimPublicInstance(value, typeof (global::Nevron.Dom.NElementHistoryService), null, "get_UndoStack", typeof (global::Nevron.Dom.NOperationStack), new System.Type[0]);
				}
			}
			#endregion
			
		}
	}
	#endregion
}
