using System;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Instances;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Serialization.Fakes
{
    /// <summary>
    /// Shim type for <see cref="l1IlIl" />
    /// </summary>
    [DebuggerDisplay("Shim of l1IlIl")]
    [DebuggerNonUserCode]
    [ShimClassAttribute(typeof(l1IlIl))]
    public class Shiml1IlIl : ShimBase<l1IlIl>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Shiml1IlIl" /> class.
        /// </summary>
        public Shiml1IlIl()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Shiml1IlIl" /> class for a <see cref="T:l1IlIl" /> instance.
        /// </summary>
        /// <param name="instance">The runtime instance that will be used instead of <see cref="T:l1IlIl" /> in <see cref="T:l1IlIl" /> methods.</param>
        public Shiml1IlIl(l1IlIl instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current shim behaviors to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current shim behaviors to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current shim behaviors.
        /// </summary>
        public static IShimBehavior Behavior 
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(l1IlIl), value);
            }
        }
        
        /// <summary>
        /// Sets the static method .ctor to call shimmed code.
        /// </summary>
        public static FakesDelegates.Action<l1IlIl, INDeserializationConflictResolver> ConstructorINDeserializationConflictResolver
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Passing null as the instance makes the detour apply to every l1IlIl built with
                // an INDeserializationConflictResolver. The delegate receives the uninitialised
                // object to fill in.
                ShimRuntime.SetShimPublicInstance(value, typeof(l1IlIl), null, ".ctor", typeof(void), new Type[] { typeof(INDeserializationConflictResolver)});
            }
        }
        
        /// <summary>
        /// Sets the instance method LoadFromStream to call shimmed code.
        /// </summary>
        public FakesDelegates.Func<System.IO.Stream, object> LoadFromStreamStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // Uncurrify prepends the l1IlIl instance to the delegate's parameters. With
                // base.Instance, only this bound loader returns the stubbed object; other
                // instances still read from the stream for real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IlIl, System.IO.Stream, object>(), typeof(l1IlIl), base.Instance, "LoadFromStream", typeof(object), new Type[] { typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Sets the instance method SaveToStream to call shimmed code.
        /// </summary>
        public FakesDelegates.Action<object, System.IO.Stream> SaveToStreamObjectStream
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToStream", BindingFlags.Public | BindingFlags.Instance)]
            set
            {
                // The parameter order must be object then Stream, as in the Type array. Swapping
                // them would not match the real SaveToStream.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<l1IlIl, object, System.IO.Stream>(), typeof(l1IlIl), base.Instance, "SaveToStream", typeof(void), new Type[] { typeof(object), typeof(System.IO.Stream)});
            }
        }
        
        /// <summary>
        /// Shim type for <see cref="l1IlIl" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method LoadFromStream to call shimmed code.
            /// </summary>
            public static FakesDelegates.Func<l1IlIl, System.IO.Stream, object> LoadFromStreamStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LoadFromStream", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // A stubbed LoadFromStream never has to touch the stream. Tests relying on the
                    // stream position advancing must advance it themselves.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IlIl), null, "LoadFromStream", typeof(object), new Type[] { typeof(System.IO.Stream)});
                }
            }
        
            /// <summary>
            /// Sets the instance method SaveToStream to call shimmed code.
            /// </summary>
            public static FakesDelegates.Action<l1IlIl, object, System.IO.Stream> SaveToStreamObjectStream
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveToStream", BindingFlags.Public | BindingFlags.Instance)]
                set
                {
                    // Shimming SaveToStream alone leaves LoadFromStream real, so a test that saves
                    // and then loads sees the stubbed save output, or nothing, fed to the real
                    // loader.
                    ShimRuntime.SetShimPublicInstance(value, typeof(l1IlIl), null, "SaveToStream", typeof(void), new Type[] { typeof(object), typeof(System.IO.Stream)});
                }
            }
        }
    }
}
