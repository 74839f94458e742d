/*
 * Test double for l1lIllI, built on Microsoft Fakes, that lets a test replace any overridable
 * stream member of l1lIllI with a delegate of its own. Every override follows the same order: it
 * tells the instance observer (if one is set) which member was entered and with which arguments,
 * then calls the matching public delegate field if the test assigned one, else forwards to the
 * base implementation when CallBase is true, else asks InstanceBehavior for a result. Position,
 * ReadTimeout and WriteTimeout first try to attach a getter/setter pair backed by a value the
 * behavior supplies, so they can act like plain fields. The state shared by every member is the
 * CallBase flag, the behavior and the observer, which a test normally sets before exercising the
 * stream.
 */
using l111IIIl;
using lI111ll;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace Nevron.Compression.Fakes
{
	/// <summary>
	/// Stub type of Nevron.Compression.l1lIllI
	/// </summary>
	[DebuggerNonUserCode]
	[DebuggerDisplay("Stub of l1lIllI")]
	[StubClass(typeof(global::Nevron.Compression.l1lIllI))]
	public class Stubl1lIllI : l1lIllI, IStub<global::Nevron.Compression.l1lIllI>, IPartialStub, IStub, IStubObservable
	{
		/// <summary>
		/// Checked only after the member's delegate field, so an assigned delegate always wins over
		/// forwarding to base. While true, it also stops the AttachBackingField methods from
		/// installing value holders.
		/// </summary>
		private bool ___callBase;

		/// <summary>
		/// Per-instance behavior. When left null, InstanceBehavior falls back through
		/// StubBehaviors.GetValueOrCurrent, so each fallback call can pick up whatever behavior is
		/// current at that moment rather than one fixed at construction.
		/// </summary>
		private IStubBehavior ___instanceBehavior;

		/// <summary>
		/// Per-instance observer. When null, InstanceObserver falls back through
		/// StubObservers.GetValueOrCurrent, and each override skips the notification step if that
		/// also yields null.
		/// </summary>
		private IStubObserver ___instanceObserver;

		/// <summary>
		/// Sets the stub of l1lIllI.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject;

		/// <summary>
		/// Sets the stub of l1lIllI.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject;

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanRead()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet;

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanSeek()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet;

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanTimeout()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanTimeoutGet;

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanWrite()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet;

		/// <summary>
		/// Sets the stub of l1lIllI.Close()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;

		/// <summary>
		/// Sets the stub of l1lIllI.CopyToAsync(Stream destination, Int32 bufferSize, CancellationToken cancellationToken)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, int, CancellationToken, Task> CopyToAsyncStreamInt32CancellationToken;

		/// <summary>
		/// Sets the stub of l1lIllI.CreateWaitHandle()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WaitHandle> CreateWaitHandle01;

		/// <summary>
		/// Sets the stub of l1lIllI.Dispose(Boolean disposing)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;

		/// <summary>
		/// Sets the stub of l1lIllI.EndRead(IAsyncResult asyncResult)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IAsyncResult, int> EndReadIAsyncResult;

		/// <summary>
		/// Sets the stub of l1lIllI.EndWrite(IAsyncResult asyncResult)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IAsyncResult> EndWriteIAsyncResult;

		/// <summary>
		/// Sets the stub of l1lIllI.Finish()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Finish01;

		/// <summary>
		/// Sets the stub of l1lIllI.Flush()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;

		/// <summary>
		/// Sets the stub of l1lIllI.FlushAsync(CancellationToken cancellationToken)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> FlushAsyncCancellationToken;

		/// <summary>
		/// Sets the stub of l1lIllI.get_Length()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet;

		/// <summary>
		/// Sets the stub of l1lIllI.ObjectInvariant()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ObjectInvariant01;

		/// <summary>
		/// Sets the stub of l1lIllI.get_Position()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet;

		/// <summary>
		/// Sets the stub of l1lIllI.set_Position(Int64 value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64;

		/// <summary>
		/// Sets the stub of l1lIllI.ReadAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> ReadAsyncByteArrayInt32Int32CancellationToken;

		/// <summary>
		/// Sets the stub of l1lIllI.ReadByte()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte01;

		/// <summary>
		/// Sets the stub of l1lIllI.Read(Byte[] buffer, Int32 offset, Int32 count)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32;

		/// <summary>
		/// Sets the stub of l1lIllI.get_ReadTimeout()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadTimeoutGet;

		/// <summary>
		/// Sets the stub of l1lIllI.set_ReadTimeout(Int32 value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ReadTimeoutSetInt32;

		/// <summary>
		/// Sets the stub of l1lIllI.Seek(Int64 offset, SeekOrigin origin)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, SeekOrigin, long> SeekInt64SeekOrigin;

		/// <summary>
		/// Sets the stub of l1lIllI.SetLength(Int64 value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64;

		/// <summary>
		/// Sets the stub of l1lIllI.WriteAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task> WriteAsyncByteArrayInt32Int32CancellationToken;

		/// <summary>
		/// Sets the stub of l1lIllI.Write(Byte[] buf, Int32 off, Int32 len)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32;

		/// <summary>
		/// Sets the stub of l1lIllI.WriteByte(Byte value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteByteByte;

		/// <summary>
		/// Sets the stub of l1lIllI.get_WriteTimeout()
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> WriteTimeoutGet;

		/// <summary>
		/// Sets the stub of l1lIllI.set_WriteTimeout(Int32 value)
		/// </summary>
		public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteTimeoutSetInt32;

		/// <summary>
		/// Initializes a new instance of the <see cref="Stubl1lIllI"/> class
		/// </summary>
		/// <param name="baseOutputStream">The parameter baseOutputStream of the constructor</param>
		public Stubl1lIllI(Stream baseOutputStream) : 
				base(baseOutputStream)
		{
			// Runs only after the base constructor has finished. If the base constructor calls any
			// overridden member, that call sees ___callBase false and no delegates, so it goes
			// straight to the behavior rather than to base code.
			this.InitializeStub();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Stubl1lIllI"/> class
		/// </summary>
		/// <param name="baseOutputStream">The parameter baseOutputStream of the constructor</param>
		/// <param name="size">The parameter size of the constructor</param>
		public Stubl1lIllI(Stream baseOutputStream, int size) : 
				base(baseOutputStream, size)
		{
			// Same as the one-argument constructor except that size is handed unchanged to the
			// base constructor. No range check happens here; any validation of size is up to the
			// base.
			this.InitializeStub();
		}

		/// <summary>
		/// Attaches delegates to emulate Nevron.Compression.l1lIllI.Position as a property with a backing field.
		/// </summary>
		public void AttachBackingFieldToPosition()
		{
			// Turns Position into a field-like property, but only when the test has set neither
			// PositionGet nor PositionSetInt64, CallBase is false, and the behavior's TryGetValue
			// supplies a starting value. If any of these fails, nothing changes and the accessor
			// carries on with its normal dispatch.
			IStubBehavior stubBehavior = this.InstanceBehavior;
			long backingFieldValue;
			// Because both delegates must be null, a test that assigns only PositionGet never gets
			// a holder, and a later set then falls through to the behavior's VoidResult instead of
			// being stored.
			if (((PositionGet == null) && (PositionSetInt64 == null)) && ((!___callBase) && stubBehavior.TryGetValue(this, out backingFieldValue)))
			{
				// Getter and setter come from one holder, so they share a single value. For
				// example, if TryGetValue yields 7, a first read returns 7; after setting 10, the
				// next read returns 10. Once the two delegates are installed, this branch is never
				// entered again for this instance.
				var holder = new StubValueHolder<long>(backingFieldValue);
				PositionGet = holder.GetGetter();
				PositionSetInt64 = holder.GetSetter();
			}
		}

		/// <summary>
		/// Attaches delegates to emulate Nevron.Compression.l1lIllI.ReadTimeout as a property with a backing field.
		/// </summary>
		public void AttachBackingFieldToReadTimeout()
		{
			// Same rule as for Position, applied to the ReadTimeout pair with an int value. It
			// runs at the start of both the getter and the setter, so whichever is used first can
			// install the holder.
			IStubBehavior stubBehavior = this.InstanceBehavior;
			int backingFieldValue;
			if (((ReadTimeoutGet == null) && (ReadTimeoutSetInt32 == null)) && ((!___callBase) && stubBehavior.TryGetValue(this, out backingFieldValue)))
			{
				// One shared holder means a value set through ReadTimeoutSetInt32 is the value
				// later returned by ReadTimeoutGet.
				var holder = new StubValueHolder<int>(backingFieldValue);
				ReadTimeoutGet = holder.GetGetter();
				ReadTimeoutSetInt32 = holder.GetSetter();
			}
		}

		/// <summary>
		/// Attaches delegates to emulate Nevron.Compression.l1lIllI.WriteTimeout as a property with a backing field.
		/// </summary>
		public void AttachBackingFieldToWriteTimeout()
		{
			// WriteTimeout counterpart of the ReadTimeout attachment. It is kept separate so the
			// two timeouts never share a holder.
			IStubBehavior stubBehavior = this.InstanceBehavior;
			int backingFieldValue;
			if (((WriteTimeoutGet == null) && (WriteTimeoutSetInt32 == null)) && ((!___callBase) && stubBehavior.TryGetValue(this, out backingFieldValue)))
			{
				// Setting WriteTimeout to 500 and reading it back yields 500 from this holder.
				// Base WriteTimeout is never touched once the holder is attached, even if CallBase
				// is later switched to true, because the delegate fields are checked first.
				var holder = new StubValueHolder<int>(backingFieldValue);
				WriteTimeoutGet = holder.GetGetter();
				WriteTimeoutSetInt32 = holder.GetSetter();
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.BeginRead(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
		/// </summary>
		public override IAsyncResult BeginRead(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			// The observer is notified before any of the three dispatch paths runs, so a call is
			// recorded even when the delegate, base or behavior that follows throws.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The method group binds to this instance's own override, so an observer that
				// replays the call goes back through the full stub dispatch. The argument array
				// keeps the order of the parameters.
				var         delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult>(BeginRead);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							buffer,
							offset,
							count,
							callback,
							state
						});
			}
			// Copying the field to a local means the null check and the invocation use the same
			// delegate, even if another thread reassigns the field in between.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> del = this.BeginReadByteArrayInt32Int32AsyncCallbackObject;
			if ((del != null))
			{
				return del(buffer, offset, count, callback, state);
			}
			// Base is consulted only when no delegate was assigned. Any callback and state passed
			// in reach base.BeginRead unchanged.
			if (___callBase)
			{
				return base.BeginRead(buffer, offset, count, callback, state);
			}
			else
			{
				// Last resort. The behavior receives this stub and the member name "BeginRead",
				// and whatever it returns, or throws, becomes the result of the call.
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, IAsyncResult>(this, "BeginRead");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.BeginWrite(Byte[] buffer, Int32 offset, Int32 count, AsyncCallback callback, Object state)
		/// </summary>
		public override IAsyncResult BeginWrite(byte[] buffer, int offset, int count, AsyncCallback callback, object state)
		{
			// Write-side twin of BeginRead, with the same ordering: observer first, then delegate,
			// base, behavior. The observer is told DeflaterOutputStream as the declaring type.
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var         delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult>(BeginWrite);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							buffer,
							offset,
							count,
							callback,
							state
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, AsyncCallback, object, IAsyncResult> del = this.BeginWriteByteArrayInt32Int32AsyncCallbackObject;
			if ((del != null))
			{
				return del(buffer, offset, count, callback, state);
			}
			if (___callBase)
			{
				return base.BeginWrite(buffer, offset, count, callback, state);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, IAsyncResult>(this, "BeginWrite");
			}
		}

		/// <summary>
		/// Switches the fallback between base code and the behavior for every member that has no
		/// delegate. It also disables future backing-field attachment, but it does not remove
		/// holders that are already attached.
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

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanRead()
		/// </summary>
		public override bool CanRead
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// BindProperty with true builds a delegate to the CanRead getter, so the
					// observer receives a callable that matches the Func<bool> signature.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(DeflaterOutputStream), "CanRead", true, typeof(bool));
					observer.Enter(typeof(DeflaterOutputStream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.CanReadGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.CanRead;
				}
				else
				{
					// With no delegate and CallBase false, the behavior is asked under the
					// accessor name "get_CanRead" rather than the property name, and its answer is
					// returned as is.
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, bool>(this, "get_CanRead");
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanSeek()
		/// </summary>
		public override bool CanSeek
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// Same observer step as CanRead, with CanSeek as the bound property. The test
					// controls this value through CanSeekGet.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(DeflaterOutputStream), "CanSeek", true, typeof(bool));
					observer.Enter(typeof(DeflaterOutputStream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.CanSeekGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.CanSeek;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, bool>(this, "get_CanSeek");
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanTimeout()
		/// </summary>
		public override bool CanTimeout
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// CanTimeout is reported with System.IO.Stream as its declaring type, unlike
					// the Can* properties above, which name DeflaterOutputStream.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.IO.Stream), "CanTimeout", true, typeof(bool));
					observer.Enter(typeof(System.IO.Stream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.CanTimeoutGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.CanTimeout;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, bool>(this, "get_CanTimeout");
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_CanWrite()
		/// </summary>
		public override bool CanWrite
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// Because CanWrite is overridable here, a test can make the stream claim to be
					// writable or not without touching the base state.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(DeflaterOutputStream), "CanWrite", true, typeof(bool));
					observer.Enter(typeof(DeflaterOutputStream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> del = this.CanWriteGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.CanWrite;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, bool>(this, "get_CanWrite");
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Close()
		/// </summary>
		public override void Close()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(Close);
				// Close is reported with l1lIllI itself as the declaring type, which marks it as a
				// member that l1lIllI overrides.
				observer.Enter(typeof(global::Nevron.Compression.l1lIllI), delg);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Close01;
			if ((del != null))
			{
				// Void members return right after the delegate runs, so neither base.Close nor the
				// behavior is called once Close01 is set.
				del();
				return;
			}
			if (___callBase)
			{
				base.Close();
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				// VoidResult gives the behavior a chance to act, for example by throwing, even
				// though there is no value to return.
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "Close");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.CopyToAsync(Stream destination, Int32 bufferSize, CancellationToken cancellationToken)
		/// </summary>
		public override Task CopyToAsync(Stream destination, int bufferSize, CancellationToken cancellationToken)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// The destination stream, buffer size and cancellation token are all passed
				// through unchanged to the observer, the delegate or base.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, int, CancellationToken, Task>(CopyToAsync);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							destination,
							bufferSize,
							cancellationToken
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Stream, int, CancellationToken, Task> del = this.CopyToAsyncStreamInt32CancellationToken;
			if ((del != null))
			{
				return del(destination, bufferSize, cancellationToken);
			}
			if (___callBase)
			{
				return base.CopyToAsync(destination, bufferSize, cancellationToken);
			}
			else
			{
				// The behavior is asked for a Task, so any awaiting caller depends on what it
				// returns when neither a delegate nor CallBase is set.
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, Task>(this, "CopyToAsync");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.CreateWaitHandle()
		/// </summary>
		[Obsolete()]
		protected override WaitHandle CreateWaitHandle()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// CreateWaitHandle is protected and marked Obsolete, but it is still intercepted
				// in the same way, so base code that calls it can be faked through
				// CreateWaitHandle01.
				var         delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WaitHandle>(CreateWaitHandle);
				observer.Enter(typeof(System.IO.Stream), delg);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WaitHandle> del = this.CreateWaitHandle01;
			if ((del != null))
			{
				return del();
			}
			if (___callBase)
			{
				return base.CreateWaitHandle();
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, WaitHandle>(this, "CreateWaitHandle");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Dispose(Boolean disposing)
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>(Dispose);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							disposing
						});
			}
			// Dispose(bool) is the protected override reached from the public dispose path, so
			// assigning DisposeBoolean also intercepts calls coming in through Close on the base
			// side whenever base.Close is used.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> del = this.DisposeBoolean;
			if ((del != null))
			{
				del(disposing);
				return;
			}
			if (___callBase)
			{
				// Only this branch actually releases anything in the base. With a delegate set or
				// CallBase false, the base disposal logic is skipped entirely.
				base.Dispose(disposing);
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				// The behavior is told only the name "Dispose", not the disposing flag, so it
				// cannot tell the true and false cases apart.
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "Dispose");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.EndRead(IAsyncResult asyncResult)
		/// </summary>
		public override int EndRead(IAsyncResult asyncResult)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IAsyncResult, int>(EndRead);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							asyncResult
						});
			}
			// EndRead returns the int the selected path produces. The IAsyncResult is passed
			// through untouched to whichever path handles it.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IAsyncResult, int> del = this.EndReadIAsyncResult;
			if ((del != null))
			{
				return del(asyncResult);
			}
			if (___callBase)
			{
				return base.EndRead(asyncResult);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, int>(this, "EndRead");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.EndWrite(IAsyncResult asyncResult)
		/// </summary>
		public override void EndWrite(IAsyncResult asyncResult)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IAsyncResult>(EndWrite);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							asyncResult
						});
			}
			// EndWrite returns nothing, so the delegate, base or behavior can only signal failure
			// by throwing.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IAsyncResult> del = this.EndWriteIAsyncResult;
			if ((del != null))
			{
				del(asyncResult);
				return;
			}
			if (___callBase)
			{
				base.EndWrite(asyncResult);
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "EndWrite");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Flush()
		/// </summary>
		public override void Flush()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(Flush);
				observer.Enter(typeof(DeflaterOutputStream), delg);
			}
			// Flush is reported with DeflaterOutputStream as the declaring type, while FlushAsync
			// below names System.IO.Stream.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.Flush01;
			if ((del != null))
			{
				del();
				return;
			}
			if (___callBase)
			{
				base.Flush();
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "Flush");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.FlushAsync(CancellationToken cancellationToken)
		/// </summary>
		public override Task FlushAsync(CancellationToken cancellationToken)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task>(FlushAsync);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							cancellationToken
						});
			}
			// The cancellation token is passed straight through, so a delegate decides for itself
			// whether to honor it.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<CancellationToken, Task> del = this.FlushAsyncCancellationToken;
			if ((del != null))
			{
				return del(cancellationToken);
			}
			if (___callBase)
			{
				return base.FlushAsync(cancellationToken);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, Task>(this, "FlushAsync");
			}
		}

		/// <summary>
		/// Initialize stub instance
		/// </summary>
		private void InitializeStub()
		{
		}

		public IStubBehavior InstanceBehavior
		{
			get
			{
				// Reads through GetValueOrCurrent every time, which means clearing the field later
				// makes the stub fall back again instead of keeping the last behavior.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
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
				// Evaluated once at the start of each intercepted call through the IStubObservable
				// cast, so an observer set partway through a test only sees calls made after that
				// point.
				return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
			}
			set
			{
				___instanceObserver = value;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_Length()
		/// </summary>
		public override long Length
		{
			get
			{
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// Length has no backing-field support, unlike Position, so without LengthGet
					// or CallBase its value always comes from the behavior.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(DeflaterOutputStream), "Length", true, typeof(long));
					observer.Enter(typeof(DeflaterOutputStream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> del = this.LengthGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.Length;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, long>(this, "get_Length");
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.ObjectInvariant()
		/// </summary>
		[Obsolete()]
		protected override void ObjectInvariant()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// Another Obsolete protected member, intercepted so that base code calling
				// ObjectInvariant can be observed or replaced through ObjectInvariant01.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(ObjectInvariant);
				observer.Enter(typeof(System.IO.Stream), delg);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action del = this.ObjectInvariant01;
			if ((del != null))
			{
				del();
				return;
			}
			if (___callBase)
			{
				base.ObjectInvariant();
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "ObjectInvariant");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_Position() and l1lIllI.set_Position(Int64 value)
		/// </summary>
		public override long Position
		{
			get
			{
				// Attachment runs before the observer and the delegate lookup, so on the first
				// read a behavior-supplied value is already in PositionGet by the time the check a
				// few lines below runs.
				AttachBackingFieldToPosition();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long>), this, typeof(DeflaterOutputStream), "Position", true, typeof(long));
					observer.Enter(typeof(DeflaterOutputStream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> del = this.PositionGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					// Reached only when no holder was attached and no delegate was set; this is
					// the only path on which the real base Position is read.
					return base.Position;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, long>(this, "get_Position");
				}
			}
			set
			{
				// The setter attaches too, so a first write can land in a fresh holder instead of
				// reaching the behavior's VoidResult.
				AttachBackingFieldToPosition();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					// BindProperty with false yields a setter delegate typed Action<long>, and the
					// new value goes into the argument array.
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>), this, typeof(DeflaterOutputStream), "Position", false, typeof(long));
					observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
								value
							});
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> del = this.PositionSetInt64;
				if ((del != null))
				{
					del(value);
					return;
				}
				if (___callBase)
				{
					base.Position = value;
					return;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					// Without a holder, a delegate or CallBase, the value being set is not stored
					// anywhere; the behavior receives only the name "set_Position".
					behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "set_Position");
					return;
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Read(Byte[] buffer, Int32 offset, Int32 count)
		/// </summary>
		public override int Read(byte[] buffer, int offset, int count)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// Read returns the byte count chosen by the delegate, base or behavior. Buffer,
				// offset and count are not checked here before being passed on.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int>(Read);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							buffer,
							offset,
							count
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> del = this.ReadByteArrayInt32Int32;
			if ((del != null))
			{
				return del(buffer, offset, count);
			}
			if (___callBase)
			{
				return base.Read(buffer, offset, count);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, int>(this, "Read");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.ReadAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)
		/// </summary>
		public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>>(ReadAsync);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							buffer,
							offset,
							count,
							cancellationToken
						});
			}
			// ReadAsync has its own delegate field, separate from ReadByteArrayInt32Int32, so
			// faking Read alone does not change what ReadAsync does when CallBase is true.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task<int>> del = this.ReadAsyncByteArrayInt32Int32CancellationToken;
			if ((del != null))
			{
				return del(buffer, offset, count, cancellationToken);
			}
			if (___callBase)
			{
				return base.ReadAsync(buffer, offset, count, cancellationToken);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, Task<int>>(this, "ReadAsync");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.ReadByte()
		/// </summary>
		public override int ReadByte()
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// ReadByte is intercepted on its own, so whether it reaches Read depends on the
				// base implementation and only applies when CallBase is true.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(ReadByte);
				observer.Enter(typeof(DeflaterOutputStream), delg);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = this.ReadByte01;
			if ((del != null))
			{
				return del();
			}
			if (___callBase)
			{
				return base.ReadByte();
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, int>(this, "ReadByte");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_ReadTimeout() and l1lIllI.set_ReadTimeout(Int32 value)
		/// </summary>
		public override int ReadTimeout
		{
			get
			{
				// Same attach-then-dispatch order as Position, so a behavior-supplied int can make
				// ReadTimeout behave like a stored field.
				AttachBackingFieldToReadTimeout();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(System.IO.Stream), "ReadTimeout", true, typeof(int));
					observer.Enter(typeof(System.IO.Stream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = this.ReadTimeoutGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.ReadTimeout;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, int>(this, "get_ReadTimeout");
				}
			}
			set
			{
				// Attaching before the observer step means the observer sees the set after the
				// holder exists, and the value then goes into the holder through
				// ReadTimeoutSetInt32.
				AttachBackingFieldToReadTimeout();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(System.IO.Stream), "ReadTimeout", false, typeof(int));
					observer.Enter(typeof(System.IO.Stream), delg, new object[] {
								value
							});
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del = this.ReadTimeoutSetInt32;
				if ((del != null))
				{
					del(value);
					return;
				}
				if (___callBase)
				{
					base.ReadTimeout = value;
					return;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "set_ReadTimeout");
					return;
				}
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Seek(Int64 offset, SeekOrigin origin)
		/// </summary>
		public override long Seek(long offset, SeekOrigin origin)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// Seek passes the offset and origin unchanged. The returned position comes from
				// whichever path handles the call and is not synced with the Position holder.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, SeekOrigin, long>(Seek);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							offset,
							origin
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, SeekOrigin, long> del = this.SeekInt64SeekOrigin;
			if ((del != null))
			{
				return del(offset, origin);
			}
			if (___callBase)
			{
				return base.Seek(offset, origin);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, long>(this, "Seek");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.SetLength(Int64 value)
		/// </summary>
		public override void SetLength(long value)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// SetLength does not touch the Length delegate or any holder, so a test that fakes
				// both must keep them consistent itself.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long>(SetLength);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							value
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> del = this.SetLengthInt64;
			if ((del != null))
			{
				del(value);
				return;
			}
			if (___callBase)
			{
				base.SetLength(value);
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "SetLength");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.Write(Byte[] buf, Int32 off, Int32 len)
		/// </summary>
		public override void Write(byte[] buf, int off, int len)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// Write uses the parameter names buf, off and len and reports l1lIllI as the
				// declaring type, matching the override that l1lIllI itself provides.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int>(Write);
				observer.Enter(typeof(global::Nevron.Compression.l1lIllI), delg, new object[] {
							buf,
							off,
							len
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> del = this.WriteByteArrayInt32Int32;
			if ((del != null))
			{
				del(buf, off, len);
				return;
			}
			if (___callBase)
			{
				// Only this path sends the bytes into the base stream's own write logic. A
				// delegate or the behavior handles them instead in every other case.
				base.Write(buf, off, len);
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "Write");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.WriteAsync(Byte[] buffer, Int32 offset, Int32 count, CancellationToken cancellationToken)
		/// </summary>
		public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// WriteAsync is faked separately from Write, so a delegate on one does not affect
				// calls made through the other unless base code routes between them.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task>(WriteAsync);
				observer.Enter(typeof(System.IO.Stream), delg, new object[] {
							buffer,
							offset,
							count,
							cancellationToken
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, CancellationToken, Task> del = this.WriteAsyncByteArrayInt32Int32CancellationToken;
			if ((del != null))
			{
				return del(buffer, offset, count, cancellationToken);
			}
			if (___callBase)
			{
				return base.WriteAsync(buffer, offset, count, cancellationToken);
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, Task>(this, "WriteAsync");
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.WriteByte(Byte value)
		/// </summary>
		public override void WriteByte(byte value)
		{
			IStubObserver observer = ((IStubObservable)this).InstanceObserver;
			if ((observer != null))
			{
				// A single byte is boxed into the argument array for the observer, then passed as
				// a byte to the delegate or base.
				var        delg    = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte>(WriteByte);
				observer.Enter(typeof(DeflaterOutputStream), delg, new object[] {
							value
						});
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> del = this.WriteByteByte;
			if ((del != null))
			{
				del(value);
				return;
			}
			if (___callBase)
			{
				base.WriteByte(value);
				return;
			}
			else
			{
				IStubBehavior behavior = this.InstanceBehavior;
				behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "WriteByte");
				return;
			}
		}

		/// <summary>
		/// Sets the stub of l1lIllI.get_WriteTimeout() and l1lIllI.set_WriteTimeout(Int32 value)
		/// </summary>
		public override int WriteTimeout
		{
			get
			{
				// WriteTimeout uses its own holder, so values set here never show up in
				// ReadTimeout.
				AttachBackingFieldToWriteTimeout();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(System.IO.Stream), "WriteTimeout", true, typeof(int));
					observer.Enter(typeof(System.IO.Stream), delg);
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> del = this.WriteTimeoutGet;
				if ((del != null))
				{
					return del();
				}
				if (___callBase)
				{
					return base.WriteTimeout;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					return behavior.Result<global::Nevron.Compression.Fakes.Stubl1lIllI, int>(this, "get_WriteTimeout");
				}
			}
			set
			{
				// Same ordering as the getter: attach first, then notify the observer, then
				// dispatch to the delegate, base or behavior.
				AttachBackingFieldToWriteTimeout();
				IStubObserver observer = ((IStubObservable)this).InstanceObserver;
				if ((observer != null))
				{
					var        delg    = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int>), this, typeof(System.IO.Stream), "WriteTimeout", false, typeof(int));
					observer.Enter(typeof(System.IO.Stream), delg, new object[] {
								value
							});
				}
				Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> del = this.WriteTimeoutSetInt32;
				if ((del != null))
				{
					del(value);
					return;
				}
				if (___callBase)
				{
					// Forwarded only while CallBase is true and no holder or delegate exists;
					// after a holder is attached, this line is unreachable for this instance.
					base.WriteTimeout = value;
					return;
				}
				else
				{
					IStubBehavior behavior = this.InstanceBehavior;
					// The last fallback of the class. The behavior sees only "set_WriteTimeout",
					// so the value passed in is dropped unless the behavior throws or acts on the
					// call.
					behavior.VoidResult<global::Nevron.Compression.Fakes.Stubl1lIllI>(this, "set_WriteTimeout");
					return;
				}
			}
		}
	}
}
