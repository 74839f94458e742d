/*
 * StublI11ll is a test double for the Stream-derived lI11ll. It overrides that type's overridable
 * stream members and sends every call down the same chain. First, any InstanceObserver is told of
 * the call, with a delegate to the member and its arguments. Next, the member's public delegate
 * field answers if a test has assigned it. Failing that, the inherited implementation runs when
 * CallBase is true; otherwise InstanceBehavior supplies the result by member name. Position,
 * ReadTimeout and WriteTimeout can also get a stored-value getter/setter pair, installed before
 * the chain runs.
 */
namespace Nevron.Compression.Fakes
{
    using System;
    using System.IO;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of Nevron.Compression.lI11ll</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of lI11ll")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(lI11ll))]
    public class StublI11ll : lI11ll, IStub<lI11ll>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of BeginRead(System.Byte[] buffer, System.Int32 offset, System.Int32 count, System.AsyncCallback callback, System.Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;

        /// <summary>Sets the stub of BeginWrite(System.Byte[] buffer, System.Int32 offset, System.Int32 count, System.AsyncCallback callback, System.Object state)</summary>
        public FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;

        /// <summary>Sets the stub of CanRead()</summary>
        public FakesDelegates.Func<bool> CanReadGet;

        /// <summary>Sets the stub of CanSeek()</summary>
        public FakesDelegates.Func<bool> CanSeekGet;

        /// <summary>Sets the stub of CanTimeout()</summary>
        public FakesDelegates.Func<bool> CanTimeoutGet;

        /// <summary>Sets the stub of CanWrite()</summary>
        public FakesDelegates.Func<bool> CanWriteGet;

        /// <summary>Sets the stub of Stream.Close()</summary>
        public FakesDelegates.Action Close01;

        /// <summary>Sets the stub of CopyToAsync(System.IO.Stream destination, System.Int32 bufferSize, System.Threading.CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<Stream, int, CancellationToken, Task> CopyToAsyncStreamInt32CancellationToken;

        /// <summary>Sets the stub of Stream.CreateWaitHandle()</summary>
        public FakesDelegates.Func<WaitHandle> CreateWaitHandle01;

        /// <summary>Sets the stub of Dispose(System.Boolean disposing)</summary>
        public FakesDelegates.Action<bool> DisposeBoolean;

        /// <summary>Sets the stub of EndRead(System.IAsyncResult asyncResult)</summary>
        public FakesDelegates.Func<IAsyncResult, int> EndReadIAsyncResult;

        /// <summary>Sets the stub of EndWrite(System.IAsyncResult asyncResult)</summary>
        public FakesDelegates.Action<IAsyncResult> EndWriteIAsyncResult;

        /// <summary>Sets the stub of Stream.Flush()</summary>
        public FakesDelegates.Action Flush01;

        /// <summary>Sets the stub of FlushAsync(System.Threading.CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<CancellationToken, Task> FlushAsyncCancellationToken;

        /// <summary>Sets the stub of Length()</summary>
        public FakesDelegates.Func<long> LengthGet;

        /// <summary>Sets the stub of Stream.ObjectInvariant()</summary>
        public FakesDelegates.Action ObjectInvariant01;

        /// <summary>Sets the stub of Position()</summary>
        public FakesDelegates.Func<long> PositionGet;

        /// <summary>Sets the stub of Position(System.Int64 value)</summary>
        public FakesDelegates.Action<long> PositionSetInt64;

        /// <summary>Sets the stub of ReadAsync(System.Byte[] buffer, System.Int32 offset, System.Int32 count, System.Threading.CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> ReadAsyncByteArrayInt32Int32CancellationToken;

        /// <summary>Sets the stub of ReadByte()</summary>
        public FakesDelegates.Func<int> ReadByte01;

        /// <summary>Sets the stub of Read(System.Byte[] b, System.Int32 off, System.Int32 len)</summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;

        /// <summary>Sets the stub of ReadTimeout()</summary>
        public FakesDelegates.Func<int> ReadTimeoutGet;

        /// <summary>Sets the stub of ReadTimeout(System.Int32 value)</summary>
        public FakesDelegates.Action<int> ReadTimeoutSetInt32;

        /// <summary>Sets the stub of Seek(System.Int64 offset, System.IO.SeekOrigin origin)</summary>
        public FakesDelegates.Func<long, SeekOrigin, long> SeekInt64SeekOrigin;

        /// <summary>Sets the stub of SetLength(System.Int64 val)</summary>
        public FakesDelegates.Action<long> SetLengthInt64;

        /// <summary>Sets the stub of WriteAsync(System.Byte[] buffer, System.Int32 offset, System.Int32 count, System.Threading.CancellationToken cancellationToken)</summary>
        public FakesDelegates.Func<byte[], int, int, CancellationToken, Task> WriteAsyncByteArrayInt32Int32CancellationToken;

        /// <summary>Sets the stub of Write(System.Byte[] array, System.Int32 offset, System.Int32 count)</summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;

        /// <summary>Sets the stub of WriteByte(System.Byte val)</summary>
        public FakesDelegates.Action<byte> WriteByteByte;

        /// <summary>Sets the stub of WriteTimeout()</summary>
        public FakesDelegates.Func<int> WriteTimeoutGet;

        /// <summary>Sets the stub of WriteTimeout(System.Int32 value)</summary>
        public FakesDelegates.Action<int> WriteTimeoutSetInt32;

        /// <summary>
        /// Backing store for CallBase, read directly by every override and by the three
        /// AttachBackingField methods. It starts false, so a member with no delegate assigned falls
        /// through to InstanceBehavior rather than to the inherited code.
        /// </summary>
        private bool ___callBase;

        /// <summary>Initializes a new instance of the <see cref="StublI11ll"/> class.</summary>
        /// <param name="stream">The stream passed to the base constructor.</param>
        public StublI11ll(System.IO.Stream stream) : base(stream)
        {
            // The base constructor has already run by this point. If it calls any member
            // overridden here, that call arrives while every delegate field is null and CallBase
            // is false, so InstanceBehavior answers it. InitializeStub has an empty body, so this
            // call changes no state.
            this.InitializeStub();
        }

        /// <summary>Attaches delegates to emulate <see cref="lI11ll.Position"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToPosition()
        {
            // A holder pair is installed only when four things hold: neither Position delegate is
            // set, CallBase is false, and the behavior yields an initial value. Example: if
            // TryGetValue gives 0, both delegates bind to one holder starting at 0. Setting
            // Position to 42 then stores 42 through the setter, and the next get returns 42. After
            // that both delegates are non-null, so later calls skip this, and setting CallBase
            // afterwards no longer reaches the base property.
            StubValueHolder<long> holder;
            IStubBehavior behavior = this.InstanceBehavior;
            long initialValue;
            // If a test assigns only one of the two delegates, nothing is attached, and the other
            // accessor still falls through to CallBase or the behavior. Because && short-circuits,
            // TryGetValue is consulted only after the other three checks pass.
            if (this.PositionGet == null && this.PositionSetInt64 == null && !this.___callBase && behavior.TryGetValue<long>(this, out initialValue)) {
                holder = new StubValueHolder<long>(initialValue);
                // Getter and setter come from the same holder, so a value written through
                // PositionSetInt64 is the one PositionGet returns.
                this.PositionGet = holder.GetGetter();
                this.PositionSetInt64 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="lI11ll.ReadTimeout"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToReadTimeout()
        {
            // The same rule as the Position version, applied to the int ReadTimeout pair.
            StubValueHolder<int> holder;
            IStubBehavior behavior = this.InstanceBehavior;
            int initialValue;
            // Example: if the behavior yields 100, ReadTimeout reads 100 until a set stores a new
            // value in the holder. If the behavior yields nothing, no delegates are attached and
            // each access goes on to the behavior's get_ReadTimeout or set_ReadTimeout result.
            if (this.ReadTimeoutGet == null && this.ReadTimeoutSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out initialValue)) {
                holder = new StubValueHolder<int>(initialValue);
                this.ReadTimeoutGet = holder.GetGetter();
                this.ReadTimeoutSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate <see cref="lI11ll.WriteTimeout"/> as a property with a backing field.</summary>
        public void AttachBackingFieldToWriteTimeout()
        {
            // The same rule as the Position version, applied to the int WriteTimeout pair. It is
            // checked independently of ReadTimeout, so one timeout can be holder-backed while the
            // other is stubbed by a delegate.
            StubValueHolder<int> holder;
            IStubBehavior behavior = this.InstanceBehavior;
            int initialValue;
            if (this.WriteTimeoutGet == null && this.WriteTimeoutSetInt32 == null && !this.___callBase && behavior.TryGetValue<int>(this, out initialValue)) {
                holder = new StubValueHolder<int>(initialValue);
                this.WriteTimeoutGet = holder.GetGetter();
                this.WriteTimeoutSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of lI11ll.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
        {
            // The observer is entered before any delegate, base or behavior code runs, so Enter is
            // reached even when what follows throws. The five arguments go into an object array in
            // parameter order, with offset and count boxed.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // callee is bound to this override, not to the base method, so invoking it
                // re-enters this same dispatch chain.
                FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> callee = new FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult>(this.BeginRead);
                object[] arguments = new object[5];
                arguments[0] = buffer;
                arguments[1] = offset;
                arguments[2] = count;
                arguments[3] = callback;
                arguments[4] = state;
                observer.Enter(typeof(Stream), callee, arguments);
            }
            // The field is copied into a local before the null check, so reassigning the field on
            // another thread cannot make it null between the check and the call.
            FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> stub = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
            if (stub != null) {
                return stub(buffer, offset, count, callback, state);
            }
            // Reached only when no delegate is assigned; an assigned delegate always takes
            // precedence over CallBase.
            if (this.___callBase) {
                return base.BeginRead(buffer, offset, count, callback, state);
            }
            // Last resort: the behavior is fetched through the IStub interface and asked for a
            // result keyed by the name "BeginRead". Whatever the behavior returns or throws is
            // what the caller gets.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, IAsyncResult>(this, "BeginRead");
        }

        /// <summary>Sets the stub of lI11ll.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)</summary>
        public override IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
        {
            // The same chain as BeginRead: observer with a five-element argument array, then the
            // BeginWrite delegate, then the base call under CallBase, then the behavior keyed by
            // "BeginWrite".
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> callee = new FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult>(this.BeginWrite);
                object[] arguments = new object[5];
                arguments[0] = buffer;
                arguments[1] = offset;
                arguments[2] = count;
                arguments[3] = callback;
                arguments[4] = state;
                observer.Enter(typeof(Stream), callee, arguments);
            }
            FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> stub = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
            if (stub != null) {
                return stub(buffer, offset, count, callback, state);
            }
            if (this.___callBase) {
                return base.BeginWrite(buffer, offset, count, callback, state);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, IAsyncResult>(this, "BeginWrite");
        }

        /// <summary>Gets or sets a value that indicates whether to invoke the base method when a stub does not exist.</summary>
        /// <returns>true to invoke the base method; otherwise, false. The default is false.</returns>
        public bool CallBase {
            get {
                // Changing CallBase affects later calls only where no delegate is assigned. It
                // does not remove delegates already installed by the AttachBackingField methods.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Sets the stub of lI11ll.CanRead()</summary>
        public override bool CanRead {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Property getters build their callee with StubRuntime.BindProperty from the
                    // declaring type, the property name and a true flag; the setters in this class
                    // pass false. For CanRead the type reported to the observer is lI11ll.
                    FakesDelegates.Func<bool> callee = ((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(lI11ll), "CanRead", true, typeof(bool)));
                    observer.Enter(typeof(lI11ll), callee);
                }
                FakesDelegates.Func<bool> stub = this.CanReadGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.CanRead;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor name get_CanRead, not by the property
                // name.
                return behavior.Result<StublI11ll, bool>(this, "get_CanRead");
            }
        }

        /// <summary>Sets the stub of lI11ll.CanSeek()</summary>
        public override bool CanSeek {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The same getter pattern as CanRead, reported against lI11ll.
                    FakesDelegates.Func<bool> callee = ((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(lI11ll), "CanSeek", true, typeof(bool)));
                    observer.Enter(typeof(lI11ll), callee);
                }
                FakesDelegates.Func<bool> stub = this.CanSeekGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.CanSeek;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, whether the stub claims to be seekable is
                // decided by the behavior alone.
                return behavior.Result<StublI11ll, bool>(this, "get_CanSeek");
            }
        }

        /// <summary>Sets the stub of lI11ll.CanTimeout()</summary>
        public override bool CanTimeout {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // CanTimeout binds and reports against Stream rather than lI11ll, unlike
                    // CanRead, CanSeek and CanWrite; the dispatch after that is the same.
                    FakesDelegates.Func<bool> callee = ((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Stream), "CanTimeout", true, typeof(bool)));
                    observer.Enter(typeof(Stream), callee);
                }
                FakesDelegates.Func<bool> stub = this.CanTimeoutGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.CanTimeout;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, bool>(this, "get_CanTimeout");
            }
        }

