/*
 * Lets tests replace the behavior of lI11ll members, including its non-public instance and static
 * methods, by routing calls to delegates through the Microsoft Fakes shim runtime. A ShimlI11ll
 * wraps one lI11ll object, and each of its setter-only properties registers a detour for that
 * object alone. The static constructor shim, the static method shims and the nested AllInstances
 * class register detours that apply to every lI11ll. Each setter identifies its target by name
 * string plus return and parameter types, so the runtime can pick the one matching member by
 * reflection. The Behavior setter decides what happens to members that have no detour, and Bind
 * redirects the IDisposable members to another object; as with any Fakes shim, detours only take
 * effect while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;

namespace Nevron.Compression.Fakes
{
    /// <summary>Shim type for <see cref="lI11ll"/></summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of lI11ll")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Compression.lI11ll))]
    public class ShimlI11ll : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<lI11ll>
    {
    
        /// <summary>Initializes a new instance of the <see cref="ShimlI11ll"/> ShimlI11ll </summary>
        public ShimlI11ll() { }
    
        /// <summary>Initializes a new instance of the <see cref="ShimlI11ll"/> class that shims the specified <see cref="lI11ll"/></summary>
        /// <param name="instance">The target instance to shim</param>
        public ShimlI11ll(lI11ll instance) : base(instance) { }
        /// <summary>Sets the specified behavior to attach to all methods and constructors of the type.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy does not copy a behavior in at this moment; it forwards to whatever
            // ShimBehaviors.Current is when an undetoured lI11ll member runs, so a later change of
            // the global current behavior also reaches this type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the not implemented behavior to attach to all methods and constructors of the type.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, any lI11ll member that a test reaches without having
            // set a detour throws ShimNotImplementedException, which makes unexpected calls fail
            // loudly instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the specified behavior to attach to all methods and constructors of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { 
            // Only a setter exists, so a test can attach a behavior to the type but cannot read
            // back which behavior is in force.
            set {
                // AttachToType works on the whole lI11ll type, instance and static members alike,
                // not on the single object this shim wraps, so calling it from any ShimlI11ll
                // affects every lI11ll in the current context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(lI11ll), value);
            }
        }
    
        /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimlI11ll Bind(System.IDisposable target) {
            // The null check runs before anything is registered, so a null target leaves the shim
            // state unchanged and surfaces as ArgumentNullException carrying the parameter name.
            if (null == target) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members get bound; afterwards IDisposable members called on the wrapped lI11ll
            // run on target, so Dispose on the shimmed object becomes target.Dispose().
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Compression.lI11ll, ShimlI11ll, System.IDisposable>(this, target);
            // Returning this lets a test chain Bind with further detour assignments on the same
            // shim object in one expression.
            return this;
        }
    
        /// <summary>Sets the shim logic of method CanRead</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanReadGet {
            // The flag value 20 is BindingFlags.Public (16) plus BindingFlags.Instance (4); a
            // property getter is looked up under its accessor name get_CanRead, never under the
            // bare property name CanRead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The test supplies a Func<bool> that takes no receiver; Uncurrify wraps it into a
                // delegate that also accepts the lI11ll instance and ignores it, the shape the
                // runtime invokes, while base.Instance restricts the detour to the wrapped object.
                // The trailing typeof(bool) is the return type used to match the member.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, bool>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "get_CanRead", typeof(bool));
            }
        }
    
        /// <summary>Sets the shim logic of method CanSeek</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanSeekGet {
            // Same lookup as CanRead, 16 + 4 = 20 for a public instance member, with get_CanSeek
            // as the accessor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // Because base.Instance is passed, only the wrapped object reports the detoured
                // CanSeek value; other lI11ll objects keep running their own getter unless
                // AllInstances.CanSeekGet is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, bool>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "get_CanSeek", typeof(bool));
            }
        }
    
        /// <summary>Sets the shim logic of method CanWrite</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanWriteGet {
            // get_CanWrite is matched as a public instance getter with no parameters and a bool
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The getter signature is given as return type only, typeof(bool), with no
                // parameter types following, which matches the parameterless accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, bool>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "get_CanWrite", typeof(bool));
            }
        }
    
        /// <summary>Sets the shim logic of method Close</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close {
            // Close has no parameters and returns void, so the test supplies a plain Action and
            // Uncurrify only has the receiver type to add.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // typeof(void) is still passed because the runtime reads the first type as the
                // return type and every following type as a parameter; with nothing after it, only
                // a parameterless Close matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Close", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method Complete</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Complete {
            // 36 is BindingFlags.NonPublic (32) plus BindingFlags.Instance (4), so Complete is a
            // non-public instance method that a test could not call or override directly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Complete", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // SetShimNonPublicInstance is used instead of SetShimPublicInstance because the
                // runtime must search non-public members; pairing the wrong one with the flags in
                // the attribute would miss the method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Complete", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method .ctor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, System.IO.Stream> ConstructorStream {
            // The constructor shim is static because no object exists to bind to before
            // construction; the delegate receives the object being built as its first argument and
            // the Stream given to new lI11ll(stream) as its second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The null instance argument makes the detour apply to every construction through
                // this overload, and typeof(System.IO.Stream) after typeof(void) selects the
                // constructor taking exactly one Stream. With the detour in place the delegate
                // runs in place of the constructor body, so fields that body would set stay at
                // their defaults unless the delegate sets them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, ".ctor", typeof(void), typeof(System.IO.Stream));
            }
        }
    
        /// <summary>Sets the shim logic of method FillBuffer</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action FillBuffer {
            // FillBuffer is looked up with flags 36, NonPublic plus Instance, so only a non-public
            // method of that name qualifies.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillBuffer", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // A detour here replaces FillBuffer only for the wrapped object; any lI11ll member
                // that calls FillBuffer on that object reaches the delegate instead of the real
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "FillBuffer", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method Flush</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush {
            // Flush is a public instance method, flags 20, matched with no parameters and a void
            // result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The Action is uncurried with the receiver type lI11ll only, because Flush takes
                // no arguments of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Flush", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method Initialize</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Initialize {
            // Initialize is matched as a non-public instance method, flags 36, so tests can
            // replace it even though they cannot call it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The detour registered here is tied to base.Instance, so for the same object
                // every call to Initialize goes to the delegate until the ShimsContext is
                // disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Initialize", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method Length</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> LengthGet {
            // The getter of Length is looked up under get_Length with the public instance flags,
            // 16 + 4 = 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // Uncurrify<lI11ll, long> treats long as the result type here, producing a
                // delegate from the instance to a long, and typeof(long) is the return type the
                // runtime matches.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, long>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "get_Length", typeof(long));
            }
        }
    
        /// <summary>Sets the shim logic of method Position</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> PositionGet {
            // get_Position is matched as a public instance getter returning long; the setter is
            // shimmed separately under set_Position below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // Detouring only the getter leaves set_Position running the real code, so a test
                // that fixes Position through this getter still sees real writes go through the
                // setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, long>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "get_Position", typeof(long));
            }
        }
    
        /// <summary>Sets the shim logic of method Position</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> PositionSetInt64 {
            // The setter is a distinct method, set_Position, so it needs its own detour and its
            // own property name, PositionSetInt64, where the suffix names the parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // Here long in Uncurrify<lI11ll, long> is the parameter, not a result as in
                // PositionGet, because the value is an Action; the types typeof(void),
                // typeof(long) describe a void method taking one long, e.g. Position = 10 calls
                // the delegate with 10.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, long>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "set_Position", typeof(void), typeof(long));
            }
        }
    
        /// <summary>Sets the shim logic of method ReadByte</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ReadByte {
            // ReadByte is matched as a public instance method with no parameters returning int.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The Func<int> result becomes the value the caller of ReadByte receives, and
                // Uncurrify adds the lI11ll receiver that the runtime passes in.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "ReadByte", typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method Read(Byte[], Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, int> ReadByteArrayInt32Int32 {
            // Read is found by name with the public instance flags; the full signature in the
            // setter picks the overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The types after the name read as return int, then byte[], int, int, so only the
                // overload with exactly that parameter list is hooked;
                // typeof(byte).MakeArrayType() yields byte[]. A call such as Read(buf, 0, 4096)
                // reaches the delegate as (buf, 0, 4096), and its int is returned to the caller
                // unchanged.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, byte[], int, int, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Read", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method Seek</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
            // Seek is matched as a public instance method; its property name appends the parameter
            // types Int64 and SeekOrigin to keep it distinct.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The type list starts with typeof(long) as the result, followed by typeof(long)
                // for the offset and typeof(System.IO.SeekOrigin) for the origin, matching the
                // delegate Func<long, SeekOrigin, long> whose last argument is the result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, long, System.IO.SeekOrigin, long>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
            }
        }
    
        /// <summary>Sets the shim logic of method SetLength</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> SetLengthInt64 {
            // SetLength is matched with the public instance flags and must take one long and
            // return void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // Uncurrify<lI11ll, long> here makes an Action of the instance and the new length,
                // because the value being wrapped is an Action<long>, not a Func.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, long>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "SetLength", typeof(void), typeof(long));
            }
        }
    
        /// <summary>Sets the shim logic of method Write(Byte[], Int32, Int32)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteByteArrayInt32Int32 {
            // Write is hooked as a public instance method whose parameters must be byte[], int,
            // int in that order.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // typeof(void) comes first as the return type, then the array type built with
                // MakeArrayType and the two ints; the delegate receives buffer, offset and count
                // exactly as the caller passed them, e.g. Write(buf, 2, 5) arrives as (buf, 2, 5).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, byte[], int, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method WriteByte</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte> WriteByteByte {
            // WriteByte is a public instance method, flags 20, taking one byte.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteByte", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
            set {
                // The property name WriteByteByte is the method name followed by its parameter
                // type name, Byte; typeof(byte) after typeof(void) selects that signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, byte>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "WriteByte", typeof(void), typeof(byte));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll111</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll111 {
            // l11ll111 is found by its exact name string among non-public instance methods, flags
            // 32 + 4 = 36, so the string must match the member name in lI11ll character for
            // character.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll111", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // It takes no arguments and returns void, so a plain Action is uncurried with the
                // receiver type only and registered for base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll111", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll11I</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll11I {
            // Same lookup rule as above, NonPublic plus Instance; l11ll11I and l11ll111 are told
            // apart only by the name string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll11I", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Because the name is the only distinguishing key, a detour registered under
                // l11ll11I never affects l11ll111 on the same object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll11I", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll11l</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll11l {
            // Matched as a non-public instance method named l11ll11l with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll11l", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The detour is bound to base.Instance, so other lI11ll objects still run their
                // own l11ll11l.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll11l", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1I1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll1I1 {
            // Non-public instance lookup, flags 36, for l11ll1I1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1I1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // A void result and an empty parameter list are what the runtime compares against
                // the method it finds under this name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1I1", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1II</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll1II {
            // Non-public instance lookup for l11ll1II, matched by name and the parameterless void
            // signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1II", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Registered through SetShimNonPublicInstance because the attribute's flags, 36,
                // exclude public members.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1II", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1Il</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll1Il {
            // l11ll1Il is looked up as a non-public instance method with flags 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1Il", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Only the wrapped object is affected because base.Instance is passed as the
                // receiver filter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1Il", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1l1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll1l1 {
            // l11ll1l1 is looked up under the same non-public instance flags as its neighbours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1l1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The delegate is an Action with no parameters, matching the void, parameterless
                // signature passed after the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1l1", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1lI</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11ll1lI {
            // Non-public instance lookup for l11ll1lI.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1lI", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // As for the other parameterless void members, Uncurrify<lI11ll> only adds the
                // receiver the runtime supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1lI", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11ll1ll</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int[], int[], int[], char[], int, int, int> l11ll1llInt32ArrayInt32ArrayInt32ArrayCharArrayInt32Int32Int32 {
            // The property name appends every parameter type, Int32Array three times, CharArray,
            // then Int32 three times, so this seven-argument l11ll1ll overload has a unique shim
            // member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1ll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Uncurrify receives eight type arguments, the receiver followed by the seven
                // parameters in declaration order; the type list passed to the runtime must keep
                // that same order, int[], int[], int[], char[], int, int, int, or the overload
                // will not match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int[], int[], int[], char[], int, int, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11ll1ll", typeof(void), typeof(int).MakeArrayType(), typeof(int).MakeArrayType(), typeof(int).MakeArrayType(), typeof(char).MakeArrayType(), typeof(int), typeof(int), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11llIl1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> l11llIl1Int32 {
            // l11llIl1 is a non-public instance method taking one int, hence the Int32 suffix on
            // the property name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llIl1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Uncurrify<lI11ll, int> wraps an Action<int>, so int is the parameter here and
                // typeof(void) marks the void result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11llIl1", typeof(void), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11llIll</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11llIll {
            // Non-public instance lookup for l11llIll with no parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llIll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Registered for base.Instance only; AllInstances.l11llIll is the type-wide
                // counterpart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11llIll", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lll11</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> l11lll11Int32 {
            // l11lll11 takes one int and returns an int, so the suffix names the parameter, Int32.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll11", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // In Func<int, int> the first int is the argument and the last is the result; the
                // runtime gets them as typeof(int) for the return, then typeof(int) for the
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lll11", typeof(int), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lll1I</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char> l11lll1I {
            // l11lll1I takes nothing and returns a char, matched as a non-public instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1I", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // typeof(char) is the only type after the name, so it is read as the return type
                // of a parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, char>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lll1I", typeof(char));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lll1l</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.Stream> l11lll1lStream {
            // l11lll1l takes one Stream and returns void; the suffix Stream on the property name
            // records that parameter type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1l", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // typeof(System.IO.Stream) must match the declared parameter type exactly; a
                // method declared with a more derived stream type would not be found by this
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, System.IO.Stream>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lll1l", typeof(void), typeof(System.IO.Stream));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lllI1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> l11lllI1Int32 {
            // l11lllI1 has the same shape as l11lll11, one int in and one int out, and differs
            // only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllI1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The runtime matches typeof(int) as result and typeof(int) as parameter, the same
                // order Uncurrify<lI11ll, int, int> uses with the result last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lllI1", typeof(int), typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lllII</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> l11lllII {
            // l11lllII takes no arguments and returns int, matched with the non-public instance
            // flags.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllII", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Uncurrify<lI11ll, int> here builds a function from the instance to an int
                // because the wrapped value is a Func<int>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lllII", typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lllIl</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> l11lllIl {
            // Same shape as l11lllII, told apart only by the name string l11lllIl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllIl", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The int returned by the delegate is what callers of l11lllIl on the wrapped
                // object receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll, int>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lllIl", typeof(int));
            }
        }
    
        /// <summary>Sets the shim logic of method l11llll1</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11llll1 {
            // l11llll1 is a non-public, parameterless void instance method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llll1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // Registered only for base.Instance, like every instance detour on this shim
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11llll1", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11llllI</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11llllI {
            // Non-public instance lookup for l11llllI, no parameters, void result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llllI", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The name string is the sole key separating this detour from l11llll1 and
                // l11lllll.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11llllI", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l11lllll</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l11lllll {
            // Non-public instance lookup for l11lllll, flags 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
            set {
                // The last instance detour on this shim, with the same parameterless void shape
                // and the same receiver filter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<lI11ll>(value), typeof(global::Nevron.Compression.lI11ll), base.Instance, "l11lllll", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIII11</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIII11 {
            // 40 is BindingFlags.NonPublic (32) plus BindingFlags.Static (8), so l1lIII11 is a
            // non-public static method and its shim property is static too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIII11", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // No Uncurrify and no instance argument are used because a static method has no
                // receiver; the Action is registered as given and applies to every call of
                // l1lIII11.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIII11", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIII1I</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIII1I {
            // Same non-public static lookup, flags 40; the seven static shims here share one shape
            // and differ only by name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIII1I", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // The plain Action is stored as is, since there is no receiver to add for a static
                // method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIII1I", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIII1l</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIII1l {
            // Non-public static lookup for l1lIII1l with a void, parameterless signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIII1l", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // Applies type-wide, because static detours cannot be tied to a single object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIII1l", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIIII1</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIIII1 {
            // Non-public static lookup for l1lIIII1.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIII1", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // As with the other static shims, typeof(void) with no following types requires a
                // parameterless method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIIII1", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIIIII</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIIIII {
            // Non-public static lookup for l1lIIIII, flags 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIIII", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // Every call to l1lIIIII, from any code, goes to the delegate while the shims
                // context is open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIIIII", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIIIIl</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIIIIl {
            // Non-public static lookup for l1lIIIIl.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIIIl", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // The name string is the only thing separating this detour from the other six
                // static ones.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIIIIl", typeof(void));
            }
        }
    
        /// <summary>Sets the shim logic of method l1lIIIlI</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action l1lIIIlI {
            // Non-public static lookup for l1lIIIlI, the last of the seven static shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lIIIlI", 40 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static */)]
            set {
                // Registered without an instance, so it cannot be scoped to the object wrapped by
                // a ShimlI11ll.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compression.lI11ll), "l1lIIIlI", typeof(void));
            }
        }
    
        /// <summary>Defines shims for all instance members of <see cref="lI11ll"/></summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class AllInstances {
            /// <summary>Sets the shim logic of method CanRead</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, bool> CanReadGet {
                // Looked up the same way as the instance-bound CanReadGet, flags 20 for a public
                // instance getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanRead", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Unlike the instance-bound property, this delegate takes the lI11ll object
                    // explicitly as its first argument, so no Uncurrify is needed, and the null
                    // instance argument applies the detour to every lI11ll, including objects
                    // created after it is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "get_CanRead", typeof(bool));
                }
            }
            /// <summary>Sets the shim logic of method CanSeek</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, bool> CanSeekGet {
                // get_CanSeek again, public instance flags 16 + 4 = 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanSeek", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The delegate can inspect the lI11ll it receives, so one detour can answer
                    // differently for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "get_CanSeek", typeof(bool));
                }
            }
            /// <summary>Sets the shim logic of method CanWrite</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, bool> CanWriteGet {
                // get_CanWrite as a public instance getter returning bool.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanWrite", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Passing null for the instance makes this apply to all lI11ll objects rather
                    // than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "get_CanWrite", typeof(bool));
                }
            }
            /// <summary>Sets the shim logic of method Close</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> Close {
                // Close as a public instance method, flags 20.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll> receives the object Close was called on, so the detour can
                    // tell which instance is closing.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Close", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method Complete</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> Complete {
                // Complete under the non-public instance flags, 32 + 4 = 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Complete", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Non-public setter on the runtime because the flags exclude public members;
                    // the delegate runs for every lI11ll.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Complete", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method FillBuffer</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> FillBuffer {
                // FillBuffer under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FillBuffer", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Type-wide counterpart of the instance FillBuffer detour, taking the receiver
                    // as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "FillBuffer", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method Flush</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> Flush {
                // Flush under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Flush", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Applies to every lI11ll, with the object passed as the delegate's single
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Flush", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method Initialize</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> Initialize {
                // Initialize under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Initialize", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Every lI11ll that calls Initialize reaches this delegate, with itself as the
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Initialize", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method Length</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, long> LengthGet {
                // get_Length under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Length", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Func<lI11ll, long> takes the object and returns the length its callers will
                    // see.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "get_Length", typeof(long));
                }
            }
            /// <summary>Sets the shim logic of method Position</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, long> PositionGet {
                // get_Position under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Position", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Only the getter is covered; PositionSetInt64 below handles writes to
                    // Position.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "get_Position", typeof(long));
                }
            }
            /// <summary>Sets the shim logic of method Position</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, long> PositionSetInt64 {
                // set_Position under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Position", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll, long> receives the object and the new position, e.g.
                    // obj.Position = 7 arrives as (obj, 7).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "set_Position", typeof(void), typeof(long));
                }
            }
            /// <summary>Sets the shim logic of method ReadByte</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, int> ReadByte {
                // ReadByte under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReadByte", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The int returned by Func<lI11ll, int> is what any lI11ll caller of ReadByte
                    // receives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "ReadByte", typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method Read(Byte[], Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, byte[], int, int, int> ReadByteArrayInt32Int32 {
                // Read under the public instance flags; the signature in the setter selects the
                // overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Read", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The delegate receives the object, then buffer, offset and count, and its
                    // last generic argument, int, is the value Read returns.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Read", typeof(int), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method Seek</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, long, System.IO.SeekOrigin, long> SeekInt64SeekOrigin {
                // Seek under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Seek", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Func<lI11ll, long, SeekOrigin, long> maps to receiver, offset, origin and
                    // result; the runtime's type list omits the receiver and puts the result
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Seek", typeof(long), typeof(long), typeof(System.IO.SeekOrigin));
                }
            }
            /// <summary>Sets the shim logic of method SetLength</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, long> SetLengthInt64 {
                // SetLength under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetLength", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll, long> receives the object and the requested length.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "SetLength", typeof(void), typeof(long));
                }
            }
            /// <summary>Sets the shim logic of method Write(Byte[], Int32, Int32)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, byte[], int, int> WriteByteArrayInt32Int32 {
                // Write under the public instance flags with parameters byte[], int, int.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Write", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The delegate gets the object first, then buffer, offset and count in the
                    // same order as the type list after typeof(void).
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "Write", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method WriteByte</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, byte> WriteByteByte {
                // WriteByte under the public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteByte", 20 /* System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll, byte> receives the object and the single byte being written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "WriteByte", typeof(void), typeof(byte));
                }
            }
            /// <summary>Sets the shim logic of method l11ll111</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll111 {
                // l11ll111 under the non-public instance flags, 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll111", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Type-wide form: the receiver arrives as the only argument because the method
                    // itself takes none.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll111", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll11I</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll11I {
                // l11ll11I under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll11I", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Applies to all lI11ll objects, told apart from neighbouring detours only by
                    // the name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll11I", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll11l</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll11l {
                // l11ll11l under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll11l", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Registered with a null instance, so it is not limited to any one object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll11l", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1I1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll1I1 {
                // l11ll1I1 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1I1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The Action<lI11ll> receives whichever object called l11ll1I1.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1I1", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1II</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll1II {
                // l11ll1II under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1II", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Same parameterless void signature as the instance-bound shim of this name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1II", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1Il</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll1Il {
                // l11ll1Il under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1Il", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Null instance makes the detour type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1Il", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1l1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll1l1 {
                // l11ll1l1 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1l1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Receives the calling object as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1l1", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1lI</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11ll1lI {
                // l11ll1lI under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1lI", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Type-wide, like every member of AllInstances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1lI", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11ll1ll</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, int[], int[], int[], char[], int, int, int> l11ll1llInt32ArrayInt32ArrayInt32ArrayCharArrayInt32Int32Int32 {
                // The seven-argument l11ll1ll overload under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11ll1ll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The delegate takes eight arguments, the receiver followed by three int
                    // arrays, a char array and three ints, in the order the type list gives them.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11ll1ll", typeof(void), typeof(int).MakeArrayType(), typeof(int).MakeArrayType(), typeof(int).MakeArrayType(), typeof(char).MakeArrayType(), typeof(int), typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11llIl1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, int> l11llIl1Int32 {
                // l11llIl1 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llIl1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll, int> receives the object and its single int argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11llIl1", typeof(void), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11llIll</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11llIll {
                // l11llIll under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llIll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Type-wide parameterless void detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11llIll", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11lll11</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, int, int> l11lll11Int32 {
                // l11lll11 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll11", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // In Func<lI11ll, int, int> the middle int is the argument and the last one
                    // the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lll11", typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11lll1I</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, char> l11lll1I {
                // l11lll1I under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1I", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Func<lI11ll, char> returns the char that callers of l11lll1I receive.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lll1I", typeof(char));
                }
            }
            /// <summary>Sets the shim logic of method l11lll1l</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll, System.IO.Stream> l11lll1lStream {
                // l11lll1l under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lll1l", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Action<lI11ll, System.IO.Stream> receives the object and the Stream
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lll1l", typeof(void), typeof(System.IO.Stream));
                }
            }
            /// <summary>Sets the shim logic of method l11lllI1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, int, int> l11lllI1Int32 {
                // l11lllI1 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllI1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Same int-to-int shape as l11lll11, separated only by the name string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lllI1", typeof(int), typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11lllII</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, int> l11lllII {
                // l11lllII under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllII", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Func<lI11ll, int> returns the int for every lI11ll that calls l11lllII.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lllII", typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11lllIl</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lI11ll, int> l11lllIl {
                // l11lllIl under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllIl", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Type-wide detour returning int.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lllIl", typeof(int));
                }
            }
            /// <summary>Sets the shim logic of method l11llll1</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11llll1 {
                // l11llll1 under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llll1", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Parameterless void detour applied to all lI11ll objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11llll1", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11llllI</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11llllI {
                // l11llllI under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11llllI", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // Receives the calling object as its only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11llllI", typeof(void));
                }
            }
            /// <summary>Sets the shim logic of method l11lllll</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lI11ll> l11lllll {
                // l11lllll under the non-public instance flags.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lllll", 36 /* System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance */)]
                set {
                    // The last type-wide detour, with a null instance and a parameterless void
                    // signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compression.lI11ll), null, "l11lllll", typeof(void));
                }
            }
        }
    }
}
