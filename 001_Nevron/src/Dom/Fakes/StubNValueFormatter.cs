/*
 * Provides a test stub of NValueFormatter whose two FormatValue overrides can be replaced per
 * instance by assigning delegate fields. Each override first reports the call to the instance
 * observer when one is present, then runs the matching delegate if it is set, and otherwise asks
 * the instance behavior for a result. The behavior and observer fall back to the library's current
 * defaults when their backing fields are null. Many delegate fields are declared, but only
 * FormatValueDouble and FormatValueObject are read by the members in this class.
 */
namespace Nevron.Dom.Fakes
{
    using global::System;
    using global::System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of NValueFormatter")]
    [StubClass(typeof(NValueFormatter))]
    public class StubNValueFormatter : NValueFormatter, IStub<NValueFormatter>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// No member in this class reads this flag; both FormatValue overrides choose between the
        /// delegate and the instance behavior without consulting it.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase = value;
            }
        }
        
        private bool ___callBase;
        
        public FakesDelegates.Func<object> Clone01;
        
        public FakesDelegates.Func<bool> Commit01;
        
        public FakesDelegates.Action CreateFieldNonSerializedObjects01;
        
        public FakesDelegates.Action CreateNonSerializedObjects01;
        
        public FakesDelegates.Action EndProperty01;
        
        /// <summary>
        /// Read by FormatValue(double); while it is null, that call is answered by InstanceBehavior
        /// instead.
        /// </summary>
        public FakesDelegates.Func<double, string> FormatValueDouble;
        
        /// <summary>
        /// Read by FormatValue(object); it follows the same null fallback as FormatValueDouble.
        /// </summary>
        public FakesDelegates.Func<object, string> FormatValueObject;
        
        public FakesDelegates.Func<INReferenceProvider> GetReferenceProvider01;
        
        public FakesDelegates.Action OnChanged01;
        
        public FakesDelegates.Action<string> OnHistoryActionString;
        
        public FakesDelegates.Action<string> OnPropertyChangedString;
        
        public FakesDelegates.Func<string, object, bool> OnPropertyChangingStringObject;
        
        public FakesDelegates.Action<string> OnStateChangedFromHistoryString;
        
        public FakesDelegates.Action<string> OnStateChangingFromHistoryString;
        
        public FakesDelegates.Action PauseHistoryService01;
        
        public FakesDelegates.Func<Type, object> ProvideReferenceType;
        
        public FakesDelegates.Action<string> RecordActionString;
        
        public FakesDelegates.Action<NOperation> RecordOperationNOperation;
        
        public FakesDelegates.Action<string> RecordPropertyString;
        
        public FakesDelegates.Action<string, string> RecordStateStringString;
        
        public FakesDelegates.Action<string, string[], string> RecordStateStringStringArrayString;
        
        public FakesDelegates.Action ResumeHistoryService01;
        
        public FakesDelegates.Action Rollback01;
        
        public FakesDelegates.Action<string> StartPropertyString;
        
        public FakesDelegates.Action<string> StartTransactionString;
        
        public FakesDelegates.Action<INReferenceProvider> UpdateFieldReferencesINReferenceProvider;
        
        public FakesDelegates.Action<INReferenceProvider> UpdateReferencesINReferenceProvider;
        
        public override string FormatValue(double value)
        {
            // The observer is notified before the delegate check, so it sees every call, including
            // calls that a delegate then answers.
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                // Passing the method group lets the observer record which overload was entered
                // together with its argument.
                FakesDelegates.Func<double, string> __callDelegate = FormatValue;
                vInstanceObserver.Enter(typeof (NValueFormatter), __callDelegate, value);
            }
            // Copying the field to a local means a reassignment to null on another thread cannot
            // make the invocation throw after the null test has passed.
            var vFunc = FormatValueDouble;
            if (vFunc != null)
            {
                return vFunc(value);
            }
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            // With no delegate set, the behavior receives the stub and the member name. Both
            // overloads pass the same name "FormatValue", so a behavior cannot tell them apart by
            // name alone.
            return vInstanceBehavior.Result<StubNValueFormatter, string>(this, "FormatValue");
        }
        
        public override string FormatValue(object value)
        {
            var vInstanceObserver = ((IStubObservable)this).InstanceObserver;
            if (vInstanceObserver != null)
            {
                FakesDelegates.Func<object, string> __callDelegate = FormatValue;
                vInstanceObserver.Enter(typeof (NValueFormatter), __callDelegate, value);
            }
            var vFunc = FormatValueObject;
            if (vFunc != null)
            {
                return vFunc(value);
            }
            var vInstanceBehavior = ((IStub)this).InstanceBehavior;
            return vInstanceBehavior.Result<StubNValueFormatter, string>(this, "FormatValue");
        }
        
        /// <summary>
        /// Empty, so construction leaves every delegate and backing field at its default of null or
        /// false.
        /// </summary>
        private void InitializeStub()
        {
        }
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null backing field yields the current global behavior, read at call time, so
                // an unset stub follows whatever default is active when it is called.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver
        {
            get
            {
                // Like InstanceBehavior, a null backing field resolves to the current global
                // observer on every read.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        public StubNValueFormatter()
        {
            InitializeStub();
        }
    }
}