        /// <summary>Sets the stub of lI11ll.CanWrite()</summary>
        public override bool CanWrite {
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The same getter pattern as CanRead; the behavior key is get_CanWrite.
                    FakesDelegates.Func<bool> callee = ((FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(lI11ll), "CanWrite", true, typeof(bool)));
                    observer.Enter(typeof(lI11ll), callee);
                }
                FakesDelegates.Func<bool> stub = this.CanWriteGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.CanWrite;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, bool>(this, "get_CanWrite");
            }
        }

        /// <summary>Sets the stub of lI11ll.Close()</summary>
        public override void Close()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The callee is taken through a cast to Stream. Because Close is virtual, the
                // delegate still targets this override.
                FakesDelegates.Action callee = new FakesDelegates.Action(((Stream)this).Close);
                observer.Enter(typeof(lI11ll), callee);
            }
            FakesDelegates.Action stub = this.Close01;
            if (stub != null) {
                // A void member returns right after its delegate, so neither the base method nor
                // the behavior runs as well.
                stub();
                return;
            }
            if (this.___callBase) {
                base.Close();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // VoidResult lets the behavior decide what a void call does, keyed by "Close".
            behavior.VoidResult<StublI11ll>(this, "Close");
        }

        /// <summary>Sets the stub of lI11ll.CopyToAsync(Stream destination, Int32 bufferSize, CancellationToken cancellationToken)</summary>
        public override Task CopyToAsync(Stream destination, int bufferSize, CancellationToken cancellationToken)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Here the three arguments go to Enter individually instead of through an
                // explicitly built array; the CancellationToken is boxed.
                FakesDelegates.Func<Stream, int, CancellationToken, Task> callee = new FakesDelegates.Func<Stream, int, CancellationToken, Task>(this.CopyToAsync);
                observer.Enter(typeof(Stream), callee, destination, bufferSize, cancellationToken);
            }
            FakesDelegates.Func<Stream, int, CancellationToken, Task> stub = this.CopyToAsyncStreamInt32CancellationToken;
            if (stub != null) {
                return stub(destination, bufferSize, cancellationToken);
            }
            if (this.___callBase) {
                return base.CopyToAsync(destination, bufferSize, cancellationToken);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the Task returned for the copy comes from the
            // behavior, so no bytes reach destination.
            return behavior.Result<StublI11ll, Task>(this, "CopyToAsync");
        }

        /// <summary>Sets the stub of lI11ll.CreateWaitHandle()</summary>
        [System.Obsolete()]
        protected override WaitHandle CreateWaitHandle()
        {
            // Carries the Obsolete attribute, like ObjectInvariant further down; its dispatch
            // chain matches the other members.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<WaitHandle> callee = new FakesDelegates.Func<WaitHandle>(this.CreateWaitHandle);
                observer.Enter(typeof(Stream), callee);
            }
            FakesDelegates.Func<WaitHandle> stub = this.CreateWaitHandle01;
            if (stub != null) {
                return stub();
            }
            if (this.___callBase) {
                return base.CreateWaitHandle();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, WaitHandle>(this, "CreateWaitHandle");
        }

        /// <summary>Sets the stub of lI11ll.Dispose(Boolean disposing)</summary>
        protected override void Dispose(bool disposing)
        {
            // The inherited disposal logic runs only when CallBase is true or when an assigned
            // delegate calls into it itself. Otherwise the behavior decides what Dispose(bool)
            // does.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<bool> callee = new FakesDelegates.Action<bool>(this.Dispose);
                // disposing is handed to Enter as a single boxed argument.
                observer.Enter(typeof(Stream), callee, disposing);
            }
            FakesDelegates.Action<bool> stub = this.DisposeBoolean;
            if (stub != null) {
                stub(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "Dispose");
        }

        /// <summary>Sets the stub of lI11ll.EndRead(IAsyncResult asyncResult)</summary>
        public override int EndRead(IAsyncResult asyncResult)
        {
            // The same chain with one argument; asyncResult is passed through to the delegate or
            // base unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<IAsyncResult, int> callee = new FakesDelegates.Func<IAsyncResult, int>(this.EndRead);
                observer.Enter(typeof(Stream), callee, asyncResult);
            }
            FakesDelegates.Func<IAsyncResult, int> stub = this.EndReadIAsyncResult;
            if (stub != null) {
                return stub(asyncResult);
            }
            if (this.___callBase) {
                return base.EndRead(asyncResult);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // The int reported as bytes read comes from the behavior, keyed by "EndRead".
            return behavior.Result<StublI11ll, int>(this, "EndRead");
        }

        /// <summary>Sets the stub of lI11ll.EndWrite(IAsyncResult asyncResult)</summary>
        public override void EndWrite(IAsyncResult asyncResult)
        {
            // The same void chain as Close, with asyncResult passed through to the delegate or the
            // base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<IAsyncResult> callee = new FakesDelegates.Action<IAsyncResult>(this.EndWrite);
                observer.Enter(typeof(Stream), callee, asyncResult);
            }
            FakesDelegates.Action<IAsyncResult> stub = this.EndWriteIAsyncResult;
            if (stub != null) {
                stub(asyncResult);
                return;
            }
            if (this.___callBase) {
                base.EndWrite(asyncResult);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "EndWrite");
        }

        /// <summary>Sets the stub of lI11ll.Flush()</summary>
        public override void Flush()
        {
            // The callee goes through a Stream cast that still dispatches to this override; the
            // rest follows the void chain.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callee = new FakesDelegates.Action(((Stream)this).Flush);
                observer.Enter(typeof(lI11ll), callee);
            }
            FakesDelegates.Action stub = this.Flush01;
            if (stub != null) {
                stub();
                return;
            }
            if (this.___callBase) {
                base.Flush();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "Flush");
        }

        /// <summary>Sets the stub of lI11ll.FlushAsync(CancellationToken cancellationToken)</summary>
        public override Task FlushAsync(CancellationToken cancellationToken)
        {
            // The token is passed to the observer, delegate and base method unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<CancellationToken, Task> callee = new FakesDelegates.Func<CancellationToken, Task>(this.FlushAsync);
                observer.Enter(typeof(Stream), callee, cancellationToken);
            }
            FakesDelegates.Func<CancellationToken, Task> stub = this.FlushAsyncCancellationToken;
            if (stub != null) {
                return stub(cancellationToken);
            }
            if (this.___callBase) {
                return base.FlushAsync(cancellationToken);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, Task>(this, "FlushAsync");
        }

        /// <summary>
        /// Empty; called once from the constructor, after the base constructor finishes.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the behavior of the stub.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                // Returns the instance's own behavior when one was assigned; otherwise
                // GetValueOrCurrent supplies the currently active shared behavior. Every fallback
                // path and each AttachBackingField method reads it through here.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null makes later reads fall back to the shared behavior again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceBehavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the observer of this stub instance.</summary>
        public IStubObserver InstanceObserver {
            get {
                // Resolved the same way as InstanceBehavior. A null result is what makes every
                // member skip its notification block.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>
        /// Null until a test assigns InstanceObserver.
        /// </summary>
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of lI11ll.Length()</summary>
        public override long Length {
            // Length has no backing-field option, unlike Position. Without a delegate or CallBase,
            // each read goes to the behavior as get_Length.
            get {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<long> callee = ((FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(lI11ll), "Length", true, typeof(long)));
                    observer.Enter(typeof(lI11ll), callee);
                }
                FakesDelegates.Func<long> stub = this.LengthGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.Length;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, long>(this, "get_Length");
            }
        }

        /// <summary>Sets the stub of lI11ll.ObjectInvariant()</summary>
        [System.Obsolete()]
        protected override void ObjectInvariant()
        {
            // The same void chain as Close, reported against Stream.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action callee = new FakesDelegates.Action(this.ObjectInvariant);
                observer.Enter(typeof(Stream), callee);
            }
            FakesDelegates.Action stub = this.ObjectInvariant01;
            if (stub != null) {
                stub();
                return;
            }
            if (this.___callBase) {
                base.ObjectInvariant();
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "ObjectInvariant");
        }

        /// <summary>Sets the stub of lI11ll.Position()</summary>
        public override long Position {
            // The attach runs before the observer is notified, so the first read can install the
            // holder delegates and be answered by them in the same call.
            get {
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The true flag binds the getter, so the observer receives a callee that reads
                    // Position through this override.
                    FakesDelegates.Func<long> callee = ((FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(lI11ll), "Position", true, typeof(long)));
                    observer.Enter(typeof(lI11ll), callee);
                }
                FakesDelegates.Func<long> stub = this.PositionGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.Position;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, long>(this, "get_Position");
            }
            set {
                // The attach runs here too, so a set that comes before any get still stores into
                // the holder rather than reaching the behavior, provided the behavior yields an
                // initial value.
                this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // The false flag binds the setter; value is passed to Enter as its only
                    // argument.
                    FakesDelegates.Action<long> callee = ((FakesDelegates.Action<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(lI11ll), "Position", false, typeof(long)));
                    observer.Enter(typeof(lI11ll), callee, value);
                }
                FakesDelegates.Action<long> stub = this.PositionSetInt64;
                if (stub != null) {
                    stub(value);
                    return;
                }
                if (this.___callBase) {
                    base.Position = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Keyed by set_Position. Without a holder, a value set here is not visible to a
                // later get unless the behavior itself tracks it.
                behavior.VoidResult<StublI11ll>(this, "set_Position");
            }
        }

        /// <summary>Sets the stub of lI11ll.Read(Byte[] b, Int32 off, Int32 len)</summary>
        public override int Read(byte[] b, int off, int len)
        {
            // The observer gets b, off and len as three separate arguments. The callee goes
            // through a Stream cast that still dispatches to this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<byte[], int, int, int> callee = new FakesDelegates.Func<byte[], int, int, int>(((Stream)this).Read);
                observer.Enter(typeof(lI11ll), callee, b, off, len);
            }
            FakesDelegates.Func<byte[], int, int, int> stub = this.ReadByteArrayInt32Int32;
            if (stub != null) {
                return stub(b, off, len);
            }
            if (this.___callBase) {
                return base.Read(b, off, len);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase false, the count of bytes read comes entirely from the
            // behavior, and nothing is written into b here.
            return behavior.Result<StublI11ll, int>(this, "Read");
        }

        /// <summary>Sets the stub of lI11ll.ReadAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
        {
            // The four arguments, including the boxed CancellationToken, are packed into an array
            // in parameter order before Enter.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> callee = new FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>>(this.ReadAsync);
                object[] arguments = new object[4];
                arguments[0] = buffer;
                arguments[1] = offset;
                arguments[2] = count;
                arguments[3] = cancellationToken;
                observer.Enter(typeof(Stream), callee, arguments);
            }
            FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> stub = this.ReadAsyncByteArrayInt32Int32CancellationToken;
            if (stub != null) {
                return stub(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.ReadAsync(buffer, offset, count, cancellationToken);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, Task<int>>(this, "ReadAsync");
        }

        /// <summary>Sets the stub of lI11ll.ReadByte()</summary>
        public override int ReadByte()
        {
            // The same zero-argument chain as Flush, but returning the int from the delegate, the
            // base method or the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<int> callee = new FakesDelegates.Func<int>(((Stream)this).ReadByte);
                observer.Enter(typeof(lI11ll), callee);
            }
            FakesDelegates.Func<int> stub = this.ReadByte01;
            if (stub != null) {
                return stub();
            }
            if (this.___callBase) {
                return base.ReadByte();
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, int>(this, "ReadByte");
        }

        /// <summary>Sets the stub of lI11ll.ReadTimeout()</summary>
        public override int ReadTimeout {
            get {
                // The holder check comes first, as in Position, so a behavior-supplied initial
                // value is installed before this read is served.
                this.AttachBackingFieldToReadTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    // Bound and reported against Stream, as are the other timeout accessors.
                    FakesDelegates.Func<int> callee = ((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Stream), "ReadTimeout", true, typeof(int)));
                    observer.Enter(typeof(Stream), callee);
                }
                FakesDelegates.Func<int> stub = this.ReadTimeoutGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.ReadTimeout;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, int>(this, "get_ReadTimeout");
            }
            set {
                // Attaching on set means a value stored before any read is still kept by the
                // holder.
                this.AttachBackingFieldToReadTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> callee = ((FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(Stream), "ReadTimeout", false, typeof(int)));
                    observer.Enter(typeof(Stream), callee, value);
                }
                FakesDelegates.Action<int> stub = this.ReadTimeoutSetInt32;
                if (stub != null) {
                    stub(value);
                    return;
                }
                if (this.___callBase) {
                    base.ReadTimeout = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no holder was attached and no setter delegate exists.
                behavior.VoidResult<StublI11ll>(this, "set_ReadTimeout");
            }
        }

        /// <summary>Sets the stub of lI11ll.Seek(Int64 offset, SeekOrigin origin)</summary>
        public override long Seek(long offset, SeekOrigin origin)
        {
            // Seek never touches Position's holder or delegates. Unless CallBase is true, a seek
            // here does not change what Position returns.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<long, SeekOrigin, long> callee = new FakesDelegates.Func<long, SeekOrigin, long>(((Stream)this).Seek);
                observer.Enter(typeof(lI11ll), callee, offset, origin);
            }
            FakesDelegates.Func<long, SeekOrigin, long> stub = this.SeekInt64SeekOrigin;
            if (stub != null) {
                return stub(offset, origin);
            }
            if (this.___callBase) {
                return base.Seek(offset, origin);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, long>(this, "Seek");
        }

        /// <summary>Sets the stub of lI11ll.SetLength(Int64 val)</summary>
        public override void SetLength(long val)
        {
            // Unless CallBase is true, setting a length here does not change what Length returns,
            // because Length is answered by its own delegate or by the behavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<long> callee = new FakesDelegates.Action<long>(((Stream)this).SetLength);
                observer.Enter(typeof(lI11ll), callee, val);
            }
            FakesDelegates.Action<long> stub = this.SetLengthInt64;
            if (stub != null) {
                stub(val);
                return;
            }
            if (this.___callBase) {
                base.SetLength(val);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "SetLength");
        }

        /// <summary>Sets the stub of lI11ll.Write(Byte[] array, Int32 offset, Int32 count)</summary>
        public override void Write(byte[] array, int offset, int count)
        {
            // The same void chain with three arguments. The callee goes through a Stream cast but
            // still targets this override.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<byte[], int, int> callee = new FakesDelegates.Action<byte[], int, int>(((Stream)this).Write);
                observer.Enter(typeof(lI11ll), callee, array, offset, count);
            }
            FakesDelegates.Action<byte[], int, int> stub = this.WriteByteArrayInt32Int32;
            if (stub != null) {
                stub(array, offset, count);
                return;
            }
            if (this.___callBase) {
                base.Write(array, offset, count);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            // Without a delegate or CallBase, the bytes are not stored anywhere; the behavior
            // alone decides what the call does.
            behavior.VoidResult<StublI11ll>(this, "Write");
        }

        /// <summary>Sets the stub of lI11ll.WriteAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)</summary>
        public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
        {
            // The argument packing matches ReadAsync; the result is a plain Task.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Func<byte[], int, int, CancellationToken, Task> callee = new FakesDelegates.Func<byte[], int, int, CancellationToken, Task>(this.WriteAsync);
                object[] arguments = new object[4];
                arguments[0] = buffer;
                arguments[1] = offset;
                arguments[2] = count;
                arguments[3] = cancellationToken;
                observer.Enter(typeof(Stream), callee, arguments);
            }
            FakesDelegates.Func<byte[], int, int, CancellationToken, Task> stub = this.WriteAsyncByteArrayInt32Int32CancellationToken;
            if (stub != null) {
                return stub(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.WriteAsync(buffer, offset, count, cancellationToken);
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StublI11ll, Task>(this, "WriteAsync");
        }

        /// <summary>Sets the stub of lI11ll.WriteByte(Byte val)</summary>
        public override void WriteByte(byte val)
        {
            // val is boxed for the observer and then passed unchanged to the delegate or the base
            // method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<byte> callee = new FakesDelegates.Action<byte>(((Stream)this).WriteByte);
                observer.Enter(typeof(lI11ll), callee, val);
            }
            FakesDelegates.Action<byte> stub = this.WriteByteByte;
            if (stub != null) {
                stub(val);
                return;
            }
            if (this.___callBase) {
                base.WriteByte(val);
                return;
            }
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            behavior.VoidResult<StublI11ll>(this, "WriteByte");
        }

        /// <summary>Sets the stub of lI11ll.WriteTimeout()</summary>
        public override int WriteTimeout {
            get {
                // The holder check for WriteTimeout runs before anything else in the getter, as in
                // ReadTimeout.
                this.AttachBackingFieldToWriteTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Func<int> callee = ((FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(Stream), "WriteTimeout", true, typeof(int)));
                    observer.Enter(typeof(Stream), callee);
                }
                FakesDelegates.Func<int> stub = this.WriteTimeoutGet;
                if (stub != null) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.WriteTimeout;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StublI11ll, int>(this, "get_WriteTimeout");
            }
            set {
                // Attaching on set keeps a value written before any read, when the behavior
                // supplies an initial value.
                this.AttachBackingFieldToWriteTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null) {
                    FakesDelegates.Action<int> callee = ((FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(Stream), "WriteTimeout", false, typeof(int)));
                    observer.Enter(typeof(Stream), callee, value);
                }
                FakesDelegates.Action<int> stub = this.WriteTimeoutSetInt32;
                if (stub != null) {
                    stub(value);
                    return;
                }
                if (this.___callBase) {
                    base.WriteTimeout = value;
                    return;
                }
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Reached only when no holder was attached and no WriteTimeoutSetInt32 delegate
                // exists.
                behavior.VoidResult<StublI11ll>(this, "set_WriteTimeout");
            }
        }
    }
}
