/*
 * Subclasses the attribute so a test can replace the results of its five inherited virtual
 * members: Equals, GetHashCode, IsDefaultAttribute, Match and the TypeId getter. Each override
 * takes the same route. It reports the call to an observer if one is resolved, then runs the
 * matching public delegate field if it is set. Otherwise it calls the base implementation when
 * CallBase is true, and only then asks the instance behavior for a result. The delegate fields,
 * the CallBase flag and the behavior and observer slots are per-instance state shared by all these
 * overrides.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace Nevron.Reflection.Fakes
{
    /// <summary>Stub type of Nevron.Reflection.NSkipFieldAttribute </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof (global::Nevron.Reflection.NSkipFieldAttribute))]
    [DebuggerDisplay("Stub of NSkipFieldAttribute")]
    [DebuggerNonUserCode]
    public class StubNSkipFieldAttribute
        : global::Nevron.Reflection.NSkipFieldAttribute, IStub<global::Nevron.Reflection.NSkipFieldAttribute>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Defaults to false, so with no delegate assigned a call goes to the behavior rather than
        /// to the real attribute code.
        /// </summary>
        private bool ___callBase;
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>Initializes a new instance</summary>
        public StubNSkipFieldAttribute()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

#region Stubs

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsDefaultAttribute01;

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> MatchObject;

        /// <summary>Sets the stub of Attribute.TypeId.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TypeIdGet;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The stored field is passed through GetValueOrCurrent, so leaving it null defers to
            // the Fakes runtime's current behavior instead of yielding null.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // The null case is resolved the same way here, so the observer read inside each
            // override can still come back null; the overrides check for that before calling
            // Enter.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is read through the interface, which this class implements with the
            // public InstanceObserver property above.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observerDelegate;
            if (observer != null)
            {
                // The method group converts to the Func<object, bool> overload, so the observer
                // receives a delegate for this very override.
                observerDelegate = Equals;
                // The argument is forwarded so the observer records what the call was made with.
                observer.Enter(typeof (global::System.Attribute), observerDelegate, obj);
            }
            // The field is copied to a local before the null test, so clearing it from another
            // thread between the test and the call cannot cause a null invocation.
            var emptyDelegate = EqualsObject;
            if (emptyDelegate != null)
                return emptyDelegate(obj);
            // This check comes after the delegate check. With both EqualsObject set and CallBase
            // true, the delegate's answer is returned and base.Equals is never reached.
            if (this.___callBase)
                return base.Equals(obj);
            var behavior = ((IStub)this).InstanceBehavior;
            // Last resort: the behavior supplies the value, keyed by this stub type, the bool
            // return type and the method name.
            return behavior.Result<StubNSkipFieldAttribute, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerDelegate;
            if (observer != null)
            {
                observerDelegate = GetHashCode;
                // GetHashCode takes no argument, so Enter receives only the type and the delegate.
                observer.Enter(typeof (global::System.Attribute), observerDelegate);
            }
            var emptyDelegate = GetHashCode01;
            if (emptyDelegate != null)
                return emptyDelegate();
            // With CallBase true and no GetHashCode01, the hash comes from the attribute's own
            // implementation.
            if (this.___callBase)
                return base.GetHashCode();
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNSkipFieldAttribute, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of Attribute.IsDefaultAttribute()</summary>
        public override bool IsDefaultAttribute()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> observerDelegate;
            if (observer != null)
            {
                observerDelegate = IsDefaultAttribute;
                observer.Enter(typeof (global::System.Attribute), observerDelegate);
            }
            var emptyDelegate = IsDefaultAttribute01;
            if (emptyDelegate != null)
                return emptyDelegate();
            if (this.___callBase)
                return base.IsDefaultAttribute();
            var behavior = ((IStub)this).InstanceBehavior;
            // Same fallback as the other overrides, keyed by the name "IsDefaultAttribute".
            return behavior.Result<StubNSkipFieldAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>Sets the stub of Attribute.Match(Object obj)</summary>
        public override bool Match(object obj)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> observerDelegate;
            if (observer != null)
            {
                observerDelegate = Match;
                observer.Enter(typeof (global::System.Attribute), observerDelegate, obj);
            }
            // A test sets MatchObject to control what Match returns for any obj, ahead of both
            // base and behavior.
            var emptyDelegate = MatchObject;
            if (emptyDelegate != null)
                return emptyDelegate(obj);
            if (this.___callBase)
                return base.Match(obj);
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNSkipFieldAttribute, bool>(this, "Match");
        }

        /// <summary>Sets the stub of Attribute.TypeId.get()</summary>
        public override object TypeId
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> observerDelegate;
                if (observer != null)
                {
                    // A property getter cannot be taken as a method group, so the runtime builds
                    // the Func<object> for TypeId's getter by name for the observer.
                    observerDelegate =  (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>) global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (global::System.Attribute), "TypeId", true, typeof (object));
                    observer.Enter(typeof (global::System.Attribute), observerDelegate);
                }
                var emptyDelegate = TypeIdGet;
                if (emptyDelegate != null)
                    return emptyDelegate();
                // base.TypeId runs the real attribute getter when CallBase is on and TypeIdGet is
                // null.
                if (this.___callBase)
                    return base.TypeId;
                var behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the getter's name, "get_TypeId", not by the property
                // name.
                return behavior.Result<StubNSkipFieldAttribute, object>(this, "get_TypeId");
            }
        }
#endregion
    }
}
