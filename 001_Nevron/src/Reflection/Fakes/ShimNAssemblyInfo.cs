using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Nevron.Reflection.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Reflection.NAssemblyInfo"/>.
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NAssemblyInfo")]
    [ShimClass(typeof(Nevron.Reflection.NAssemblyInfo))]
    public class ShimNAssemblyInfo : ShimBase<Nevron.Reflection.NAssemblyInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAssemblyInfo"/> class that uses the default constructor.
        /// </summary>
        public ShimNAssemblyInfo()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAssemblyInfo"/> class for the provided fake instance.
        /// </summary>
        /// <param name="instance">A fake instance.</param>
        public ShimNAssemblyInfo(
            Nevron.Reflection.NAssemblyInfo instance)
            : base(instance)
        { }

        /// <summary>
        /// Sets the behavior of all shims.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Setting this replaces the fallback for every member of NAssemblyInfo that has no
            // explicit shim, so it affects all instances and statics for the rest of the shims
            // context.
            set
            {
                // The behavior is keyed by the target type, so a later assignment overwrites an
                // earlier one rather than stacking.
                ShimBehaviors.AttachToType(typeof(Nevron.Reflection.NAssemblyInfo), value);
            }
        }

        /// <summary>
        /// Sets the current behavior for all shims.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs whatever behavior is current for the context, letting unshimmed
            // members follow the global setting.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not-implemented behavior for all shims.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, any member that has no explicit shim throws instead of running
            // the real code, which exposes calls a test did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NAssemblyInfo.FindAssemblyInDoman(System.String name).
        /// </summary>
        public static FakesDelegates.Func<System.String, Nevron.Reflection.NAssemblyInfo> FindAssemblyInDomanString
        {
            // The name and binding flags must match the target method exactly; a mismatch means
            // the shim is never bound to the real member.
            [ShimMethod("FindAssemblyInDoman", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The return type comes before the parameter types; together they pick the
                // overload, so changing their order or types targets a different signature.
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NAssemblyInfo), "FindAssemblyInDoman", typeof(Nevron.Reflection.NAssemblyInfo), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NAssemblyInfo.FromAssembly(System.Reflection.Assembly assembly).
        /// </summary>
        public static FakesDelegates.Func<System.Reflection.Assembly, Nevron.Reflection.NAssemblyInfo> FromAssemblyAssembly
        {
            [ShimMethod("FromAssembly", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NAssemblyInfo), "FromAssembly", typeof(Nevron.Reflection.NAssemblyInfo), typeof(System.Reflection.Assembly));
            }
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NAssemblyInfo.FromPath(System.String path).
        /// </summary>
        public static FakesDelegates.Func<System.String, Nevron.Reflection.NAssemblyInfo> FromPathString
        {
            [ShimMethod("FromPath", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(Nevron.Reflection.NAssemblyInfo), "FromPath", typeof(Nevron.Reflection.NAssemblyInfo), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NAssemblyInfo.GetPublicKeyToken(System.String name).
        /// </summary>
        public static FakesDelegates.Func<System.String, System.String> GetPublicKeyTokenString
        {
            // GetPublicKeyToken is non-public on the target, so the NonPublic flag and the
            // non-public setter are both required for the detour to attach.
            [ShimMethod("GetPublicKeyToken", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Nevron.Reflection.NAssemblyInfo), "GetPublicKeyToken", typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for Nevron.Reflection.NAssemblyInfo.l1llllll11(System.String name).
        /// </summary>
        public static FakesDelegates.Func<System.String, System.String> ResolveNameString
        {
            // The member name is used verbatim; the property name ResolveNameString is only the
            // shim's label, and the binding depends on the string given here.
            [ShimMethod("l1llllll11", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Both the return type and the single parameter are String, so the shim delegate
                // must take and return a string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Nevron.Reflection.NAssemblyInfo), "l1llllll11", typeof(System.String), typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for Void Nevron.Reflection.NAssemblyInfo..ctor().
        /// </summary>
        public static FakesDelegates.Action<Nevron.Reflection.NAssemblyInfo> Constructor
        {
            // The instance argument is null below, so this detour covers the constructor of every
            // NAssemblyInfo built while the shim is active, not just one object.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, ".ctor", typeof(void));
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Sets the shim for System.Reflection.Assembly Nevron.Reflection.NAssemblyInfo.get_Assembly().
        /// </summary>
        public FakesDelegates.Func<System.Reflection.Assembly> AssemblyGet
        {
            // Instance shims are set on the object held by this shim, so only that instance sees
            // the replaced getter.
            [ShimMethod("get_Assembly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into one taking the instance,
                // matching the signature the runtime expects for an instance method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.Reflection.Assembly>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_Assembly", typeof(System.Reflection.Assembly));
            }
        }

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Culture().
        /// </summary>
        public FakesDelegates.Func<System.String> CultureGet
        {
            [ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.String>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_Culture", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_FullName().
        /// </summary>
        public FakesDelegates.Func<System.String> FullNameGet
        {
            [ShimMethod("get_FullName", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.String>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_FullName", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Name().
        /// </summary>
        public FakesDelegates.Func<System.String> NameGet
        {
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.String>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_Name", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_PublicKeyToken().
        /// </summary>
        public FakesDelegates.Func<System.String> PublicKeyTokenGet
        {
            [ShimMethod("get_PublicKeyToken", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.String>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_PublicKeyToken", typeof(System.String));
            }
        }

        /// <summary>
        /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Version().
        /// </summary>
        public FakesDelegates.Func<System.String> VersionGet
        {
            [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<Nevron.Reflection.NAssemblyInfo, System.String>(), typeof(Nevron.Reflection.NAssemblyInfo), base.Instance, "get_Version", typeof(System.String));
            }
        }

        /// <summary>
        /// The all instances shim nested type for <see cref="Nevron.Reflection.NAssemblyInfo"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim for System.Reflection.Assembly Nevron.Reflection.NAssemblyInfo.get_Assembly().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.Reflection.Assembly> AssemblyGet
            {
                // These statics pass a null instance, so the replacement applies to every
                // NAssemblyInfo object; the delegate receives the object as its first argument.
                [ShimMethod("get_Assembly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A per-instance shim and an all-instances shim on the same getter both target
                    // the same method; the runtime decides which one wins.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_Assembly", typeof(System.Reflection.Assembly));
                }
            }

            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Culture().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.String> CultureGet
            {
                [ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_Culture", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_FullName().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.String> FullNameGet
            {
                [ShimMethod("get_FullName", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_FullName", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Name().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.String> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_Name", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_PublicKeyToken().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.String> PublicKeyTokenGet
            {
                [ShimMethod("get_PublicKeyToken", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_PublicKeyToken", typeof(System.String));
                }
            }

            /// <summary>
            /// Sets the shim for System.String Nevron.Reflection.NAssemblyInfo.get_Version().
            /// </summary>
            public static FakesDelegates.Func<Nevron.Reflection.NAssemblyInfo, System.String> VersionGet
            {
                [ShimMethod("get_Version", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Reflection.NAssemblyInfo), null, "get_Version", typeof(System.String));
                }
            }
        }
#pragma warning restore 1591
    }
}
