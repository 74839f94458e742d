/*
 * Lets tests replace what DeflaterOutputStream members do, through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime under the
 * target member's name, return type and parameter types, so that calls to that member run the
 * delegate instead. Properties on a ShimDeflaterOutputStream object pass base.Instance, so their
 * detour covers that one wrapped stream. The static constructor properties and those in the nested
 * AllInstances class pass null, so their detour is not tied to one object. Behavior settings are
 * attached to the DeflaterOutputStream type as a whole.
 */
namespace Nevron.Compression.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;


    /// <summary>
    /// Typed front end over one DeflaterOutputStream; the ShimClass attribute ties this class to
    /// the shimmed type. Every delegate property here has a setter and no getter, so a registered
    /// detour cannot be read back through this class.
    /// </summary>
    [DebuggerDisplay("Shim of DeflaterOutputStream")]
    [ShimClass(typeof(DeflaterOutputStream))]
    [DebuggerNonUserCode]
    public class ShimDeflaterOutputStream : ShimBase<DeflaterOutputStream>
    {   
        /// <summary>
        /// Passes nothing to ShimBase, so this class does not choose which stream gets wrapped;
        /// that is left to the base class.
        /// </summary>
        public ShimDeflaterOutputStream() {}
        
        /// <summary>
        /// Wraps an existing stream, and every instance-level property below then registers its
        /// detour against this one object through base.Instance.
        /// </summary>
        public ShimDeflaterOutputStream(DeflaterOutputStream instance) : base(instance) {}

        /// <summary>
        /// Detours the public BeginRead(byte[], int, int, AsyncCallback, object) of the wrapped
        /// stream. The delegate receives the buffer, offset, count, callback and state, but not the
        /// stream itself.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject
        {
            [ShimMethod("BeginRead", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the stream-less delegate into one that also takes the
                // DeflaterOutputStream as its first argument, which is the shape the runtime
                // stores for instance members, so the caller's delegate never has to accept the
                // stream.
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult>();
                // After the member name come the return type and then the parameter types in
                // declaration order; MakeArrayType yields the byte[] type. The lookup matches on
                // this exact list, so it must track the real signature, with IAsyncResult first
                // and then the five parameter types.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "BeginRead", typeof(System.IAsyncResult), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32), typeof(System.AsyncCallback), typeof(Object));
            }
        }

        /// <summary>
        /// Same shape as the BeginRead detour, registered under BeginWrite instead. The two differ
        /// only in the member name string, so a wrong string would attach the delegate to the other
        /// method.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject
        {
            [ShimMethod("BeginWrite", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "BeginWrite", typeof(System.IAsyncResult), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32), typeof(System.AsyncCallback), typeof(Object));
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the DeflaterOutputStream type, so members with no
        /// delegate assigned follow whatever behavior is current in the shim runtime. This reaches
        /// the whole type, not only the instance wrapped by this object.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the whole type, so a call to a member that has no delegate
        /// raises an exception from the Fakes library instead of running the real code. Tests can
        /// use this to catch calls they did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only; the value goes straight to ShimBehaviors.AttachToType, keyed by
        /// typeof(DeflaterOutputStream), so every shim of this type shares it. Both BehaveAs
        /// methods above only assign it.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DeflaterOutputStream), value);
            }
        }

        /// <summary>
        /// Routes the interface members of the wrapped stream, here those of IDisposable, to target
        /// through ShimRuntime.Bind. Returns this, so the call can be chained with further property
        /// assignments.
        /// </summary>
        public ShimDeflaterOutputStream Bind(System.IDisposable target)
        {
            // A null target is rejected before any binding happens, so the runtime is left
            // unchanged on that path.
            if (target == null) throw new System.ArgumentNullException("target");
            ShimRuntime.Bind<DeflaterOutputStream, ShimDeflaterOutputStream, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Property accessors are matched by their compiled names, so the CanRead getter is
        /// registered as get_CanRead with a Boolean return and no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanReadGet
        {
            [ShimMethod("get_CanRead", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Boolean>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_CanRead", typeof(Boolean));
            }
        }

        /// <summary>
        /// CanSeek getter, registered the same way as get_CanSeek.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanSeekGet
        {
            [ShimMethod("get_CanSeek", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Boolean>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_CanSeek", typeof(Boolean));
            }
        }

        /// <summary>
        /// CanWrite getter; together with the two detours above it lets a test make this stream
        /// report different capabilities.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Boolean> CanWriteGet
        {
            [ShimMethod("get_CanWrite", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Boolean>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_CanWrite", typeof(Boolean));
            }
        }

        /// <summary>
        /// Detours Close. The delegate is a plain Action; Uncurrify adds the stream parameter, and
        /// the registration gives void as the return type with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Close", typeof(void));
            }
        }

        /// <summary>
        /// Static because a constructor runs before any instance exists to bind to. The delegate
        /// receives the object being built plus the Stream argument, and runs in place of this
        /// constructor overload.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.IO.Stream> ConstructorStream
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // No Uncurrify here, since the delegate already takes the new DeflaterOutputStream
                // as its first parameter.
                var @delegate = value;
                // A null instance leaves the detour untied to one object. The name .ctor, a void
                // return and the single Stream parameter select this overload out of the four
                // constructor detours.
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }

        /// <summary>
        /// Overload taking a Stream and a Deflater; only the parameter list passed below separates
        /// it from the other constructor detours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.IO.Stream, Deflater> ConstructorStreamDeflater
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value;
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream), typeof(Deflater));
            }
        }

        /// <summary>
        /// Overload taking a Stream, a Deflater and an Int32; the extra typeof(Int32) is what sets
        /// it apart from the two-parameter Deflater form.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.IO.Stream, Deflater, Int32> ConstructorStreamDeflaterInt32
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value;
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream), typeof(Deflater), typeof(Int32));
            }
        }

        /// <summary>
        /// Overload taking a Stream and an ENCompressionLevel.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.IO.Stream, ENCompressionLevel> ConstructorStreamENCompressionLevel
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value;
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, ".ctor", typeof(void), typeof(System.IO.Stream), typeof(ENCompressionLevel));
            }
        }

        /// <summary>
        /// Deflate is non-public, so its detour uses BindingFlags.NonPublic and
        /// SetShimNonPublicInstance. The registration path has to match the member's visibility.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Deflate
        {
            [ShimMethod("Deflate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Deflate", typeof(void));
            }
        }

        /// <summary>
        /// Non-public EncryptBlock taking a byte array, an offset and a count; the delegate
        /// receives those three values and returns nothing.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Byte[], Int32, Int32> EncryptBlockByteArrayInt32Int32
        {
            [ShimMethod("EncryptBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte[], Int32, Int32>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "EncryptBlock", typeof(void), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
            }
        }

        /// <summary>
        /// Public Finish, with no parameters and no result, registered like Close.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Finish
        {
            [ShimMethod("Finish", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Finish", typeof(void));
            }
        }

        /// <summary>
        /// Public Flush, registered like Close and Finish.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Flush", typeof(void));
            }
        }

        /// <summary>
        /// Non-public InitializePassword taking one string; the parameter list below is void
        /// followed by String.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> InitializePasswordString
        {
            [ShimMethod("InitializePassword", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.String>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "InitializePassword", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Length getter, registered as get_Length returning Int64.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> LengthGet
        {
            [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int64>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_Length", typeof(System.Int64));
            }
        }

        /// <summary>
        /// Both Password accessors are non-public on the shimmed type, so this getter and the
        /// setter below go through the non-public registration path.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> PasswordGet
        {
            [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.String>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_Password", typeof(System.String));
            }
        }

        /// <summary>
        /// A setter accessor returns void and takes the assigned value as its only parameter, hence
        /// typeof(void) followed by typeof(String).
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> PasswordSetString
        {
            [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.String>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "set_Password", typeof(void), typeof(System.String));
            }
        }

        /// <summary>
        /// Position get and set are separate detours; assigning this one changes only the getter,
        /// and the setter keeps running its own code unless it is detoured as well.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PositionGet
        {
            [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int64>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_Position", typeof(System.Int64));
            }
        }

        /// <summary>
        /// Position setter taking the new Int64 value and returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PositionSetInt64
        {
            [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int64>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "set_Position", typeof(void), typeof(System.Int64));
            }
        }

        /// <summary>
        /// ReadByte takes no arguments and returns Int32.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ReadByte
        {
            [ShimMethod("ReadByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int32>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "ReadByte", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Read(byte[], int, int) returning Int32; the delegate gets the buffer, offset and count
        /// and supplies the result the caller sees.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Byte[], Int32, Int32, System.Int32> ReadByteArrayInt32Int32
        {
            [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte[], Int32, Int32, System.Int32>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Read", typeof(System.Int32), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
            }
        }

        /// <summary>
        /// Seek: the return type Int64 comes first, then the offset Int64, then SeekOrigin.
        /// Swapping the last two would describe a signature that Seek does not have.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin
        {
            [ShimMethod("Seek", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int64, System.IO.SeekOrigin, System.Int64>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin));
            }
        }

        /// <summary>
        /// SetLength taking one Int64 and returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SetLengthInt64
        {
            [ShimMethod("SetLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Int64>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "SetLength", typeof(void), typeof(System.Int64));
            }
        }

        /// <summary>
        /// Write(byte[], int, int); the delegate receives the buffer, offset and count of each
        /// call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Byte[], Int32, Int32> WriteByteArrayInt32Int32
        {
            [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte[], Int32, Int32>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "Write", typeof(void), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
            }
        }

        /// <summary>
        /// WriteByte taking a single Byte and returning void.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Byte> WriteByteByte
        {
            [ShimMethod("WriteByte", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, Byte>();
                ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "WriteByte", typeof(void), typeof(Byte));
            }
        }

        /// <summary>
        /// Detours the non-public getter get_l1l1llll1ll, which returns Boolean. The runtime finds
        /// the member only by that exact string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> InternalStateGet
        {
            [ShimMethod("get_l1l1llll1ll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Boolean>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_l1l1llll1ll", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Detours the non-public getter get_l1llIII1lI1, which returns Boolean.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> InternalFlagGet
        {
            [ShimMethod("get_l1llIII1lI1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Boolean>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "get_l1llIII1lI1", typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Matching setter set_l1llIII1lI1 taking one Boolean; as with Position, its getter and
        /// setter are detoured separately.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> InternalFlagSetBoolean
        {
            [ShimMethod("set_l1llIII1lI1", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                var @delegate = value.Uncurrify<DeflaterOutputStream, System.Boolean>();
                ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), base.Instance, "set_l1llIII1lI1", typeof(void), typeof(System.Boolean));
            }
        }

        /// <summary>
        /// Static counterparts of the instance properties above. Each one registers with a null
        /// instance, so its detour is not tied to one object, and each delegate takes the
        /// DeflaterOutputStream as its first parameter, so one delegate can tell the streams apart.
        /// The member list is the same as the instance-level one; the constructors are not
        /// repeated, because they are already static on the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// BeginRead for every stream; the delegate's first parameter is the stream on which
            /// the call was made.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult> BeginReadByteArrayInt32Int32AsyncCallbackObject
            {
                [ShimMethod("BeginRead", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the instance-first shape, so it is passed on
                    // unchanged, with no Uncurrify step.
                    var @delegate = value;
                    // Same name and type list as the instance-level BeginRead detour; only the
                    // null instance differs.
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "BeginRead", typeof(System.IAsyncResult), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32), typeof(System.AsyncCallback), typeof(Object));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Byte[], Int32, Int32, System.AsyncCallback, Object, System.IAsyncResult> BeginWriteByteArrayInt32Int32AsyncCallbackObject
            {
                [ShimMethod("BeginWrite", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "BeginWrite", typeof(System.IAsyncResult), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32), typeof(System.AsyncCallback), typeof(Object));
                }
            }

            /// <summary>
            /// CanRead getter for every stream; the delegate can base its answer on the stream it
            /// is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Boolean> CanReadGet
            {
                [ShimMethod("get_CanRead", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_CanRead", typeof(Boolean));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Boolean> CanSeekGet
            {
                [ShimMethod("get_CanSeek", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_CanSeek", typeof(Boolean));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Boolean> CanWriteGet
            {
                [ShimMethod("get_CanWrite", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_CanWrite", typeof(Boolean));
                }
            }

            /// <summary>
            /// Close for every stream, registered with a void return and no parameters beyond the
            /// stream itself.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream> Close
            {
                [ShimMethod("Close", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Close", typeof(void));
                }
            }

            /// <summary>
            /// Non-public Deflate for every stream, so this uses the non-public registration path
            /// like the instance-level version.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream> Deflate
            {
                [ShimMethod("Deflate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Deflate", typeof(void));
                }
            }

            /// <summary>
            /// Non-public EncryptBlock for every stream; the delegate gets the stream, then the
            /// byte array, offset and count.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, Byte[], Int32, Int32> EncryptBlockByteArrayInt32Int32
            {
                [ShimMethod("EncryptBlock", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "EncryptBlock", typeof(void), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream> Finish
            {
                [ShimMethod("Finish", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Finish", typeof(void));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream> Flush
            {
                [ShimMethod("Flush", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Flush", typeof(void));
                }
            }

            /// <summary>
            /// Non-public InitializePassword for every stream, with the string as the second
            /// delegate parameter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.String> InitializePasswordString
            {
                [ShimMethod("InitializePassword", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "InitializePassword", typeof(void), typeof(System.String));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Int64> LengthGet
            {
                [ShimMethod("get_Length", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_Length", typeof(System.Int64));
                }
            }

            /// <summary>
            /// Password getter for every stream, registered through the non-public path.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.String> PasswordGet
            {
                [ShimMethod("get_Password", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_Password", typeof(System.String));
                }
            }

            /// <summary>
            /// Password setter for every stream; the delegate gets the stream and the assigned
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.String> PasswordSetString
            {
                [ShimMethod("set_Password", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "set_Password", typeof(void), typeof(System.String));
                }
            }

            /// <summary>
            /// Position getter for every stream; as on the instance side, it does not affect the
            /// setter detour.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Int64> PositionGet
            {
                [ShimMethod("get_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_Position", typeof(System.Int64));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.Int64> PositionSetInt64
            {
                [ShimMethod("set_Position", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "set_Position", typeof(void), typeof(System.Int64));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Int32> ReadByte
            {
                [ShimMethod("ReadByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "ReadByte", typeof(System.Int32));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, Byte[], Int32, Int32, System.Int32> ReadByteArrayInt32Int32
            {
                [ShimMethod("Read", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Read", typeof(System.Int32), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
                }
            }

            /// <summary>
            /// Seek for every stream; the registered types are again the Int64 result, then Int64
            /// and SeekOrigin, while the delegate's own parameters are the stream, the offset and
            /// the origin.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin
            {
                [ShimMethod("Seek", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.Int64> SetLengthInt64
            {
                [ShimMethod("SetLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "SetLength", typeof(void), typeof(System.Int64));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, Byte[], Int32, Int32> WriteByteArrayInt32Int32
            {
                [ShimMethod("Write", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "Write", typeof(void), typeof(Byte).MakeArrayType(), typeof(Int32), typeof(Int32));
                }
            }

            /// <summary>
            /// WriteByte for every stream; the delegate gets the stream and the single byte
            /// written.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, Byte> WriteByteByte
            {
                [ShimMethod("WriteByte", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "WriteByte", typeof(void), typeof(Byte));
                }
            }

            /// <summary>
            /// Non-public getter get_l1l1llll1ll for every stream, returning Boolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Boolean> InternalStateGet
            {
                [ShimMethod("get_l1l1llll1ll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_l1l1llll1ll", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Non-public getter get_l1llIII1lI1 for every stream, returning Boolean.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DeflaterOutputStream, System.Boolean> InternalFlagGet
            {
                [ShimMethod("get_l1llIII1lI1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "get_l1llIII1lI1", typeof(System.Boolean));
                }
            }

            /// <summary>
            /// Non-public setter set_l1llIII1lI1 for every stream; the delegate gets the stream and
            /// the Boolean being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DeflaterOutputStream, System.Boolean> InternalFlagSetBoolean
            {
                [ShimMethod("set_l1llIII1lI1", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    var @delegate = value;
                    // Registered with void as the return type and a single Boolean parameter, the
                    // same type list as the instance-level setter.
                    ShimRuntime.SetShimNonPublicInstance(@delegate, typeof(DeflaterOutputStream), null, "set_l1llIII1lI1", typeof(void), typeof(System.Boolean));
                }
            }
        }
    }
}
