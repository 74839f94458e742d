/*
 * Sets up test-time detours for two Nevron.Serialization types, l1Illl and l1l11II, using the
 * Microsoft Fakes shim runtime, with one shim class of identical shape per type. Each write-only
 * property hands a delegate to ShimRuntime, which finds the target member by name, return type and
 * parameter types and routes calls to the delegate while a ShimsContext is active. Instance
 * properties detour only the object held in the shim's Instance. The static constructor properties
 * and the nested AllInstances properties detour every object of the type. BehaveAsCurrent,
 * BehaveAsNotImplemented and Behavior set what happens to members left without a detour.
 */
namespace Nevron.Serialization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Shim class for Nevron.Serialization.l1Illl .
    /// </summary>
    [ShimClassAttribute(typeof(Nevron.Serialization.l1Illl))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of l1Illl")]
    public class ShimDoublePrimitive : ShimBase<Nevron.Serialization.l1Illl>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDoublePrimitive"/> class.
        /// </summary>
        public ShimDoublePrimitive()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDoublePrimitive"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDoublePrimitive(Nevron.Serialization.l1Illl instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to CurrentForIsolatedContext.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to l1Illl, so each member without its own detour
            // is handled by whatever behavior that proxy resolves to at call time.
            ShimBehaviors.AttachToType(typeof(l1Illl), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplementedForIsolatedContext.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, calling any l1Illl member that has no detour throws
            // instead of running the real code, which shows when a test reaches members it did not
            // shim.
            ShimBehaviors.AttachToType(typeof(l1Illl), ShimBehaviors.NotImplemented);
        }
        /// <summary>
        /// Lets a test attach any IShimBehavior rather than one of the two presets; the behavior
        /// applies to the whole type, not just this shim's Instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(l1Illl), value);
            }
        }
        /// <summary>
        /// Redirects the INBinaryStreamable members of the shimmed instance to target's
        /// implementations, then returns this so calls can be chained.
        /// </summary>
        public ShimDoublePrimitive Bind(INBinaryStreamable target)
        {
            // A null target is rejected before binding, since there would be no implementation to
            // route the interface calls to.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are redirected.
            ShimRuntime.Bind<Nevron.Serialization.l1Illl, ShimDoublePrimitive, INBinaryStreamable>(this, target);
            return this;
        }
        /// <summary>
        /// Static because a constructor detour can't belong to an existing instance; the delegate
        /// receives the object under construction plus the l11lIll argument and runs instead of the
        /// real constructor for every new l1Illl.
        /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.l1Illl, Nevron.Serialization.l11lIll> ConstructorOwner
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance registers the detour type-wide, and the one-entry Type array
                // selects the constructor taking only l11lIll, so new l1Illl(x) hits this detour
                // while new l1Illl(x, 1.5) does not.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.l1Illl), null, ".ctor", typeof(void), new Type[] {
                        typeof(Nevron.Serialization.l11lIll)});
            }
        }
        public static FakesDelegates.Action<Nevron.Serialization.l1Illl, Nevron.Serialization.l11lIll, double> ConstructorOwnerDouble
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The extra typeof(double) picks the two-argument constructor, and the delegate's
                // parameters follow the same order: new object, l11lIll, double.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.l1Illl), null, ".ctor", typeof(void), new Type[] {
                        typeof(Nevron.Serialization.l11lIll),
                        typeof(double)});
            }
        }
        /// <summary>
        /// Replaces FromString on this shim's Instance only; the delegate takes just the string
        /// because the receiver is already fixed.
        /// </summary>
        public FakesDelegates.Action<System.String> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)]
            set
            {
                // Uncurrify turns the receiver-free delegate into one whose first parameter is the
                // l1Illl, the form the runtime calls, and passing this.Instance leaves other
                // l1Illl objects running their real FromString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.String>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "FromString", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        /// <summary>
        /// Detours the PrimitiveType getter; the empty Type array and the PrimitiveType return type
        /// together identify the parameterless get_PrimitiveType accessor.
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, PrimitiveType>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate is handed the caller's own BinaryReader, so a test can consume or inspect
        /// that stream in place of the real read.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.IO.BinaryReader>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "StreamFromReader", typeof(void), new Type[] {
                        typeof(System.IO.BinaryReader)});
            }
        }
        /// <summary>
        /// Mirrors StreamFromReader for writing: only what the delegate writes to the caller's
        /// BinaryWriter reaches the stream, since the real method body does not run.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.IO.BinaryWriter>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "StreamToWriter", typeof(void), new Type[] {
                        typeof(System.IO.BinaryWriter)});
            }
        }
        /// <summary>
        /// Assigning this registers a replacement for l1Illl.ToString on this instance; there is no
        /// getter, so the current detour can't be read back.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.String>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "ToString", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// The return type in the lookup is object, so a delegate returning a value type has it
        /// boxed on the way out.
        /// </summary>
        public FakesDelegates.Func<System.Object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.Object>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Detours the Value setter on this instance; the delegate receives the assigned object as
        /// given, and the real setter's handling of it does not run.
        /// </summary>
        public FakesDelegates.Action<System.Object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1Illl, System.Object>(), typeof(Nevron.Serialization.l1Illl), this.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(System.Object)});
            }
        }
        /// <summary>
        /// Define Shims for all instances methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance properties, these delegates take the l1Illl receiver explicitly
            /// and skip Uncurrify, because the detour covers every object rather than one bound
            /// instance.
            /// </summary>
            public static FakesDelegates.Action<l1Illl, System.String> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)]
                set
                {
                    // The null instance argument is what makes this detour apply to every l1Illl.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "FromString", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            /// <summary>
            /// The delegate gets the l1Illl being queried, so it can return a different
            /// PrimitiveType per object.
            /// </summary>
            public static FakesDelegates.Func<l1Illl, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
                }
            }
            /// <summary>
            /// Covers every l1Illl, including objects created inside the code under test that the
            /// test never holds a reference to.
            /// </summary>
            public static FakesDelegates.Action<l1Illl, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "StreamFromReader", typeof(void), new Type[] {
                            typeof(System.IO.BinaryReader)});
                }
            }
            /// <summary>
            /// The delegate receives the l1Illl being written followed by the caller's
            /// BinaryWriter.
            /// </summary>
            public static FakesDelegates.Action<l1Illl, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "StreamToWriter", typeof(void), new Type[] {
                            typeof(System.IO.BinaryWriter)});
                }
            }
            /// <summary>
            /// Despite the 01 suffix this targets ToString itself, as the method name string in the
            /// call below shows.
            /// </summary>
            public static FakesDelegates.Func<l1Illl, System.String> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "ToString", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Value getter; the delegate's object result replaces the property value for
            /// every l1Illl.
            /// </summary>
            public static FakesDelegates.Func<l1Illl, System.Object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "get_Value", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Value setter; the delegate gets the target object and the assigned value,
            /// in that order.
            /// </summary>
            public static FakesDelegates.Action<l1Illl, System.Object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1Illl), null, "set_Value", typeof(void), new Type[] {
                            typeof(System.Object)});
                }
            }
        }
    }
    
    /// <summary>
    /// Shim class for Nevron.Serialization.l1l11II .
    /// </summary>
    [ShimClassAttribute(typeof(Nevron.Serialization.l1l11II))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of l1l11II")]
    public class ShimDecimalPrimitive : ShimBase<Nevron.Serialization.l1l11II>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDecimalPrimitive"/> class.
        /// </summary>
        public ShimDecimalPrimitive()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDecimalPrimitive"/> class.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDecimalPrimitive(Nevron.Serialization.l1l11II instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets the shim behavior to CurrentForIsolatedContext.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Same CurrentProxy fallback as the first shim class, applied to l1l11II instead.
            ShimBehaviors.AttachToType(typeof(l1l11II), ShimBehaviors.CurrentProxy);
        }
        /// <summary>
        /// Sets the shim behavior to NotImplementedForIsolatedContext.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members of l1l11II without a detour throw while this behavior is attached.
            ShimBehaviors.AttachToType(typeof(l1l11II), ShimBehaviors.NotImplemented);
        }
        public static IShimBehavior Behavior
        {
            set
            {
                // Replaces the fallback behavior for the whole l1l11II type.
                ShimBehaviors.AttachToType(typeof(l1l11II), value);
            }
        }
        /// <summary>
        /// Same binding as the first class: INBinaryStreamable calls on the shimmed l1l11II go to
        /// target.
        /// </summary>
        public ShimDecimalPrimitive Bind(INBinaryStreamable target)
        {
            // Null is refused before ShimRuntime.Bind is reached.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            // Only INBinaryStreamable members are redirected; other l1l11II members keep their
            // shims or fallback.
            ShimRuntime.Bind<Nevron.Serialization.l1l11II, ShimDecimalPrimitive, INBinaryStreamable>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the one-argument l1l11II constructor for every new object.
        /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.l1l11II, Nevron.Serialization.l11lIll> ConstructorOwner
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // One Type entry, so the (l11lIll, decimal) constructor is not affected by this
                // detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.l1l11II), null, ".ctor", typeof(void), new Type[] {
                        typeof(Nevron.Serialization.l11lIll)});
            }
        }
        /// <summary>
        /// Selects the constructor taking l11lIll and decimal; the delegate gets the new object
        /// first, then both arguments.
        /// </summary>
        public static FakesDelegates.Action<Nevron.Serialization.l1l11II, Nevron.Serialization.l11lIll, decimal> ConstructorOwnerDecimal
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matching typeof(decimal) rather than double is what separates this constructor
                // lookup from the one in the first class.
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Serialization.l1l11II), null, ".ctor", typeof(void), new Type[] {
                        typeof(Nevron.Serialization.l11lIll),
                        typeof(decimal)});
            }
        }
        /// <summary>
        /// Per-instance FromString detour for this shim's l1l11II.
        /// </summary>
        public FakesDelegates.Action<System.String> FromStringString
        {
            [ShimMethodAttribute("FromString", 20)]
            set
            {
                // this.Instance limits the detour to one object, and Uncurrify adds the receiver
                // parameter the runtime expects.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.String>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "FromString", typeof(void), new Type[] {
                        typeof(System.String)});
            }
        }
        /// <summary>
        /// Per-instance PrimitiveType getter detour.
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [ShimMethodAttribute("get_PrimitiveType", 20)]
            set
            {
                // Empty parameter list plus PrimitiveType return type identify get_PrimitiveType.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, PrimitiveType>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
            }
        }
        /// <summary>
        /// The delegate reads from, or ignores, the caller's BinaryReader in place of the real
        /// method.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [ShimMethodAttribute("StreamFromReader", 20)]
            set
            {
                // Registered against this.Instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.IO.BinaryReader>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "StreamFromReader", typeof(void), new Type[] {
                        typeof(System.IO.BinaryReader)});
            }
        }
        /// <summary>
        /// Per-instance StreamToWriter detour taking the caller's BinaryWriter.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [ShimMethodAttribute("StreamToWriter", 20)]
            set
            {
                // Other l1l11II objects keep writing with their real implementation.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.IO.BinaryWriter>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "StreamToWriter", typeof(void), new Type[] {
                        typeof(System.IO.BinaryWriter)});
            }
        }
        /// <summary>
        /// Write-only; replaces ToString on this instance.
        /// </summary>
        public FakesDelegates.Func<System.String> ToString
        {
            [ShimMethodAttribute("ToString", 20)]
            set
            {
                // Parameterless lookup returning string selects the ToString override on l1l11II.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.String>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "ToString", typeof(System.String), new Type[0]);
            }
        }
        /// <summary>
        /// Per-instance Value getter; the delegate's result is returned as object.
        /// </summary>
        public FakesDelegates.Func<System.Object> ValueGet
        {
            [ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Registered for this.Instance with an object return type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.Object>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        /// <summary>
        /// Per-instance Value setter receiving the assigned object.
        /// </summary>
        public FakesDelegates.Action<System.Object> ValueSetObject
        {
            [ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The single object parameter selects set_Value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Serialization.l1l11II, System.Object>(), typeof(Nevron.Serialization.l1l11II), this.Instance, "set_Value", typeof(void), new Type[] {
                        typeof(System.Object)});
            }
        }
        /// <summary>
        /// Define Shims for all instances methods.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Type-wide FromString detour; the delegate gets each l1l11II receiver explicitly.
            /// </summary>
            public static FakesDelegates.Action<l1l11II, System.String> FromStringString
            {
                [ShimMethodAttribute("FromString", 20)]
                set
                {
                    // Null instance applies the detour to every l1l11II.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "FromString", typeof(void), new Type[] {
                            typeof(System.String)});
                }
            }
            /// <summary>
            /// Type-wide PrimitiveType getter with the queried object as argument.
            /// </summary>
            public static FakesDelegates.Func<l1l11II, PrimitiveType> PrimitiveTypeGet
            {
                [ShimMethodAttribute("get_PrimitiveType", 20)]
                set
                {
                    // Same accessor lookup as the instance version, but not tied to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide StreamFromReader detour for all l1l11II objects.
            /// </summary>
            public static FakesDelegates.Action<l1l11II, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [ShimMethodAttribute("StreamFromReader", 20)]
                set
                {
                    // Parameter list of one BinaryReader selects the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "StreamFromReader", typeof(void), new Type[] {
                            typeof(System.IO.BinaryReader)});
                }
            }
            /// <summary>
            /// Type-wide StreamToWriter detour for all l1l11II objects.
            /// </summary>
            public static FakesDelegates.Action<l1l11II, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [ShimMethodAttribute("StreamToWriter", 20)]
                set
                {
                    // Parameter list of one BinaryWriter selects the method.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "StreamToWriter", typeof(void), new Type[] {
                            typeof(System.IO.BinaryWriter)});
                }
            }
            /// <summary>
            /// Targets ToString despite the 01 suffix.
            /// </summary>
            public static FakesDelegates.Func<l1l11II, System.String> ToString01
            {
                [ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Registered with a null instance, so it covers every l1l11II.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "ToString", typeof(System.String), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Value getter returning object.
            /// </summary>
            public static FakesDelegates.Func<l1l11II, System.Object> ValueGet
            {
                [ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // Null instance makes the getter detour type-wide.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "get_Value", typeof(object), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide Value setter; the delegate gets the object and the assigned value.
            /// </summary>
            public static FakesDelegates.Action<l1l11II, System.Object> ValueSetObject
            {
                [ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The single object parameter selects set_Value for every l1l11II.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1l11II), null, "set_Value", typeof(void), new Type[] {
                            typeof(System.Object)});
                }
            }
        }
    }
}
