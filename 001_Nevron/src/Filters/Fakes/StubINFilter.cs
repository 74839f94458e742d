/*
 * Stub implementation of INFilter for tests. Filter is implemented explicitly, so callers reach it
 * only through an INFilter reference. Its result comes from the FilterObject delegate a test
 * assigns, or, while that is null, from the stub's instance behavior, which receives the stub and
 * the member's full name.
 */
namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Stub type of Nevron.Filters.INFilter</summary>
    [DebuggerDisplay("Stub of INFilter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(INFilter))]
    public class StubINFilter : StubBase<INFilter>, INFilter
    {
        /// <summary>
        /// Test-supplied body for Filter; left null, every call falls through to the instance
        /// behavior.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject;
        /// <summary>Initializes a new instance</summary>
        public StubINFilter()
        {
        }
        
        bool global::Nevron.Filters.INFilter.Filter(object obj)
        {
            // The observer is notified before the result is chosen, so the call is recorded
            // whether the delegate or the behavior answers it.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object, bool> instanceFunc;
            if ((observer != null)) {
                instanceFunc = new FakesDelegates.Func<object, bool>(((INFilter)(this)).Filter);
                observer.Enter(typeof(INFilter), instanceFunc, obj);
            }
            if ((FilterObject != null)) {
                return FilterObject(obj);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // The fully qualified interface member name identifies the call to the behavior, since
            // no delegate was set.
            return behavior.Result<StubINFilter, bool>(this, "Nevron.Filters.INFilter.Filter");
        }
    }
}
