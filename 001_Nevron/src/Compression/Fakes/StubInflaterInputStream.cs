/*
 * Subclasses InflaterInputStream so a test can replace each overridable stream member with a
 * delegate, let the call fall through to the real implementation, or take a default result from a
 * behavior object. Every override follows the same order: an observer, if present, is told about
 * the call first; then a non-null delegate field runs and its result is returned; then CallBase
 * selects the base member; otherwise InstanceBehavior supplies the result, keyed by the member
 * name. Position, ReadTimeout and WriteTimeout can also get a value holder on first access, after
 * which they act like a plain field. The stub's own state is the delegate fields, CallBase and the
 * behavior and observer fields, all set by the test, so configure them before the stream is used.
 */
namespace Nevron.Compression.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Compression.InflaterInputStream
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of InflaterInputStream")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof (global::Nevron.Compression.InflaterInputStream))]
    public class StubInflaterInputStream : global::Nevron.Compression.InflaterInputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compression.InflaterInputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Reading CallBase only reports the switch; changing it affects the next call to any
            // override, because each one reads the field when it runs rather than caching it.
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
        /// Defaults to false. Each override reads it only after its own delegate field has been
        /// found null, so a delegate always wins over the base member. For example, with CallBase
        /// true and CanReadGet set to return false, CanRead returns false and base.CanRead is never
        /// called. While it is true, the AttachBackingField methods also refuse to attach a value
        /// holder.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Gets an instance of Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior in which execution is recorded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the stored field when one was assigned and otherwise
                // falls back to the current shared behavior, so assigning null makes this instance
                // follow the current behavior again instead of leaving it without one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Null until a test assigns a behavior. The fallback branch of every override and all
        /// three AttachBackingField methods read it through the InstanceBehavior property, never
        /// directly, so the GetValueOrCurrent fallback always applies.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets an instance of Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver in which execution is recorded.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as InstanceBehavior, but each override checks the result
                // for null and skips the recording step entirely when no observer is in effect.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Null until a test assigns an observer; read only through InstanceObserver, so the
        /// GetValueOrCurrent fallback applies before the null check in each override.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubInflaterInputStream"/> class.
        /// </summary>
        public StubInflaterInputStream(global::System.IO.Stream baseInputStream) : 
                base(baseInputStream)
        {
            // The base constructor runs before this body, and InitializeStub has an empty body, so
            // every delegate field starts null and CallBase starts false. If the base constructor
            // calls any member overridden here, that call finds no delegate and goes to
            // InstanceBehavior rather than to the base code.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubInflaterInputStream"/> class.
        /// </summary>
        public StubInflaterInputStream(global::System.IO.Stream baseInputStream, global::Nevron.Compression.Inflater inf) : 
                base(baseInputStream, inf)
        {
            // Same as the single-argument constructor, with the inflater passed through to the
            // base unchanged; no stub configuration is possible until this constructor returns.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubInflaterInputStream"/> class.
        /// </summary>
        public StubInflaterInputStream(global::System.IO.Stream baseInputStream, global::Nevron.Compression.Inflater inflater, int bufferSize) : 
                base(baseInputStream, inflater, bufferSize)
        {
            // Passes the buffer size through to the base along with the stream and inflater;
            // nothing here checks it, so its range is whatever the base constructor accepts.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Length()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.get_Length()
        /// </summary>
        public override long Length
        {
            get
            {
                // The observer step comes first, before the delegate or CallBase branches, so a
                // call is recorded even when the delegate then throws or the base member fails.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    // A property getter cannot be named as a method group, so BindProperty builds
                    // a Func<long> for the Length getter (true selects the getter) that the
                    // observer can record alongside the declaring type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Length", true, typeof(long)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
                }
                // The delegate field is copied into a local and only the local is tested and
                // invoked, so a test that clears LengthGet on another thread between the check and
                // the call cannot cause a null invocation.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> stub = this.LengthGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                // Reached only when LengthGet is null; with CallBase true the real
                // InflaterInputStream length is returned.
                if (this.___callBase)
                {
                    return base.Length;
                }
                // Last resort: with no delegate and CallBase false, the behavior decides the
                // result for the name get_Length, for example a default value or an exception,
                // depending on which behavior is in effect.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, long>(this, "get_Length");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Dispose(Boolean disposing)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose is recorded against System.IO.Stream rather than InflaterInputStream, so an
            // observer that filters by declaring type must look for Stream here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                // A method group can be bound directly here, unlike the property accessors,
                // because Dispose(bool) is an ordinary method; the disposing flag is passed to
                // Enter as the single argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if (stub != null)
            {
                // The stub replaces disposal completely: when DisposeBoolean is set, base.Dispose
                // is not called, so any resources held by the base stream stay open unless the
                // delegate releases them.
                stub.Invoke(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Only with CallBase set does the real disposal run, with the same disposing flag
                // the caller passed in.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Void members use VoidResult rather than Result; the behavior may do nothing or
            // throw, but it returns nothing to the caller.
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "Dispose");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Position.Get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet;
        
        /// <summary>
        /// Attaches a backing field to stub property Position.Get()
        /// </summary>
        public void AttachBackingFieldToPosition()
        {
            // Turns Position into a field-like property on demand. The behavior is fetched first
            // because its TryGetValue call is the last and deciding test of the condition below.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            long PositionValue;
            // All four tests must pass: neither Position delegate may be set, CallBase must be
            // false, and the behavior must offer a long value. The short-circuit order means
            // TryGetValue is asked only when the first three pass, so a test's own delegates or
            // CallBase are never overwritten.
            if (((this.PositionGet == null) 
                        && ((this.PositionSetInt64 == null) 
                        && (this.___callBase == false))) 
                        && stubInstanceBehavior.TryGetValue<long>(this, out PositionValue))
            {
                // One holder seeded with the behavior's value backs both delegates, so the getter
                // and setter share a single stored long. After this, both delegate fields are
                // non-null, so later calls fail the first test and skip the attach.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long> PositionValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(PositionValue);
                // From here on the Position getter takes the delegate branch. For example, if
                // TryGetValue supplied 7, reading Position returns 7 from the holder rather than
                // consulting CallBase or the behavior.
                this.PositionGet = PositionValueHolder.GetGetter();
                // Assigning both delegates together keeps the pair consistent; if only the getter
                // were attached, a write would still reach the behavior fallback and never change
                // what the getter returns.
                this.PositionSetInt64 = PositionValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Position.Set(Int64 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Position
        /// </summary>
        public override long Position
        {
            get
            {
                // The attach runs before the observer and delegate steps, so the very first read
                // of Position may install the holder and then be served by it within the same
                // call.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Position", true, typeof(long)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
                }
                // Whatever AttachBackingFieldToPosition may just have assigned is picked up here,
                // because the field is read after the attach call.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> stub = this.PositionGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Only when no delegate is set and CallBase is true; the attach step refused
                    // to run in that case, so the real position is used.
                    return base.Position;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Reached only when the behavior declined to supply a value in TryGetValue and no
                // delegate or CallBase applies.
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, long>(this, "get_Position");
            }
            set
            {
                // The setter also attaches first, so writing Position before ever reading it still
                // installs the holder and stores the written value in it.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    // False asks BindProperty for the setter, giving an Action<long>; the new
                    // value is passed to Enter as the recorded argument.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Position", false, typeof(long)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> stub = this.PositionSetInt64;
                if (stub != null)
                {
                    // With a holder attached, this stores the value so the next read of Position
                    // returns it; a test-supplied delegate may do anything with it instead.
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // The value goes to the real stream only in the CallBase case; neither the
                    // delegate branch nor the behavior branch touches the base position.
                    base.Position = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The fallback is keyed by set_Position, distinct from get_Position, so a behavior
                // can treat reads and writes differently.
                stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "set_Position");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.CanSeek()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.get_CanSeek()
        /// </summary>
        public override bool CanSeek
        {
            get
            {
                // CanSeek has no backing-field support, so without a delegate or CallBase every
                // read goes to the behavior under get_CanSeek. For example, a test that sets
                // CanSeekGet to return true makes callers see a seekable stream whatever the base
                // reports.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanSeek", true, typeof(bool)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CanSeekGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // The real answer from InflaterInputStream, reached only when CanSeekGet is
                    // null and CallBase is true.
                    return base.CanSeek;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, bool>(this, "get_CanSeek");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.CanRead()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.get_CanRead()
        /// </summary>
        public override bool CanRead
        {
            get
            {
                // Same pattern as CanSeek: observer first, then CanReadGet, then CallBase, then
                // the behavior under get_CanRead.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanRead", true, typeof(bool)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CanReadGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Returns the base answer; a test wanting to simulate an unreadable stream
                    // sets CanReadGet instead of relying on this branch.
                    return base.CanRead;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, bool>(this, "get_CanRead");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.CanWrite()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.get_CanWrite()
        /// </summary>
        public override bool CanWrite
        {
            get
            {
                // Follows the same order as the other capability flags, recorded against
                // InflaterInputStream as the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanWrite", true, typeof(bool)));
                    stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CanWriteGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Returns the base answer only when CanWriteGet is null and CallBase is true.
                    return base.CanWrite;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, bool>(this, "get_CanWrite");
            }
        }

        /// <summary>
        /// Sets the stub of  InflaterInputStream.CanTimeout()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanTimeoutGet;

        /// <summary>
        /// Sets the stub of  Stream.get_CanTimeout()
        /// </summary>
        public override bool CanTimeout
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    // Unlike the other capability flags, CanTimeout is bound and recorded against
                    // System.IO.Stream, so an observer filtering by type must expect Stream for
                    // this member.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.IO.Stream), "CanTimeout", true, typeof(bool)));
                    stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.CanTimeoutGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Returns what the base reports; the stub adds nothing to that value.
                    return base.CanTimeout;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, bool>(this, "get_CanTimeout");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.ReadTimeout.Get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadTimeoutGet;
        
        /// <summary>
        /// Attaches a backing field to stub property ReadTimeout.Get()
        /// </summary>
        public void AttachBackingFieldToReadTimeout()
        {
            // Works like AttachBackingFieldToPosition but for an int: attach only when both
            // ReadTimeout delegates are null, CallBase is false and the behavior yields an int
            // through TryGetValue.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int ReadTimeoutValue;
            if (((this.ReadTimeoutGet == null) 
                        && ((this.ReadTimeoutSetInt32 == null) 
                        && (this.___callBase == false))) 
                        && stubInstanceBehavior.TryGetValue<int>(this, out ReadTimeoutValue))
            {
                // A single holder seeded with the behavior's value backs both timeout delegates,
                // so a timeout written through the setter is the one later returned by the getter.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> ReadTimeoutValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(ReadTimeoutValue);
                this.ReadTimeoutGet = ReadTimeoutValueHolder.GetGetter();
                this.ReadTimeoutSetInt32 = ReadTimeoutValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.ReadTimeout.Set(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReadTimeoutSetInt32;

        /// <summary>
        /// Sets the stub of  Stream.ReadTimeout
        /// </summary>
        public override int ReadTimeout
        {
            get
            {
                // Attaching happens before anything else so the first read of ReadTimeout can
                // already be answered by the holder.
                this.AttachBackingFieldToReadTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    // ReadTimeout is bound and recorded against System.IO.Stream, like CanTimeout,
                    // with true selecting the getter.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", true, typeof(int)));
                    stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.ReadTimeoutGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Only in the CallBase case does the real timeout getter run; the base decides
                    // what happens for a stream that has no timeout.
                    return base.ReadTimeout;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, int>(this, "get_ReadTimeout");
            }
            set
            {
                // Writing first also attaches, so a timeout set before any read is kept in the
                // holder when the behavior supplies a value.
                this.AttachBackingFieldToReadTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    // False selects the setter; the new timeout is the argument handed to the
                    // observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", false, typeof(int)));
                    stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.ReadTimeoutSetInt32;
                if (stub != null)
                {
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Only here does the value reach the base stream; the delegate and behavior
                    // branches do not forward it.
                    base.ReadTimeout = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Keyed by set_ReadTimeout, separate from the getter's get_ReadTimeout.
                stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "set_ReadTimeout");
            }
        }

        /// <summary>
        /// Sets the stub of  InflaterInputStream.WriteTimeout.Get()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WriteTimeoutGet;
        
        /// <summary>
        /// Attaches a backing field to stub property WriteTimeout.Get()
        /// </summary>
        public void AttachBackingFieldToWriteTimeout()
        {
            // The WriteTimeout counterpart of AttachBackingFieldToReadTimeout, with the same four
            // conditions tested in the same short-circuit order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int WriteTimeoutValue;
            if (((this.WriteTimeoutGet == null) 
                        && ((this.WriteTimeoutSetInt32 == null) 
                        && (this.___callBase == false))) 
                        && stubInstanceBehavior.TryGetValue<int>(this, out WriteTimeoutValue))
            {
                // Getter and setter delegates come from one holder, so they stay in step for the
                // rest of the stub's life unless a test replaces them.
                Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> WriteTimeoutValueHolder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(WriteTimeoutValue);
                this.WriteTimeoutGet = WriteTimeoutValueHolder.GetGetter();
                this.WriteTimeoutSetInt32 = WriteTimeoutValueHolder.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.WriteTimeout.Set(Int32 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteTimeoutSetInt32;

        /// <summary>
        /// Sets the stub of  Stream.WriteTimeout
        /// </summary>
        public override int WriteTimeout
        {
            get
            {
                // As with ReadTimeout, attaching precedes the observer so the same call can be
                // served by the newly installed holder.
                this.AttachBackingFieldToWriteTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", true, typeof(int)));
                    stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.WriteTimeoutGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    // Real timeout from the base, used only with CallBase true and no delegate.
                    return base.WriteTimeout;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, int>(this, "get_WriteTimeout");
            }
            set
            {
                // A first-time write attaches the holder too, so the value set here is stored when
                // the behavior allowed the attach.
                this.AttachBackingFieldToWriteTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                if (stubInstanceObserver != null)
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> currentMethod = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", false, typeof(int)));
                    stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> stub = this.WriteTimeoutSetInt32;
                if (stub != null)
                {
                    stub.Invoke(value);
                    return;
                }
                if (this.___callBase)
                {
                    // Forwards the value to the base setter; the other branches never do.
                    base.WriteTimeout = value;
                    return;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // Fallback under set_WriteTimeout for writes with neither delegate nor CallBase.
                stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "set_WriteTimeout");
            }
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.CreateWaitHandle()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> CreateWaitHandle01;

        /// <summary>
        /// Sets the stub of  Stream.CreateWaitHandle()
        /// </summary>
        [global::System.Obsolete]
        protected override global::System.Threading.WaitHandle CreateWaitHandle()
        {
            // Recorded against System.IO.Stream; the Obsolete attribute on this override mirrors
            // the member it overrides and does not change the dispatch order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle>(this.CreateWaitHandle);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> stub = this.CreateWaitHandle01;
            if (stub != null)
            {
                // A test can return any WaitHandle, or null, from CreateWaitHandle01; the stub
                // passes it back unchecked.
                return stub.Invoke();
            }
            if (this.___callBase)
            {
                return base.CreateWaitHandle();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Without a delegate or CallBase, the behavior supplies the handle under the name
            // CreateWaitHandle.
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, global::System.Threading.WaitHandle>(this, "CreateWaitHandle");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;

        /// <summary>
        /// Sets the stub of  Stream.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // BeginRead has five parameters, so they are packed into one object array for Enter,
            // in declaration order: buffer, offset, count, callback, state.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginRead);
                object[] arguments = new object[] { buffer, offset, count, callback, state };
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> stub = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
            if (stub != null)
            {
                // The delegate receives the five arguments unchanged; the stub does not validate
                // buffer bounds or invoke the callback itself.
                return stub.Invoke(buffer, offset, count, callback, state);
            }
            if (this.___callBase)
            {
                // Only the CallBase branch starts a real asynchronous read on the base stream.
                return base.BeginRead(buffer, offset, count, callback, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback keyed by BeginRead; the returned IAsyncResult is whatever the behavior
            // provides.
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, global::System.IAsyncResult>(this, "BeginRead");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // Packs the five arguments into an array like BeginRead, but this call is recorded
            // against InflaterInputStream, not Stream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginWrite);
                object[] arguments = new object[] { buffer, offset, count, callback, state };
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, arguments);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> stub = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
            if (stub != null)
            {
                // Arguments go to the delegate unchanged; the delegate's IAsyncResult is returned
                // as is.
                return stub.Invoke(buffer, offset, count, callback, state);
            }
            if (this.___callBase)
            {
                // Only with CallBase set is the base BeginWrite called, with the same five
                // arguments.
                return base.BeginWrite(buffer, offset, count, callback, state);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, global::System.IAsyncResult>(this, "BeginWrite");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Close()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Close()
        /// </summary>
        public override void Close()
        {
            // Close is recorded against InflaterInputStream; a set Close01 replaces it completely,
            // so the base Close does not run in that case.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Close01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // The real Close runs only here; what it does to the underlying stream is decided
                // by the base class.
                base.Close();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // With no delegate and CallBase false, the behavior handles Close by name.
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "Close");
        }

        /// <summary>
        /// Sets the stub of  InflaterInputStream.EndRead(IAsyncResult asyncResult)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> EndReadIAsyncResult;

        /// <summary>
        /// Sets the stub of  Stream.EndRead(IAsyncResult asyncResult)
        /// </summary>
        public override int EndRead(global::System.IAsyncResult asyncResult)
        {
            // Recorded against System.IO.Stream, with the async result as the single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int>(this.EndRead);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, asyncResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> stub = this.EndReadIAsyncResult;
            if (stub != null)
            {
                // The delegate's int is returned directly as the number of bytes read; nothing
                // here checks it against the buffer passed to BeginRead.
                return stub.Invoke(asyncResult);
            }
            if (this.___callBase)
            {
                return base.EndRead(asyncResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback int for EndRead when neither the delegate nor CallBase applies.
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, int>(this, "EndRead");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.EndWrite(IAsyncResult asyncResult)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> EndWriteIAsyncResult;

        /// <summary>
        /// Sets the stub of  Stream.EndWrite(IAsyncResult asyncResult)
        /// </summary>
        public override void EndWrite(global::System.IAsyncResult asyncResult)
        {
            // Recorded against System.IO.Stream, with the async result passed as the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult>(this.EndWrite);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod, asyncResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> stub = this.EndWriteIAsyncResult;
            if (stub != null)
            {
                stub.Invoke(asyncResult);
                return;
            }
            if (this.___callBase)
            {
                // Only the CallBase branch completes a real write on the base stream.
                base.EndWrite(asyncResult);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "EndWrite");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Flush()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Flush()
        /// </summary>
        public override void Flush()
        {
            // Flush is recorded against InflaterInputStream; Flush01 fully replaces the base call
            // when set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.Flush01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // Calls the base Flush, used only when no delegate is set and CallBase is true.
                base.Flush();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "Flush");
        }

        /// <summary>
        /// Sets the stub of  InflaterInputStream.ObjectInvariant()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ObjectInvariant01;

        /// <summary>
        /// Sets the stub of  Stream.ObjectInvariant()
        /// </summary>
        [global::System.Obsolete]
        protected override void ObjectInvariant()
        {
            // Recorded against System.IO.Stream; like CreateWaitHandle it carries the Obsolete
            // attribute of the member it overrides.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ObjectInvariant);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.ObjectInvariant01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (this.___callBase)
            {
                // Runs the base check only in the CallBase case; otherwise the delegate or the
                // behavior decides what happens.
                base.ObjectInvariant();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "ObjectInvariant");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Read(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Read(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            // Unlike BeginRead, the three arguments are passed to Enter individually rather than
            // in an array, and the call is recorded against InflaterInputStream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int>(this.Read);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, buffer, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> stub = this.ReadByteArrayInt32Int32;
            if (stub != null)
            {
                // The delegate's return value stands in for the byte count. For example, a
                // delegate that fills buffer from offset and returns 4 makes the caller treat four
                // bytes as read, with no check that 4 fits within count.
                return stub.Invoke(buffer, offset, count);
            }
            if (this.___callBase)
            {
                // With CallBase true, this performs the real read through the base stream.
                return base.Read(buffer, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Fallback byte count from the behavior under the name Read.
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, int>(this, "Read");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.ReadByte()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte01;

        /// <summary>
        /// Sets the stub of  Stream.ReadByte()
        /// </summary>
        public override int ReadByte()
        {
            // Recorded against System.IO.Stream with no arguments; ReadByte01 can return any int,
            // including values the caller treats as end of stream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.ReadByte);
                stubInstanceObserver.Enter(typeof(global::System.IO.Stream), currentMethod);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> stub = this.ReadByte01;
            if (stub != null)
            {
                return stub.Invoke();
            }
            if (this.___callBase)
            {
                // The base ReadByte is used only with CallBase true and no delegate.
                return base.ReadByte();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, int>(this, "ReadByte");
        }

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Seek(Int64 offset, SeekOrigin origin)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Seek(Int64 offset, SeekOrigin origin)
        /// </summary>
        public override long Seek(long offset, global::System.IO.SeekOrigin origin)
        {
            // Offset and origin are passed to Enter as two separate arguments, recorded against
            // InflaterInputStream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long>(this.Seek);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, offset, origin);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> stub = this.SeekInt64SeekOrigin;
            if (stub != null)
            {
                // The delegate's long is returned as the new position; it is not stored in
                // Position, so a holder attached to Position does not see it.
                return stub.Invoke(offset, origin);
            }
            if (this.___callBase)
            {
                // With CallBase true, the base decides how the seek behaves for this stream.
                return base.Seek(offset, origin);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubInstanceBehavior.Result<global::Nevron.Compression.Fakes.StubInflaterInputStream, long>(this, "Seek");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.SetLength(Int64 value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.SetLength(Int64 value)
        /// </summary>
        public override void SetLength(long value)
        {
            // The requested length is the single recorded argument; the call is recorded against
            // InflaterInputStream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>(this.SetLength);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> stub = this.SetLengthInt64;
            if (stub != null)
            {
                stub.Invoke(value);
                return;
            }
            if (this.___callBase)
            {
                // Forwards to the base SetLength only in the CallBase case.
                base.SetLength(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "SetLength");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.Write(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.Write(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count)
        {
            // Buffer, offset and count go to Enter individually, like Read, and are recorded
            // against InflaterInputStream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(this.Write);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, buffer, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> stub = this.WriteByteArrayInt32Int32;
            if (stub != null)
            {
                // A set delegate receives the arguments unchanged and replaces the base Write
                // completely.
                stub.Invoke(buffer, offset, count);
                return;
            }
            if (this.___callBase)
            {
                // Only here is the base Write called, with the same arguments the caller passed.
                base.Write(buffer, offset, count);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "Write");
        }
        
        /// <summary>
        /// Sets the stub of  InflaterInputStream.WriteByte(Byte value)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteByteByte;

        /// <summary>
        /// Sets the stub of  InflaterInputStream.WriteByte(Byte value)
        /// </summary>
        public override void WriteByte(byte value)
        {
            // The single byte is the recorded argument, recorded against InflaterInputStream.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubInstanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (stubInstanceObserver != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> currentMethod = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte>(this.WriteByte);
                stubInstanceObserver.Enter(typeof(global::Nevron.Compression.InflaterInputStream), currentMethod, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> stub = this.WriteByteByte;
            if (stub != null)
            {
                stub.Invoke(value);
                return;
            }
            if (this.___callBase)
            {
                // The base WriteByte runs only when no delegate is set and CallBase is true.
                base.WriteByte(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubInstanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Otherwise the behavior handles the call under the name WriteByte, returning nothing.
            stubInstanceBehavior.VoidResult<global::Nevron.Compression.Fakes.StubInflaterInputStream>(this, "WriteByte");
        }

        /// <summary>
        /// Executes the fallback on stub behavior
        /// </summary>
        private void InitializeStub()
        {
        }
    }
}
