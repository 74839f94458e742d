/*
 * Stands in for NDateTimeUnit in tests by deriving from it, so Add, the DateTimeUnit, IsRegular
 * and Ticks getters and ToString can be replaced through delegate fields. Every override first
 * reports the call to the instance observer when one is set, then uses the delegate if one is
 * assigned. When no delegate is set, IsRegular and ToString fall back to the NDateTimeUnit
 * implementation if CallBase is true. Add, DateTimeUnit and Ticks have no such branch and go
 * straight to the instance behavior. Behavior and observer default to the current shared ones when
 * they are not assigned per instance.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.NDateTimeUnit </summary>
    [DebuggerDisplay("Stub of NDateTimeUnit")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(NDateTimeUnit))]
    public class StubNDateTimeUnit : NDateTimeUnit, IStub<NDateTimeUnit>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of NDateTimeUnit.Add(DateTime dateTime, Int64 unitCount)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTime, long, global::System.DateTime> AddDateTimeInt64;
        
        /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTimeUnit> DateTimeUnitGet;
        
        /// <summary>Sets the stub of NDateTimeUnit.get_IsRegular()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRegularGet;
        
        /// <summary>Sets the stub of NDateTimeUnit.get_Ticks()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet;
        
        /// <summary>Sets the stub of NDateTimeUnit.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Initializes a new instance of the StubNDateTimeUnit type</summary>
        public StubNDateTimeUnit()
                : base() {
            // Runs after NDateTimeUnit's parameterless constructor; the InitializeStub body is
            // empty.
            this.InitializeStub();
        }

        /// <summary>Sets the stub of NDateTimeUnit.Add(DateTime dateTime, Int64 unitCount)</summary>
        public override global::System.DateTime Add(global::System.DateTime dateTime, long unitCount) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime>(this.Add);
                // Both arguments are recorded, so the observer sees, for example, the start
                // DateTime and a unitCount of 3 for a call that advances by three units.
                observer.Enter(typeof(NDateTimeUnit), callParamsDelegate, dateTime, unitCount);
            }
            // Read once into a local so that a concurrent reassignment cannot separate the null
            // check from the call.
            FakesDelegates.Func<global::System.DateTime, long, global::System.DateTime> result = AddDateTimeInt64;
            if ((((object)(result)) != null))
            {
                // dateTime and unitCount reach the delegate unchanged; negative counts and any
                // range or overflow handling are left to the delegate.
                return result(dateTime, unitCount);
            }
            // Add has no CallBase branch, so setting CallBase never reaches NDateTimeUnit.Add from
            // here; without a delegate the behavior supplies the DateTime.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNDateTimeUnit, global::System.DateTime>(this, "Add");
        }
        
        /// <summary>
        /// In this class only IsRegular and ToString consult this flag.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
        public override Nevron.DateTimeUnit DateTimeUnit {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<DateTimeUnit> callParamsDelegate;
                if (((object)(observer)) != null)
                {
                    // A getter has no method-group form, so StubRuntime.BindProperty builds the
                    // delegate from the declaring type, the property name and the DateTimeUnit
                    // type.
                    callParamsDelegate = ((FakesDelegates.Func<DateTimeUnit>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DateTimeUnit>), this, typeof(NDateTimeUnit), "DateTimeUnit", true, typeof(DateTimeUnit))));
                    observer.Enter(typeof(NDateTimeUnit), callParamsDelegate);
                }
                FakesDelegates.Func<DateTimeUnit> result = DateTimeUnitGet;
                if ((((object)(result)) != null))
                {
                    return result();
                }
                // Like Add, this getter has no CallBase path: when DateTimeUnitGet is unassigned,
                // the value always comes from the behavior.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNDateTimeUnit, DateTimeUnit>(this, "get_DateTimeUnit");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// False by C# default until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior, or the current default while ___instanceBehavior
                // is null.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Returns the assigned observer, or the current default; a null result makes every
                // override skip its Enter call.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of NDateTimeUnit.get_IsRegular()</summary>
        public override bool IsRegular {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<bool> callParamsDelegate;
                if (((object)(observer)) != null)
                {
                    // Bound by name the same way as the DateTimeUnit getter, with bool as the
                    // property type.
                    callParamsDelegate = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(NDateTimeUnit), "IsRegular", true, typeof(bool))));
                    observer.Enter(typeof(NDateTimeUnit), callParamsDelegate);
                }
                FakesDelegates.Func<bool> result = IsRegularGet;
                if ((((object)(result)) != null))
                {
                    return result();
                }
                // Checked after the delegate, so IsRegularGet overrides the real value even when
                // CallBase is true.
                if (CallBase)
                {
                    // Reads NDateTimeUnit's own IsRegular, not this override, so the call does not
                    // recurse.
                    return base.IsRegular;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNDateTimeUnit, bool>(this, "get_IsRegular");
            }
        }
        
        /// <summary>Sets the stub of NDateTimeUnit.get_Ticks()</summary>
        public override long Ticks {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<long> callParamsDelegate;
                if (((object)(observer)) != null)
                {
                    // Bound by name, with long as the property type.
                    callParamsDelegate = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(NDateTimeUnit), "Ticks", true, typeof(long))));
                    observer.Enter(typeof(NDateTimeUnit), callParamsDelegate);
                }
                FakesDelegates.Func<long> result = TicksGet;
                if ((((object)(result)) != null))
                {
                    return result();
                }
                // Ticks, like Add and DateTimeUnit, skips the CallBase check; with no TicksGet
                // set, the behavior supplies the long value.
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                return behavior.Result<StubNDateTimeUnit, long>(this, "get_Ticks");
            }
        }
        
        /// <summary>Sets the stub of NDateTimeUnit.ToString()</summary>
        public override string ToString() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<string> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                // The method group here is this ToString override; its delegate field is the
                // differently named ToString01.
                callParamsDelegate = new FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof(NDateTimeUnit), callParamsDelegate);
            }
            FakesDelegates.Func<string> result = ToString01;
            if ((((object)(result)) != null))
            {
                return result();
            }
            // With CallBase true and no delegate set, the text comes from NDateTimeUnit.ToString.
            if (CallBase)
            {
                return base.ToString();
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when ToString01 is null and CallBase is false; the behavior supplies
            // the string.
            return behavior.Result<StubNDateTimeUnit, string>(this, "ToString");
        }
    }
}
