/*
 * Provides a test double for the stream class lII1II in which each overridden Stream member can be
 * replaced by a delegate, forwarded to the real lII1II code, or answered by a configurable
 * behavior. Every override follows the same chain. It first reports the call and its arguments to
 * the instance observer when there is one. It then invokes the matching public delegate field if
 * that field is set, otherwise calls the base member when CallBase is true, and otherwise asks the
 * instance behavior for a result. Position, ReadTimeout and WriteTimeout first give the behavior a
 * chance to supply a starting value, which is then wired into both of their delegates. The three
 * private fields at the end hold the state that every member reads on each call.
 */
namespace Nevron.Compression.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    
    
    /// <summary>Stub type of Nevron.Compression.lII1II</summary>
    [DebuggerDisplayAttribute("Stub of lII1II")]
    [DebuggerNonUserCodeAttribute()]
    [StubClassAttribute(typeof(global::Nevron.Compression.lII1II))]
    public class StublII1II : global::Nevron.Compression.lII1II, IStub<global::Nevron.Compression.lII1II>, IStubObservable, IPartialStub, IStub {
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            // Every override reads this same field only after its own delegate field turned out
            // null. So a set delegate always takes priority over CallBase, and a change to
            // CallBase takes effect on the very next call without any reset.
            get {
                return ___callBase;
            }
            // Setting true also makes the AttachBackingFieldTo methods return early, but only on
            // later calls. Delegates that an earlier attach already installed stay in their fields
            // and keep winning over the base member, because the delegate test comes first in
            // every override.
            set {
                ___callBase = value;
            }
        }
        
        /// <summary>Sets the stub of Stream.CanTimeoutGet()</summary>
        public FakesDelegates.Func<bool> CanTimeoutGet;
        
        /// <summary>Sets the stub of Stream.DisposeBoolean(Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>Sets the stub of Stream.ObjectInvariant()</summary>
        public FakesDelegates.Action ObjectInvariant01;
        
        /// <summary>Sets the stub of Stream.ReadTimeoutGet()</summary>
        public FakesDelegates.Func<int> ReadTimeoutGet;
        
        /// <summary>Sets the stub of Stream.ReadTimeoutSetInt32(Int32 value)</summary>
        public FakesDelegates.Action<int> ReadTimeoutSetInt32;
        
        /// <summary>Sets the stub of Stream.WriteTimeoutGet()</summary>
        public FakesDelegates.Func<int> WriteTimeoutGet;
        
        /// <summary>Sets the stub of Stream.WriteTimeoutSetInt32(Int32 value)</summary>
        public FakesDelegates.Action<int> WriteTimeoutSetInt32;
        
        /// <summary>Sets the stub of Stream.Close()</summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>Sets the stub of Stream.CreateWaitHandle()</summary>
        public FakesDelegates.Func<WaitHandle> CreateWaitHandle01;
        
        /// <summary>Sets the stub of Stream.CopyToAsync(Stream destination, Int32 bufferSize, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<Stream, int, CancellationToken, Task> CopyToAsyncStreamInt32CancellationToken;
        
        /// <summary>Sets the stub of lII1II.Flush()</summary>
        public FakesDelegates.Action Flush01;
        
        /// <summary>Sets the stub of Stream.FlushAsync(CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task> FlushAsyncCancellationToken;
        
        /// <summary>Sets the stub of Stream.LengthGet()</summary>
        public FakesDelegates.Func<long> LengthGet;
        
        /// <summary>Sets the stub of Stream.PositionSetInt64(Int64 value)</summary>
        public FakesDelegates.Action<long> PositionSetInt64;
        
        /// <summary>Sets the stub of Stream.PositionGet()</summary>
        public FakesDelegates.Func<long> PositionGet;
        
        /// <summary>Sets the stub of Stream.ReadAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> ReadAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>Sets the stub of Stream.ReadByte()</summary>
        public FakesDelegates.Func<int> ReadByte01;
        
        /// <summary>Sets the stub of Stream.Read(Byte[] b, Int32 off, Int32 len)</summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;
        
        /// <summary>Sets the stub of Stream.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>Sets the stub of Stream.EndRead(IAsyncResult asyncResult)</summary>
        public FakesDelegates.Func<IAsyncResult, int> EndReadIAsyncResult;
        
        /// <summary>Sets the stub of Stream.SeekInt64SeekOrigin(Int64 offset, SeekOrigin origin)</summary>
        public FakesDelegates.Func<long, SeekOrigin, long> SeekInt64SeekOrigin;
        
        /// <summary>Sets the stub of Stream.SetLengthInt64(Int64 val)</summary>
        public FakesDelegates.Action<long> SetLengthInt64;
        
        /// <summary>Sets the stub of Stream.WriteAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, CancellationToken, Task> WriteAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>Sets the stub of Stream.WriteByteByte(Byte bv)</summary>
        public FakesDelegates.Action<byte> WriteByteByte;
        
        /// <summary>Sets the stub of Stream.Write(Byte[] buf, Int32 off, Int32 len)</summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        
        /// <summary>Sets the stub of Stream.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>Sets the stub of Stream.EndWrite(IAsyncResult asyncResult)</summary>
        public FakesDelegates.Action<IAsyncResult> EndWriteIAsyncResult;
        
        /// <summary>Sets the stub of Stream.CanReadGet()</summary>
        public FakesDelegates.Func<bool> CanReadGet;
        
        /// <summary>Sets the stub of Stream.CanSeekGet()</summary>
        public FakesDelegates.Func<bool> CanSeekGet;
        
        /// <summary>Sets the stub of Stream.CanWriteGet()</summary>
        public FakesDelegates.Func<bool> CanWriteGet;
        
        /// <summary>Initializes a new instance of the StublII1II type</summary>
        public StublII1II(global::System.IO.Stream stream) : 
                base(stream) {
            // The stream goes to the base constructor before InitializeStub runs. Any virtual
            // member the base constructor calls on this object therefore runs with every delegate
            // null and CallBase false, and falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the StublII1II type</summary>
        public StublII1II(global::System.IO.Stream stream, int size) : 
                base(stream, size) {
            // Works like the single-argument constructor. The size value is passed to the base
            // unchanged; the stub itself neither checks nor stores it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// The body is empty, so a new instance starts with every delegate field null, CallBase
        /// false, and no behavior or observer of its own. Each call then resolves through the
        /// fallback chain until a test fills something in.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// The getter passes the stored field, which may be null, to
        /// StubBehaviors.GetValueOrCurrent and returns that helper's answer. An instance without
        /// its own behavior therefore uses the one the helper supplies. Every fallback path and
        /// every AttachBackingFieldTo method reads the behavior through this property via the IStub
        /// interface.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set {
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The getter hands the stored field to StubObservers.GetValueOrCurrent. Each override
        /// still tests the result for null, and a null result skips the notification step entirely
        /// rather than failing.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Gives Position a stored value when nothing else defines it, and runs at the start of
        /// every Position get and set. It stops when either Position delegate is already set, when
        /// CallBase is true, or when the behavior cannot supply a long. Once it has installed the
        /// delegates, every later call stops at the first test, so the holder is created at most
        /// once per wiring.
        /// </summary>
        public void AttachBackingFieldToPosition() {
            long value;
            // The behavior is read before the test, but its TryGetValue is only reached when
            // neither delegate is set and CallBase is false, because the conditions short-circuit
            // from left to right.
            IStubBehavior backer = ((IStub)this).InstanceBehavior;
            // Order matters here. Testing the delegates first keeps a test's own getter or setter
            // from being replaced, and testing CallBase next keeps the real lII1II position in
            // charge. For example, with no delegates, CallBase false and a behavior yielding 0,
            // all tests fail and the holder is created with 0.
            if (((PositionGet != null) 
                        || ((PositionSetInt64 != null) 
                        || (___callBase 
                        || (backer.TryGetValue<long>(this, out value) == false))))) {
                return;
            }
            // Reached only when TryGetValue returned true, so value holds what the behavior gave.
            // The getter and setter come from one holder, so a set followed by a get acts on the
            // same stored value instead of reaching the base class.
            var holder = new StubValueHolder<long>(value);
            PositionGet = holder.GetGetter();
            PositionSetInt64 = holder.GetSetter();
        }

        /// <summary>
        /// The pattern shown here repeats in every override below. The observer is notified first,
        /// then the delegate field is tried, then the base member if CallBase is true, and finally
        /// the behavior. Only one of the last three runs, and its result is returned unchanged.
        /// </summary>
        public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) {
            IStubObserver observer;
            FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> inEntry;
            object[] inEntryArgs;
            // The observer is read once into a local. The null test and the Enter call therefore
            // use the same instance even if the property's answer would change between them.
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override. It is handed to the observer only to
                // identify which member was entered, and invoking it would run this method again
                // with a fresh notification.
                inEntry = this.BeginRead;
                // Five arguments are packed into an array here. In this class, calls with four or
                // five arguments use an array, while calls with three or fewer pass their
                // arguments to Enter directly.
                inEntryArgs = new object[5];
                inEntryArgs[0] = buffer;
                inEntryArgs[1] = offset;
                inEntryArgs[2] = count;
                inEntryArgs[3] = callback;
                inEntryArgs[4] = state;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, inEntryArgs);
            }
            // The delegate field is copied into a local before the null test, so the test and the
            // call use the same reference even if the field is reassigned between them.
            FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> vStubDelegate = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
            if ((vStubDelegate != null)) {
                return vStubDelegate(buffer, offset, count, callback, state);
            }
            // Reached only when no delegate is set. With CallBase true the request goes to the
            // lII1II implementation with the original arguments, and the stub adds nothing after
            // it.
            if (this.___callBase) {
                return base.BeginRead(buffer, offset, count, callback, state);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            // The last resort. The behavior receives this stub and the member name, and its answer
            // is returned as is. Whether it returns a default or throws depends entirely on which
            // behavior is in effect.
            return behavior.Result<StublII1II, global::System.IAsyncResult>(this, "BeginRead");
        }

        /// <summary>
        /// Follows the BeginRead chain exactly, differing only in the delegate field consulted, the
        /// base member called and the name given to the behavior.
        /// </summary>
        public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) {
            IStubObserver observer;
            FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> inEntry;
            object[] inEntryArgs;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.BeginWrite;
                inEntryArgs = new object[5];
                inEntryArgs[0] = buffer;
                inEntryArgs[1] = offset;
                inEntryArgs[2] = count;
                inEntryArgs[3] = callback;
                inEntryArgs[4] = state;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, inEntryArgs);
            }
            FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> vStubDelegate = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
            if ((vStubDelegate != null)) {
                return vStubDelegate(buffer, offset, count, callback, state);
            }
            if (this.___callBase) {
                return base.BeginWrite(buffer, offset, count, callback, state);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.IAsyncResult>(this, "BeginWrite");
        }

        /// <summary>
        /// Has only a getter and no attach step. With no delegate and CallBase false, every read
        /// asks the behavior again instead of remembering an earlier answer.
        /// </summary>
        public override bool CanTimeout {
            get {
                IStubObserver observer;
                FakesDelegates.Func<bool> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // BindProperty builds a getter delegate for the observer. In this class the
                    // flag is true in every getter and false in every setter, and the last
                    // argument is the property type.
                    inEntry = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.IO.Stream), "CanTimeout", true, typeof(bool))));
                    observer.Enter(typeof(global::System.IO.Stream), inEntry);
                }
                FakesDelegates.Func<bool> vStubDelegate = this.CanTimeoutGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.CanTimeout;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, bool>(this, "get_CanTimeout");
            }
        }

        /// <summary>
        /// The attach step runs before the delegate test, so a value the behavior can supply is
        /// wired into ReadTimeoutGet in time for this very read. It is not left to the behavior's
        /// Result call below.
        /// </summary>
        public override int ReadTimeout {
            get {
                AttachBackingFieldToReadTimeout();
                IStubObserver observer;
                FakesDelegates.Func<int> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inEntry);
                }
                FakesDelegates.Func<int> vStubDelegate = this.ReadTimeoutGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.ReadTimeout;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, int>(this, "get_ReadTimeout");
            }
            set {
                // The setter also attaches first. A set that comes before any get therefore writes
                // into the holder, and a later get returns the same value rather than a fresh
                // behavior answer.
                AttachBackingFieldToReadTimeout();
                IStubObserver observer;
                FakesDelegates.Action<int> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", false, typeof(int))));
                    // A single argument, so the value goes to Enter directly without an array.
                    observer.Enter(typeof(global::System.IO.Stream), inEntry, value);
                }
                FakesDelegates.Action<int> vStubDelegate = this.ReadTimeoutSetInt32;
                if ((vStubDelegate != null)) {
                    vStubDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.ReadTimeout = value;
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // Reached only when nothing is wired and CallBase is false. The value is not kept
                // anywhere by this class, so a later get falls back to the behavior again.
                behavior.VoidResult<StublII1II>(this, "set_ReadTimeout");
            }
        }

        /// <summary>
        /// Uses the same rule as AttachBackingFieldToPosition, with an int. It stops if either
        /// ReadTimeout delegate is set, if CallBase is true, or if the behavior has no int;
        /// otherwise both delegates share one holder seeded with the behavior's value.
        /// </summary>
        public void AttachBackingFieldToReadTimeout() {
            int value;
            IStubBehavior backer = ((IStub)this).InstanceBehavior;
            if (((ReadTimeoutGet != null) 
                        || ((ReadTimeoutSetInt32 != null) 
                        || (___callBase 
                        || (backer.TryGetValue<int>(this, out value) == false))))) {
                return;
            }
            var holder = new StubValueHolder<int>(value);
            ReadTimeoutGet = holder.GetGetter();
            ReadTimeoutSetInt32 = holder.GetSetter();
        }

        /// <summary>
        /// Mirrors ReadTimeout with its own delegates and attach method, so the two timeouts never
        /// share a stored value.
        /// </summary>
        public override int WriteTimeout {
            get {
                AttachBackingFieldToWriteTimeout();
                IStubObserver observer;
                FakesDelegates.Func<int> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", true, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inEntry);
                }
                FakesDelegates.Func<int> vStubDelegate = this.WriteTimeoutGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.WriteTimeout;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, int>(this, "get_WriteTimeout");
            }
            set {
                // Attaching before the delegate test gives a set-then-get sequence the same shared
                // holder as in the ReadTimeout setter.
                AttachBackingFieldToWriteTimeout();
                IStubObserver observer;
                FakesDelegates.Action<int> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Action<int>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", false, typeof(int))));
                    observer.Enter(typeof(global::System.IO.Stream), inEntry, value);
                }
                FakesDelegates.Action<int> vStubDelegate = this.WriteTimeoutSetInt32;
                if ((vStubDelegate != null)) {
                    vStubDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.WriteTimeout = value;
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StublII1II>(this, "set_WriteTimeout");
            }
        }

        /// <summary>
        /// Same rule as the ReadTimeout version. Wiring one timeout has no effect on the other,
        /// because each attach method looks only at its own pair of delegates.
        /// </summary>
        public void AttachBackingFieldToWriteTimeout() {
            int value;
            IStubBehavior backer = ((IStub)this).InstanceBehavior;
            if (((WriteTimeoutGet != null) 
                        || ((WriteTimeoutSetInt32 != null) 
                        || (___callBase 
                        || (backer.TryGetValue<int>(this, out value) == false))))) {
                return;
            }
            var holder = new StubValueHolder<int>(value);
            WriteTimeoutGet = holder.GetGetter();
            WriteTimeoutSetInt32 = holder.GetSetter();
        }

        /// <summary>
        /// Follows the common chain with no return value. Here the observer is told lII1II as the
        /// type, whereas BeginRead, CanTimeout and the timeouts pass Stream.
        /// </summary>
        public override void Close() {
            IStubObserver observer;
            FakesDelegates.Action inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The cast to Stream only picks the member. Because Close is virtual, the delegate
                // still dispatches to this override.
                inEntry = ((FakesDelegates.Action)(((global::System.IO.Stream)(this)).Close));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
            }
            FakesDelegates.Action vStubDelegate = this.Close01;
            if ((vStubDelegate != null)) {
                vStubDelegate();
                return;
            }
            if (this.___callBase) {
                base.Close();
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "Close");
        }

        /// <summary>
        /// Three arguments, so they go to Enter directly instead of through an array.
        /// </summary>
        public override global::System.Threading.Tasks.Task CopyToAsync(global::System.IO.Stream destination, int bufferSize, global::System.Threading.CancellationToken cancellationToken) {
            IStubObserver observer;
            FakesDelegates.Func<global::System.IO.Stream, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.CopyToAsync;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, destination, bufferSize, cancellationToken);
            }
            FakesDelegates.Func<global::System.IO.Stream, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> vStubDelegate = this.CopyToAsyncStreamInt32CancellationToken;
            if ((vStubDelegate != null)) {
                return vStubDelegate(destination, bufferSize, cancellationToken);
            }
            if (this.___callBase) {
                return base.CopyToAsync(destination, bufferSize, cancellationToken);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.Threading.Tasks.Task>(this, "CopyToAsync");
        }

        /// <summary>
        /// The Obsolete marker makes any direct use of this override raise a compiler warning.
        /// Because the member is protected, only this class and types derived from it can call it.
        /// </summary>
        [ObsoleteAttribute()]
        protected override global::System.Threading.WaitHandle CreateWaitHandle() {
            IStubObserver observer;
            FakesDelegates.Func<global::System.Threading.WaitHandle> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.CreateWaitHandle;
                observer.Enter(typeof(global::System.IO.Stream), inEntry);
            }
            FakesDelegates.Func<global::System.Threading.WaitHandle> vStubDelegate = this.CreateWaitHandle01;
            if ((vStubDelegate != null)) {
                return vStubDelegate();
            }
            if (this.___callBase) {
                return base.CreateWaitHandle();
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.Threading.WaitHandle>(this, "CreateWaitHandle");
        }

        /// <summary>
        /// Uses the common chain. With CallBase false and no DisposeBoolean delegate, the lII1II
        /// dispose logic is not run at all and only the behavior sees the call.
        /// </summary>
        protected override void Dispose(bool disposing) {
            IStubObserver observer;
            FakesDelegates.Action<bool> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Assigning to an Action of bool selects the Dispose overload that takes a bool,
                // out of the overloads the method group offers.
                inEntry = this.Dispose;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, disposing);
            }
            FakesDelegates.Action<bool> vStubDelegate = this.DisposeBoolean;
            if ((vStubDelegate != null)) {
                vStubDelegate(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "Dispose");
        }

        /// <summary>
        /// Returns the delegate's, the base class's or the behavior's int, in that order of
        /// priority.
        /// </summary>
        public override int EndRead(global::System.IAsyncResult asyncResult) {
            IStubObserver observer;
            FakesDelegates.Func<global::System.IAsyncResult, int> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.EndRead;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, asyncResult);
            }
            FakesDelegates.Func<global::System.IAsyncResult, int> vStubDelegate = this.EndReadIAsyncResult;
            if ((vStubDelegate != null)) {
                return vStubDelegate(asyncResult);
            }
            if (this.___callBase) {
                return base.EndRead(asyncResult);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, int>(this, "EndRead");
        }

        /// <summary>
        /// Like EndRead but returns nothing, so the last step calls VoidResult with the member
        /// name.
        /// </summary>
        public override void EndWrite(global::System.IAsyncResult asyncResult) {
            IStubObserver observer;
            FakesDelegates.Action<global::System.IAsyncResult> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.EndWrite;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, asyncResult);
            }
            FakesDelegates.Action<global::System.IAsyncResult> vStubDelegate = this.EndWriteIAsyncResult;
            if ((vStubDelegate != null)) {
                vStubDelegate(asyncResult);
                return;
            }
            if (this.___callBase) {
                base.EndWrite(asyncResult);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "EndWrite");
        }

        /// <summary>
        /// Follows the same chain as Close, including the observer being told lII1II as the type
        /// rather than Stream.
        /// </summary>
        public override void Flush() {
            IStubObserver observer;
            FakesDelegates.Action inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The Stream cast only selects the member. Since Flush is virtual, the resulting
                // delegate still runs this override.
                inEntry = ((FakesDelegates.Action)(((global::System.IO.Stream)(this)).Flush));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
            }
            FakesDelegates.Action vStubDelegate = this.Flush01;
            if ((vStubDelegate != null)) {
                vStubDelegate();
                return;
            }
            if (this.___callBase) {
                base.Flush();
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "Flush");
        }

        /// <summary>
        /// The task returned comes unchanged from the delegate, the base class or the behavior. The
        /// stub does not await it or wrap it.
        /// </summary>
        public override global::System.Threading.Tasks.Task FlushAsync(global::System.Threading.CancellationToken cancellationToken) {
            IStubObserver observer;
            FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate type with one CancellationToken parameter selects the FlushAsync
                // overload that takes a token.
                inEntry = this.FlushAsync;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, cancellationToken);
            }
            FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> vStubDelegate = this.FlushAsyncCancellationToken;
            if ((vStubDelegate != null)) {
                return vStubDelegate(cancellationToken);
            }
            if (this.___callBase) {
                return base.FlushAsync(cancellationToken);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.Threading.Tasks.Task>(this, "FlushAsync");
        }

        /// <summary>
        /// Follows the same chain as CreateWaitHandle, including the Obsolete marker and protected
        /// access.
        /// </summary>
        [ObsoleteAttribute()]
        protected override void ObjectInvariant() {
            IStubObserver observer;
            FakesDelegates.Action inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.ObjectInvariant;
                observer.Enter(typeof(global::System.IO.Stream), inEntry);
            }
            FakesDelegates.Action vStubDelegate = this.ObjectInvariant01;
            if ((vStubDelegate != null)) {
                vStubDelegate();
                return;
            }
            if (this.___callBase) {
                base.ObjectInvariant();
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "ObjectInvariant");
        }

        /// <summary>
        /// Runs AttachBackingFieldToPosition first, so a value from the behavior is installed
        /// before the delegate test. In that case this read is answered by the holder rather than
        /// by the behavior.
        /// </summary>
        public override long Position {
            get {
                AttachBackingFieldToPosition();
                IStubObserver observer;
                FakesDelegates.Func<long> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    // Position is reported with lII1II as the type, matching Read, Write, Seek and
                    // the Can properties below it.
                    inEntry = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.lII1II), "Position", true, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
                }
                FakesDelegates.Func<long> vStubDelegate = this.PositionGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.Position;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, long>(this, "get_Position");
            }
            set {
                // A set before any get still attaches, so the value goes into the shared holder
                // when the behavior supplies a starting long.
                AttachBackingFieldToPosition();
                IStubObserver observer;
                FakesDelegates.Action<long> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Action<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(global::Nevron.Compression.lII1II), "Position", false, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, value);
                }
                FakesDelegates.Action<long> vStubDelegate = this.PositionSetInt64;
                if ((vStubDelegate != null)) {
                    vStubDelegate(value);
                    return;
                }
                if (this.___callBase) {
                    base.Position = value;
                    return;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                // The value is not stored by this class. A later Position get will ask the
                // behavior again unless the attach step has wired a holder by then.
                behavior.VoidResult<StublII1II>(this, "set_Position");
            }
        }

        /// <summary>
        /// The int returned comes from whichever step answers, with no check against len. The same
        /// chain and rules apply to Write, Seek and SetLength below.
        /// </summary>
        public override int Read(byte[] b, int off, int len) {
            IStubObserver observer;
            FakesDelegates.Func<byte[], int, int, int> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // Casting to Stream and taking Read gives a delegate that still dispatches to this
                // override, because the member is virtual.
                inEntry = ((FakesDelegates.Func<byte[], int, int, int>)(((global::System.IO.Stream)(this)).Read));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, b, off, len);
            }
            FakesDelegates.Func<byte[], int, int, int> vStubDelegate = this.ReadByteArrayInt32Int32;
            if ((vStubDelegate != null)) {
                return vStubDelegate(b, off, len);
            }
            if (this.___callBase) {
                return base.Read(b, off, len);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, int>(this, "Read");
        }

        /// <summary>
        /// Four arguments, so they are packed into an array for the observer, like WriteAsync
        /// below.
        /// </summary>
        public override global::System.Threading.Tasks.Task<int> ReadAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) {
            IStubObserver observer;
            FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<int>> inEntry;
            object[] inEntryArgs;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                // The delegate's four-parameter signature picks the ReadAsync overload taking a
                // buffer, offset, count and token.
                inEntry = this.ReadAsync;
                inEntryArgs = new object[4];
                inEntryArgs[0] = buffer;
                inEntryArgs[1] = offset;
                inEntryArgs[2] = count;
                inEntryArgs[3] = cancellationToken;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, inEntryArgs);
            }
            FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<int>> vStubDelegate = this.ReadAsyncByteArrayInt32Int32CancellationToken;
            if ((vStubDelegate != null)) {
                return vStubDelegate(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.ReadAsync(buffer, offset, count, cancellationToken);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.Threading.Tasks.Task<int>>(this, "ReadAsync");
        }

        /// <summary>
        /// Follows the same chain with no arguments. The int result comes unchanged from the
        /// delegate, the base class or the behavior.
        /// </summary>
        public override int ReadByte() {
            IStubObserver observer;
            FakesDelegates.Func<int> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = ((FakesDelegates.Func<int>)(((global::System.IO.Stream)(this)).ReadByte));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
            }
            FakesDelegates.Func<int> vStubDelegate = this.ReadByte01;
            if ((vStubDelegate != null)) {
                return vStubDelegate();
            }
            if (this.___callBase) {
                return base.ReadByte();
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, int>(this, "ReadByte");
        }

        /// <summary>
        /// The new position returned comes from the answering step only. Neither Position's holder
        /// nor its delegates are updated here, so a stubbed Seek and a stored Position can
        /// disagree.
        /// </summary>
        public override long Seek(long offset, global::System.IO.SeekOrigin origin) {
            IStubObserver observer;
            FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = ((FakesDelegates.Func<long, global::System.IO.SeekOrigin, long>)(((global::System.IO.Stream)(this)).Seek));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, offset, origin);
            }
            FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> vStubDelegate = this.SeekInt64SeekOrigin;
            if ((vStubDelegate != null)) {
                return vStubDelegate(offset, origin);
            }
            if (this.___callBase) {
                return base.Seek(offset, origin);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, long>(this, "Seek");
        }

        /// <summary>
        /// Does not touch Length, so a stubbed Length keeps returning its own answer after
        /// SetLength.
        /// </summary>
        public override void SetLength(long val) {
            IStubObserver observer;
            FakesDelegates.Action<long> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = ((FakesDelegates.Action<long>)(((global::System.IO.Stream)(this)).SetLength));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, val);
            }
            FakesDelegates.Action<long> vStubDelegate = this.SetLengthInt64;
            if ((vStubDelegate != null)) {
                vStubDelegate(val);
                return;
            }
            if (this.___callBase) {
                base.SetLength(val);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "SetLength");
        }

        /// <summary>
        /// Three arguments go to Enter directly, and nothing is returned, so the final step uses
        /// VoidResult.
        /// </summary>
        public override void Write(byte[] buf, int off, int len) {
            IStubObserver observer;
            FakesDelegates.Action<byte[], int, int> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = ((FakesDelegates.Action<byte[], int, int>)(((global::System.IO.Stream)(this)).Write));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, buf, off, len);
            }
            FakesDelegates.Action<byte[], int, int> vStubDelegate = this.WriteByteArrayInt32Int32;
            if ((vStubDelegate != null)) {
                vStubDelegate(buf, off, len);
                return;
            }
            if (this.___callBase) {
                base.Write(buf, off, len);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "Write");
        }

        /// <summary>
        /// Four arguments are packed into an array for the observer, and the task is returned as
        /// given by the answering step.
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) {
            IStubObserver observer;
            FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> inEntry;
            object[] inEntryArgs;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = this.WriteAsync;
                inEntryArgs = new object[4];
                inEntryArgs[0] = buffer;
                inEntryArgs[1] = offset;
                inEntryArgs[2] = count;
                inEntryArgs[3] = cancellationToken;
                observer.Enter(typeof(global::System.IO.Stream), inEntry, inEntryArgs);
            }
            FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> vStubDelegate = this.WriteAsyncByteArrayInt32Int32CancellationToken;
            if ((vStubDelegate != null)) {
                return vStubDelegate(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.WriteAsync(buffer, offset, count, cancellationToken);
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublII1II, global::System.Threading.Tasks.Task>(this, "WriteAsync");
        }

        /// <summary>
        /// The single byte is passed straight to Enter. With no delegate and CallBase false, only
        /// the behavior sees the write.
        /// </summary>
        public override void WriteByte(byte bv) {
            IStubObserver observer;
            FakesDelegates.Action<byte> inEntry;
            observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null)) {
                inEntry = ((FakesDelegates.Action<byte>)(((global::System.IO.Stream)(this)).WriteByte));
                observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry, bv);
            }
            FakesDelegates.Action<byte> vStubDelegate = this.WriteByteByte;
            if ((vStubDelegate != null)) {
                vStubDelegate(bv);
                return;
            }
            if (this.___callBase) {
                base.WriteByte(bv);
                return;
            }
            IStubBehavior behavior;
            behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublII1II>(this, "WriteByte");
        }

        /// <summary>
        /// A read-only property with no attach step, so each read without a delegate or CallBase
        /// goes to the behavior. The same holds for CanSeek, CanWrite and Length.
        /// </summary>
        public override bool CanRead {
            get {
                IStubObserver observer;
                FakesDelegates.Func<bool> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.lII1II), "CanRead", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
                }
                FakesDelegates.Func<bool> vStubDelegate = this.CanReadGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.CanRead;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, bool>(this, "get_CanRead");
            }
        }

        /// <summary>
        /// Like CanRead, a test that needs a fixed answer must set CanSeekGet or CallBase, or give
        /// a behavior that answers get_CanSeek.
        /// </summary>
        public override bool CanSeek {
            get {
                IStubObserver observer;
                FakesDelegates.Func<bool> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.lII1II), "CanSeek", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
                }
                FakesDelegates.Func<bool> vStubDelegate = this.CanSeekGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.CanSeek;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, bool>(this, "get_CanSeek");
            }
        }

        /// <summary>
        /// Follows the same pattern as CanRead, using CanWriteGet and the name get_CanWrite.
        /// </summary>
        public override bool CanWrite {
            get {
                IStubObserver observer;
                FakesDelegates.Func<bool> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.lII1II), "CanWrite", true, typeof(bool))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
                }
                FakesDelegates.Func<bool> vStubDelegate = this.CanWriteGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.CanWrite;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, bool>(this, "get_CanWrite");
            }
        }

        /// <summary>
        /// Has no setter and no attach step, so unlike Position it never gets a stored value of its
        /// own. SetLength and Write calls leave its answer unchanged.
        /// </summary>
        public override long Length {
            get {
                IStubObserver observer;
                FakesDelegates.Func<long> inEntry;
                observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null)) {
                    inEntry = ((FakesDelegates.Func<long>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.lII1II), "Length", true, typeof(long))));
                    observer.Enter(typeof(global::Nevron.Compression.lII1II), inEntry);
                }
                FakesDelegates.Func<long> vStubDelegate = this.LengthGet;
                if ((vStubDelegate != null)) {
                    return vStubDelegate();
                }
                if (this.___callBase) {
                    return base.Length;
                }
                IStubBehavior behavior;
                behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublII1II, long>(this, "get_Length");
            }
        }

        /// <summary>
        /// Starts false. It is read directly by every override and every attach method, and written
        /// only through CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until InstanceBehavior is set. While null, the property getter defers to
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stays null until InstanceObserver is set. While null, the getter defers to
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private IStubObserver ___instanceObserver;
    }
}
