/*
 * Stands in for the stream class lI1lI1 in tests: each overridden Stream member can be replaced by
 * a lambda, passed through to the real base code, or answered by a shared behavior object. Every
 * override first reports the call to an observer, if one is present. It then takes the first
 * available of three routes: the member's public delegate field, the base implementation when
 * CallBase is true, or the instance behavior keyed by the member's name. Position, ReadTimeout and
 * WriteTimeout also let the behavior seed a stored value that later gets and sets share. Observer
 * and behavior fall back to ambient defaults when no instance-level value is assigned.
 */
namespace Nevron.Compression.Fakes
{
    using System;
    using System.IO;
    using System.Threading.Tasks;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Threading;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Nevron.Compression.lI1lI1
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of lI1lI1")]
    [StubClass(typeof(global::Nevron.Compression.lI1lI1))]
    public class StublI1lI1  : global::Nevron.Compression.lI1lI1, IStub<global::Nevron.Compression.lI1lI1>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Backs CallBase and defaults to false, so a new stub routes unhandled members to the
        /// behavior rather than to the base stream. The three AttachBackingFieldTo methods read it
        /// too, and they attach a stored value only while it is false.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        /// <param name="baseInputStream">The value to be passed to the constructor as the parameter 'baseInputStream'.</param>
        public StublI1lI1(global::System.IO.Stream baseInputStream):
                base(baseInputStream) {
            // Runs after the base constructor has finished. Any virtual member the base
            // constructor calls would already reach the overrides below, with every delegate still
            // null and CallBase false, so such calls go to the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        /// <param name="baseInputStream">The value to be passed to the constructor as the parameter 'baseInputStream'.</param>
        /// <param name="size">The value to be passed to the constructor as the parameter 'size'.</param>
        public StublI1lI1(global::System.IO.Stream baseInputStream, int size):
                base(baseInputStream, size) {
            // Same as the single-argument constructor, except that size is forwarded to the
            // matching base constructor overload.
            this.InitializeStub();
        }
        
        /// <summary>
        /// When true, a member with no delegate assigned runs the base implementation instead of
        /// asking the behavior. A delegate that is set always wins over this flag, so turning it on
        /// does not undo earlier assignments, including ones made by the AttachBackingFieldTo
        /// methods.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the pattern every override follows: notify the observer, then use the CanReadGet
        /// delegate if set, else base.CanRead if CallBase is true, else the behavior's answer. Only
        /// one of the three runs for each call.
        /// </summary>
        public override bool CanRead {
            get {
				// Read through the IStubObservable interface so the InstanceObserver property's
				// fallback to the ambient observer applies. The raw field is not read here.
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                // The observer is told before any route runs, so the call is recorded even if the
                // delegate, base or behavior then throws. The bound property getter and the
                // declaring type, InflaterInputStream, let the observer identify which member was
                // entered.
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanRead", true, typeof(bool)));
                // Checked before CallBase, so a test can override this single property while the
                // rest of the stub still calls base code.
                if ((this.CanReadGet != null)) {
                    return this.CanReadGet();
                }
                if (this.___callBase) {
                    return base.CanRead;
                }
                else {
                    // Fetched on each call rather than cached, so a behavior assigned to
                    // InstanceBehavior after construction takes effect on the very next access.
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    // The accessor name "get_CanRead" is the key the behavior receives. What comes
                    // back, a default value or an exception, is decided entirely by that behavior.
                    return __stub.Result<StublI1lI1, bool>(this, "get_CanRead");
                }
            }
        }
        
        /// <summary>
        /// Same three-way route as CanRead, keyed "get_CanSeek" and overridable through CanSeekGet.
        /// </summary>
        public override bool CanSeek {
            get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanSeek", true, typeof(bool)));
                if ((this.CanSeekGet != null)) {
                    return this.CanSeekGet();
                }
                if (this.___callBase) {
                    return base.CanSeek;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, bool>(this, "get_CanSeek");
                }
            }
        }
        
