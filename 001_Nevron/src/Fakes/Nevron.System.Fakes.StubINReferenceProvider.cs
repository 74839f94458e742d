/*
 * Stands in for INReferenceProvider in tests. Its single ProvideReference call is routed first to
 * the instance observer, if any, along with the requested type. The call then goes to the
 * ProvideReferenceType delegate when that field is set, and otherwise to the instance behavior.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.Serialization.INReferenceProvider </summary>
    [DebuggerDisplay("Stub of INReferenceProvider")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(INReferenceProvider))]
    public class StubINReferenceProvider : StubBase<INReferenceProvider>, INReferenceProvider
    {
        /// <summary>Sets the stub of INReferenceProvider.ProvideReference(Type referenceType)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, global::System.Object> ProvideReferenceType;
        
        /// <summary>Initializes a new instance of the StubINReferenceProvider type</summary>
        public StubINReferenceProvider()
                : base() {
        }
        
        /// <summary>Sets the stub of INReferenceProvider.ProvideReference(Type referenceType)</summary>
        global::System.Object INReferenceProvider.ProvideReference(global::System.Type referenceType) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<Type, global::System.Object> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Func<Type, global::System.Object>(((INReferenceProvider)(this)).ProvideReference);
                // The requested type is passed along, so an observer can see which type each call
                // asked for.
                observer.Enter(typeof(INReferenceProvider), callParamsDelegate, referenceType);
            }
            FakesDelegates.Func<Type, global::System.Object> result = ProvideReferenceType;
            if ((((object)(result)) != null))
            {
                // The delegate chooses the object per type; for example, a test can return a
                // prepared instance for typeof(string) and null for anything else.
                return result(referenceType);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // With no delegate the behavior supplies the object, typed as Object to match the
            // interface's return type.
            return behavior.Result<StubINReferenceProvider, global::System.Object>(this, "Nevron.INReferenceProvider.ProvideReference");
        }
    }
}
