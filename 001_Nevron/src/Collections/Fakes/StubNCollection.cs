/*
 * Provides a Microsoft Fakes stub subclass of NCollection whose overridden virtual methods a test
 * can redirect one by one. Each override follows the same chain. It reports the call to the
 * instance observer when one is present, then invokes the matching public delegate field if a test
 * has set it. If no delegate is set, it runs the real NCollection method when CallBase is true,
 * and otherwise asks the instance behavior for the result. The observer and behavior are stored
 * per instance but fall back to the current Fakes values when unset, so they can be configured
 * globally or on a single stub.
 */
using System;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Nevron.Collections.Fakes
{
    /// <summary>Stub type of Nevron.Collections.NCollection</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Collections.NCollection))]
    [DebuggerDisplay("Stub of NCollection")]
    [DebuggerNonUserCode]
    public class StubNCollection : Nevron.Collections.NCollection, IStub<Nevron.Collections.NCollection>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Defaults to false, so a call with no hook reaches the instance behavior rather
                // than the real NCollection code.
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <value>The instance observer.</value>
        /// <remarks>Use <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable.InstanceObserver" /> to verify the call sequence of instance method calls.</remarks>
        public IStubObserver InstanceObserver
        {
            get
            {
                // GetValueOrCurrent returns the per-instance observer when one is stored,
                // otherwise the observer the Fakes runtime treats as current.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Assigning null does not switch observation off; the getter then falls back to
                // the current observer again.
                ___instanceObserver = value;
            }
        }
        

        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        /// <remarks>
        /// Use <see cref="P:Microsoft.QualityTools.Testing.Fakes.Stubs.IStub.InstanceBehavior" /> to modify fakeable method return values and other behavior.
        /// </remarks>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Same fallback as the observer: an unset per-instance behavior yields the current
                // Fakes behavior, which is what every unhooked, non-CallBase call ends up asking.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        /// <summary>
        /// The overrides read this field directly rather than through the CallBase property.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null means use the current behavior; the overrides only read it through InstanceBehavior
        /// so that fallback applies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance of the stub type</summary>
        [DebuggerHidden]
        public StubNCollection()
        {
            // InitializeStub does nothing, so a new stub starts with every hook null, CallBase
            // false and no per-instance observer or behavior.
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of NCollection.Clone()</summary>
        public FakesDelegates.Func<object> Clone01;
        /// <summary>Sets the stub of NCollection.CreateFieldNonSerializedObjects()</summary>
        public FakesDelegates.Action CreateFieldNonSerializedObjects01;
        /// <summary>Sets the stub of NCollection.CreateNonSerializedObjects()</summary>
        public FakesDelegates.Action CreateNonSerializedObjects01;
        /// <summary>Sets the stub of NCollection.GetReferenceProvider()</summary>
        public FakesDelegates.Func<Nevron.INReferenceProvider> GetReferenceProvider01;
        /// <summary>Sets the stub of NCollection.IndexOf(Object value)</summary>
        public FakesDelegates.Func<object, int> IndexOfObject;
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value)</summary>
        public FakesDelegates.Func<object, int> LastIndexOfObject;
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value, Int32 startIndex)</summary>
        public FakesDelegates.Func<object, int, int> LastIndexOfObjectInt32;
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value, Int32 startIndex, Int32 count)</summary>
        public FakesDelegates.Func<object, int, int, int> LastIndexOfObjectInt32Int32;
        /// <summary>Sets the stub of NCollection.UpdateFieldReferences(INReferenceProvider provider)</summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        /// <summary>Sets the stub of NCollection.UpdateReferences(INReferenceProvider provider)</summary>
        public FakesDelegates.Action<Nevron.INReferenceProvider> UpdateReferencesINReferenceProvider;
        /// <summary>Sets the stub of NCollection.Clone()</summary>
        public override object Clone()
        {
            // Read through the interface property so an unset per-instance observer falls back to
            // the current one.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate bound to this override tells the observer which method was entered;
                // Clone has no parameters, so no arguments follow it.
                FakesDelegates.Func<object> d = this.Clone;
                observer.Enter(typeof(Nevron.Collections.NCollection), d);
            }
            // Copying the field to a local means the null check and the call use the same delegate
            // even if the field is reassigned in between.
            FakesDelegates.Func<object> hook = Clone01;
            if (hook != null)
            {
                // A set hook takes precedence over CallBase, and its value goes straight to the
                // caller after the observer has already been notified.
                return hook();
            }
            if (___callBase) {
                // Runs the real NCollection.Clone only when Clone01 is null.
                return base.Clone();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With neither a hook nor CallBase, the caller gets whatever the behavior returns for
            // this stub and the name Clone, or the exception it throws.
            return behavior.Result<StubNCollection, System.Object>(this, "Clone");
        }
        /// <summary>Sets the stub of NCollection.CreateFieldNonSerializedObjects()</summary>
        public override void CreateFieldNonSerializedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action d = this.CreateFieldNonSerializedObjects;
                observer.Enter(typeof(Nevron.Collections.NCollection), d);
            }
            FakesDelegates.Action hook = CreateFieldNonSerializedObjects01;
            if (hook != null)
            {
                hook();
                // Returning here keeps the base method and the behavior from also running for the
                // same call.
                return;
            }
            if (___callBase) {
                base.CreateFieldNonSerializedObjects();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior react to a call that produces no value, for instance by
            // throwing; nothing is returned to the caller.
            behavior.VoidResult<StubNCollection>(this, "CreateFieldNonSerializedObjects");
        }
        /// <summary>Sets the stub of NCollection.CreateNonSerializedObjects()</summary>
        public override void CreateNonSerializedObjects()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action d = this.CreateNonSerializedObjects;
                observer.Enter(typeof(Nevron.Collections.NCollection), d);
            }
            FakesDelegates.Action hook = CreateNonSerializedObjects01;
            if (hook != null)
            {
                hook();
                return;
            }
            if (___callBase) {
                base.CreateNonSerializedObjects();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNCollection>(this, "CreateNonSerializedObjects");
        }
        /// <summary>Sets the stub of NCollection.GetReferenceProvider()</summary>
        public override Nevron.INReferenceProvider GetReferenceProvider()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<Nevron.INReferenceProvider> d = this.GetReferenceProvider;
                observer.Enter(typeof(Nevron.Collections.NCollection), d);
            }
            FakesDelegates.Func<Nevron.INReferenceProvider> hook = GetReferenceProvider01;
            if (hook != null)
            {
                return hook();
            }
            if (___callBase) {
                return base.GetReferenceProvider();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNCollection, Nevron.INReferenceProvider>(this, "GetReferenceProvider");
        }
        /// <summary>Sets the stub of NCollection.IndexOf(Object value)</summary>
        public override int IndexOf(object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, int> d = this.IndexOf;
                // Unlike the parameterless overrides, the searched value is passed to Enter, so an
                // observer can check which value each call looked for.
                observer.Enter(typeof(Nevron.Collections.NCollection), d, value);
            }
            FakesDelegates.Func<object, int> hook = IndexOfObject;
            if (hook != null)
            {
                // The hook receives exactly the caller's argument; for example a hook v => 3 makes
                // IndexOf return 3 for any value without reading the collection's contents.
                return hook(value);
            }
            if (___callBase) {
                return base.IndexOf(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNCollection, System.Int32>(this, "IndexOf");
        }
        /// <summary>
        /// Left empty, so the constructor's call to it leaves all hook fields and flags at their
        /// defaults.
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value)</summary>
        public override int LastIndexOf(object value)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, int> d = this.LastIndexOf;
                observer.Enter(typeof(Nevron.Collections.NCollection), d, value);
            }
            FakesDelegates.Func<object, int> hook = LastIndexOfObject;
            if (hook != null)
            {
                return hook(value);
            }
            if (___callBase) {
                return base.LastIndexOf(value);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // All three LastIndexOf overloads pass the same name to the behavior, so a behavior
            // keyed on the name alone cannot tell them apart.
            return behavior.Result<StubNCollection, System.Int32>(this, "LastIndexOf");
        }
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value, Int32 startIndex)</summary>
        public override int LastIndexOf(object value, int startIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group converts to the two-argument overload because the target
                // delegate is Func<object, int, int>, matching this override.
                FakesDelegates.Func<object, int, int> d = this.LastIndexOf;
                observer.Enter(typeof(Nevron.Collections.NCollection), d, value, startIndex);
            }
            FakesDelegates.Func<object, int, int> hook = LastIndexOfObjectInt32;
            if (hook != null)
            {
                // This hook is separate from LastIndexOfObject; setting only the one-argument hook
                // leaves this overload on CallBase or the behavior.
                return hook(value, startIndex);
            }
            if (___callBase) {
                return base.LastIndexOf(value, startIndex);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNCollection, System.Int32>(this, "LastIndexOf");
        }
        /// <summary>Sets the stub of NCollection.LastIndexOf(Object value, Int32 startIndex, Int32 count)</summary>
        public override int LastIndexOf(object value, int startIndex, int count)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<object, int, int, int> d = this.LastIndexOf;
                // Arguments reach the observer in the order value, startIndex, count, the same
                // order the hook and the base method receive them.
                observer.Enter(typeof(Nevron.Collections.NCollection), d, value, startIndex, count);
            }
            FakesDelegates.Func<object, int, int, int> hook = LastIndexOfObjectInt32Int32;
            if (hook != null)
            {
                return hook(value, startIndex, count);
            }
            if (___callBase) {
                // startIndex and count are forwarded unchanged; any range checking is left to
                // NCollection.
                return base.LastIndexOf(value, startIndex, count);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubNCollection, System.Int32>(this, "LastIndexOf");
        }
        /// <summary>Sets the stub of NCollection.UpdateFieldReferences(INReferenceProvider provider)</summary>
        public override void UpdateFieldReferences(Nevron.INReferenceProvider provider)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<Nevron.INReferenceProvider> d = this.UpdateFieldReferences;
                observer.Enter(typeof(Nevron.Collections.NCollection), d, provider);
            }
            FakesDelegates.Action<Nevron.INReferenceProvider> hook = UpdateFieldReferencesINReferenceProvider;
            if (hook != null)
            {
                // The provider is forwarded as given, including null; the stub itself never
                // inspects it.
                hook(provider);
                return;
            }
            if (___callBase) {
                base.UpdateFieldReferences(provider);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The behavior is told only the method name, not the provider, so it cannot vary its
            // reaction by argument.
            behavior.VoidResult<StubNCollection>(this, "UpdateFieldReferences");
        }
        /// <summary>Sets the stub of NCollection.UpdateReferences(INReferenceProvider provider)</summary>
        public override void UpdateReferences(Nevron.INReferenceProvider provider)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<Nevron.INReferenceProvider> d = this.UpdateReferences;
                observer.Enter(typeof(Nevron.Collections.NCollection), d, provider);
            }
            FakesDelegates.Action<Nevron.INReferenceProvider> hook = UpdateReferencesINReferenceProvider;
            if (hook != null)
            {
                hook(provider);
                return;
            }
            if (___callBase) {
                // Reached only when UpdateReferencesINReferenceProvider is null, so setting that
                // hook suppresses the real reference update even with CallBase true.
                base.UpdateReferences(provider);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StubNCollection>(this, "UpdateReferences");
        }
    }
}