        /// <summary>
        /// Reports System.IO.Stream as the declaring type to the observer, unlike CanRead, which
        /// reports InflaterInputStream. Otherwise it routes exactly as the other boolean getters
        /// do.
        /// </summary>
        public override bool CanTimeout {
            get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.IO.Stream), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::System.IO.Stream), "CanTimeout", true, typeof(bool)));
                if ((this.CanTimeoutGet != null)) {
                    return this.CanTimeoutGet();
                }
                if (this.___callBase) {
                    return base.CanTimeout;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, bool>(this, "get_CanTimeout");
                }
            }
        }
        
        /// <summary>
        /// Same route as CanRead, keyed "get_CanWrite" and overridable through CanWriteGet.
        /// </summary>
        public override bool CanWrite {
            get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(global::Nevron.Compression.InflaterInputStream), "CanWrite", true, typeof(bool)));
                if ((this.CanWriteGet != null)) {
                    return this.CanWriteGet();
                }
                if (this.___callBase) {
                    return base.CanWrite;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, bool>(this, "get_CanWrite");
                }
            }
        }
        /// <summary>
        /// Same route, returning a long. LengthGet overrides it, and the behavior fallback is keyed
        /// "get_Length". No backing field is attached here, so a value set nowhere else stays the
        /// behavior's answer.
        /// </summary>
        public override long Length {
            get {
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Length", true, typeof(long)));
                if ((this.LengthGet != null)) {
                    return this.LengthGet();
                }
                if (this.___callBase) {
                    return base.Length;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, long>(this, "get_Length");
                }
            }
        }
        /// <summary>
        /// Read-write, and unlike Length it can keep state between calls through
        /// AttachBackingFieldToPosition. For example, if the behavior supplies 0, a set of 42
        /// followed by a get returns 42.
        /// </summary>
        public override long Position {
            get {
				// Must run before the delegate check below. It may fill in PositionGet and
				// PositionSetInt64, and the very same call then goes through them instead of
				// falling to the behavior.
				this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Func<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Position", true, typeof(long)));
                if ((this.PositionGet != null)) {
                    return this.PositionGet();
                }
                if (this.___callBase) {
                    return base.Position;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, long>(this, "get_Position");
                }
            }
            set {
				// The setter attaches too, so a set that comes before any get is stored in the
				// value holder rather than being handed to the behavior and lost.
				this.AttachBackingFieldToPosition();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), (FakesDelegates.Action<long>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<long>), this, typeof(global::Nevron.Compression.InflaterInputStream), "Position", false, typeof(long)), value);
                // An else-if chain is used because a setter returns nothing: exactly one of
                // delegate, base or behavior receives the write.
                if ((this.PositionSetInt64 != null)) {
                    this.PositionSetInt64(value);
                }
                else if (this.___callBase) {
                    base.Position = value;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    // The behavior gets only the accessor name, not the value, so a set that
                    // reaches this line is not stored anywhere by the stub itself.
                    __stub.VoidResult<StublI1lI1>(this, "set_Position");
                }
            }
        }
        
        /// <summary>
        /// Same stored-value scheme as Position, for an int. If the behavior yields 1000, the first
        /// get attaches a holder and returns 1000. After a set of 500, gets return 500, because
        /// both delegates share that holder and TryGetValue is no longer consulted.
        /// </summary>
        public override int ReadTimeout {
            get {
				// Called in both the getter and the setter for the same reason as in Position:
				// whichever accessor is used first, the value holder is in place before the
				// delegate check.
				this.AttachBackingFieldToReadTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.IO.Stream), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", true, typeof(int)));
                if ((this.ReadTimeoutGet != null)) {
                    return this.ReadTimeoutGet();
                }
                if (this.___callBase) {
                    return base.ReadTimeout;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, int>(this, "get_ReadTimeout");
                }
            }
            set {
				this.AttachBackingFieldToReadTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.IO.Stream), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "ReadTimeout", false, typeof(int)), value);
                if ((this.ReadTimeoutSetInt32 != null)) {
                    this.ReadTimeoutSetInt32(value);
                }
                else if (this.___callBase) {
                    base.ReadTimeout = value;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    __stub.VoidResult<StublI1lI1>(this, "set_ReadTimeout");
                }
            }
        }
        
        /// <summary>
        /// Mirrors ReadTimeout, using WriteTimeoutGet and WriteTimeoutSetInt32 and the keys
        /// "get_WriteTimeout" and "set_WriteTimeout".
        /// </summary>
        public override int WriteTimeout {
            get {
				this.AttachBackingFieldToWriteTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.IO.Stream), (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", true, typeof(int)));
                if ((this.WriteTimeoutGet != null)) {
                    return this.WriteTimeoutGet();
                }
                if (this.___callBase) {
                    return base.WriteTimeout;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    return __stub.Result<StublI1lI1, int>(this, "get_WriteTimeout");
                }
            }
            set {
				this.AttachBackingFieldToWriteTimeout();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof(global::System.IO.Stream), (FakesDelegates.Action<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<int>), this, typeof(global::System.IO.Stream), "WriteTimeout", false, typeof(int)), value);
                if ((this.WriteTimeoutSetInt32 != null)) {
                    this.WriteTimeoutSetInt32(value);
                }
                else if (this.___callBase) {
                    base.WriteTimeout = value;
                }
                else {
                    IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                    __stub.VoidResult<StublI1lI1>(this, "set_WriteTimeout");
                }
            }
        }
        /// <summary>
        /// Public so a test can assign a lambda directly. Null means not overridden, and the getter
        /// then falls through to CallBase or the behavior.
        /// </summary>
        public FakesDelegates.Func<bool> CanReadGet;
        
        public FakesDelegates.Func<bool> CanSeekGet;
        
        public FakesDelegates.Func<bool> CanTimeoutGet;
        
        public FakesDelegates.Func<bool> CanWriteGet;
        
        public FakesDelegates.Func<long> LengthGet;
        
        /// <summary>
        /// Can be assigned by a test or filled in automatically by AttachBackingFieldToPosition.
        /// Either way, once it is non-null it takes priority over CallBase.
        /// </summary>
        public FakesDelegates.Func<long> PositionGet;
        
        /// <summary>
        /// Paired with PositionGet. The attach step fills in both only when both are null, so a
        /// test that sets just one of them keeps the other on the base or behavior route.
        /// </summary>
        public FakesDelegates.Action<long> PositionSetInt64;
        
        /// <summary>
        /// Getter override for ReadTimeout, also used by AttachBackingFieldToReadTimeout as its
        /// slot for the holder's getter.
        /// </summary>
        public FakesDelegates.Func<int> ReadTimeoutGet;
        
        public FakesDelegates.Action<int> ReadTimeoutSetInt32;
        
        public FakesDelegates.Func<int> WriteTimeoutGet;
        
        /// <summary>
        /// Setter override for WriteTimeout. The name ends in the parameter type, following the
        /// same rule as the other delegate fields.
        /// </summary>
        public FakesDelegates.Action<int> WriteTimeoutSetInt32;
        /// <summary>
        /// Null means no per-instance behavior. The InstanceBehavior getter then supplies the
        /// ambient one, so this field alone does not show what the stub will do.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default. InstanceObserver resolves it against the ambient observer, and if that
        /// is also absent, the overrides skip notification.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Turns a value offered by the behavior into a getter and setter pair that share one
        /// StubValueHolder, so Position acts like a plain field from then on.
        /// </summary>
        public void AttachBackingFieldToPosition() {
            // The behavior is fetched before the guard even when the guard fails. It is only used
            // inside, where it is asked whether it has a stored long for this stub.
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            long backingField;
            // Runs only while nothing has taken over Position: neither delegate set and CallBase
            // false. After a successful attach the delegates are non-null, so later calls skip
            // this block and the holder is created only once.
            if (((this.PositionGet == null) 
                        && ((this.PositionSetInt64 == null) 
                        && (this.___callBase == false)))) {
                // If the behavior has no value, nothing is attached. The delegates stay null and
                // the accessor falls through to the behavior's own Result or VoidResult.
                if (behavior.TryGetValue<long>(this, out backingField)) {
                    // One holder serves both accessors. That shared holder is what makes a set
                    // visible to the next get.
                    StubValueHolder<long> holder = new StubValueHolder<long>(backingField);
                    this.PositionGet = holder.GetGetter();
                    this.PositionSetInt64 = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same logic as AttachBackingFieldToPosition, typed int and targeting ReadTimeoutGet and
        /// ReadTimeoutSetInt32.
        /// </summary>
        public void AttachBackingFieldToReadTimeout() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int backingField;
            if (((this.ReadTimeoutGet == null) 
                        && ((this.ReadTimeoutSetInt32 == null) 
                        && (this.___callBase == false)))) {
                // TryGetValue is called with the int type, so the behavior is asked for an int
                // value for this stub, not for the long that Position asks for.
                if (behavior.TryGetValue<int>(this, out backingField)) {
                    StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
                    this.ReadTimeoutGet = holder.GetGetter();
                    this.ReadTimeoutSetInt32 = holder.GetSetter();
                }
            }
        }
        /// <summary>
        /// Same logic again for WriteTimeout. Its guard is independent, so attaching one of the
        /// three stored values never affects the other two.
        /// </summary>
        public void AttachBackingFieldToWriteTimeout() {
            IStubBehavior behavior = ((IStub)(this)).InstanceBehavior;
            int backingField;
            if (((this.WriteTimeoutGet == null) 
                        && ((this.WriteTimeoutSetInt32 == null) 
                        && (this.___callBase == false)))) {
                // If this fails, the delegates stay null, and the guard is checked again on every
                // access until a value becomes available or a delegate is assigned.
                if (behavior.TryGetValue<int>(this, out backingField)) {
                    StubValueHolder<int> holder = new StubValueHolder<int>(backingField);
                    this.WriteTimeoutGet = holder.GetGetter();
                    this.WriteTimeoutSetInt32 = holder.GetSetter();
                }
            }
        }
        
        /// <summary>
        /// Method overrides follow the property pattern. The observer gets a delegate to this
        /// method plus an object array of the arguments, in parameter order, so it can record what
        /// each call received.
        /// </summary>
        public override global::System.IAsyncResult BeginRead(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginRead), new object[] {
                        buffer,
                        offset,
                        count,
                        callback,
                        state});
            // The delegate receives the original arguments unchanged, including callback and
            // state. Invoking the callback is up to the test's lambda.
            if ((this.BeginReadByteArrayInt32Int32AsyncCallbackObject != null)) {
                return this.BeginReadByteArrayInt32Int32AsyncCallbackObject(buffer, offset, count, callback, state);
            }
            if (this.___callBase) {
                return base.BeginRead(buffer, offset, count, callback, state);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                // The behavior is keyed only by "BeginRead", with no arguments, so its answer
                // cannot depend on the buffer or count passed.
                return __stub.Result<StublI1lI1, global::System.IAsyncResult>(this, "BeginRead");
            }
        }
        
        /// <summary>
        /// The field name spells out the parameter types, so it stays distinct if other overloads
        /// with the same method name are stubbed.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>
        /// Reports InflaterInputStream to the observer as the declaring type, whereas BeginRead
        /// reports Stream. Routing is otherwise identical.
        /// </summary>
        public override global::System.IAsyncResult BeginWrite(byte[] buffer, int offset, int count, global::System.AsyncCallback callback, object state) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(this.BeginWrite), new object[] {
                        buffer,
                        offset,
                        count,
                        callback,
                        state});
            if ((this.BeginWriteByteArrayInt32Int32AsyncCallbackObject != null)) {
                return this.BeginWriteByteArrayInt32Int32AsyncCallbackObject(buffer, offset, count, callback, state);
            }
            if (this.___callBase) {
                return base.BeginWrite(buffer, offset, count, callback, state);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.IAsyncResult>(this, "BeginWrite");
            }
        }
        
        public FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;
        
        /// <summary>
        /// The observer delegate is made through a cast to Stream. Because Close is virtual, it
        /// still binds to this override.
        /// </summary>
        public override void Close() {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Action(((global::System.IO.Stream)(this)).Close));
            if ((this.Close01 != null)) {
                this.Close01();
                // The return is needed because the delegate handles the call in full. Without it,
                // the call would also fall into the CallBase or behavior branch below.
                return;
            }
            if (this.___callBase) {
                // With CallBase set, this runs the inherited close logic, which may release the
                // wrapped baseInputStream given to the constructor.
                base.Close();
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "Close");
            }
        }
        
        /// <summary>
        /// Named with a numeric suffix because Close takes no parameters, so there are no type
        /// names to append.
        /// </summary>
        public FakesDelegates.Action Close01;
        
        /// <summary>
        /// Route is the same as the other Task-returning members. If the delegate is set, the
        /// returned Task comes from the test, and no copy to destination takes place unless that
        /// lambda does it.
        /// </summary>
        public override global::System.Threading.Tasks.Task CopyToAsync(global::System.IO.Stream destination, int bufferSize, global::System.Threading.CancellationToken cancellationToken) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<global::System.IO.Stream, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.CopyToAsync), new object[] {
                        destination,
                        bufferSize,
                        cancellationToken});
            if ((this.CopyToAsyncStreamInt32CancellationToken != null)) {
                return this.CopyToAsyncStreamInt32CancellationToken(destination, bufferSize, cancellationToken);
            }
            if (this.___callBase) {
                return base.CopyToAsync(destination, bufferSize, cancellationToken);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.Threading.Tasks.Task>(this, "CopyToAsync");
            }
        }
        
        public FakesDelegates.Func<global::System.IO.Stream, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> CopyToAsyncStreamInt32CancellationToken;
        
        /// <summary>
        /// Carries the Obsolete attribute, matching the base Stream member it overrides. Callers
        /// outside a stub setup get the usual obsolete warning.
        /// </summary>
        [global::System.Obsolete]
        protected override global::System.Threading.WaitHandle CreateWaitHandle() {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<global::System.Threading.WaitHandle>(this.CreateWaitHandle));
            if ((this.CreateWaitHandle01 != null)) {
                return this.CreateWaitHandle01();
            }
            if (this.___callBase) {
                return base.CreateWaitHandle();
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.Threading.WaitHandle>(this, "CreateWaitHandle");
            }
        }
        
        public FakesDelegates.Func<global::System.Threading.WaitHandle> CreateWaitHandle01;
        
        /// <summary>
        /// Protected, so tests reach it through Dispose or Close on the stub. The disposing flag is
        /// passed to the observer and to DisposeBoolean unchanged.
        /// </summary>
        protected override void Dispose(bool disposing) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Action<bool>(this.Dispose), new object[] {
                        disposing});
            // When DisposeBoolean is set, base.Dispose never runs, even with CallBase true. The
            // base stream then keeps whatever it holds unless the lambda releases it.
            if ((this.DisposeBoolean != null)) {
                this.DisposeBoolean(disposing);
                return;
            }
            if (this.___callBase) {
                base.Dispose(disposing);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "Dispose");
            }
        }
        
        public FakesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Pairs with BeginRead. Under the behavior route each half is keyed separately, so a test
        /// that stubs only one of them gets the behavior's answer for the other.
        /// </summary>
        public override int EndRead(global::System.IAsyncResult asyncResult) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<global::System.IAsyncResult, int>(this.EndRead), new object[] {
                        asyncResult});
            if ((this.EndReadIAsyncResult != null)) {
                return this.EndReadIAsyncResult(asyncResult);
            }
            if (this.___callBase) {
                return base.EndRead(asyncResult);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, int>(this, "EndRead");
            }
        }
        
        public FakesDelegates.Func<global::System.IAsyncResult, int> EndReadIAsyncResult;
        
        /// <summary>
        /// Void counterpart of EndRead. It returns right after EndWriteIAsyncResult runs, for the
        /// same reason Close does.
        /// </summary>
        public override void EndWrite(global::System.IAsyncResult asyncResult) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Action<global::System.IAsyncResult>(this.EndWrite), new object[] {
                        asyncResult});
            if ((this.EndWriteIAsyncResult != null)) {
                this.EndWriteIAsyncResult(asyncResult);
                return;
            }
            if (this.___callBase) {
                base.EndWrite(asyncResult);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "EndWrite");
            }
        }
        
        public FakesDelegates.Action<global::System.IAsyncResult> EndWriteIAsyncResult;
        
        /// <summary>
        /// Observer gets InflaterInputStream as the declaring type. Flush01 replaces the call
        /// entirely when set.
        /// </summary>
        public override void Flush() {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Action(((global::System.IO.Stream)(this)).Flush));
            if ((this.Flush01 != null)) {
                this.Flush01();
                return;
            }
            if (this.___callBase) {
                base.Flush();
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "Flush");
            }
        }
        
        public FakesDelegates.Action Flush01;
        
        /// <summary>
        /// The cancellation token goes to the observer and to the delegate. The stub itself does
        /// not check it before choosing a route.
        /// </summary>
        public override global::System.Threading.Tasks.Task FlushAsync(global::System.Threading.CancellationToken cancellationToken) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.FlushAsync), new object[] {
                        cancellationToken});
            if ((this.FlushAsyncCancellationToken != null)) {
                return this.FlushAsyncCancellationToken(cancellationToken);
            }
            if (this.___callBase) {
                return base.FlushAsync(cancellationToken);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.Threading.Tasks.Task>(this, "FlushAsync");
            }
        }
        
        public FakesDelegates.Func<global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> FlushAsyncCancellationToken;
        
        /// <summary>
        /// Invoked by both constructors after base construction. It has no body here, so
        /// constructing a stub sets no delegate and no behavior.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Exposed through IStub as well. The overrides read it through that interface, so a value
        /// assigned here changes every behavior-routed member at once.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // A null field yields the ambient current behavior in place of null. That is why
                // the overrides can call Result and VoidResult without a null check.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public IStubObserver InstanceObserver {
            get {
                // Resolved the same way as InstanceBehavior. Unlike the behavior, the result may
                // still be null, which is why each override tests it before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Obsolete like the base Stream member it overrides. Routing is the usual three-way split,
        /// with ObjectInvariant01 taking priority.
        /// </summary>
        [global::System.Obsolete]
        protected override void ObjectInvariant() {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Action(this.ObjectInvariant));
            if ((this.ObjectInvariant01 != null)) {
                this.ObjectInvariant01();
                return;
            }
            if (this.___callBase) {
                base.ObjectInvariant();
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "ObjectInvariant");
            }
        }
        
        public FakesDelegates.Action ObjectInvariant01;
        
        /// <summary>
        /// Parameter names buf and len differ from the buffer and count used elsewhere, but routing
        /// is the same. This is the one member that reports lI1lI1 itself to the observer as the
        /// declaring type.
        /// </summary>
        public override int Read(byte[] buf, int offset, int len) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.lI1lI1), new FakesDelegates.Func<byte[], int, int, int>(((global::System.IO.Stream)(this)).Read), new object[] {
                        buf,
                        offset,
                        len});
            // A test that needs specific bytes fills buf inside this lambda and returns the count.
            // Otherwise the behavior returns its int for the key "Read", and nothing is written
            // into buf.
            if ((this.ReadByteArrayInt32Int32 != null)) {
                return this.ReadByteArrayInt32Int32(buf, offset, len);
            }
            if (this.___callBase) {
                // Runs the inherited read, which uses the baseInputStream supplied at
                // construction. That stream must therefore be real and readable whenever CallBase
                // is used for Read.
                return base.Read(buf, offset, len);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, int>(this, "Read");
            }
        }
        
        /// <summary>
        /// The Int32Int32 suffix records the offset and length parameters, matching the
        /// field-naming rule used for every overridable method here.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;
        
        /// <summary>
        /// A delegate set here is independent of ReadByteArrayInt32Int32. Stubbing synchronous Read
        /// does not affect ReadAsync unless CallBase lets the base route reach it.
        /// </summary>
        public override global::System.Threading.Tasks.Task<int> ReadAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<int>>(this.ReadAsync), new object[] {
                        buffer,
                        offset,
                        count,
                        cancellationToken});
            if ((this.ReadAsyncByteArrayInt32Int32CancellationToken != null)) {
                return this.ReadAsyncByteArrayInt32Int32CancellationToken(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.ReadAsync(buffer, offset, count, cancellationToken);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.Threading.Tasks.Task<int>>(this, "ReadAsync");
            }
        }
        
        public FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task<int>> ReadAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>
        /// No arguments are passed, so the observer gets only the bound method. ReadByte01
        /// overrides it, and the behavior key is "ReadByte".
        /// </summary>
        public override int ReadByte() {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<int>(this.ReadByte));
            if ((this.ReadByte01 != null)) {
                return this.ReadByte01();
            }
            if (this.___callBase) {
                return base.ReadByte();
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, int>(this, "ReadByte");
            }
        }
        
        public FakesDelegates.Func<int> ReadByte01;
        
        /// <summary>
        /// Observer gets both offset and origin. SeekInt64SeekOrigin overrides the call, and it is
        /// the only way besides CallBase for Seek to return something other than the behavior's
        /// long.
        /// </summary>
        public override long Seek(long offset, global::System.IO.SeekOrigin origin) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Func<long, global::System.IO.SeekOrigin, long>(((global::System.IO.Stream)(this)).Seek), new object[] {
                        offset,
                        origin});
            if ((this.SeekInt64SeekOrigin != null)) {
                return this.SeekInt64SeekOrigin(offset, origin);
            }
            if (this.___callBase) {
                return base.Seek(offset, origin);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, long>(this, "Seek");
            }
        }
        
        public FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin;
        
        /// <summary>
        /// Void route: SetLengthInt64 wins and returns early, then CallBase, then VoidResult keyed
        /// "SetLength".
        /// </summary>
        public override void SetLength(long value) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Action<long>(((global::System.IO.Stream)(this)).SetLength), new object[] {
                        value});
            if ((this.SetLengthInt64 != null)) {
                this.SetLengthInt64(value);
                return;
            }
            if (this.___callBase) {
                base.SetLength(value);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "SetLength");
            }
        }
        
        public FakesDelegates.Action<long> SetLengthInt64;
        
        /// <summary>
        /// Same void route as SetLength, taking the buffer, offset and count that
        /// WriteByteArrayInt32Int32 receives unchanged.
        /// </summary>
        public override void Write(byte[] buffer, int offset, int count) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Action<byte[], int, int>(((global::System.IO.Stream)(this)).Write), new object[] {
                        buffer,
                        offset,
                        count});
            if ((this.WriteByteArrayInt32Int32 != null)) {
                this.WriteByteArrayInt32Int32(buffer, offset, count);
                return;
            }
            if (this.___callBase) {
                base.Write(buffer, offset, count);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "Write");
            }
        }
        
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;
        
        /// <summary>
        /// Separate from Write. Stubbing one leaves the other on CallBase or the behavior, unless
        /// the base implementation links them while CallBase is true.
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteAsync(byte[] buffer, int offset, int count, global::System.Threading.CancellationToken cancellationToken) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.IO.Stream), new FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task>(this.WriteAsync), new object[] {
                        buffer,
                        offset,
                        count,
                        cancellationToken});
            if ((this.WriteAsyncByteArrayInt32Int32CancellationToken != null)) {
                return this.WriteAsyncByteArrayInt32Int32CancellationToken(buffer, offset, count, cancellationToken);
            }
            if (this.___callBase) {
                return base.WriteAsync(buffer, offset, count, cancellationToken);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                return __stub.Result<StublI1lI1, global::System.Threading.Tasks.Task>(this, "WriteAsync");
            }
        }
        
        public FakesDelegates.Func<byte[], int, int, global::System.Threading.CancellationToken, global::System.Threading.Tasks.Task> WriteAsyncByteArrayInt32Int32CancellationToken;
        
        /// <summary>
        /// The single byte is boxed into the observer's argument array. WriteByteByte, when set,
        /// replaces the call and returns early.
        /// </summary>
        public override void WriteByte(byte value) {
		        IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::Nevron.Compression.InflaterInputStream), new FakesDelegates.Action<byte>(((global::System.IO.Stream)(this)).WriteByte), new object[] {
                        value});
            if ((this.WriteByteByte != null)) {
                this.WriteByteByte(value);
                return;
            }
            if (this.___callBase) {
                base.WriteByte(value);
            }
            else {
                IStubBehavior __stub = ((IStub)(this)).InstanceBehavior;
                __stub.VoidResult<StublI1lI1>(this, "WriteByte");
            }
        }
        
        /// <summary>
        /// The name repeats the parameter type after the method name, as every method-override
        /// field here does.
        /// </summary>
        public FakesDelegates.Action<byte> WriteByteByte;
    }
}
