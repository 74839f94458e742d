/*
 * Stands in for NNodeTreeAttributeConverter in tests so that reads of the Converts property can be
 * redirected per instance. A read of Converts first reports itself to the instance observer, if
 * one is set. It then runs the ConvertsGet delegate when one is assigned, else the real base
 * getter when CallBase is true, else asks the instance behavior for a result. CallBase,
 * InstanceBehavior and InstanceObserver are per-instance settings that a test assigns before
 * reading through the stub.
 */
using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>Stub type of Nevron.Dom.NNodeTreeAttributeConverter </summary>
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Stub of NNodeTreeAttributeConverter")]
	[global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(NNodeTreeAttributeConverter))]
	public class StubNNodeTreeAttributeConverter : NNodeTreeAttributeConverter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<NNodeTreeAttributeConverter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
	{
		#region Stubs

		#region StubNNodeTreeAttributeConverter

		/// <summary>
		/// Runs the base converter's parameterless constructor, then the stub's own initialization;
		/// every hook delegate starts null and CallBase starts false.
		/// </summary>
		public StubNNodeTreeAttributeConverter()
		{
			this.InitializeStub();
		}
		/// <summary>Sets the stub of NNodeTreeAttributeConverter.Converts.get()</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> ConvertsGet;
		/// <summary>Sets the stub of NNodeTreeAttributeConverter.CanConvert(Type type)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type, bool> CanConvertType;
		/// <summary>Sets the stub of NNodeTreeAttributeConverter.ConvertObject(Object object)</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject;
		#endregion
		#endregion
		#region Fields

		/// <summary>
		/// When true and no ConvertsGet delegate is set, Converts falls through to the real base
		/// getter instead of the instance behavior.
		/// </summary>
		bool ___callBase;
		private void InitializeStub()
		{
		}

		#endregion
		#region Properties

		public bool CallBase
		{
			get
			{
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}
		public override global::System.Type[] Converts
		{
			get
			{
				// The observer is read through IStubObservable, whose getter falls back to the
				// library's current default when this instance has none, so the result may still
				// be null.
				global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// The observer gets a delegate bound to the Converts getter before any hook
					// runs, so the read is reported even when a hook supplies the value.
					global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> wrappedDelegate = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]>), this, typeof(global::Nevron.NCompositeConverter), "Converts", true, typeof(global::System.Type[]))));
					observer.Enter(typeof(global::Nevron.NCompositeConverter), wrappedDelegate);
				}
				// Copying the field into a local keeps the null check and the call on the same
				// delegate even if the field is reassigned between them.
				global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type[]> hook = this.ConvertsGet;
				if ((hook != null))
				{
					return hook();
				}
				// Order matters here: an assigned hook wins over CallBase, and the behavior is
				// consulted only when there is no hook and CallBase is false.
				if (this.___callBase)
				{
					return base.Converts;
				}
				else
				{
					global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
					// The behavior decides the outcome from the stub instance and the getter name
					// get_Converts, for example returning a default value or throwing.
					return behavior.@Result<StubNNodeTreeAttributeConverter, global::System.Type[]>(this, "get_Converts");
				}
			}
		}

		#endregion
		#region Behavior

		// Initializes the behavior holders
		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

		global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

		/// <summary>Gets or sets the value that directs Moles to use the behavior of the instance fakes when it calls members of this type.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				this.___instanceBehavior = value;
			}
		}
		/// <summary>Gets or sets the observer that is notified of calls to members of this instance.</summary>
		public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		#endregion
	}
}
