/*
 * Lets tests under the Fakes shim runtime replace members of Nevron.Compression.lII1II:
 * stream-style members such as CanRead, Read, Seek and Write, two Stream constructors, the static
 * constructor and many non-public helpers. Each write-only property hands its delegate to
 * ShimRuntime with the member's name, return type and parameter types. Setters on ShimlII1II adapt
 * the delegate with Uncurrify and register it against this.Instance, the one wrapped object.
 * AllInstances setters, and the static and constructor setters, pass delegates that already take
 * the instance, or take none, with a null target. Behavior, reached through BehaveAsCurrent and
 * BehaveAsNotImplemented, attaches to the whole type.
 */
namespace Nevron.Compression.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.IO;


    /// <summary>
    /// Shim type for Nevron.Compression.lII1II
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lII1II")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Compression.lII1II))]
    public class ShimlII1II : ShimBase<global::Nevron.Compression.lII1II>
    {

        /// <summary>
        /// Constructor for shims.
        /// </summary>
        public ShimlII1II()
        {
        }

        /// <summary>
        /// Constructor used to wrap an instance.
        /// </summary>
        public ShimlII1II(global::Nevron.Compression.lII1II instance) : 
                base(instance)
        {
            // The body has nothing to do: base(instance) hands the wrapped object to ShimBase, and
            // its Instance property is the target that every per-instance setter below registers
            // against.
            return;
        }
        /// <summary>
        /// Configures all shimmable methods in the type to interact with the test stubs defined.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so both
            // BehaveAs methods and a direct assignment reach the runtime by the same single path.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configures all shimmable methods in the type to not forward their functionality
        ///  further through the inheritance chain and return error values.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Differs from BehaveAsCurrent only in the behavior object passed; like it, this is
            // static and acts on the type lII1II as a whole, not on the instance a ShimlII1II
            // wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Explicit behavior configuration target.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: there is no getter, so a test cannot read back which behavior is attached
            // through this class and must keep its own reference if it needs one.
            set
            {
                // typeof(lII1II) scopes the attachment to the same type named in
                // ShimClassAttribute above; a value set here never touches other shimmed types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Compression.lII1II), value);
            }
        }

        /// <summary>
        /// Binds the shim to a non-observed shim instance.
        /// </summary>
        public ShimlII1II Bind(global::System.IDisposable target)
        {
            // The check runs before any call into ShimRuntime, so a null target leaves the
            // runtime's bindings unchanged and the caller gets the exception straight away.
            if ((target == null))
            {
                // The string matches the parameter name, so the exception names the argument the
                // caller actually passed.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the target's type,
            // and the call passes this shim with the disposable target it is tied to.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Compression.lII1II, ShimlII1II, global::System.IDisposable>(this, target);
            // Returning this lets a test chain the call, for example new ShimlII1II(x).Bind(d)
            // followed straight away by setting CanReadGet.
            return this;
        }
        /// <summary>
        /// Sets the shim logic for the CanRead() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanReadGet
        {
            // The name is get_CanRead because the shimmed member is a property getter, and C#
            // compiles a property's get accessor as a method with the get_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<bool> into a Func<lII1II, bool>, the same
                // shape AllInstances.CanReadGet takes directly; this.Instance then limits the
                // registration to the one wrapped object. The trailing typeof(bool) is the return
                // type, and no parameter types follow because the getter takes none.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Boolean>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "get_CanRead", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim logic for the CanSeek() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanSeekGet
        {
            // Same pattern as CanReadGet: a getter shimmed under its get_ name, with a public
            // instance registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)]
            set
            {
                // Example: CanSeekGet = () => false registers a delegate whose result is reported
                // as the wrapped object's CanSeek value; only this.Instance is named in the
                // registration, so the entry is tied to that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Boolean>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "get_CanSeek", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim logic for the CanWrite() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> CanWriteGet
        {
            // The numeric argument in these attributes matches the registration call the setter
            // makes: 20 sits with SetShimPublicInstance, 36 with SetShimNonPublicInstance and 40
            // with SetShimNonPublicStatic throughout this class, so keep each pair together when
            // editing a member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
            set
            {
                // Boolean result, no parameters; identical in shape to the CanRead and CanSeek
                // registrations apart from the member name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Boolean>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "get_CanWrite", typeof(System.Boolean));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Close() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // Close is shimmed as a plain method, so its name carries no get_ or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // Uncurrify takes a single type argument here because the Action has no result;
                // typeof(void) is passed as the return type so the runtime can match the method's
                // full signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Close", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the ctor() method
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, global::System.IO.Stream> ConstructorStream
        {
            // The property is static because no shim instance exists before construction; the
            // delegate's first argument is the lII1II being built and the second is the Stream
            // passed to the constructor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify and a null target: the delegate already takes the instance as its
                // first argument, and the registration covers every construction through this
                // overload. The single typeof(Stream) after typeof(void) selects the one-argument
                // constructor over the two-argument one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, ".ctor", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        /// <summary>
        /// Sets the shim logic for the ctor() method
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, global::System.IO.Stream, System.Int32> ConstructorStreamInt32
        {
            // Same .ctor name as ConstructorStream; the two overloads share the attribute name and
            // are told apart only by the type list in the registration below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The trailing typeof(Int32) is all that separates this from ConstructorStream;
                // dropping it would register the delegate against the one-argument overload
                // instead, with a delegate whose arity no longer matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, ".ctor", typeof(void), typeof(global::System.IO.Stream), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Flush() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Public, parameterless and void, like Close, so the setter below has the same shape
            // as Close's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
            set
            {
                // Flush and Close differ only in the member-name string; copying one to make the
                // other means changing the literal as well as the property name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Flush", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Initialize() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize
        {
            // Initialize is registered as non-public even though its name looks public, so its
            // attribute carries 36 and its setter uses SetShimNonPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
            set
            {
                // Non-public instance members use the same Uncurrify adaptation and this.Instance
                // target as the public ones; only the ShimRuntime method differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Initialize", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Length() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> LengthGet
        {
            // Another getter shimmed by its get_ name; the delegate returns Int64, the Length
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
            set
            {
                // Uncurrify<lII1II, Int64> gives Func<lII1II, long>, matching
                // AllInstances.LengthGet; typeof(Int64) is the return type with no parameter types
                // after it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int64>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "get_Length", typeof(System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Position() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64> PositionGet
        {
            // Position has two independent entries: this getter and PositionSetInt64 for the
            // setter. Setting one does not register the other.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
            set
            {
                // Mirrors LengthGet except for the member name, since both getters return Int64
                // and take no arguments.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int64>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "get_Position", typeof(System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Position() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> PositionSetInt64
        {
            // The set accessor compiles to set_Position, which takes the new value as its only
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
            set
            {
                // typeof(void) comes first as the return type, then typeof(Int64) for the value;
                // for example, with PositionSetInt64 = v => { } assigned, each Position assignment
                // on the wrapped object calls that delegate with the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int64>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "set_Position", typeof(void), typeof(System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim logic for the ReadByte() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ReadByte
        {
            // Despite the similar names, this property shims the parameterless ReadByte returning
            // Int32, while ReadByteArrayInt32Int32 below shims Read.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20)]
            set
            {
                // One Int32 in the type list and no parameters; the Int32 is the result of
                // ReadByte.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "ReadByte", typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Read() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[], System.Int32, System.Int32, System.Int32> ReadByteArrayInt32Int32
        {
            // The suffix ByteArrayInt32Int32 spells out the parameter list, which keeps this
            // property's name apart from the ReadByte shim above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
            set
            {
                // The first type after the name is the return type, then the parameters in
                // declaration order: for Func<byte[], int, int, int> the last generic argument is
                // the result, so the list reads Int32, byte[], Int32, Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Byte[], System.Int32, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Read", typeof(System.Int32), typeof(byte[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Seek() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin
        {
            // Seek takes an offset and a SeekOrigin and returns the resulting Int64, hence the
            // Func with three type arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
            set
            {
                // Return type Int64 first, then Int64 and SeekOrigin as parameters; the order must
                // follow the delegate's generic arguments or the signature will not match Seek.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int64, System.IO.SeekOrigin, System.Int64>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin));
            }
        }
        /// <summary>
        /// Sets the shim logic for the SetLength() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int64> SetLengthInt64
        {
            // SetLength returns nothing, so its shim is an Action over the single Int64 argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)]
            set
            {
                // Same signature list as PositionSetInt64, void then Int64; only the member name
                // decides which method is replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int64>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "SetLength", typeof(void), typeof(System.Int64));
            }
        }
        /// <summary>
        /// Sets the shim logic for the cctor() method
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, so the attribute carries 40 and the
            // setter has no instance to adapt.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no target argument at all; the parameterless Action
                // is passed as it is, with typeof(void) as the only type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lII1II), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the Write() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[], System.Int32, System.Int32> WriteByteArrayInt32Int32
        {
            // The public Write method taking a buffer, an Int32 and an Int32, with no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
            set
            {
                // Uncurrify gets lII1II followed by the three parameter types; the typeof list
                // repeats them after typeof(void) in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Byte[], System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "Write", typeof(void), typeof(byte[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the WriteByte() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte> WriteByteByte
        {
            // The suffix Byte names the single parameter, which distinguishes this shim from the
            // array-based Write above.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteByte", 20)]
            set
            {
                // typeof(void) then typeof(Byte): one argument, no result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Byte>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "WriteByte", typeof(void), typeof(System.Byte));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1111() method
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Char[], System.Int32[], System.Int32, System.Int32> l11l1111CharArrayInt32ArrayInt32Int32
        {
            // l11l1111 is static and non-public, so it is configured only from this outer class;
            // AllInstances has no entry for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1111", 40)]
            set
            {
                // Static registration passes the delegate without Uncurrify; the types are void,
                // then char[], int[], Int32 and Int32, matching the Action's four generic
                // arguments in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lII1II), "l11l1111", typeof(void), typeof(char[]), typeof(int[]), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l111I() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l111I
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l111I", 36)]
            set
            {
                // The string literal, not the property name, decides which member is replaced, so
                // it must be copied character for character.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l111I", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l111l() method
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l111l
        {
            // Static counterpart with no parameters; like l11l1111 it has no AllInstances entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l111l", 40)]
            set
            {
                // No Uncurrify and no target, as with StaticConstructor; the void return type is
                // the only type passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lII1II), "l11l111l", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l11I1() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32[], System.Char[], System.Int32, System.Int32, System.Int32> l11l11I1Int32ArrayCharArrayInt32Int32Int32
        {
            // Five parameters: an int array, a char array and three Int32 values, in that order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11I1", 36)]
            set
            {
                // The Uncurrify generic list and the typeof list both follow int[], char[], Int32,
                // Int32, Int32; swapping the two arrays in one list but not the other makes them
                // disagree about the signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32[], System.Char[], System.Int32, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l11I1", typeof(void), typeof(int[]), typeof(char[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l11II() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l11II
        {
            // Parameterless, void, non-public, so its attribute carries 36.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11II", 36)]
            set
            {
                // Same registration shape as l11l111I; only the name literal differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l11II", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l11Il() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l11Il
        {
            // Another parameterless non-public helper; its name differs from l11l11II only in its
            // final character.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11Il", 36)]
            set
            {
                // A single-type Uncurrify because there is neither a result nor a parameter to
                // carry.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l11Il", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1I11() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l1I11
        {
            // Parameterless non-public helper, registered against the wrapped instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I11", 36)]
            set
            {
                // this.Instance is read at the moment of assignment, so the registration names the
                // object this shim was constructed around.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1I11", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1I1I() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11l1I1I
        {
            // Parameterless non-public helper; keep the literal in step with the property name
            // when renaming.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I1I", 36)]
            set
            {
                // Same shape as the surrounding parameterless helpers: void return and no
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1I1I", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1I1l() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> l11l1I1lInt32Int32
        {
            // Two Int32 parameters and no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I1l", 36)]
            set
            {
                // The Uncurrify arguments lII1II, Int32, Int32 turn the Action<int, int> into one
                // that also receives the instance; the typeof list repeats the two Int32 types
                // after void.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1I1l", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1II1() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32> l11l1II1Int32Int32Int32
        {
            // Three Int32 parameters, no result; same signature as l11l1IIl and l11lIlll.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1II1", 36)]
            set
            {
                // Since three members share this exact signature, only the name literal separates
                // their registrations.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1II1", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1III() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte, System.Byte, System.Byte, System.Byte> l11l1IIIByteByteByte
        {
            // The only helper here that returns a value computed from bytes: it takes three bytes
            // and returns one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1III", 36)]
            set
            {
                // Four typeof(byte) entries: the first is the return type and the other three are
                // the parameters, mirroring the Func whose last generic argument is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Byte, System.Byte, System.Byte, System.Byte>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1III", typeof(byte), typeof(byte), typeof(byte), typeof(byte));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1IIl() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32> l11l1IIlInt32Int32Int32
        {
            // Same three-Int32, void signature as l11l1II1; shimmed separately because the name
            // differs.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1IIl", 36)]
            set
            {
                // Registration identical to l11l1II1 apart from the member-name string.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1IIl", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1Il1() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> l11l1Il1Int32
        {
            // One Int32 parameter, no result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1Il1", 36)]
            set
            {
                // Uncurrify<lII1II, Int32> yields an Action taking the instance and the Int32.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1Il1", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1IlI() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> l11l1IlIInt32
        {
            // Same single-Int32 signature as l11l1Il1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1IlI", 36)]
            set
            {
                // Only the trailing character of the name literal distinguishes this from the
                // l11l1Il1 registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1IlI", typeof(void), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11l1Ill() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32> l11l1IllInt32Int32
        {
            // Two Int32 parameters, no result, like l11l1I1l.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1Ill", 36)]
            set
            {
                // void followed by two Int32 types, registered against the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11l1Ill", typeof(void), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIl11() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, System.Boolean> l11lIl11Int32Int32
        {
            // Returns a Boolean from two Int32 arguments; the Func's last generic argument is that
            // result.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl11", 36)]
            set
            {
                // typeof(bool) is the return type and comes before the two Int32 parameter types,
                // although it is last in the Uncurrify list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Boolean>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIl11", typeof(bool), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIl1I() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lIl1I
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl1I", 36)]
            set
            {
                // Registered like the other parameterless helpers, with void as the only type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIl1I", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIl1l() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lIl1l
        {
            // Parameterless non-public helper whose name differs from l11lIl1I only in its last
            // character.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl1l", 36)]
            set
            {
                // Same shape as l11lIl1I; copy the literal exactly when editing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIl1l", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIlIl() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lIlIl
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlIl", 36)]
            set
            {
                // Void return, no parameter types, target this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIlIl", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIll1() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lIll1
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIll1", 36)]
            set
            {
                // Same registration shape as the neighbouring helpers.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIll1", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIllI() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lIllI
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIllI", 36)]
            set
            {
                // Only the name literal separates this from l11lIll1.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIllI", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lIlll() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Int32, System.Int32> l11lIlllInt32Int32Int32
        {
            // Three Int32 parameters, no result; the third member here with this signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlll", 36)]
            set
            {
                // void then three Int32 types; the Uncurrify list carries the same three after
                // lII1II.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lIlll", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lll1l() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> l11lll1lStream
        {
            // The only non-public instance helper that takes a Stream.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1l", 36)]
            set
            {
                // typeof(Stream) is the single parameter type after typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II, System.IO.Stream>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lll1l", typeof(void), typeof(global::System.IO.Stream));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11llll1() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11llll1
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llll1", 36)]
            set
            {
                // Void return and no parameters, against this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11llll1", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11llllI() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11llllI
        {
            // Parameterless non-public helper.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llllI", 36)]
            set
            {
                // Differs from l11llll1 only in the final character of the name literal.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11llllI", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim logic for the l11lllll() method
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lllll
        {
            // Parameterless non-public helper, the last per-instance entry.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllll", 36)]
            set
            {
                // Same registration shape as l11llll1 and l11llllI.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compression.lII1II>(value), typeof(global::Nevron.Compression.lII1II), this.Instance, "l11lllll", typeof(void));
            }
        }
        /// <summary>
        /// Shims for all instances of lII1II
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim logic for the CanRead() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Boolean> CanReadGet
            {
                // AllInstances repeats the instance members but has no entries for the
                // constructors, the static constructor or the static helpers l11l1111 and
                // l11l111l, which are configured only on the outer class.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20)]
                set
                {
                    // The delegate already takes lII1II as its first argument, so it is passed
                    // without Uncurrify, and the null target is what separates this from the
                    // per-instance CanReadGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "get_CanRead", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim logic for the CanSeek() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Boolean> CanSeekGet
            {
                // Same getter as the per-instance CanSeekGet, but set statically, so no ShimlII1II
                // object is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20)]
                set
                {
                    // A null target with the delegate passed as given; the delegate receives the
                    // object whose getter was called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "get_CanSeek", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim logic for the CanWrite() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Boolean> CanWriteGet
            {
                // Static counterpart of CanWriteGet.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20)]
                set
                {
                    // Boolean result, no parameter types, null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "get_CanWrite", typeof(System.Boolean));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Close() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> Close
            {
                // The Action's single type argument is the instance Close is called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // typeof(void) only; the instance is not part of the typeof list because it is
                    // the receiver, not a parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Close", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Flush() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> Flush
            {
                // Static counterpart of Flush.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20)]
                set
                {
                    // Same as the Close registration apart from the name literal.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Flush", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Initialize() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> Initialize
            {
                // Initialize stays non-public here as well, so this setter also uses
                // SetShimNonPublicInstance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36)]
                set
                {
                    // A null target applies this registration across instances, as with the public
                    // members above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Initialize", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Length() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Int64> LengthGet
            {
                // The delegate receives the instance and returns its Int64 length.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20)]
                set
                {
                    // typeof(Int64) is the return type and no parameter types follow.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "get_Length", typeof(System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Position() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Int64> PositionGet
            {
                // Getter for Position; the setter is configured separately through
                // PositionSetInt64.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20)]
                set
                {
                    // Same types as LengthGet, Int64 and nothing after it, only the member name
                    // differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "get_Position", typeof(System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Position() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int64> PositionSetInt64
            {
                // The delegate gets the instance and the Int64 being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20)]
                set
                {
                    // void then Int64, the set_Position signature without the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "set_Position", typeof(void), typeof(System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim logic for the ReadByte() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Int32> ReadByte
            {
                // Parameterless ReadByte, not the array-based Read below.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20)]
                set
                {
                    // Int32 is the result type; there are no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "ReadByte", typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Read() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Byte[], System.Int32, System.Int32, System.Int32> ReadByteArrayInt32Int32
            {
                // The delegate's arguments are the instance, then the buffer and two Int32 values;
                // the final Int32 is its result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20)]
                set
                {
                    // Return type Int32 first, then byte[], Int32, Int32; the instance is not
                    // listed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Read", typeof(System.Int32), typeof(byte[]), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Seek() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Int64, System.IO.SeekOrigin, System.Int64> SeekInt64SeekOrigin
            {
                // Instance, offset and origin in, Int64 out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20)]
                set
                {
                    // Int64 return, then Int64 and SeekOrigin as parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Seek", typeof(System.Int64), typeof(System.Int64), typeof(System.IO.SeekOrigin));
                }
            }
            /// <summary>
            /// Sets the shim logic for the SetLength() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int64> SetLengthInt64
            {
                // Instance and new length in, no result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20)]
                set
                {
                    // void then Int64, matching SetLength.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "SetLength", typeof(void), typeof(System.Int64));
                }
            }
            /// <summary>
            /// Sets the shim logic for the Write() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Byte[], System.Int32, System.Int32> WriteByteArrayInt32Int32
            {
                // Instance, buffer, Int32 and Int32, no result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20)]
                set
                {
                    // The typeof list leaves out the instance and lists the three Write parameters
                    // after void.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "Write", typeof(void), typeof(byte[]), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the WriteByte() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Byte> WriteByteByte
            {
                // Instance and one byte, no result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteByte", 20)]
                set
                {
                    // void then Byte, as in the per-instance WriteByteByte.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "WriteByte", typeof(void), typeof(System.Byte));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l111I() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11l111I
            {
                // Non-public parameterless helper, now taking the instance as its only delegate
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l111I", 36)]
                set
                {
                    // Null target and the non-public registration call, with void as the only
                    // type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l111I", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l11I1() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32[], System.Char[], System.Int32, System.Int32, System.Int32> l11l11I1Int32ArrayCharArrayInt32Int32Int32
            {
                // The delegate receives the instance, then int[], char[] and three Int32 values.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11I1", 36)]
                set
                {
                    // The typeof list must follow the delegate's parameter order after the
                    // instance: int[], char[], Int32, Int32, Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l11I1", typeof(void), typeof(int[]), typeof(char[]), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l11II() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11l11II
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11II", 36)]
                set
                {
                    // Same shape as the l11l111I registration above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l11II", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l11Il() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11l11Il
            {
                // Instance-only Action; the name differs from l11l11II only in its final
                // character.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l11Il", 36)]
                set
                {
                    // Void return, no parameters, null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l11Il", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1I11() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11l1I11
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I11", 36)]
                set
                {
                    // Same shape as the surrounding parameterless registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1I11", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1I1I() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11l1I1I
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I1I", 36)]
                set
                {
                    // Only the name literal separates this from l11l1I11.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1I1I", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1I1l() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32, System.Int32> l11l1I1lInt32Int32
            {
                // Instance plus two Int32 arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1I1l", 36)]
                set
                {
                    // void then two Int32 types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1I1l", typeof(void), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1II1() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32> l11l1II1Int32Int32Int32
            {
                // Instance plus three Int32 arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1II1", 36)]
                set
                {
                    // void then three Int32 types; l11l1IIl and l11lIlll share this list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1II1", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1III() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Byte, System.Byte, System.Byte, System.Byte> l11l1IIIByteByteByte
            {
                // The delegate takes the instance and three bytes and returns a byte, its last
                // generic argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1III", 36)]
                set
                {
                    // The first typeof(byte) is the return type and the remaining three are the
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1III", typeof(byte), typeof(byte), typeof(byte), typeof(byte));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1IIl() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32> l11l1IIlInt32Int32Int32
            {
                // Instance plus three Int32 arguments, same as l11l1II1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1IIl", 36)]
                set
                {
                    // Identical type list to l11l1II1; only the name differs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1IIl", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1Il1() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32> l11l1Il1Int32
            {
                // Instance plus one Int32.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1Il1", 36)]
                set
                {
                    // void then Int32.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1Il1", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1IlI() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32> l11l1IlIInt32
            {
                // Instance plus one Int32, same signature as l11l1Il1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1IlI", 36)]
                set
                {
                    // The name literal is all that tells this registration apart from l11l1Il1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1IlI", typeof(void), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11l1Ill() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32, System.Int32> l11l1IllInt32Int32
            {
                // Instance plus two Int32 arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11l1Ill", 36)]
                set
                {
                    // void then two Int32 types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11l1Ill", typeof(void), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIl11() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Boolean> l11lIl11Int32Int32
            {
                // Instance and two Int32 values in, Boolean out.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl11", 36)]
                set
                {
                    // typeof(bool) leads the list as the return type, then the two Int32
                    // parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIl11", typeof(bool), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIl1I() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lIl1I
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl1I", 36)]
                set
                {
                    // Void return, no parameters, null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIl1I", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIl1l() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lIl1l
            {
                // Instance-only Action; the name differs from l11lIl1I only in its final
                // character.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIl1l", 36)]
                set
                {
                    // Same shape as the l11lIl1I registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIl1l", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIlIl() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lIlIl
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlIl", 36)]
                set
                {
                    // Void return and no parameter types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIlIl", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIll1() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lIll1
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIll1", 36)]
                set
                {
                    // Same shape as the surrounding registrations.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIll1", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIllI() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lIllI
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIllI", 36)]
                set
                {
                    // Only the name literal separates this from l11lIll1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIllI", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lIlll() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, System.Int32, System.Int32, System.Int32> l11lIlllInt32Int32Int32
            {
                // Instance plus three Int32 arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlll", 36)]
                set
                {
                    // void then three Int32 types.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lIlll", typeof(void), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lll1l() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II, global::System.IO.Stream> l11lll1lStream
            {
                // Instance plus the Stream argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1l", 36)]
                set
                {
                    // void then Stream, the only Stream-typed parameter among the helpers here.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lll1l", typeof(void), typeof(global::System.IO.Stream));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11llll1() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11llll1
            {
                // Instance-only Action for a parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llll1", 36)]
                set
                {
                    // Void return, no parameters, null target.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11llll1", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11llllI() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11llllI
            {
                // Instance-only Action; the name differs from l11llll1 only in its final
                // character.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llllI", 36)]
                set
                {
                    // Same shape as l11llll1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11llllI", typeof(void));
                }
            }
            /// <summary>
            /// Sets the shim logic for the l11lllll() method
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compression.lII1II> l11lllll
            {
                // Instance-only Action for the last parameterless helper.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllll", 36)]
                set
                {
                    // Same shape as l11llll1 and l11llllI, ending the set of members AllInstances
                    // covers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lII1II), null, "l11lllll", typeof(void));
                }
            }
        }
    }
}
