using System;

namespace Nevron.Dom.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Dom.NElementAtomIdentifier
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Diagnostics.DebuggerDisplay("Stub of NElementAtomIdentifier")]
	[Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.NElementAtomIdentifier))]
	public class StubNElementAtomIdentifier : global::Nevron.Dom.NElementAtomIdentifier, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Dom.NElementAtomIdentifier>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public StubNElementAtomIdentifier()
		{
			// InitializeStub is empty, so the stub's fields keep their defaults whichever
			// constructor runs.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNElementAtomIdentifier
		/// </summary>
		/// <param name="s"></param>
		public StubNElementAtomIdentifier(string s)
			: base(s)
		{
			// The string goes unchanged to the base constructor. Parsing and any rejection of bad
			// input belong to the base type.
			this.InitializeStub();
		}
		/// <summary>
		/// Initializes a new instance of StubNElementAtomIdentifier
		/// </summary>
		/// <param name="elementId"></param>
		/// <param name="atomId"></param>
		public StubNElementAtomIdentifier(int elementId, int atomId)
			: base(elementId, atomId)
		{
			// Both ids go unchanged to the base constructor. The stub does no range checks.
			this.InitializeStub();
		}

		/// <summary>
		/// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
		/// </summary>
		public bool CallBase
		{
			get
			{
				// This defaults to false. ToString and Type check it only after their delegate, so
				// a set delegate always takes precedence.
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
				// A null field falls back to the current test context's behavior. That fallback is
				// what ToString and Type use when no delegate is set and CallBase is false.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
			}
			set
			{
				// Assigning null returns this instance to the context default.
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
				// This may return null, so ToString and Type check it before calling Enter.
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
		/// Sets the stub of NElementAtomIdentifier.FindInDocument(INDocument document)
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
			// The observer is told about the call before any delegate, base or behavior runs. So
			// each call is recorded even if the chosen path then throws.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
			if (observer != null)
			{
				// The observer is given a delegate bound to this override, which identifies the
				// method called.
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> self = this.ToString;
				observer.Enter(typeof(global::Nevron.Dom.NElementAtomIdentifier), self);
			}
			// The field is copied into a local once, so the test sees one consistent choice even
			// if it reassigns the field during the call.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> stub = this.ToString01;
			if (stub != null)
			{
				// A set delegate wins over CallBase and the default behavior.
				return stub();
			}
			if (this.___callBase)
			{
				// This path runs only when no delegate is set and CallBase is true.
				return base.ToString();
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
			// This is the last resort. The method name "ToString" tells the behavior which member
			// to produce a value for. What it returns or throws depends on the behavior.
			return behavior.Result<StubNElementAtomIdentifier, string>(this, "ToString");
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
					// A property has no method group to pass, so the getter delegate is bound by
					// name. The true argument selects the getter.
					Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType> getter = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.IdentifierType>), this, typeof(global::Nevron.Dom.NElementAtomIdentifier), "Type", true, typeof(global::Nevron.Dom.IdentifierType));
					observer.Enter(typeof(global::Nevron.Dom.NElementAtomIdentifier), getter);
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
				// "get_Type" is the getter's name as the behavior sees it, unlike "ToString" for
				// the method.
				return behavior.Result<StubNElementAtomIdentifier, global::Nevron.Dom.IdentifierType>(this, "get_Type");
			}
		}
	}
}
