namespace Nevron.Compression.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for Nevron.Compression.Zip.InflaterInputStream.
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(global::Nevron.Compression.Zip.InflaterInputStream))]
    [DebuggerDisplay("Shim of InflaterInputStream")]
    public class ShimInflaterInputStream : ShimBase<global::Nevron.Compression.Zip.InflaterInputStream> {
        
        #region Constructors

        /// <summary>
        /// Initializes a new shim that is not yet bound to an instance.
        /// </summary>
        public ShimInflaterInputStream() {
        }

        /// <summary>
        /// Initializes a new shim for the given instance.
        /// </summary>
        public ShimInflaterInputStream(global::Nevron.Compression.Zip.InflaterInputStream instance) : base(instance) {
        }

        #endregion

        #region ConstructorStream

        /// <summary>
        /// Stubs constructor InflaterInputStream(Stream) with an accessor delegate.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, global::System.IO.Stream> ConstructorStream {
            // Constructor shims are static because no instance exists before construction. The
            // flag 20 is Instance (4) plus Public (16), since a constructor is an instance member.
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes this apply to every construction through this overload.
                // The delegate receives the object being constructed first and then the
                // constructor arguments, and no Uncurrify is needed because that instance
                // parameter is already present.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.IO.Stream)});
            }
        }

        #endregion

        #region ConstructorStreamInflater

        /// <summary>
        /// Stubs constructor InflaterInputStream(Stream, Inflater) with an accessor delegate.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, global::System.IO.Stream, global::Nevron.Compression.Zip.Inflater> ConstructorStreamInflater {
            // This has the same ".ctor" name as the other constructor shims. Only the parameter
            // type list below tells the overloads apart.
            [ShimMethod(".ctor", 20)]
            set {
                // The Stream and Inflater order must match the constructor's parameter order.
                // Otherwise a different overload, or none, is selected.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.IO.Stream),
                        typeof(global::Nevron.Compression.Zip.Inflater)});
            }
        }

        #endregion

        #region ConstructorStreamInflaterInt32

        /// <summary>
        /// Stubs constructor InflaterInputStream(Stream, Inflater, Int32) with an accessor delegate.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, global::System.IO.Stream, global::Nevron.Compression.Zip.Inflater, int> ConstructorStreamInflaterInt32 {
            // This is the third constructor overload. It is again distinguished only by its
            // parameter list.
            [ShimMethod(".ctor", 20)]
            set {
                // The three types in this order pick the overload with a trailing int. Replacing
                // it does not affect the one-argument or two-argument constructors.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, ".ctor", typeof(void), new Type[] {
                        typeof(global::System.IO.Stream),
                        typeof(global::Nevron.Compression.Zip.Inflater),
                        typeof(int)});
            }
        }

        #endregion

        #region BehaveAsNotImplemented

        /// <summary>
        /// Causes fakes framework to throw an <see cref="NotImplementedException"/> when a
        /// method that has not been explicitly faked is called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // The setting applies to the whole type, not to one bound instance. Any stream member
            // without a shim then throws NotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }

        #endregion

        #region BehaveAsCurrent

        /// <summary>
        /// Sets the fakes framework to call the current implementation
        /// when a faked method is called (except when explicitly faked).
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this behaviour, members that have no shim run their own implementation. Only
            // the explicitly replaced members are diverted.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        #endregion

        #region Behavior

        /// <summary>
        /// Sets the fakes framework behavior for unimplemented methods.
        /// </summary>
        public static IShimBehavior Behavior {
            // This is write-only, so a test cannot read back the current behaviour. Each
            // assignment replaces the previous one for the type.
            set {
                // The behaviour is attached by type, so it affects every InflaterInputStream in
                // the test context, including instances bound to other shim objects.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.Zip.InflaterInputStream), value);;
            }
        }

        #endregion

        #region Available shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Available indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<int> AvailableGet {
            // The flag 36 is Instance (4) plus NonPublic (32), and it must agree with the
            // SetShimNonPublicInstance call below. Available is reached as a non-public member,
            // even though the other stream properties here use 20.
            [ShimMethod("get_Available", 36)]
            set {
                // Uncurrify adapts a Func<int> that has no stream parameter to the runtime's form,
                // which expects the target as its first argument. Passing Instance limits the
                // detour to the bound stream.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, int>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_Available", typeof(int), new Type[0]);
            }
        }

        #endregion

        #region Bind

        /// <summary>
        /// Binds the shim to and instance of a <see cref="global::System.IDisposable"/> instance.
        /// </summary>
        public ShimInflaterInputStream Bind(global::System.IDisposable target) {
            // A null target is rejected here, before anything is registered with the runtime, so
            // no partial binding is left behind.
            if (target == null) {
              throw new global::System.ArgumentNullException("target");
            }
            // The IDisposable type argument makes the members of that interface on the bound
            // stream route to the given target object.
            ShimRuntime.Bind<global::Nevron.Compression.Zip.InflaterInputStream, ShimInflaterInputStream, global::System.IDisposable>(this, target);
            // Returning this lets the call be chained after construction of the shim.
            return this;
        }

        #endregion

        #region BeginWrite shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.BeginWrite (System.Byte[], Int32, Int32, System.AsyncCallback, System.Object) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject {
            // The flag 20 is Instance (4) plus Public (16), and it pairs with
            // SetShimPublicInstance below.
            [ShimMethod("BeginWrite", 20)]
            set {
                // The five types must be in the same order as BeginWrite's parameters.
                // IAsyncResult is the return type used to match the overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "BeginWrite", typeof(global::System.IAsyncResult), new Type[] {
                        typeof(global::System.Byte[]),
                        typeof(int),
                        typeof(int),
                        typeof(global::System.AsyncCallback),
                        typeof(object)});
            }
        }

        #endregion

        #region CanRead shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.CanRead indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<bool> CanReadGet {
            // Each property getter is shimmed through its accessor name, get_CanRead, not through
            // the property name.
            [ShimMethod("get_CanRead", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, bool>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_CanRead", typeof(bool), new Type[0]);
            }
        }

        #endregion

        #region CanSeek shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.CanSeek indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<bool> CanSeekGet {
            // This replaces only the getter. CanSeek has no setter shim here.
            [ShimMethod("get_CanSeek", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, bool>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_CanSeek", typeof(bool), new Type[0]);
            }
        }

        #endregion

        #region CanWrite shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.CanWrite indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<bool> CanWriteGet {
            [ShimMethod("get_CanWrite", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, bool>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_CanWrite", typeof(bool), new Type[0]);
            }
        }

        #endregion

        #region Close shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Close () method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action Close {
            [ShimMethod("Close", 20)]
            set {
                // Passing Instance scopes the replacement to the stream this shim is bound to.
                // Other streams keep their behaviour unless AllInstances is used.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Close", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region Fill shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Fill () method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action Fill {
            // Fill is non-public, hence flag 36, Instance (4) plus NonPublic (32), and the
            // NonPublic registration call.
            [ShimMethod("Fill", 36)]
            set {
                // The empty type array selects the parameterless overload. Together with the name
                // and the void return type, it must describe the real signature for the member to
                // be found.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Fill", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region Flush shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Flush () method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action Flush {
            [ShimMethod("Flush", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Flush", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region get_Length shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Length indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<long> LengthGet {
            // Only the getter of Length is intercepted, by its accessor name get_Length.
            [ShimMethod("get_Length", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_Length", typeof(long), new Type[0]);
            }
        }

        #endregion

        #region get_Position shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Position indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<long> PositionGet {
            [ShimMethod("get_Position", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_Position", typeof(long), new Type[0]);
            }
        }

        #endregion

        #region set_Position shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Position indexer
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action<long> PositionSetInt64 {
            // Position has separate getter and setter shims. Setting one leaves the other on its
            // own implementation.
            [ShimMethod("set_Position", 20)]
            set {
                // The long in the type array is the assigned value, and the void return identifies
                // the setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "set_Position", typeof(void), new Type[] {
                        typeof(long)});
            }
        }

        #endregion

        #region Read shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Read (System.Byte[], Int32, Int32) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32 {
            [ShimMethod("Read", 20)]
            set {
                // In Func<byte[], int, int, int>, the last int is the number of bytes returned.
                // The three types before it match Read's parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int, int>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Read", typeof(int), new Type[] {
                        typeof(global::System.Byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }

        #endregion

        #region Seek shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Seek (Int64, System.IO.SeekOrigin) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
            [ShimMethod("Seek", 20)]
            set {
                // SeekOrigin must appear after the long offset, following the parameter order of
                // Seek.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long, global::System.IO.SeekOrigin, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Seek", typeof(long), new Type[] {
                        typeof(long),
                        typeof(global::System.IO.SeekOrigin)});
            }
        }

        #endregion

        #region SetLength shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.SetLength (Int64) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action<long> SetLengthInt64 {
            [ShimMethod("SetLength", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "SetLength", typeof(void), new Type[] {
                        typeof(long)});
            }
        }

        #endregion

        #region Skip shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Skip (Int64) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<long, long> SkipInt64 {
            // Skip is non-public and takes and returns a long. Both the flags and the registration
            // call use the non-public form.
            [ShimMethod("Skip", 36)]
            set {
                // In Uncurrify<..., long, long>, the first long is the argument and the last one
                // is the return type, matching Func<long, long>.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, long, long>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Skip", typeof(long), new Type[] {
                        typeof(long)});
            }
        }

        #endregion

        #region StopDecrypting shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.StopDecrypting () method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action StopDecrypting {
            // StopDecrypting is non-public, so flag 36 and SetShimNonPublicInstance must be used
            // together.
            [ShimMethod("StopDecrypting", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "StopDecrypting", typeof(void), new Type[0]);
            }
        }

        #endregion

        #region Write shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.Write (System.Byte[], Int32, Int32) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32 {
            [ShimMethod("Write", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "Write", typeof(void), new Type[] {
                        typeof(global::System.Byte[]),
                        typeof(int),
                        typeof(int)});
            }
        }

        #endregion

        #region WriteByte shim

        /// <summary>
        /// Sets an instance method interceptor that allows you
        /// to substitute the direct implementation of the
        /// Nevron.Compression.Zip.InflaterInputStream.WriteByte (System.Byte) method
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action<byte> WriteByteByte {
            [ShimMethod("WriteByte", 20)]
            set {
                // The single byte parameter selects WriteByte(byte). Write with an array is a
                // separate shim.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, byte>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "WriteByte", typeof(void), new Type[] {
                        typeof(byte)});
            }
        }

        #endregion

        #region InternalFlag getter shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// non-public Boolean indexer of Nevron.Compression.Zip.InflaterInputStream
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Func<bool> InternalFlagGet {
            // The name get_l1llIII1lI1 must match the target's member name exactly, because the
            // runtime finds the accessor by this string. The flag value 36 is Instance (4) plus
            // NonPublic (32), so only a non-public instance member is matched.
            [ShimMethod("get_l1llIII1lI1", 36)]
            set {
                // This goes through SetShimNonPublicInstance rather than the public variant,
                // because the accessor is non-public. The flags on the attribute and this call
                // must agree.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, bool>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "get_l1llIII1lI1", typeof(bool), new Type[0]);
            }
        }

        #endregion

        #region InternalFlag setter shim

        /// <summary>
        /// Sets an instance indexer interceptor that allows you
        /// to substitute the direct implementation of the
        /// non-public Boolean indexer of Nevron.Compression.Zip.InflaterInputStream
        /// by some other algorithm.
        /// </summary>
        public FakesDelegates.Action<bool> InternalFlagSetBoolean {
            // The setter is matched by its own name, separately from the getter. Replacing one
            // accessor leaves the other running its own implementation.
            [ShimMethod("set_l1llIII1lI1", 36)]
            set {
                // The single bool in the type array is the value argument of the setter. The
                // return type is void, which matches a property setter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Compression.Zip.InflaterInputStream, bool>(value), typeof(global::Nevron.Compression.Zip.InflaterInputStream), Instance, "set_l1llIII1lI1", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }

        #endregion

        #region AllInstances

        /// <summary>
        /// Provides access to instance methods when they are executed on any <see cref="global::Nevron.Compression.Zip.InflaterInputStream"/>  instance.
        /// </summary>
        public static class AllInstances {
            
            #region Available shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Available indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, int> AvailableGet {
                // Flag 36 marks Available as non-public here as well. It must agree with the
                // per-instance shim and with the call below.
                [ShimMethod("get_Available", 36)]
                set {
                    // A null instance applies this to every stream. Because of that, the delegate
                    // takes the stream explicitly and is passed without Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_Available", typeof(int), new Type[0]);
                }
            }
            #endregion
            
            #region BeginWrite shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.BeginWrite (System.Byte[], Int32, Int32, System.AsyncCallback, System.Object) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int, global::System.AsyncCallback, object, global::System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject {
                [ShimMethod("BeginWrite", 20)]
                set {
                    // This registers the replacement for all instances. A shim bound to one
                    // instance for the same method is registered separately.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "BeginWrite", typeof(global::System.IAsyncResult), new Type[] {
                            typeof(global::System.Byte[]),
                            typeof(int),
                            typeof(int),
                            typeof(global::System.AsyncCallback),
                            typeof(object)});
                }
            }
            #endregion
            
            #region CanRead shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.CanRead indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, bool> CanReadGet {
                [ShimMethod("get_CanRead", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_CanRead", typeof(bool), new Type[0]);
                }
            }
            #endregion
            
            #region CanSeek shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.CanSeek indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, bool> CanSeekGet {
                [ShimMethod("get_CanSeek", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_CanSeek", typeof(bool), new Type[0]);
                }
            }
            #endregion
            
            #region CanWrite shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.CanWrite indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, bool> CanWriteGet {
                [ShimMethod("get_CanWrite", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_CanWrite", typeof(bool), new Type[0]);
                }
            }
            #endregion
            
            #region Close shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Close () method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream> Close {
                [ShimMethod("Close", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Close", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region Fill shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Fill () method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream> Fill {
                [ShimMethod("Fill", 36)]
                set {
                    // Fill is non-public, so the NonPublic registration call is used with a null
                    // instance for all streams.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Fill", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region Flush shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Flush () method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream> Flush {
                [ShimMethod("Flush", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Flush", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region get_Length shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Length indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, long> LengthGet {
                [ShimMethod("get_Length", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_Length", typeof(long), new Type[0]);
                }
            }
            #endregion
            
            #region get_Position shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Position indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, long> PositionGet {
                [ShimMethod("get_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_Position", typeof(long), new Type[0]);
                }
            }
            #endregion
            
            #region set_Position shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Position indexer
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, long> PositionSetInt64 {
                [ShimMethod("set_Position", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "set_Position", typeof(void), new Type[] {
                            typeof(long)});
                }
            }
            #endregion
            
            #region Read shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Read (System.Byte[], Int32, Int32) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int, int> ReadByteArrayInt32Int32 {
                [ShimMethod("Read", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Read", typeof(int), new Type[] {
                            typeof(global::System.Byte[]),
                            typeof(int),
                            typeof(int)});
                }
            }
            #endregion
            
            #region Seek shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Seek (Int64, System.IO.SeekOrigin) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, long, global::System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
                [ShimMethod("Seek", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Seek", typeof(long), new Type[] {
                            typeof(long),
                            typeof(global::System.IO.SeekOrigin)});
                }
            }
            #endregion
            
            #region SetLength shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.SetLength (Int64) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, long> SetLengthInt64 {
                [ShimMethod("SetLength", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "SetLength", typeof(void), new Type[] {
                            typeof(long)});
                }
            }
            #endregion
            
            #region Skip shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Skip (Int64) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, long, long> SkipInt64 {
                [ShimMethod("Skip", 36)]
                set {
                    // The delegate here takes the stream, then the skip count, and returns a long.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Skip", typeof(long), new Type[] {
                            typeof(long)});
                }
            }
            #endregion
            
            #region StopDecrypting shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.StopDecrypting () method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream> StopDecrypting {
                [ShimMethod("StopDecrypting", 36)]
                set {
                    // StopDecrypting is non-public, and with a null instance it is replaced on
                    // every stream.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "StopDecrypting", typeof(void), new Type[0]);
                }
            }
            #endregion
            
            #region Write shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.Write (System.Byte[], Int32, Int32) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, byte[], int, int> WriteByteArrayInt32Int32 {
                [ShimMethod("Write", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "Write", typeof(void), new Type[] {
                            typeof(global::System.Byte[]),
                            typeof(int),
                            typeof(int)});
                }
            }
            #endregion
            
            #region WriteByte shim
            
            /// <summary>
            /// Sets an instance method interceptor that allows you
            /// to substitute the direct implementation of the
            /// Nevron.Compression.Zip.InflaterInputStream.WriteByte (System.Byte) method
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, byte> WriteByteByte {
                [ShimMethod("WriteByte", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "WriteByte", typeof(void), new Type[] {
                            typeof(byte)});
                }
            }
            #endregion
            
            #region InternalFlag getter shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// non-public Boolean indexer of Nevron.Compression.Zip.InflaterInputStream
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Func<global::Nevron.Compression.Zip.InflaterInputStream, bool> InternalFlagGet {
                // This is the same non-public accessor as the per-instance getter, registered here
                // for every instance. Flag 36 again means Instance (4) plus NonPublic (32).
                [ShimMethod("get_l1llIII1lI1", 36)]
                set {
                    // A null instance argument registers the delegate for all instances. The
                    // delegate therefore takes the stream as its first parameter, where the
                    // per-instance form has it removed by Uncurrify.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "get_l1llIII1lI1", typeof(bool), new Type[0]);
                }
            }
            #endregion
            
            #region InternalFlag setter shim
            
            /// <summary>
            /// Sets an instance indexer interceptor that allows you
            /// to substitute the direct implementation of the
            /// non-public Boolean indexer of Nevron.Compression.Zip.InflaterInputStream
            /// by some other algorithm.
            /// </summary>
            public static FakesDelegates.Action<global::Nevron.Compression.Zip.InflaterInputStream, bool> InternalFlagSetBoolean {
                // This matches the non-public setter by exact name for every instance. It is
                // independent of the getter shim above.
                [ShimMethod("set_l1llIII1lI1", 36)]
                set {
                    // The delegate receives the target stream first and then the bool being
                    // assigned, in that order.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.Zip.InflaterInputStream), null, "set_l1llIII1lI1", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            #endregion
        }
        #endregion
    }
}
