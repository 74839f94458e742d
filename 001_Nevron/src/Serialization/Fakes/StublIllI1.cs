namespace Nevron.Serialization.Fakes
{
    /// <summary>Stub type of Nevron.Serialization.lIllI1</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of lIllI1")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (Nevron.Serialization.lIllI1))]
    public class StublIllI1 : Nevron.Serialization.lIllI1, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<Nevron.Serialization.lIllI1>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString;
        /// <summary>
        /// Non-null means this delegate alone answers PrimitiveType, ahead of CallBase and the
        /// behavior.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> PrimitiveTypeGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryReader> StreamFromReaderBinaryReader;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IO.BinaryWriter> StreamToWriterBinaryWriter;
        /// <summary>
        /// Non-null means it replaces ToString, checked before CallBase.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// ValueGet and ValueSetObject cover the Value accessors; AttachBackingFieldToValue sets
        /// both of them together, and only while neither is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject;
        /// <summary>
        /// True sends every member without a delegate to the base class rather than the behavior,
        /// and it also stops Value from getting a backing field.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance overrides; null makes the properties below return the current shared
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Because InitializeStub runs after the base constructor, any virtual member the base
        /// constructor reaches sees null delegates and ___callBase false, and the behavior resolves
        /// it.
        /// </summary>
        public StublIllI1(Nevron.Serialization.l11lIll typeManager) : 
                base(typeManager)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Same as the one-argument form, and also passes rect to the base constructor.
        /// </summary>
        public StublIllI1(Nevron.Serialization.l11lIll typeManager, global::System.Drawing.Rectangle rect) : 
                base(typeManager, rect)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Setting true turns this into a partial stub, where members a test has not replaced keep
        /// their base implementation.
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
        /// Empty; both constructors call it, and it does no setup.
        /// </summary>
        private void InitializeStub()
        {
        }
        public override Nevron.Serialization.PrimitiveType PrimitiveType
        {
            get
            {
                // Read via the interface so that an unset per-instance observer falls back to the
                // current default.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> call;
                if ((observer != null))
                {
                    // The true flag binds the getter for the observer; Enter precedes all
                    // implementations, so the call is recorded even when the delegate or the base
                    // member throws.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType>), this, typeof (Nevron.Serialization.lIllI1), "PrimitiveType", true, typeof (Nevron.Serialization.PrimitiveType))));
                    observer.Enter(typeof (Nevron.Serialization.lIllI1), call);
                }
                // A local copy ensures the null check and the invocation use the same delegate.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Serialization.PrimitiveType> impl = this.PrimitiveTypeGet;
                if ((impl != null))
                {
                    return impl();
                }
                // Reached only when no delegate exists. Example: PrimitiveTypeGet null and
                // CallBase true returns the base value, while an assigned PrimitiveTypeGet is used
                // regardless of CallBase.
                if (this.___callBase)
                {
                    return base.PrimitiveType;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // With no delegate and CallBase false, the behavior settles what happens for
                // get_PrimitiveType.
                return behavior.Result<StublIllI1, Nevron.Serialization.PrimitiveType>(this, "get_PrimitiveType");
            }
        }
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
            if ((observer != null))
            {
                // For ToString, the observer receives a delegate bound straight to this override.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(this.ToString);
                observer.Enter(typeof (Nevron.Serialization.lIllI1), call);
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
            return behavior.Result<StublIllI1, string>(this, "ToString");
        }
        public override object Value
        {
            get
            {
                // Placed before the checks so that a value held by the behavior is already in
                // ValueGet when it is tested. Example: on the first read, with both delegates
                // null, CallBase false and a behavior holding a value, the new getter returns that
                // value.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> call;
                if ((observer != null))
                {
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object>), this, typeof (Nevron.Serialization.lIllI1), "Value", true, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.lIllI1), call);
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
                return behavior.Result<StublIllI1, object>(this, "get_Value");
            }
            set
            {
                // Attaching before a write as well means a write with no delegates lands in the
                // holder, and the next read returns it.
                this.AttachBackingFieldToValue();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> call;
                if ((observer != null))
                {
                    // The false flag binds the setter, and the written value is passed to Enter.
                    call = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object>), this, typeof (Nevron.Serialization.lIllI1), "Value", false, typeof (object))));
                    observer.Enter(typeof (Nevron.Serialization.lIllI1), call, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> impl = this.ValueSetObject;
                if ((impl != null))
                {
                    impl(value);
                    // Returning here keeps the write from also reaching the base class or the
                    // behavior.
                    return;
                }
                if (this.___callBase)
                {
                    base.Value = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior receives any write not handled by a delegate or the base class.
                behavior.VoidResult<StublIllI1>(this, "set_Value");
            }
        }
        /// <summary>Undelegation wrapper for property Nevron.Serialization.lIllI1.Value</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AttachBackingFieldToValue()
        {
            // Taken from the resolved property, so the current default is used when no
            // per-instance behavior is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            object backingField;
            // The left-to-right checks mean TryGetValue is reached only with both delegates null
            // and CallBase false. A successful attach makes both delegates non-null, so the block
            // is skipped afterwards unless a test clears both. If a test sets only one of them,
            // nothing is attached, and the other accessor falls through to CallBase or the
            // behavior.
            if (((((this.ValueGet == null) 
                        && (this.ValueSetObject == null)) 
                        && (!this.___callBase 
                        && behavior.TryGetValue<object>(this, out backingField)))))
            {
                // The getter and setter share this one holder, so stored values round-trip; its
                // starting value is backingField.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<object>(backingField);
                this.ValueGet = valueHolder.GetGetter();
                this.ValueSetObject = valueHolder.GetSetter();
            }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the field when set and the current default behavior otherwise, so
                // assigning null goes back to the default.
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
                // Follows the same fallback as InstanceBehavior; when no observer is set at either
                // level, the members above see null and skip Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
