/*
 * Provides a test double for DeflaterOutputStream in which a test can replace each overridable
 * stream member by assigning a public delegate field. Every override follows the same path. It
 * first tells the instance observer, if there is one, about the call. It then runs the matching
 * delegate if one is assigned, otherwise calls the real base member when CallBase is true, and
 * otherwise asks the instance behavior for a result. The delegate fields, the CallBase flag and
 * the behavior and observer fields are shared state that the overrides read on every call, so a
 * test can change them between calls. Position, ReadTimeout and WriteTimeout can also be bound on
 * first use to a value holder taken from the behavior, which makes their getter and setter act
 * like a plain stored property.
 */
namespace Nevron.Compression.Fakes
{
    /// <summary>
    /// Stub type of Nevron.Compression.DeflaterOutputStream
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compression.DeflaterOutputStream))]
    [global::System.Diagnostics.DebuggerDisplay("Stub of DeflaterOutputStream")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class StubDeflaterOutputStream : global::Nevron.Compression.DeflaterOutputStream, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compression.DeflaterOutputStream>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Each overridable member has one delegate field, named after the member and its parameter
        /// types. A null field means the member is not replaced, so the call falls through to
        /// CallBase or the behavior. For example, assigning (b, o, c, cb, s) =&gt; null here makes
        /// BeginRead return null without running the base BeginRead.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;
        /// <summary>
        /// Replaces BeginWrite. When this field is set it wins even if CallBase is true, so the
        /// base BeginWrite is not called for that write.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;
        /// <summary>
        /// Getter replacements end in Get, and setter replacements end in Set plus the value type.
        /// A property with both accessors therefore uses two independent fields that a test sets
        /// separately.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanTimeoutGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;
        /// <summary>
        /// Parameterless members take a 01 suffix. Close01 also governs what a plain
        /// Stream.Dispose() call does, because that System.IO method calls the virtual Close
        /// override below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> CreateWaitHandle01;
        /// <summary>
        /// Receives the disposing flag unchanged, so a test can tell a call with true apart from a
        /// call with false.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> EndReadIAsyncResult;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> EndWriteIAsyncResult;
        /// <summary>
        /// Replaces Finish. When it is set, calling Finish on the stub does not run the base
        /// Finish.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Finish01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        /// <summary>
        /// Length has only a getter here, so unlike Position there is no matching setter field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ObjectInvariant01;
        /// <summary>
        /// AttachBackingFieldToPosition may fill in PositionGet and PositionSetInt64 automatically.
        /// A test that assigns either field itself keeps full control, because the attach step then
        /// does nothing.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64;
        /// <summary>
        /// Replaces ReadByte. The delegate's int result is returned as is, so a test can return -1
        /// or any byte value it needs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte01;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadTimeoutGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReadTimeoutSetInt32;
        /// <summary>
        /// Replaces Seek. The delegate receives both the offset and the SeekOrigin and supplies the
        /// returned position.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        /// <summary>
        /// Replaces WriteByte. It receives the single byte that would otherwise go to the base
        /// WriteByte.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteByteByte;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WriteTimeoutGet;
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteTimeoutSetInt32;
        /// <summary>
        /// When true, members with no assigned delegate run the real DeflaterOutputStream or Stream
        /// implementation instead of the behavior. It starts false, so an unconfigured stub does
        /// not run the base members. While it is true, the lazy backing-field attach is also
        /// blocked.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Per-instance behavior. Null means the InstanceBehavior getter falls back to the current
        /// global behavior each time it is read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Per-instance observer. Null means the InstanceObserver getter falls back to the current
        /// global observer on each read.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>
        /// Initializes a new instance of type StubDeflaterOutputStream
        /// </summary>
        public StubDeflaterOutputStream(global::System.IO.Stream baseOutputStream) : 
                base(baseOutputStream)
        {
            // This runs only after the base constructor has finished. Any virtual member the base
            // constructor calls reaches the overrides below while every delegate is null and
            // CallBase is false, so the behavior answers it.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubDeflaterOutputStream
        /// </summary>
        public StubDeflaterOutputStream(global::System.IO.Stream baseOutputStream, global::Nevron.Compression.Deflater deflater) : 
                base(baseOutputStream, deflater)
        {
            // Passes the caller's Deflater straight to the base constructor. This class neither
            // inspects it nor keeps its own reference to it.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubDeflaterOutputStream
        /// </summary>
        public StubDeflaterOutputStream(global::System.IO.Stream baseOutputStream, global::Nevron.Compression.ENCompressionLevel compressionLevel) : 
                base(baseOutputStream, compressionLevel)
        {
            // Forwards the compression level to the base constructor. The stub adds only the empty
            // initialization step after it.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of type StubDeflaterOutputStream
        /// </summary>
        public StubDeflaterOutputStream(global::System.IO.Stream baseOutputStream, global::Nevron.Compression.Deflater deflater, int bufferSize) : 
                base(baseOutputStream, deflater, bufferSize)
        {
            // The stub does no range check on bufferSize. It hands the value to the base
            // constructor unchanged, together with the stream and the Deflater.
            this.InitializeStub();
        }
        /// <summary>
        /// Lazily turns Position into a stored value backed by the behavior. It is called at the
        /// start of both the Position getter and the Position setter. It acts only when the test
        /// has replaced neither accessor, CallBase is off, and the behavior holds a long for this
        /// instance. After one successful attach both delegate fields are non-null, so later calls
        /// do nothing and the same holder keeps serving reads and writes.
        /// </summary>
        public void AttachBackingFieldToPosition()
        {
            // The behavior is read through the IStub interface, which resolves to the
            // InstanceBehavior property. It is therefore the global behavior when none was set on
            // this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            long backingFieldValue;
            // The && operators short-circuit, so TryGetValue is asked only after the three cheaper
            // checks pass. If the test assigned just one of the two accessor delegates, nothing is
            // attached, and the other accessor still falls through to CallBase or the behavior.
            if (((this.PositionGet == null) 
                        && (this.PositionSetInt64 == null))
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<long>(this, out backingFieldValue)))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next. For example: the holder starts at 0, then Position =
                // 42, then reading Position yields 42 without calling the base Position.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<long>(backingFieldValue);
                // The getter from the holder becomes PositionGet, so the Position getter below
                // takes the delegate branch from now on.
                this.PositionGet = holder.GetGetter();
                // Assigning the setter as well keeps both accessors on the same holder, and it is
                // also what makes the null checks above fail on every later call.
                this.PositionSetInt64 = holder.GetSetter();
            }
        }
        /// <summary>
        /// Applies the same lazy scheme to ReadTimeout with an int value. It is called by both
        /// ReadTimeout accessors before they notify the observer.
        /// </summary>
        public void AttachBackingFieldToReadTimeout()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Attaching needs both ReadTimeout delegates to be null and CallBase to be off. If the
            // behavior has no stored int for this instance, TryGetValue returns false and the
            // accessors keep their normal fallback.
            if (((this.ReadTimeoutGet == null) 
                        && (this.ReadTimeoutSetInt32 == null))
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<int>(this, out backingFieldValue)))
            {
                // A shared holder means that after ReadTimeout = 500, the next ReadTimeout read
                // returns 500 even though the base property was never touched.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                // The holder getter replaces the null ReadTimeoutGet. Because of that, later
                // attach calls see a non-null field and return at once.
                this.ReadTimeoutGet = holder.GetGetter();
                this.ReadTimeoutSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>
        /// Applies the same lazy scheme to WriteTimeout. The WriteTimeout accessors call it first,
        /// as the Position and ReadTimeout accessors do for their own fields.
        /// </summary>
        public void AttachBackingFieldToWriteTimeout()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            int backingFieldValue;
            // Attaching is skipped when either WriteTimeout delegate is already assigned or when
            // CallBase is true. In that case the property keeps the ordinary delegate, base or
            // behavior path.
            if (((this.WriteTimeoutGet == null) 
                        && (this.WriteTimeoutSetInt32 == null))
                        && ((this.___callBase == false) 
                        && behavior.TryGetValue<int>(this, out backingFieldValue)))
            {
                // The holder starts at the value the behavior supplies, and from then on it holds
                // whatever the WriteTimeout setter last stored.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int> holder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<int>(backingFieldValue);
                this.WriteTimeoutGet = holder.GetGetter();
                this.WriteTimeoutSetInt32 = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // The observer is read first on every call. When one is present it is told about the
            // call before any delegate runs, so it records the call even if the delegate or the
            // base method later throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> inst;
            if ((observer != null))
            {
                // A delegate bound to this very override identifies to the observer which member
                // was called. It is passed along, not invoked here.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginRead);
                // The five arguments are boxed into an array in parameter order, with offset and
                // count becoming boxed ints. Members with fewer parameters further down pass their
                // arguments to Enter directly.
                object[] args = new object[5];
                args[0] = buffer;
                args[1] = offset;
                args[2] = count;
                args[3] = callback;
                args[4] = state;
                // The declaring type passed is DeflaterOutputStream, so an observer that groups
                // calls by type files BeginRead under the deflater stream.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, args);
            }
            // Copying the field into a local means a single read decides the path for this call. A
            // test that clears the field at the same moment therefore cannot cause a null delegate
            // invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> fh = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
            if ((fh != null))
            {
                // An assigned delegate takes precedence over CallBase, so the base BeginRead is
                // bypassed even when CallBase is true.
                return fh(buffer, offset, count, callback, state);
            }
            else
            {
                if (this.___callBase)
                {
                    // The real asynchronous read of the base class. It is reached only when no
                    // delegate is set and CallBase is true.
                    return base.BeginRead(buffer, offset, count, callback, state);
                }
                else
                {
                    // Last fallback: the behavior decides the IAsyncResult to return for the
                    // member named BeginRead, such as a default value or an exception, depending
                    // on which behavior is active.
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    return behavior.Result<StubDeflaterOutputStream, global::System.IAsyncResult>(this, "BeginRead");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
        /// </summary>
        public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state)
        {
            // Same dispatch as BeginRead. For example, with no observer, no delegate and CallBase
            // false, BeginWrite goes straight to the behavior and the buffer is never read.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> inst;
            if ((observer != null))
            {
                // The bound delegate is built only when an observer exists, so calls without an
                // observer allocate neither it nor the argument array.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginWrite);
                object[] args = new object[5];
                args[0] = buffer;
                args[1] = offset;
                args[2] = count;
                args[3] = callback;
                args[4] = state;
                // The observer receives the same boxed array layout as for BeginRead: buffer,
                // offset, count, callback, state.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, args);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> fh = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
            if ((fh != null))
            {
                // Delegate result is returned as the IAsyncResult, and the callback argument is
                // invoked only if the delegate itself does so.
                return fh(buffer, offset, count, callback, state);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true and no delegate, the write goes through the real base
                    // BeginWrite.
                    return base.BeginWrite(buffer, offset, count, callback, state);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under the plain method name BeginWrite, not under an
                    // accessor name as properties are.
                    return behavior.Result<StubDeflaterOutputStream, global::System.IAsyncResult>(this, "BeginWrite");
                }
            }
        }
        /// <summary>
        /// Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Returns the flag that every override consults once it finds no delegate assigned.
            // The flag is read again on each call, so changing it affects later calls only.
            get
            {
                return this.___callBase;
            }
            // Setting this to true also blocks the three AttachBackingField methods, so Position
            // and the timeouts then read through to the base instead of a holder.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.get_CanRead()
        /// </summary>
        public override bool CanRead
        {
            get
            {
                // Property getters still report to the observer, but they build the delegate
                // through StubRuntime.BindProperty rather than from a method group.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst;
                if ((observer != null))
                {
                    // BindProperty receives the delegate type, the instance, DeflaterOutputStream,
                    // the property name CanRead, true to select the getter, and the bool property
                    // type.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "CanRead", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.CanReadGet;
                if ((fh != null))
                {
                    // A CanReadGet delegate lets a test force CanRead to true or false regardless
                    // of the base answer.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The real CanRead of the base class, used only when CanReadGet is null
                        // and CallBase is true.
                        return base.CanRead;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // The behavior is asked under get_CanRead, the name of the getter method,
                        // rather than the property name.
                        return behavior.Result<StubDeflaterOutputStream, bool>(this, "get_CanRead");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.get_CanSeek()
        /// </summary>
        public override bool CanSeek
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst;
                if ((observer != null))
                {
                    // Same binding as CanRead, but with the property name CanSeek, again resolved
                    // against DeflaterOutputStream.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "CanSeek", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.CanSeekGet;
                if ((fh != null))
                {
                    // The value from the CanSeekGet delegate is returned without any check against
                    // what Seek or Position actually do on this stub.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Base CanSeek answer, used only when no delegate is set and CallBase is
                        // true.
                        return base.CanSeek;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under the getter name get_CanSeek.
                        return behavior.Result<StubDeflaterOutputStream, bool>(this, "get_CanSeek");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.get_CanTimeout()
        /// </summary>
        public override bool CanTimeout
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst;
                if ((observer != null))
                {
                    // CanTimeout is bound against System.IO.Stream rather than
                    // DeflaterOutputStream, in line with the type its summary names.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.IO.Stream), "CanTimeout", true, typeof(bool))));
                    // The observer sees this call under Stream as well, so an observer filtering
                    // by DeflaterOutputStream alone will not see it.
                    observer.Enter(typeof(global::System.IO.Stream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.CanTimeoutGet;
                if ((fh != null))
                {
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Base CanTimeout, reached when CallBase is true and CanTimeoutGet is
                        // null.
                        return base.CanTimeout;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under the getter name get_CanTimeout.
                        return behavior.Result<StubDeflaterOutputStream, bool>(this, "get_CanTimeout");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.get_CanWrite()
        /// </summary>
        public override bool CanWrite
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> inst;
                if ((observer != null))
                {
                    // CanWrite is bound against DeflaterOutputStream, like CanRead and CanSeek.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "CanWrite", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> fh = this.CanWriteGet;
                if ((fh != null))
                {
                    // A CanWriteGet delegate can report a non-writable stream even though Write
                    // below still dispatches normally.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real CanWrite of the base class.
                        return base.CanWrite;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under the getter name get_CanWrite.
                        return behavior.Result<StubDeflaterOutputStream, bool>(this, "get_CanWrite");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Close()
        /// </summary>
        public override void Close()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst;
            if ((observer != null))
            {
                // Close takes no arguments, so the observer receives only the bound delegate.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Close);
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.Close01;
            if ((fh != null))
            {
                // When Close01 is assigned, neither base.Close nor the behavior runs, so the base
                // closing logic is skipped entirely.
                fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Runs the real Close of DeflaterOutputStream. With CallBase true, this is
                    // also the path a using block or a Dispose() call takes, since
                    // Stream.Dispose() calls Close.
                    base.Close();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // VoidResult lets the behavior decide what a call with no return value does,
                    // under the member name Close.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "Close");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.CreateWaitHandle()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override global::System.Threading.WaitHandle CreateWaitHandle()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> inst;
            if ((observer != null))
            {
                // CreateWaitHandle is protected, so only code inside the class hierarchy can reach
                // this override. Calls are recorded against Stream.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle>(this.CreateWaitHandle);
                observer.Enter(typeof(global::System.IO.Stream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.WaitHandle> fh = this.CreateWaitHandle01;
            if ((fh != null))
            {
                // Whatever WaitHandle the delegate returns is passed back unchanged, including
                // null.
                return fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Base CreateWaitHandle, reached only with CallBase true and no delegate.
                    return base.CreateWaitHandle();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback for the WaitHandle result, under the name
                    // CreateWaitHandle.
                    return behavior.Result<StubDeflaterOutputStream, global::System.Threading.WaitHandle>(this, "CreateWaitHandle");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.Dispose(Boolean disposing)
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> inst;
            if ((observer != null))
            {
                // The protected Dispose(bool) is recorded against Stream. Its one argument is
                // passed to Enter directly instead of in an array.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(this.Dispose);
                observer.Enter(typeof(global::System.IO.Stream), inst, disposing);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> fh = this.DisposeBoolean;
            if ((fh != null))
            {
                // The delegate receives the disposing flag exactly as the caller passed it.
                fh(disposing);
            }
            else
            {
                if (this.___callBase)
                {
                    // The base cleanup runs only on this branch. With CallBase false and no
                    // delegate, Dispose(bool) does not reach the base at all.
                    base.Dispose(disposing);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior is asked under the name Dispose, the same for disposing true
                    // and false.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "Dispose");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.EndRead(IAsyncResult asyncResult)
        /// </summary>
        public override int EndRead(global::System.IAsyncResult asyncResult)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> inst;
            if ((observer != null))
            {
                // EndRead is recorded against Stream, and the async result is handed to Enter as a
                // single argument.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int>(this.EndRead);
                observer.Enter(typeof(global::System.IO.Stream), inst, asyncResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.IAsyncResult, int> fh = this.EndReadIAsyncResult;
            if ((fh != null))
            {
                // The delegate's int is returned as the count of bytes read, so a test pairing it
                // with a BeginRead delegate controls both halves of an asynchronous read.
                return fh(asyncResult);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base EndRead, used only when CallBase is true and no delegate is set.
                    return base.EndRead(asyncResult);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior supplies the int result under the name EndRead.
                    return behavior.Result<StubDeflaterOutputStream, int>(this, "EndRead");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.EndWrite(IAsyncResult asyncResult)
        /// </summary>
        public override void EndWrite(global::System.IAsyncResult asyncResult)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> inst;
            if ((observer != null))
            {
                // EndWrite is recorded against Stream, like EndRead.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult>(this.EndWrite);
                observer.Enter(typeof(global::System.IO.Stream), inst, asyncResult);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.IAsyncResult> fh = this.EndWriteIAsyncResult;
            if ((fh != null))
            {
                // The delegate gets the same IAsyncResult the caller passed, which may be one a
                // BeginWrite delegate returned earlier.
                fh(asyncResult);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base EndWrite, reached only with CallBase true.
                    base.EndWrite(asyncResult);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback to the behavior under the name EndWrite.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "EndWrite");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Finish()
        /// </summary>
        public override void Finish()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst;
            if ((observer != null))
            {
                // Finish is recorded against DeflaterOutputStream, the type that declares it.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Finish);
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.Finish01;
            if ((fh != null))
            {
                // With Finish01 set, a test can call Finish and observe the call without the base
                // Finish running.
                fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Real Finish of the base class, used only when no delegate is set and
                    // CallBase is true.
                    base.Finish();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name Finish.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "Finish");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Flush()
        /// </summary>
        public override void Flush()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst;
            if ((observer != null))
            {
                // Flush is recorded against DeflaterOutputStream with no arguments.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.Flush);
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.Flush01;
            if ((fh != null))
            {
                // A Flush01 delegate replaces the whole flush, so nothing reaches the base Flush
                // on this path.
                fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Base Flush, reached only with CallBase true and no delegate.
                    base.Flush();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name Flush.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "Flush");
                }
            }
        }
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        /// <summary>
        /// Gets or sets the stub behavior of the type instances
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns the instance field when it is set and otherwise the
                // current global behavior. Changing the global behavior therefore affects every
                // stub instance that has no behavior of its own.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null makes the next read fall back to the global behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Gets or sets the stub observer of the type instances
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback for the observer. When both the field and the global observer are
                // null, every override skips the notification step.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                // Setting an observer here makes every later call on this instance report to it
                // before dispatching.
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.get_Length()
        /// </summary>
        public override long Length
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> inst;
                if ((observer != null))
                {
                    // Length is bound against DeflaterOutputStream with true to select its getter.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "Length", true, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> fh = this.LengthGet;
                if ((fh != null))
                {
                    // A LengthGet delegate gives the stub any reported length, independent of what
                    // has been written.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real Length of the base class.
                        return base.Length;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under the getter name get_Length.
                        return behavior.Result<StubDeflaterOutputStream, long>(this, "get_Length");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.ObjectInvariant()
        /// </summary>
        [global::System.ObsoleteAttribute()]
        protected override void ObjectInvariant()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action inst;
            if ((observer != null))
            {
                // ObjectInvariant is protected and recorded against Stream, with no arguments.
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.ObjectInvariant);
                observer.Enter(typeof(global::System.IO.Stream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action fh = this.ObjectInvariant01;
            if ((fh != null))
            {
                // The delegate replaces the invariant check completely.
                fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Base ObjectInvariant, run only with CallBase true and no delegate.
                    base.ObjectInvariant();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name ObjectInvariant.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "ObjectInvariant");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.get_Position()
        /// </summary>
        public override long Position
        {
            get
            {
                // The attach step runs first, so the PositionGet read below finds the
                // holder-backed getter on the very first call instead of falling through to
                // CallBase or the behavior.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> inst;
                if ((observer != null))
                {
                    // The observer receives a getter delegate for Position, bound with true
                    // against DeflaterOutputStream.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "Position", true, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
                }
                // This read sees either the test's own delegate, the holder getter attached above,
                // or null.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> fh = this.PositionGet;
                if ((fh != null))
                {
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real Position of the base class. This branch is never reached after an
                        // attach, because attaching requires CallBase to be false at that moment.
                        return base.Position;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under get_Position, used when no holder was attached
                        // and CallBase is false.
                        return behavior.Result<StubDeflaterOutputStream, long>(this, "get_Position");
                    }
                }
            }
            set
            {
                // Attaching in the setter means a write can be the first access. For example,
                // Position = 7 first creates the holder with the behavior's value and then
                // overwrites it with 7 through PositionSetInt64.
                this.AttachBackingFieldToPosition();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> inst;
                if ((observer != null))
                {
                    // false selects the setter, and the assigned value goes to Enter so the
                    // observer records what was written.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(global::Nevron.Compression.DeflaterOutputStream), "Position", false, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> fh = this.PositionSetInt64;
                if ((fh != null))
                {
                    // Either the test's setter or the holder setter stores the value here.
                    fh(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // The assignment goes to the real base Position, only when no setter
                        // delegate exists and CallBase is true.
                        base.Position = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Void fallback under the setter name set_Position.
                        behavior.VoidResult<StubDeflaterOutputStream>(this, "set_Position");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Read(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public override int Read(byte[] buffer, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int>(this.Read);
                // The three arguments are passed to Enter one by one instead of being packed into
                // an array as BeginRead does.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, buffer, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> fh = this.ReadByteArrayInt32Int32;
            if ((fh != null))
            {
                // The delegate returns the byte count and may fill buffer from offset itself.
                return fh(buffer, offset, count);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real Read of the base class, reached only with CallBase true and no
                    // delegate.
                    return base.Read(buffer, offset, count);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the int result under the name Read.
                    return behavior.Result<StubDeflaterOutputStream, int>(this, "Read");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.ReadByte()
        /// </summary>
        public override int ReadByte()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(this.ReadByte);
                // ReadByte is recorded against DeflaterOutputStream with no arguments.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.ReadByte01;
            if ((fh != null))
            {
                // The delegate's result is returned as is.
                return fh();
            }
            else
            {
                if (this.___callBase)
                {
                    // Base ReadByte on the CallBase path.
                    return base.ReadByte();
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Behavior fallback under the name ReadByte.
                    return behavior.Result<StubDeflaterOutputStream, int>(this, "ReadByte");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.get_ReadTimeout()
        /// </summary>
        public override int ReadTimeout
        {
            get
            {
                // Same lazy attach as for Position, so the first ReadTimeout read can already be
                // answered by a holder.
                this.AttachBackingFieldToReadTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst;
                if ((observer != null))
                {
                    // ReadTimeout is bound against Stream, the type named in its summary, with
                    // true for the getter.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.ReadTimeoutGet;
                if ((fh != null))
                {
                    // The value comes from the test delegate or from the holder attached above.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Base ReadTimeout, reached only when no getter delegate exists and
                        // CallBase is true.
                        return base.ReadTimeout;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under get_ReadTimeout.
                        return behavior.Result<StubDeflaterOutputStream, int>(this, "get_ReadTimeout");
                    }
                }
            }
            set
            {
                // A write can trigger the attach too. After that, the holder keeps the written
                // value for later reads.
                this.AttachBackingFieldToReadTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inst;
                if ((observer != null))
                {
                    // The setter is bound with false against Stream, and the observer receives the
                    // new timeout as the argument.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", false, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inst, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fh = this.ReadTimeoutSetInt32;
                if ((fh != null))
                {
                    // The test setter or the holder setter receives the value.
                    fh(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real ReadTimeout setter of the base class.
                        base.ReadTimeout = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Void fallback under set_ReadTimeout.
                        behavior.VoidResult<StubDeflaterOutputStream>(this, "set_ReadTimeout");
                    }
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Seek(Int64 offset, SeekOrigin origin)
        /// </summary>
        public override long Seek(long offset, global::System.IO.SeekOrigin origin)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long>(this.Seek);
                // Seek passes its offset and origin to Enter as two separate arguments.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, offset, origin);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> fh = this.SeekInt64SeekOrigin;
            if ((fh != null))
            {
                // The delegate chooses the returned position, and no Position holder is updated by
                // this call.
                return fh(offset, origin);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base Seek, used only with CallBase true and no delegate.
                    return base.Seek(offset, origin);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // The behavior supplies the long result under the name Seek.
                    return behavior.Result<StubDeflaterOutputStream, long>(this, "Seek");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.SetLength(Int64 value)
        /// </summary>
        public override void SetLength(long value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>(this.SetLength);
                // SetLength reports the requested length to the observer.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> fh = this.SetLengthInt64;
            if ((fh != null))
            {
                // The delegate receives the length, and nothing reaches the base SetLength on this
                // path.
                fh(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Real SetLength of the base class.
                    base.SetLength(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name SetLength.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "SetLength");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.Write(Byte[] buffer, Int32 offset, Int32 count)
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(this.Write);
                // Write reports buffer, offset and count as three separate arguments.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, buffer, offset, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> fh = this.WriteByteArrayInt32Int32;
            if ((fh != null))
            {
                // With a Write delegate set, the bytes are handed to the test and not to the base
                // Write. For example, Write(data, 2, 3) calls the delegate with exactly data, 2
                // and 3.
                fh(buffer, offset, count);
            }
            else
            {
                if (this.___callBase)
                {
                    // The real write into the deflating stream happens only here, with CallBase
                    // true and no delegate.
                    base.Write(buffer, offset, count);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name Write.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "Write");
                }
            }
        }
        /// <summary>
        /// Sets the stub of DeflaterOutputStream.WriteByte(Byte value)
        /// </summary>
        public override void WriteByte(byte value)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> inst;
            if ((observer != null))
            {
                inst = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte>(this.WriteByte);
                // WriteByte passes the single byte to Enter directly.
                observer.Enter(typeof(global::Nevron.Compression.DeflaterOutputStream), inst, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> fh = this.WriteByteByte;
            if ((fh != null))
            {
                // The delegate receives the byte, and the base WriteByte is skipped.
                fh(value);
            }
            else
            {
                if (this.___callBase)
                {
                    // Base WriteByte on the CallBase path.
                    base.WriteByte(value);
                }
                else
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                    // Void fallback under the name WriteByte.
                    behavior.VoidResult<StubDeflaterOutputStream>(this, "WriteByte");
                }
            }
        }
        /// <summary>
        /// Sets the stub of Stream.get_WriteTimeout()
        /// </summary>
        public override int WriteTimeout
        {
            get
            {
                // Lazy attach for WriteTimeout, mirroring the ReadTimeout getter.
                this.AttachBackingFieldToWriteTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> inst;
                if ((observer != null))
                {
                    // WriteTimeout is bound against Stream with true for the getter.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inst);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> fh = this.WriteTimeoutGet;
                if ((fh != null))
                {
                    // Returns the test delegate's value or the holder's stored timeout.
                    return fh();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Base WriteTimeout, reached only without a getter delegate and with
                        // CallBase true.
                        return base.WriteTimeout;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Behavior fallback under get_WriteTimeout.
                        return behavior.Result<StubDeflaterOutputStream, int>(this, "get_WriteTimeout");
                    }
                }
            }
            set
            {
                // The setter attaches as well, so WriteTimeout = 1000 followed by a read returns
                // 1000 once a holder exists.
                this.AttachBackingFieldToWriteTimeout();
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> inst;
                if ((observer != null))
                {
                    // The setter is bound with false against Stream, and the new value goes to the
                    // observer.
                    inst = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", false, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inst, value);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> fh = this.WriteTimeoutSetInt32;
                if ((fh != null))
                {
                    // The test setter or the holder setter stores the value.
                    fh(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Real WriteTimeout setter of the base class.
                        base.WriteTimeout = value;
                    }
                    else
                    {
                        global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                        // Void fallback under set_WriteTimeout, the last step of the same
                        // four-stage dispatch every member here uses.
                        behavior.VoidResult<StubDeflaterOutputStream>(this, "set_WriteTimeout");
                    }
                }
            }
        }
    }
}
