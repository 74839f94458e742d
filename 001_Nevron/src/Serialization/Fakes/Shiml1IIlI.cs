using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="l1IIlI" />
    /// </summary>
    [DebuggerDisplay("Shim of l1IIlI")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(l1IIlI))]
    public class Shiml1IIlI : ShimBase<l1IIlI>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Shiml1IIlI" /> class.
        /// </summary>
        public Shiml1IIlI()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Shiml1IIlI" /> class for a <see cref="T:l1IIlI" /> instance.
        /// </summary>
        /// <param name="instance">The runtime instance that will be used instead of <see cref="T:l1IIlI" /> in <see cref="T:l1IIlI" /> methods.</param>
        public Shiml1IIlI(l1IIlI instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current shim behaviors to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes every member of the type that has no delegate attached run its
            // real implementation. Test code can then shim only the members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current shim behaviors to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member of the type that has no delegate attached throw when
            // it is called. A test that reaches code it did not stub then fails loudly instead of
            // running the real colour or streaming logic.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behaviors.
        /// </summary>
        public static IShimBehavior Behavior 
        {
            // The setter is write-only. It replaces whatever behaviour is attached to the whole
            // type, so it affects every instance, including ones created before the call.
            set
            {
                ShimBehaviors.AttachToType(typeof(l1IIlI), value);
            }
        }
        
        /// <summary>
        /// Binds a shim instance to provided reference value.
        /// </summary>
        /// <param name="target">A reference to the target expression.</param>
        /// <returns>A shim instance.</returns>
        public Shiml1IIlI Bind(INBinaryStreamable target)
        {
            // A null target is rejected here, before anything reaches the Fakes runtime, so the
            // binding never points at nothing.
            if (target == null) throw new ArgumentNullException("target");
            // After this call, calls made through the INBinaryStreamable interface on target are
            // routed to this shim's instance. Returning this lets the binding be chained onto the
            // constructor.
            ShimRuntime.Bind<l1IIlI, Shiml1IIlI, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the static method Color2String to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, string> Color2StringColor
        {
            // The attribute records the real member name and binding flags. Fakes uses them to
            // match the delegate to Color2String, so they must stay in step with the name and Type
            // array passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Color2String", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // The return type and parameter Type array select one overload. If either differs
                // from the real signature, the shim does not resolve to Color2String.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "Color2String", typeof(string), new Type[] { typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static method ColorFromString to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<string, System.Drawing.Color> ColorFromStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ColorFromString", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "ColorFromString", typeof(System.Drawing.Color), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static method .ctor to call shimmed code.
        /// </summary>
        public static FakesDelegates.Action<l1IIlI, l11lIll> Constructorl11lIll
        {
            // Constructor shims take the half-built instance as their first argument. Passing null
            // as the instance makes the detour apply to every construction through this overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Only the overload taking a single l11lIll is replaced here. The two-argument
                // overload that also takes a Color is shimmed separately below.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, ".ctor", typeof(void), new Type[] { typeof(l11lIll)});
            }
        }
        
        /// <summary>
        /// Sets the static method .ctor to call shimmed code.
        /// </summary>
        public static FakesDelegates.Action<l1IIlI, l11lIll, System.Drawing.Color> Constructorl11lIllColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The Type array here has two entries, which targets the constructor taking both
                // l11lIll and Color. The one-argument constructor keeps its own behaviour unless
                // it is shimmed separately.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, ".ctor", typeof(void), new Type[] { typeof(l11lIll), typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static method ConvertToGrayScale to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> ConvertToGrayScaleColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToGrayScale", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // This targets the ConvertToGrayScale overload that takes Color by value. The
                // by-ref overload is a different method and needs its own delegate.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "ConvertToGrayScale", typeof(System.Drawing.Color), new Type[] { typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static method ConvertToGrayScale to call shimmed code.
        /// </summary>
        public static FakesDelegates.RefFunc<System.Drawing.Color, System.Drawing.Color> ConvertToGrayScaleColorRef
        {
            // The RefFunc form exists because one ConvertToGrayScale overload takes Color by
            // reference. A Func could not express that signature.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertToGrayScale", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // MakeByRefType is what tells this overload apart from the by-value one. Without
                // it the lookup would find the by-value method instead.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "ConvertToGrayScale", typeof(System.Drawing.Color), new Type[] { typeof(System.Drawing.Color).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the instance method FromString to call shimmed code.
        /// </summary>
        public FakesDelegates.Action<string> FromStringString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify adapts the instance-free delegate into one that also receives the
                // l1IIlI instance. Passing base.Instance limits the detour to this bound object;
                // other instances still run their real FromString.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, string>(), typeof(l1IIlI), base.Instance, "FromString", typeof(void), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static method GetBValue to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<uint, byte> GetBValueUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBValue", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // GetBValue, GetGValue and GetRValue share the same uint-to-byte signature. Only
                // the method name string distinguishes them, so a typo there shims the wrong
                // channel or nothing.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "GetBValue", typeof(byte), new Type[] { typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the static method GetGValue to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<uint, byte> GetGValueUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetGValue", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "GetGValue", typeof(byte), new Type[] { typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the static method GetIntensity to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, byte> GetIntensityColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensity", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // This is the by-value GetIntensity overload. The by-ref overload below has to be
                // shimmed separately if the code under test calls it.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "GetIntensity", typeof(byte), new Type[] { typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static method GetIntensity to call shimmed code.
        /// </summary>
        public static FakesDelegates.RefFunc<System.Drawing.Color, byte> GetIntensityColorRef
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetIntensity", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                // The by-ref Color parameter selects the second GetIntensity overload, which has
                // the same return type as the by-value one.
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "GetIntensity", typeof(byte), new Type[] { typeof(System.Drawing.Color).MakeByRefType()});
            }
        }
        
        /// <summary>
        /// Sets the static method GetRValue to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<uint, byte> GetRValueUInt32
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRValue", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "GetRValue", typeof(byte), new Type[] { typeof(uint)});
            }
        }
        
        /// <summary>
        /// Sets the static method Invert to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, System.Drawing.Color> InvertColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Invert", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "Invert", typeof(System.Drawing.Color), new Type[] { typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the instance method get_PrimitiveType to call shimmed code.
        /// </summary>
        public FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Property getters are shimmed through their compiler-generated accessor name,
                // get_PrimitiveType, and take no parameters, hence the empty Type array.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, PrimitiveType>(), typeof(l1IIlI), base.Instance, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method StreamFromReader to call shimmed code.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // This is per-instance only. To change how every l1IIlI reads from a BinaryReader,
                // use AllInstances.StreamFromReaderBinaryReader instead.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, System.IO.BinaryReader>(), typeof(l1IIlI), base.Instance, "StreamFromReader", typeof(void), new Type[] { typeof(System.IO.BinaryReader)});
            }
        }
        
        /// <summary>
        /// Sets the instance method StreamToWriter to call shimmed code.
        /// </summary>
        public FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Writing and reading are shimmed independently. Replacing only one side can give
                // a round trip whose output the real counterpart cannot read back.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, System.IO.BinaryWriter>(), typeof(l1IIlI), base.Instance, "StreamToWriter", typeof(void), new Type[] { typeof(System.IO.BinaryWriter)});
            }
        }
        
        /// <summary>
        /// Sets the static method String2Color to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<string, System.Drawing.Color> String2ColorString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("String2Color", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "String2Color", typeof(System.Drawing.Color), new Type[] { typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static method SvgFormatColorNoAlpha to call shimmed code.
        /// </summary>
        public static FakesDelegates.Func<System.Drawing.Color, string> SvgFormatColorNoAlphaColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SvgFormatColorNoAlpha", BindingFlags.Public | BindingFlags.Static)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(l1IIlI), "SvgFormatColorNoAlpha", typeof(string), new Type[] { typeof(System.Drawing.Color)});
            }
        }
        
        /// <summary>
        /// Sets the instance method ToString to call shimmed code.
        /// </summary>
        public FakesDelegates.Func<string> ToString
        {
            // This property hides object.ToString on the shim class. It only sets a detour for the
            // bound instance's ToString and is never called to format the shim itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, string>(), typeof(l1IIlI), base.Instance, "ToString", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method get_Value to call shimmed code.
        /// </summary>
        public FakesDelegates.Func<object> ValueGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // get_Value and set_Value are separate accessors, so shimming the getter leaves
                // the setter running real code unless it is replaced too.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, object>(), typeof(l1IIlI), base.Instance, "get_Value", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method set_Value to call shimmed code.
        /// </summary>
        public FakesDelegates.Action<object> ValueSetObject
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IIlI, object>(), typeof(l1IIlI), base.Instance, "set_Value", typeof(void), new Type[] { typeof(object)});
            }
        }
        
        /// <summary>
        /// Sets the static method l1lI11ll to call shimmed code.
        /// </summary>
        public static FakesDelegates.Action l1lI11ll
        {
            // This is the only member here registered as non-public. It has to go through
            // SetShimNonPublicStatic with NonPublic flags, or the lookup would not find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l1lI11ll", BindingFlags.NonPublic | BindingFlags.Static)]
            set
            {
                // The empty Type array with a void return matches a parameterless static method.
                // The delegate therefore takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(l1IIlI), "l1lI11ll", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="l1IIlI" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method FromString to call shimmed code.
            /// </summary>
            public static FakesDelegates.Action<l1IIlI, string> FromStringString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "FromString", typeof(void), new Type[] { typeof(string)});
                }
            }
        
            /// <summary>
            /// Sets the instance method get_PrimitiveType to call shimmed code.
            /// </summary>
            public static FakesDelegates.Func<l1IIlI, PrimitiveType> PrimitiveTypeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "get_PrimitiveType", typeof(PrimitiveType), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the instance method StreamFromReader to call shimmed code.
            /// </summary>
            public static FakesDelegates.Action<l1IIlI, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "StreamFromReader", typeof(void), new Type[] { typeof(System.IO.BinaryReader)});
                }
            }
        
            /// <summary>
            /// Sets the instance method StreamToWriter to call shimmed code.
            /// </summary>
            public static FakesDelegates.Action<l1IIlI, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "StreamToWriter", typeof(void), new Type[] { typeof(System.IO.BinaryWriter)});
                }
            }
        
            /// <summary>
            /// Sets the instance method ToString to call shimmed code.
            /// </summary>
            public static FakesDelegates.Func<l1IIlI, string> ToString01
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // The name ToString01 avoids clashing with the inherited static-less ToString.
                    // The target is still the real ToString method, as the string argument shows.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "ToString", typeof(string), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the instance method get_Value to call shimmed code.
            /// </summary>
            public static FakesDelegates.Func<l1IIlI, object> ValueGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "get_Value", typeof(object), new Type[0]);
                }
            }
        
            /// <summary>
            /// Sets the instance method set_Value to call shimmed code.
            /// </summary>
            public static FakesDelegates.Action<l1IIlI, object> ValueSetObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IIlI), null, "set_Value", typeof(void), new Type[] { typeof(object)});
                }
            }
        }
    }
}
