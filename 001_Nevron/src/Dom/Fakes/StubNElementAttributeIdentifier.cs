using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NElementAttributeIdentifier
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NElementAttributeIdentifier")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NElementAttributeIdentifier))]
	public class StubNElementAttributeIdentifier : global::Nevron.Dom.NElementAttributeIdentifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NElementAttributeIdentifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StubNElementAttributeIdentifier()
		{
			// InitializeStub is empty, so all three constructors leave the same default state.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNElementAttributeIdentifier
		/// </summary>
		/// <param name="s"></param>
		public StubNElementAttributeIdentifier(string s)
			: base(s)
		{
			// The string is handed unchanged to the base constructor, which owns any parsing and
			// the handling of null or empty input.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNElementAttributeIdentifier
		/// </summary>
		/// <param name="elementId"></param>
		/// <param name="attributeFullName"></param>
		public StubNElementAttributeIdentifier(int elementId, string attributeFullName)
			: base(elementId, attributeFullName)
		{
			// The element id and the attribute name go unchanged to the base constructor. The stub
			// does no range or null checks.
			this.InitializeStub();
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// This defaults to false. It is consulted only after the per-member delegate.
				return this.___callBase;
			}
			set
			{
				this.___callBase = value;
			}
		}

		private void InitializeStub()
		{
		}

		/// <summary>
		/// Gets or sets the stub behavior that corresponds to instances of this stub type. If no behavior is set, the instance inherits the behavior from the current test context.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
		{
			get
			{
				// With no instance behavior set, this returns the current test context's behavior,
				// which ToString and Type use as their last resort.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Null re-enables the fallback to the context behavior.
				this.___instanceBehavior = value;
			}
		}
		/// <summary>
		/// Gets or sets the observer of this stub instance.
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
		{
			get
			{
				// This may be null, so the call paths check it before notifying.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
			}
			set
			{
				this.___instanceObserver = value;
			}
		}
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
		private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
		/// <summary>
		/// These start as null, null and false.
		/// </summary>
		private bool ___callBase;

		/// <summary>
		/// Sets the stub of NElementAttributeIdentifier.FindInDocument(INDocument document)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INDocument, object> FindInDocumentINDocument;

		/// <summary>
		/// Sets the stub of NElementIdentifier.ToString()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;

		/// <summary>
		/// Sets the stub of NElementIdentifier.ToString(CultureInfo culture)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo, string> ToStringCultureInfo;

		/// <summary>
		/// Sets the stub of NElementIdentifier.Type
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType> TypeGet;

		/// <summary>
		/// Sets the stub of NElementIdentifier.ToString()
		/// </summary>
		public override string ToString()
		{
			// Notification comes first, so the observer records the call whichever path then
			// answers it.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> self = this.ToString;
				observer.Enter(typeof(global::Nevron.Dom.NElementAttributeIdentifier), self);
			}
			// The field is read into a local once, so a reassignment by the delegate itself does
			// not affect this call.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				// The delegate takes precedence. CallBase is not consulted when it is set.
				return stub();
			}
			if (this.___callBase)
			{
				// This runs only with no delegate and CallBase true.
				return base.ToString();
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// With no delegate and CallBase false, the behavior decides the result for the member
			// named "ToString".
			return behavior.Result<StubNElementAttributeIdentifier, string>(this, "ToString");
		}

		/// <summary>
		/// Sets the stub of NElementIdentifier.Type
		/// </summary>
		public override global::Nevron.Dom.IdentifierType Type
		{
			get
			{
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
				if (observer != null)
				{
					// The getter is bound by property name with true for the get accessor, since a
					// property cannot be passed as a method group.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType>), this, typeof(global::Nevron.Dom.NElementAttributeIdentifier), "Type", true, typeof(global::Nevron.Dom.IdentifierType));
					observer.Enter(typeof(global::Nevron.Dom.NElementAttributeIdentifier), getter);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType> stub = this.TypeGet;
				if (stub != null)
				{
					// A set TypeGet takes precedence over CallBase and the behavior.
					return stub();
				}
				if (this.___callBase)
				{
					return base.Type;
				}
				Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
				// The behavior sees the getter as "get_Type", not as "Type".
				return behavior.Result<StubNElementAttributeIdentifier, global::Nevron.Dom.IdentifierType>(this, "get_Type");
			}
		}
	}
}
