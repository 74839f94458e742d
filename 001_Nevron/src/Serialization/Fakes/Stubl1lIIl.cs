namespace Nevron.Serialization.Fakes
{
    /// <summary>Stub type of Nevron.Serialization.l1lIIl</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of l1lIIl")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (Nevron.Serialization.l1lIIl))]
    public class Stubl1lIIl : Nevron.Serialization.l1lIIl, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Nevron.Serialization.l1lIIl>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString;
        /// <summary>
        /// When set, supplies the PrimitiveType result and wins over CallBase and the behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter;
        /// <summary>
        /// When set, replaces ToString before CallBase is consulted.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// ValueGet and ValueSetObject stand in for the Value accessors; AttachBackingFieldToValue
        /// assigns both together, and only when neither is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>
        /// When true, members without a delegate call the base class instead of the behavior; it
        /// also stops backing-field attachment for Value.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance overrides; when null, the properties below return the current shared
        /// default instead.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Base construction finishes before InitializeStub runs, so virtual members reached from
        /// the base constructor see null delegates and ___callBase false, and the behavior resolves
        /// them.
        /// </summary>
        public Stubl1lIIl(Nevron.Serialization.l11lIll typeManager) : 
                base(typeManager)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Like the one-argument form, and also forwards size to the base constructor.
        /// </summary>
        public Stubl1lIIl(Nevron.Serialization.l11lIll typeManager, global::System.Drawing.Size size) : 
                base(typeManager, size)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// True makes this a partial stub: members a test has not replaced keep their base
        /// implementation.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Empty; called by both constructors, and it does no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        public override Nevron.Serialization.PrimitiveType PrimitiveType
        {
            get
            {
                // Going through the interface makes an unset per-instance observer resolve to the
                // current default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> call;
                if ((observer != null))
                {
                    // The true flag binds the getter, so the observer learns which member was
                    // entered; Enter comes before any implementation runs, so the call is recorded
                    // even when what follows throws.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>), this, typeof (Nevron.Serialization.l1lIIl), "PrimitiveType", true, typeof (Nevron.Serialization.PrimitiveType))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIl), call);
                }
                // Held in a local so that the null test and the call see one delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> impl = this.PrimitiveTypeGet;
                if ((impl != null))
                {
                    return impl();
                }
                // Only reached without a delegate. Example: PrimitiveTypeGet null with CallBase
                // true yields the base value, while a non-null PrimitiveTypeGet is used even when
                // CallBase is true.
                if (this.___callBase)
                {
                    return base.PrimitiveType;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the behavior determines the outcome for
                // get_PrimitiveType.
                return behavior.Result<Stubl1lIIl, Nevron.Serialization.PrimitiveType>(this, "get_PrimitiveType");
            }
        }
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null))
            {
                // ToString gives the observer a delegate to this override itself rather than one
                // built by BindProperty.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof (Nevron.Serialization.l1lIIl), call);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> impl = this.ToString01;
            if ((impl != null))
            {
                return impl();
            }
            if (this.___callBase)
            {
                return base.ToString();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return behavior.Result<Stubl1lIIl, string>(this, "ToString");
        }
        public override object Value
        {
            get
            {
                // Runs first so that a value the behavior holds is already wired into ValueGet
                // when the check below reads it. Example: on the first read, with both delegates
                // null, CallBase false and a behavior that supplies a value, that value is
                // returned through the freshly installed getter.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call;
                if ((observer != null))
                {
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (Nevron.Serialization.l1lIIl), "Value", true, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIl), call);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> impl = this.ValueGet;
                if ((impl != null))
                {
                    return impl();
                }
                if (this.___callBase)
                {
                    return base.Value;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return behavior.Result<Stubl1lIIl, object>(this, "get_Value");
            }
            set
            {
                // The same attachment on a write means that, without delegates, the value is
                // stored in the holder and returned by the next read.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call;
                if ((observer != null))
                {
                    // The false flag binds the setter, and value travels to Enter with the call.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof (Nevron.Serialization.l1lIIl), "Value", false, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.l1lIIl), call, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> impl = this.ValueSetObject;
                if ((impl != null))
                {
                    impl(value);
                    // Returning here keeps the write from reaching the base class or the behavior
                    // as well.
                    return;
                }
                if (this.___callBase)
                {
                    base.Value = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior takes any write that was not handled by a delegate or the base
                // class.
                behavior.VoidResult<Stubl1lIIl>(this, "set_Value");
            }
        }
        /// <summary>Undelegation wrapper for property Nevron.Serialization.l1lIIl.Value</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AttachBackingFieldToValue()
        {
            // Resolved up front, so a default behavior is used when no per-instance one is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingField;
            // Evaluated left to right, so TryGetValue is only consulted when both delegates are
            // null and CallBase is false. After the first success both delegates are non-null, so
            // later calls skip the block unless a test resets both. Setting just one delegate
            // prevents attachment, and the other accessor then falls through to CallBase or the
            // behavior.
            if (((((this.ValueGet == null) 
                        && (this.ValueSetObject == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<object>(this, out backingField)))))
            {
                // A single holder serves both delegates, so a stored value is what the getter
                // reads back; it begins with backingField.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingField);
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetObject = valueHolder.GetSetter();
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Yields the field if set and the current default behavior otherwise, so writing
                // null reverts to the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback as InstanceBehavior; when no observer exists at either level, the
                // members above get null and skip Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
