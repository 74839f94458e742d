using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NConstants"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NConstants")]
    [ShimClass(typeof(Nevron.Reflection.NConstants))]
    public class ShimNConstants : ShimBase<Nevron.Reflection.NConstants>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNConstants"/> class that uses the default constructor.
        /// </summary>
        public ShimNConstants()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNConstants"/> class for the provided fake instance.
        /// </summary>
        /// <param name="instance">A fake instance.</param>
        public ShimNConstants(
            Nevron.Reflection.NConstants instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This attaches the fallback behavior to NConstants for members that have no explicit
            // shim.
            set
            {
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NConstants), value);
            }
        }

        /// <summary>
        /// Sets the current behavior for all shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not-implemented behavior for all shims.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim for System.Collections.DictionaryEntry[] Nevron.Reflection.NConstants.GetNamesAndValues(System.Type type).
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Collections.DictionaryEntry[]> GetNamesAndValuesType
        {
            // The delegate receives the Type passed by the caller and must return the whole entry
            // array; the real lookup is skipped entirely.
            [ShimMethod("GetNamesAndValues", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NConstants), "GetNamesAndValues", typeof(System.Collections.DictionaryEntry[]), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for System.String[] Nevron.Reflection.NConstants.GetNames(System.Type type).
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.String[]> GetNamesType
        {
            [ShimMethod("GetNames", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NConstants), "GetNames", typeof(System.String[]), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for System.Int32[] Nevron.Reflection.NConstants.GetValues(System.Type type).
        /// </summary>
        public static FakesDelegates.Func<System.Type, System.Int32[]> GetValuesType
        {
            [ShimMethod("GetValues", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NConstants), "GetValues", typeof(System.Int32[]), typeof(System.Type));
            }
        }

        /// <summary>
        /// Sets the shim for Void Nevron.Reflection.NConstants..ctor().
        /// </summary>
        public static FakesDelegates.Action<Nevron.Reflection.NConstants> Constructor
        {
            // The constructor is non-public, so it is bound with the NonPublic flag and the
            // non-public setter; public binding would not find it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(Nevron.Reflection.NConstants), null, ".ctor", typeof(void));
            }
        }

    }
}
