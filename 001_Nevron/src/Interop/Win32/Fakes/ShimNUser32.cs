using System;
using System.Diagnostics;
using System.Drawing;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Interop.Win32;
using NUser32=Nevron.Interop.Win32.NUser32;
namespace Nevron.Interop.Win32.Fakes
{
    /// <summary>Type-safe shim for constructor of type Nevron.Interop.Win32.NWMConstants</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NWMConstants")]
    [ShimClass(typeof(NWMConstants))]
    public class ShimNWMConstants : ShimBase<NWMConstants>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNWMConstants" />class</summary>
        public ShimNWMConstants()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNWMConstants" />class</summary>
        /// <param name="instance">instance (this) argument that is passed to all instance methods</param>
        public ShimNWMConstants(NWMConstants instance) : 
                base(instance)
        {
        }

        /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
        public static void BehaveAsCurrent()
        {
            // This restores pass-through to the real implementation for members that have no
            // delegate.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of the type without an explicit delegate throws. This
            // makes a test fail loudly when it reaches code it did not set up.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaching a behavior to the type decides what happens to its static methods and
                // constructors that have no delegate assigned. Delegates that were set explicitly
                // still take precedence.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NWMConstants), value);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on constructor calls.</summary>
        public static FakesDelegates.Action<global::Nevron.Interop.Win32.NWMConstants> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty argument-type array picks out the parameterless instance constructor
                // only. The shim delegate receives the instance under construction as its single
                // argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Interop.Win32.NWMConstants), null, ".ctor", typeof(void), new Type[] {});
            }
        }

    }

    /// <summary>Type-safe shim for type Nevron.Interop.Win32.NUser32</summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NUser32")]
    [ShimClass(typeof(NUser32))]
    public class ShimNUser32 : ShimBase<NUser32>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimNUser32" />class</summary>
        public ShimNUser32()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimNUser32" />class</summary>
        /// <param name="instance">instance (this) argument that is passed to all instance methods</param>
        public ShimNUser32(NUser32 instance) : 
                base(instance)
        {
        }

        /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate run the real NUser32 code again, which may reach native
            // window routines.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any unshimmed NUser32 member throws instead of running the real
            // code. A test must therefore assign a delegate for each call it expects.
            @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // This governs every NUser32 static member and constructor left without a
                // delegate. Members given a delegate above keep their replacement.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32), value);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on constructor calls.</summary>
        public static FakesDelegates.Action<global::Nevron.Interop.Win32.NUser32> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The empty argument-type array picks out the parameterless constructor only.
                // Overloads with parameters would need their own registration.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Interop.Win32.NUser32), null, ".ctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method HasHScrollBar(System.IntPtr).</summary>
        public static FakesDelegates.Func<global::System.IntPtr, bool> HasHScrollBarIntPtr
        {
            [ShimMethod("HasHScrollBar", 24)]
            set
            {
                FakesDelegates.Func<global::System.IntPtr, bool> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "HasHScrollBar";
                Type returnType = typeof(bool);
                Type[] argumentTypes = { typeof(global::System.IntPtr) };
                // The shim is matched to the target method by its name, return type and argument
                // types together. All three must match the real HasHScrollBar(IntPtr) signature
                // exactly, or no method is found for the shim to attach to.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method CanHaveShadow().</summary>
        public static FakesDelegates.Func<bool> CanHaveShadow
        {
            [ShimMethod("CanHaveShadow", 24)]
            set
            {
                // The empty argument-type array binds this to the parameterless CanHaveShadow
                // overload only.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Interop.Win32.NUser32), "CanHaveShadow", typeof(bool), new Type[] {});
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method BringToFront(System.IntPtr,System.Boolean).</summary>
        public static FakesDelegates.Action<global::System.IntPtr, bool> BringToFrontIntPtrBoolean
        {
            [ShimMethod("BringToFront", 24)]
            set
            {
                FakesDelegates.Action<global::System.IntPtr, bool> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "BringToFront";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.IntPtr), typeof(bool) };
                // Both the IntPtr and the bool parameters are part of the match. A delegate with
                // another arity cannot target this method.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method InvalidateDesktop(System.Drawing.Rectangle,System.Boolean).</summary>
        public static FakesDelegates.Action<global::System.Drawing.Rectangle, bool> InvalidateDesktopRectangleBoolean
        {
            [ShimMethod("InvalidateDesktop", 24)]
            set
            {
                FakesDelegates.Action<global::System.Drawing.Rectangle, bool> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "InvalidateDesktop";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.Drawing.Rectangle), typeof(bool) };
                // The Rectangle is matched by its exact type, so the delegate must take
                // System.Drawing.Rectangle and not another rectangle type.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method NCInvalidate(System.IntPtr).</summary>
        public static FakesDelegates.Action<global::System.IntPtr> NCInvalidateIntPtr
        {
            [ShimMethod("NCInvalidate", 24)]
            set
            {
                FakesDelegates.Action<global::System.IntPtr> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "NCInvalidate";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.IntPtr) };
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method SendNCCalcSize(System.IntPtr,System.Boolean).</summary>
        public static FakesDelegates.Action<global::System.IntPtr, bool> SendNCCalcSizeIntPtrBoolean
        {
            [ShimMethod("SendNCCalcSize", 24)]
            set
            {
                FakesDelegates.Action<global::System.IntPtr, bool> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "SendNCCalcSize";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.IntPtr), typeof(bool) };
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method SetSize(System.IntPtr,System.Drawing.Size).</summary>
        public static FakesDelegates.Action<global::System.IntPtr, global::System.Drawing.Size> SetSizeIntPtrSize
        {
            [ShimMethod("SetSize", 24)]
            set
            {
                FakesDelegates.Action<global::System.IntPtr, global::System.Drawing.Size> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "SetSize";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.IntPtr), typeof(global::System.Drawing.Size) };
                // The Size parameter must be System.Drawing.Size for this registration to match
                // the real method.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method SetTopMost(System.IntPtr,System.Boolean).</summary>
        public static FakesDelegates.Action<global::System.IntPtr, bool> SetTopMostIntPtrBoolean
        {
            [ShimMethod("SetTopMost", 24)]
            set
            {
                FakesDelegates.Action<global::System.IntPtr, bool> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "SetTopMost";
                Type returnType = typeof(void);
                Type[] argumentTypes = { typeof(global::System.IntPtr), typeof(bool) };
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method RGB(System.Int32,System.Int32,System.Int32).</summary>
        public static FakesDelegates.Func<int, int, int, uint> RGBInt32Int32Int32
        {
            [ShimMethod("RGB", 24)]
            set
            {
                FakesDelegates.Func<int, int, int, uint> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "RGB";
                Type returnType = typeof(uint);
                Type[] argumentTypes = { typeof(int), typeof(int), typeof(int) };
                // The return type given here must stay uint to match the real RGB signature. The
                // three int arguments are passed to the delegate in the same order as in the
                // original call.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method GetRValue(System.UInt32).</summary>
        public static FakesDelegates.Func<uint, byte> GetRValueUInt32
        {
            [ShimMethod("GetRValue", 24)]
            set
            {
                FakesDelegates.Func<uint, byte> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "GetRValue";
                Type returnType = typeof(byte);
                Type[] argumentTypes = { typeof(uint) };
                // GetRValue, GetGValue and GetBValue share the same signature. Only the method
                // name string tells these three registrations apart, so a wrong name silently
                // shims the wrong channel.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method GetBValue(System.UInt32).</summary>
        public static FakesDelegates.Func<uint, byte> GetBValueUInt32
        {
            [ShimMethod("GetBValue", 24)]
            set
            {
                FakesDelegates.Func<uint, byte> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "GetBValue";
                Type returnType = typeof(byte);
                Type[] argumentTypes = { typeof(uint) };
                // The signature is identical to GetRValue and GetGValue, so the name string is the
                // only distinguishing part of this registration.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method GetGValue(System.UInt32).</summary>
        public static FakesDelegates.Func<uint, byte> GetGValueUInt32
        {
            [ShimMethod("GetGValue", 24)]
            set
            {
                FakesDelegates.Func<uint, byte> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "GetGValue";
                Type returnType = typeof(byte);
                Type[] argumentTypes = { typeof(uint) };
                // The signature is identical to GetRValue and GetBValue, so the name string is the
                // only distinguishing part of this registration.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method MakeLong(System.Int32,System.Int32).</summary>
        public static FakesDelegates.Func<int, int, int> MakeLongInt32Int32
        {
            [ShimMethod("MakeLong", 24)]
            set
            {
                FakesDelegates.Func<int, int, int> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "MakeLong";
                Type returnType = typeof(int);
                Type[] argumentTypes = { typeof(int), typeof(int) };
                // The two int arguments reach the delegate in call order. A replacement should
                // keep the same order if callers rely on packing the first argument as one half of
                // the result.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method HighOrder(System.Int32).</summary>
        public static FakesDelegates.Func<int, int> HighOrderInt32
        {
            [ShimMethod("HighOrder", 24)]
            set
            {
                FakesDelegates.Func<int, int> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "HighOrder";
                Type returnType = typeof(int);
                Type[] argumentTypes = { typeof(int) };
                // HighOrder and LowOrder share the signature Func<int,int>. Only the method name
                // string keeps the two registrations apart.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method LowOrder(System.Int32).</summary>
        public static FakesDelegates.Func<int, int> LowOrderInt32
        {
            [ShimMethod("LowOrder", 24)]
            set
            {
                FakesDelegates.Func<int, int> fakeShimMethodBody = value;
                Type shimType = typeof(global::Nevron.Interop.Win32.NUser32);
                string methodName = "LowOrder";
                Type returnType = typeof(int);
                Type[] argumentTypes = { typeof(int) };
                // The signature matches HighOrder, so the name string alone selects this method.
                ShimRuntime.SetShimPublicStatic(fakeShimMethodBody, shimType, methodName, returnType, argumentTypes);
            }
        }

        /// <summary>Sets the shim logic method for all instances of the shimmed class on calls to method GetBitsPerPixel().</summary>
        public static FakesDelegates.Func<int> GetBitsPerPixel
        {
            [ShimMethod("GetBitsPerPixel", 24)]
            set
            {
                // The empty argument-type array binds this to the parameterless GetBitsPerPixel
                // overload only.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Interop.Win32.NUser32), "GetBitsPerPixel", typeof(int), new Type[] {});
            }
        }

        /// <summary>Sets the static constructor of the shimmed type.</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is private, so it is registered through the non-public
                // static path, not the public one used by the other members. Replacing it means
                // the type's original static setup does not run for as long as this shim is
                // active.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Interop.Win32.NUser32), ".cctor", typeof(void), new Type[] {});
            }
        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.WNDCLASS</summary>
        [DebuggerDisplay("Shim of WNDCLASS")]
        [ShimClass(typeof(NUser32.WNDCLASS))]
        public sealed class ShimWNDCLASS : ShimBase
        {
            /// <summary>
            /// The constructor is private, so this nested shim is never instantiated. It is used
            /// only through its static behavior members.
            /// </summary>
            private ShimWNDCLASS() : 
                    base(typeof(NUser32.WNDCLASS))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    // Only type-level behavior is available for this structure, since no
                    // per-member delegates are defined.
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.WNDCLASS), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.BLENDFUNCTION</summary>
        [DebuggerDisplay("Shim of BLENDFUNCTION")]
        [ShimClass(typeof(NUser32.BLENDFUNCTION))]
        public sealed class ShimBLENDFUNCTION : ShimBase
        {
            private ShimBLENDFUNCTION() : 
                    base(typeof(NUser32.BLENDFUNCTION))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.BLENDFUNCTION), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.HELPINFO</summary>
        [DebuggerDisplay("Shim of HELPINFO")]
        [ShimClass(typeof(NUser32.HELPINFO))]
        public sealed class ShimHELPINFO : ShimBase
        {
            private ShimHELPINFO() : 
                    base(typeof(NUser32.HELPINFO))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.HELPINFO), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.MINMAXINFO</summary>
        [DebuggerDisplay("Shim of MINMAXINFO")]
        [ShimClass(typeof(NUser32.MINMAXINFO))]
        public sealed class ShimMINMAXINFO : ShimBase
        {
            private ShimMINMAXINFO() : 
                    base(typeof(NUser32.MINMAXINFO))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.MINMAXINFO), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.ICONINFO</summary>
        [DebuggerDisplay("Shim of ICONINFO")]
        [ShimClass(typeof(NUser32.ICONINFO))]
        public sealed class ShimICONINFO : ShimBase
        {
            private ShimICONINFO() : 
                    base(typeof(NUser32.ICONINFO))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.ICONINFO), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.CLIENTCREATESTRUCT</summary>
        [DebuggerDisplay("Shim of CLIENTCREATESTRUCT")]
        [ShimClass(typeof(NUser32.CLIENTCREATESTRUCT))]
        public sealed class ShimCLIENTCREATESTRUCT : ShimBase
        {
            private ShimCLIENTCREATESTRUCT() : 
                    base(typeof(NUser32.CLIENTCREATESTRUCT))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.CLIENTCREATESTRUCT), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.MSG</summary>
        [DebuggerDisplay("Shim of MSG")]
        [ShimClass(typeof(NUser32.MSG))]
        public sealed class ShimMSG : ShimBase
        {
            private ShimMSG() : 
                    base(typeof(NUser32.MSG))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.MSG), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.PAINTSTRUCT</summary>
        [DebuggerDisplay("Shim of PAINTSTRUCT")]
        [ShimClass(typeof(NUser32.PAINTSTRUCT))]
        public sealed class ShimPAINTSTRUCT : ShimBase
        {
            private ShimPAINTSTRUCT() : 
                    base(typeof(NUser32.PAINTSTRUCT))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.PAINTSTRUCT), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.WINDOWPLACEMENT</summary>
        [DebuggerDisplay("Shim of WINDOWPLACEMENT")]
        [ShimClass(typeof(NUser32.WINDOWPLACEMENT))]
        public sealed class ShimWINDOWPLACEMENT : ShimBase
        {
            private ShimWINDOWPLACEMENT() : 
                    base(typeof(NUser32.WINDOWPLACEMENT))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.WINDOWPLACEMENT), value);
                }
            }

        }

        /// <summary>Type-safe shim for nested type Nevron.Interop.Win32.NUser32.TRACKMOUSEEVENT</summary>
        [DebuggerDisplay("Shim of TRACKMOUSEEVENT")]
        [ShimClass(typeof(NUser32.TRACKMOUSEEVENT))]
        public sealed class ShimTRACKMOUSEEVENT : ShimBase
        {
            private ShimTRACKMOUSEEVENT() : 
                    base(typeof(NUser32.TRACKMOUSEEVENT))
            {
            }

            /// <summary>All instances of the shimmed class will have the default behavior, which is to delegate to the original behavior of the class.</summary>
            public static void BehaveAsCurrent()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
            }

            /// <summary>All instances of the shimmed class will have the Shim behavior, which is to throw IShimNotImplementedException.</summary>
            public static void BehaveAsNotImplemented()
            {
                @Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
            }

            /// <summary>Sets the behavior on the shim type. This controls the behavior of static methods and constructors when not using an instance shim. </summary>
            public static IShimBehavior Behavior
            {
                set
                {
                    ShimBehaviors.AttachToType(typeof(global::Nevron.Interop.Win32.NUser32.TRACKMOUSEEVENT), value);
                }
            }

        }
    }
}
