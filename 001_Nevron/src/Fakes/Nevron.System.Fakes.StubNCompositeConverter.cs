/*
 * Stands in for NCompositeConverter in tests by deriving from it, so CanConvert, Convert and the
 * Converts getter can be replaced one at a time. Each override reports the call to the instance
 * observer when one is set, then runs the matching delegate field if it is assigned. When the
 * field is not assigned and CallBase is true, the call falls through to the NCompositeConverter
 * implementation; only otherwise is the instance behavior asked for a result. Because the stub is
 * a real subclass, members left unassigned can keep their real behavior.
 */
namespace Nevron.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron;
    using global::System;
    using global::System.Diagnostics;
    
    
    /// <summary>Stub type of Nevron.System.NCompositeConverter </summary>
    [DebuggerDisplay("Stub of NCompositeConverter")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(NCompositeConverter))]
    public class StubNCompositeConverter : NCompositeConverter, IStub<NCompositeConverter>, IStubObservable, IPartialStub
    {
        /// <summary>Sets the stub of NCompositeConverter.CanConvert(Type type)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type, bool> CanConvertType;

        /// <summary>Sets the stub of NCompositeConverter.Convert(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject;

        /// <summary>Sets the stub of NCompositeConverter.get_Converts()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Type[]> ConvertsGet;
        
        /// <summary>Initializes a new instance of the StubNCompositeConverter type</summary>
        public StubNCompositeConverter()
                : base() {
            // Runs only after NCompositeConverter's constructor has returned; InitializeStub's
            // body is empty, so the object's state is whatever the base constructor set up.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Backed by ___callBase, which starts false, so by default an unassigned member goes to
        /// the behavior rather than to NCompositeConverter.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of NCompositeConverter.CanConvert(Type type)</summary>
        public override bool CanConvert(Type type) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<Type, bool> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                // A method group of this override, so the observer receives the stub's own
                // CanConvert as the identity of the call.
                callParamsDelegate = new FakesDelegates.Func<Type, bool>(this.CanConvert);
                observer.Enter(typeof(NCompositeConverter), callParamsDelegate, type);
            }
            FakesDelegates.Func<Type, bool> result = CanConvertType;
            if ((((object)(result)) != null))
            {
                return result(type);
            }
            // Checked only after the delegate, so an assigned CanConvertType wins even when
            // CallBase is true.
            if (CallBase)
            {
                // A base call binds to NCompositeConverter's implementation directly, so it does
                // not loop back into this override.
                return base.CanConvert(type);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            // Reached only when no delegate is set and CallBase is false; the behavior is given
            // the short member name here, not a namespace-qualified one.
            return behavior.Result<StubNCompositeConverter, bool>(this, "CanConvert");
        }
        
        /// <summary>Sets the stub of NCompositeConverter.Convert(Object obj)</summary>
        public override object Convert(object obj) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            FakesDelegates.Func<object, object> callParamsDelegate;
            if (((object)(observer)) != null)
            {
                callParamsDelegate = new FakesDelegates.Func<object, object>(this.Convert);
                // obj is recorded as the argument even when it is null.
                observer.Enter(typeof(NCompositeConverter), callParamsDelegate, obj);
            }
            FakesDelegates.Func<object, object> result = ConvertObject;
            if ((((object)(result)) != null))
            {
                return result(obj);
            }
            if (CallBase)
            {
                // The real conversion runs only with CallBase set and ConvertObject unassigned.
                return base.Convert(obj);
            }
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            return behavior.Result<StubNCompositeConverter, object>(this, "Convert");
        }
        
        /// <summary>Sets the stub of NCompositeConverter.get_Converts()</summary>
        public override global::System.Type[] Converts {
            get {
                IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
                FakesDelegates.Func<Type[]> callParamsDelegate;
                if (((object)(observer)) != null)
                {
                    // A property getter has no method-group form in C#, so
                    // StubRuntime.BindProperty builds the delegate from the declaring type, the
                    // property name and the property type.
                    callParamsDelegate = ((FakesDelegates.Func<Type[]>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<Type[]>), this, typeof(NCompositeConverter), "Converts", true, typeof(global::System.Type[]))));
                    observer.Enter(typeof(NCompositeConverter), callParamsDelegate);
                }
                FakesDelegates.Func<Type[]> result = ConvertsGet;
                if ((((object)(result)) != null))
                {
                    return result();
                }
                if (CallBase)
                {
                    // Reads NCompositeConverter's own Converts property, not this override.
                    return base.Converts;
                }
                IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
                // The behavior is asked under the accessor name get_Converts.
                return behavior.Result<StubNCompositeConverter, global::System.Type[]>(this, "get_Converts");
            }
        }
        
        /// <summary>Initializes the stub</summary>
        private void InitializeStub() {
        }
        /// <summary>
        /// False by C# default until a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then substitutes the current
        /// default.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the behavior assigned to this instance, or the current
                // default when none was assigned, so stubs without their own setting follow the
                // shared one.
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
                // Same fallback for the observer; every member above checks the result for null
                // before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
