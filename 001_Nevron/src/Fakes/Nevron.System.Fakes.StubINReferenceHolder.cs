/*
 * Stands in for INReferenceHolder in tests: a test assigns the public delegate fields to decide
 * what each interface call does. Every explicit interface method follows the same path. It first
 * reports the call and its arguments to the instance observer, if one is set. It then runs the
 * matching delegate field if that field is non-null, and otherwise hands the call to the instance
 * behavior, whose outcome becomes the call's outcome. Observer and behavior are instance members
 * supplied by StubBase and are reached through the IStubObservable and IStub casts.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.Serialization.INReferenceHolder </summary>
    [DebuggerDisplay("Stub of INReferenceHolder")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(INReferenceHolder))]
    public class StubINReferenceHolder : StubBase<INReferenceHolder>, INReferenceHolder
    {
        /// <summary>Sets the stub of INReferenceHolder.CreateFieldNonSerializedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateFieldNonSerializedObjects;
        
        /// <summary>Sets the stub of INReferenceHolder.CreateNonSerializedObjects()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CreateNonSerializedObjects;
        
        /// <summary>Sets the stub of INReferenceHolder.GetReferenceProvider()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INReferenceProvider> GetReferenceProvider;
        
        /// <summary>Sets the stub of INReferenceHolder.UpdateFieldReferences(INReferenceProvider provider)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        
        /// <summary>Sets the stub of INReferenceHolder.UpdateReferences(INReferenceProvider provider)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<INReferenceProvider> UpdateReferencesINReferenceProvider;
        
        /// <summary>Initializes a new instance of the StubINReferenceHolder type</summary>
        public StubINReferenceHolder()
                : base() {
        }
        
        /// <summary>Sets the stub of INReferenceHolder.CreateFieldNonSerializedObjects()</summary>
        void INReferenceHolder.CreateFieldNonSerializedObjects() {
            // The observer is read through the IStubObservable interface; a null result means this
            // call is not recorded anywhere.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action callParamsDelegate;
            // Comparing as object keeps the test a plain reference check, whatever equality
            // operators the observer type might declare.
            if (((object)(observer)) != null)
            {
                // The delegate points back at this same interface method, so the observer is
                // handed the identity of the member being entered; it is only built when an
                // observer exists.
                callParamsDelegate = new FakesDelegates.Action(((INReferenceHolder)(this)).CreateFieldNonSerializedObjects);
                observer.Enter(typeof(INReferenceHolder), callParamsDelegate);
            }
            // The field is copied to a local once so the null check and the invocation use the
            // same delegate, even if the field is reassigned on another thread in between.
            FakesDelegates.Action result = CreateFieldNonSerializedObjects;
            if ((((object)(result)) != null))
            {
                result();
                // Returning here means the behavior below is never consulted once a delegate is
                // set, even a delegate with an empty body.
                return;
            }
            // Reached only when CreateFieldNonSerializedObjects is null; whatever the behavior
            // does here becomes the outcome of this void call, and the string identifies the
            // member to it.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubINReferenceHolder>(this, "Nevron.INReferenceHolder.CreateFieldNonSerializedObjects");
        }
        
        /// <summary>Sets the stub of INReferenceHolder.CreateNonSerializedObjects()</summary>
        void INReferenceHolder.CreateNonSerializedObjects() {
            // Same sequence as CreateFieldNonSerializedObjects but with its own delegate field;
            // the observer records the call before the delegate runs, so it is recorded even if
            // the delegate throws.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Action(((INReferenceHolder)(this)).CreateNonSerializedObjects);
                observer.Enter(typeof(INReferenceHolder), callParamsDelegate);
            }
            FakesDelegates.Action result = CreateNonSerializedObjects;
            if ((((object)(result)) != null))
            {
                result();
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubINReferenceHolder>(this, "Nevron.INReferenceHolder.CreateNonSerializedObjects");
        }
        
        /// <summary>Sets the stub of INReferenceHolder.GetReferenceProvider()</summary>
        Nevron.INReferenceProvider INReferenceHolder.GetReferenceProvider() {
            // Unlike the void members, a result is required, so the delegate's return value, null
            // included, goes straight back to the caller.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<INReferenceProvider> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Func<INReferenceProvider>(((INReferenceHolder)(this)).GetReferenceProvider);
                observer.Enter(typeof(INReferenceHolder), callParamsDelegate);
            }
            FakesDelegates.Func<INReferenceProvider> result = GetReferenceProvider;
            if ((((object)(result)) != null))
            {
                return result();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Without a delegate the behavior must supply the INReferenceProvider, through the
            // Result overload typed to the return type.
            return behavior.Result<StubINReferenceHolder, Nevron.INReferenceProvider>(this, "Nevron.INReferenceHolder.GetReferenceProvider");
        }
        
        /// <summary>Sets the stub of INReferenceHolder.UpdateFieldReferences(INReferenceProvider provider)</summary>
        void INReferenceHolder.UpdateFieldReferences(INReferenceProvider provider) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<INReferenceProvider> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Action<INReferenceProvider>(((INReferenceHolder)(this)).UpdateFieldReferences);
                // The provider argument is passed to Enter, so the observer records the actual
                // value of this call, including null.
                observer.Enter(typeof(INReferenceHolder), callParamsDelegate, provider);
            }
            FakesDelegates.Action<INReferenceProvider> result = UpdateFieldReferencesINReferenceProvider;
            if ((((object)(result)) != null))
            {
                // The caller's provider is forwarded unchanged; a null provider reaches the
                // delegate as null.
                result(provider);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            behavior.VoidResult<StubINReferenceHolder>(this, "Nevron.INReferenceHolder.UpdateFieldReferences");
        }
        
        /// <summary>Sets the stub of INReferenceHolder.UpdateReferences(INReferenceProvider provider)</summary>
        void INReferenceHolder.UpdateReferences(INReferenceProvider provider) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Action<INReferenceProvider> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Action<INReferenceProvider>(((INReferenceHolder)(this)).UpdateReferences);
                // Mirrors UpdateFieldReferences but reads the separate
                // UpdateReferencesINReferenceProvider field, so the two update calls can be
                // stubbed independently.
                observer.Enter(typeof(INReferenceHolder), callParamsDelegate, provider);
            }
            FakesDelegates.Action<INReferenceProvider> result = UpdateReferencesINReferenceProvider;
            if ((((object)(result)) != null))
            {
                result(provider);
                return;
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when UpdateReferencesINReferenceProvider is null; the behavior decides
            // the outcome.
            behavior.VoidResult<StubINReferenceHolder>(this, "Nevron.INReferenceHolder.UpdateReferences");
        }
    }
}
