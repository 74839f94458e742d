/*
 * Stands in for INTimeSpanConvertable in tests. ToTimSpan reports itself to the instance observer
 * when one is set. It then returns the value of the ToTimSpan delegate field, or the instance
 * behavior's value when that field is null.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.INTimeSpanConvertable </summary>
    [DebuggerDisplay("Stub of INTimeSpanConvertable")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(INTimeSpanConvertable))]
    public class StubINTimeSpanConvertable : StubBase<INTimeSpanConvertable>, INTimeSpanConvertable
    {
        /// <summary>Sets the stub of INTimeSpanConvertable.ToTimSpan()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> ToTimSpan;
        
        /// <summary>Initializes a new instance of the StubINTimeSpanConvertable type</summary>
        public StubINTimeSpanConvertable()
                : base() {
        }
        
        /// <summary>Sets the stub of INTimeSpanConvertable.ToTimSpan()</summary>
        global::System.TimeSpan INTimeSpanConvertable.ToTimSpan() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.TimeSpan> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                // The interface cast selects the method here; inside this class the bare name
                // ToTimSpan refers to the delegate field, which is read below.
                callParamsDelegate = new FakesDelegates.Func<global::System.TimeSpan>(((INTimeSpanConvertable)(this)).ToTimSpan);
                observer.Enter(typeof(INTimeSpanConvertable), callParamsDelegate);
            }
            FakesDelegates.Func<global::System.TimeSpan> result = ToTimSpan;
            if ((((object)(result)) != null))
            {
                // The delegate's TimeSpan is returned as is, including negative or zero spans.
                return result();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // TimeSpan is a value type, so the behavior must produce an actual TimeSpan value
            // rather than null.
            return behavior.Result<StubINTimeSpanConvertable, global::System.TimeSpan>(this, "Nevron.INTimeSpanConvertable.ToTimSpan");
        }
    }
}
