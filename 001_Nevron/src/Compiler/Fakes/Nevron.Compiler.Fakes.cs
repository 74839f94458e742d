/*
 * Lets tests replace, at run time, members of five Nevron.Compiler types (InstallReference,
 * InstallReferenceGuid, Utils, l111l1 and lIIIl1) through Microsoft Fakes shims. Each Shim class
 * derives from ShimBase of its target and exposes write-only properties whose setters hand a test
 * delegate to ShimRuntime, which detours the named member. Members marked static register with a
 * null instance or as static methods. Per-instance setters first Uncurrify the delegate and bind
 * it to base.Instance, and the nested AllInstances classes bind to every object of the type. The
 * Behavior setters decide what members with no delegate do. Detours only take effect inside an
 * active ShimsContext.
 */
using Nevron.Compiler;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;


namespace Nevron.Compiler.Fakes
{
    /// <summary>Shim type for <see cref="InstallReference" /></summary>
    [DebuggerDisplay("Shim of InstallReference")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(InstallReference))]
    public class ShimInstallReference : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<InstallReference>
    {
        /// <summary>Initializes a new instance of shim type <see cref="InstallReference" />.</summary>
        public ShimInstallReference()
        {
        }

        /// <summary>Initializes a new instance of shim type <see cref="InstallReference" />. This instance should be exclusively used in a Fakes context only.</summary>
        /// <param name="instance">The underlying instance of shimmed type <see cref="InstallReference" />.</param>
        public ShimInstallReference(InstallReference instance) : base(instance)
        {
        }

        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Attaching CurrentProxy makes any InstallReference member without a delegate keep
            // running its own body, so a test can replace only Description or Identifier and leave
            // everything else real. The setting is per type, not per wrapped instance, so it also
            // affects objects this shim does not wrap.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReference), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, reaching any InstallReference member that has no delegate
            // throws instead of running real code, so a test fails at once when it touches a
            // member it did not set up.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReference), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back which behavior is active;
            // it can only replace it.
            set
            {
                // Hands the caller's own IShimBehavior to AttachToType for InstallReference;
                // BehaveAsCurrent and BehaveAsNotImplemented make this same call with a fixed
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReference), value);
            }
        }

        /// <summary>Sets a stub of System.Void Nevron.Compiler.InstallReference.#ctor(System.Guid, System.String, System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InstallReference, System.Guid, System.String, System.String> ConstructorGuidStringString
        {
            // The attribute names the member this setter detours (the public instance
            // constructor), so the Fakes runtime can tie the property to its target by reflection.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The instance argument is null because a constructor detour covers every object
                // built with this signature. The Type array must list Guid, String, String in that
                // order or no constructor matches. The delegate receives the new, not yet
                // initialized InstallReference first, then the three arguments, so it must set any
                // state the test later reads.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallReference), null, ".ctor", typeof(void), new Type[]{typeof(System.Guid), typeof(System.String), typeof(System.String)});
            }
        }

        /// <summary>Sets a stub of System.String Nevron.Compiler.InstallReference.get_Description()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> DescriptionGet
        {
            // Per-instance detour: it affects only the object passed to this shim's constructor,
            // not other InstallReference objects.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func into one taking the
                // InstallReference receiver, which is the shape the runtime calls. Passing
                // base.Instance limits the detour to the wrapped object. The empty Type array
                // matches a getter with no parameters, and the return type must be String for the
                // lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<InstallReference, System.String>(), typeof(InstallReference), base.Instance, "get_Description", typeof(System.String), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.Guid Nevron.Compiler.InstallReference.get_GuidScheme()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> GuidSchemeGet
        {
            // Per-instance detour of the GuidScheme getter, scoped the same way as DescriptionGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GuidScheme", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The declared return type here is System.Guid. The runtime matches name, return
                // type and parameter types together, so a wrong type here would fail to find the
                // getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<InstallReference, System.Guid>(), typeof(InstallReference), base.Instance, "get_GuidScheme", typeof(System.Guid), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.InstallReference.get_Identifier()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> IdentifierGet
        {
            // Per-instance detour of the Identifier getter; other InstallReference objects keep
            // their own getter unless an AllInstances delegate is set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as Description: the Func of String is widened by Uncurrify to take
                // the receiver and is bound only to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<InstallReference, System.String>(), typeof(InstallReference), base.Instance, "get_Identifier", typeof(System.String), new Type[]{});
            }
        }

        /// <summary>Includes shims that operate on all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a stub of System.String Nevron.Compiler.InstallReference.get_Description(Nevron.Compiler.InstallReference @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InstallReference, System.String> DescriptionGet
            {
                // In AllInstances the delegate takes the receiver explicitly as its first
                // argument, so one delegate can still return different values per object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Description", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every InstallReference, including
                    // objects created before the delegate was set, for as long as the context
                    // lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallReference), null, "get_Description", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.Guid Nevron.Compiler.InstallReference.get_GuidScheme(Nevron.Compiler.InstallReference @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InstallReference, System.Guid> GuidSchemeGet
            {
                // Type-wide detour of GuidScheme; the delegate is given each receiver and must
                // return a Guid.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_GuidScheme", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The runtime looks up get_GuidScheme with no parameters and a System.Guid
                    // return; the delegate is passed as is because it already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallReference), null, "get_GuidScheme", typeof(System.Guid), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.String Nevron.Compiler.InstallReference.get_Identifier(Nevron.Compiler.InstallReference @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<InstallReference, System.String> IdentifierGet
            {
                // Type-wide detour of the Identifier getter for all InstallReference objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Identifier", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify here: the delegate's first parameter is already the
                    // InstallReference receiver that the runtime supplies.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallReference), null, "get_Identifier", typeof(System.String), new Type[]{});
                }
            }
        }
    }
}
namespace Nevron.Compiler.Fakes
{
    /// <summary>Shim type for <see cref="InstallReferenceGuid" /></summary>
    [DebuggerDisplay("Shim of InstallReferenceGuid")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(InstallReferenceGuid))]
    public class ShimInstallReferenceGuid : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<InstallReferenceGuid>
    {
        /// <summary>Initializes a new instance of shim type <see cref="InstallReferenceGuid" />.</summary>
        public ShimInstallReferenceGuid()
        {
        }

        /// <summary>Initializes a new instance of shim type <see cref="InstallReferenceGuid" />. This instance should be exclusively used in a Fakes context only.</summary>
        /// <param name="instance">The underlying instance of shimmed type <see cref="InstallReferenceGuid" />.</param>
        public ShimInstallReferenceGuid(InstallReferenceGuid instance) : base(instance)
        {
        }

        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of InstallReferenceGuid that have no delegate run their
            // real code, including IsValidGuidScheme when it is not replaced.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReferenceGuid), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any InstallReferenceGuid member left without a delegate throws
            // when called inside the context.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReferenceGuid), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the caller-chosen behavior to InstallReferenceGuid as a whole; it
                // replaces whatever behavior was attached before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(InstallReferenceGuid), value);
            }
        }

        /// <summary>Sets a stub of System.Void Nevron.Compiler.InstallReferenceGuid.#ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<InstallReferenceGuid> Constructor
        {
            // Detours the public parameterless constructor of InstallReferenceGuid.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance and an empty Type array: every call to the parameterless
                // constructor runs the delegate, which receives the new object as its only
                // argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(InstallReferenceGuid), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.Boolean Nevron.Compiler.InstallReferenceGuid.IsValidGuidScheme(System.Guid)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Boolean> IsValidGuidSchemeGuid
        {
            // The target is a public static method, so no instance is involved and the delegate
            // takes only the Guid argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsValidGuidScheme", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // SetShimPublicStatic has no instance parameter because static calls have no
                // receiver. For example, setting the delegate to g => true makes every Guid pass
                // the check for the rest of the context, whatever the real rule is.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(InstallReferenceGuid), "IsValidGuidScheme", typeof(System.Boolean), new Type[]{typeof(System.Guid)});
            }
        }
        /// <summary>Sets a stub of System.Void Nevron.Compiler.InstallReferenceGuid.#cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The attribute targets the static constructor, which is non-public, hence
            // BindingFlags.NonPublic together with Static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Replaces the type initializer of InstallReferenceGuid. The runtime runs a type
                // initializer at most once, so this delegate only takes effect if it is set before
                // the type is first used in the process.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(InstallReferenceGuid), ".cctor", typeof(void), new Type[]{});
            }
        }
    }
}
namespace Nevron.Compiler.Fakes
{
    /// <summary>Shim type for <see cref="Utils" /></summary>
    [DebuggerDisplay("Shim of Utils")]
    [DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(Utils))]
    public class ShimUtils : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Utils>
    {
        /// <summary>Initializes a new instance of shim type <see cref="Utils" />.</summary>
        public ShimUtils()
        {
        }

        /// <summary>Initializes a new instance of shim type <see cref="Utils" />. This instance should be exclusively used in a Fakes context only.</summary>
        /// <param name="instance">The underlying instance of shimmed type <see cref="Utils" />.</param>
        public ShimUtils(Utils instance) : base(instance)
        {
        }

        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed Utils members run their real code under CurrentProxy.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Utils), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Only the Utils constructor has a delegate in this shim, so under NotImplemented any
            // other Utils member the test reaches throws.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Utils), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the given behavior to every member of Utils that has no delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Utils), value);
            }
        }

        /// <summary>Sets a stub of System.Void Nevron.Compiler.Utils.#ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Utils> Constructor
        {
            // Detours the public parameterless constructor of Utils.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null instance and empty Type array: all parameterless Utils constructions run
                // the delegate, which receives the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Utils), null, ".ctor", typeof(void), new Type[]{});
            }
        }
    }
}
namespace Nevron.Compiler.Fakes
{
    /// <summary>Shim type for <see cref="global::Nevron.Compiler.l111l1" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(l111l1))]
    [DebuggerDisplay("Shim of l111l1")]
    [DebuggerNonUserCode]
    public class Shiml111l1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<l111l1>
    {
        /// <summary>Initializes a new instance of shim type <see cref="global::Nevron.Compiler.l111l1" />.</summary>
        public Shiml111l1()
        {
        }

        /// <summary>Initializes a new instance of shim type <see cref="global::Nevron.Compiler.l111l1" />. This instance should be exclusively used in a Fakes context only.</summary>
        /// <param name="instance">The underlying instance of shimmed type <see cref="global::Nevron.Compiler.l111l1" />.</param>
        public Shiml111l1(l111l1 instance) : base(instance)
        {
        }

        /// <summary>Sets a stub of System.Reflection.Assembly Nevron.Compiler.l111l1.get_Assembly()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Reflection.Assembly> AssemblyGet
        {
            // Per-instance detour of the Assembly getter of l111l1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Assembly", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the l111l1 receiver to the test's Func, and base.Instance limits
                // the detour to the wrapped object. The runtime matches a getter with no
                // parameters that returns System.Reflection.Assembly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<l111l1, System.Reflection.Assembly>(), typeof(l111l1), base.Instance, "get_Assembly", typeof(System.Reflection.Assembly), new Type[]{});
            }
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, l111l1 members without a delegate run their own code, so a test
            // can replace only Hash or Assembly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(l111l1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, reaching an l111l1 member with no delegate throws.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(l111l1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the caller's behavior to the l111l1 type as a whole.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(l111l1), value);
            }
        }

        /// <summary>Sets a stub of System.Void Nevron.Compiler.l111l1.#ctor(System.String, System.Reflection.Assembly)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<l111l1, System.String, System.Reflection.Assembly> ConstructorStringAssembly
        {
            // Detours the public l111l1 constructor taking a String and an Assembly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Type array must list String then Assembly to match. The delegate receives
                // the uninitialized object followed by both arguments and replaces the whole
                // constructor body, so fields the real constructor would set stay unset unless the
                // delegate sets them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(l111l1), null, ".ctor", typeof(void), new Type[]{typeof(System.String), typeof(System.Reflection.Assembly)});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.l111l1.get_Hash()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> HashGet
        {
            // Per-instance detour of the Hash getter of l111l1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hash", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same pattern as AssemblyGet but with a String return; only the object passed to
                // this shim's constructor is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<l111l1, System.String>(), typeof(l111l1), base.Instance, "get_Hash", typeof(System.String), new Type[]{});
            }
        }

        /// <summary>Includes shims that operate on all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a stub of System.Reflection.Assembly Nevron.Compiler.l111l1.get_Assembly(Nevron.Compiler.l111l1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.l111l1, System.Reflection.Assembly> AssemblyGet
            {
                // Type-wide detour of the Assembly getter; the delegate takes each l111l1 receiver
                // explicitly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Assembly", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the detour to every l111l1 object while the context
                    // lasts.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.l111l1), null, "get_Assembly", typeof(System.Reflection.Assembly), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.String Nevron.Compiler.l111l1.get_Hash(Nevron.Compiler.l111l1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.l111l1, System.String> HashGet
            {
                // Type-wide detour of the Hash getter of l111l1.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Hash", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is registered unchanged because it already takes the receiver;
                    // the runtime matches get_Hash with no parameters and a String return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.l111l1), null, "get_Hash", typeof(System.String), new Type[]{});
                }
            }
        }
    }
}
namespace Nevron.Compiler.Fakes
{
    /// <summary>Shim type for <see cref="global::Nevron.Compiler.lIIIl1" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(lIIIl1))]
    [DebuggerDisplay("Shim of lIIIl1")]
    [DebuggerNonUserCode]
    public class ShimlIIIl1 : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<lIIIl1>
    {
        /// <summary>Initializes a new instance of shim type <see cref="global::Nevron.Compiler.lIIIl1" />.</summary>
        public ShimlIIIl1()
        {
        }

        /// <summary>Initializes a new instance of shim type <see cref="global::Nevron.Compiler.lIIIl1" />. This instance should be exclusively used in a Fakes context only.</summary>
        /// <param name="instance">The underlying instance of shimmed type <see cref="global::Nevron.Compiler.lIIIl1" />.</param>
        public ShimlIIIl1(lIIIl1 instance) : base(instance)
        {
        }

        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" />.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, lIIIl1 members without a delegate, such as Compile when left
            // unset, run their real code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(lIIIl1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        /// <summary>Set shim behavior to be equivalent of shim behavior <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any lIIIl1 member reached without a delegate throws, which
            // exposes calls a test did not expect.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(lIIIl1), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        /// <summary>Sets the shim behavior.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attaches the caller's behavior to the lIIIl1 type; per-instance and AllInstances
                // delegates still take effect for the members they replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(lIIIl1), value);
            }
        }

        /// <summary>Sets a stub of System.CodeDom.Compiler.CompilerResults Nevron.Compiler.lIIIl1.Compile(Nevron.Compiler.CodeLanguage)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.CodeLanguage, System.CodeDom.Compiler.CompilerResults> CompileCodeLanguage
        {
            // Detours the public Compile method, which takes a CodeLanguage and returns
            // CompilerResults.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify takes three type arguments here: receiver, the CodeLanguage parameter
                // and the CompilerResults return. This lets a test return a prepared
                // CompilerResults for the wrapped object without running the real Compile body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, global::Nevron.Compiler.CodeLanguage, System.CodeDom.Compiler.CompilerResults>(), typeof(lIIIl1), base.Instance, "Compile", typeof(System.CodeDom.Compiler.CompilerResults), new Type[]{typeof(global::Nevron.Compiler.CodeLanguage)});
            }
        }
        /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.#ctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIIIl1> Constructor
        {
            // Detours the public parameterless constructor of lIIIl1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a null instance, so every parameterless lIIIl1 construction runs
                // the delegate with the new object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lIIIl1), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.GenerateHash()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> GenerateHash
        {
            // Per-instance detour of GenerateHash, a public method with no parameters returning
            // String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateHash", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The property name matches the method rather than ending in Get, but it is
                // registered the same way: uncurried and bound to base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, System.String>(), typeof(lIIIl1), base.Instance, "GenerateHash", typeof(System.String), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.String[] Nevron.Compiler.lIIIl1.get_ReferencedAssemblies()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> ReferencedAssembliesGet
        {
            // Per-instance detour of the ReferencedAssemblies getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is String[], which the runtime must match exactly when it
                // resolves get_ReferencedAssemblies.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, System.String[]>(), typeof(lIIIl1), base.Instance, "get_ReferencedAssemblies", typeof(System.String[]), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.set_ReferencedAssemblies(System.String[])</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> ReferencedAssembliesSetStringArray
        {
            // Per-instance detour of the ReferencedAssemblies setter; the test's Action sees the
            // array that the calling code assigns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The Action of String[] is widened to take the receiver; the return type is void
                // and the single parameter type is String[], matching a property setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, System.String[]>(), typeof(lIIIl1), base.Instance, "set_ReferencedAssemblies", typeof(void), new Type[]{typeof(System.String[])});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.get_Source()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SourceGet
        {
            // Per-instance detour of the Source getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Bound to base.Instance, so only the wrapped lIIIl1 returns the delegate's
                // string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, System.String>(), typeof(lIIIl1), base.Instance, "get_Source", typeof(System.String), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.set_Source(System.String)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SourceSetString
        {
            // Per-instance detour of the Source setter, letting a test capture the assigned source
            // without storing it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Matches set_Source by its void return and single String parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIIIl1, System.String>(), typeof(lIIIl1), base.Instance, "set_Source", typeof(void), new Type[]{typeof(System.String)});
            }
        }
        /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.l11lI111(System.CodeDom.Compiler.CompilerParameters)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.CodeDom.Compiler.CompilerParameters> l11lI111CompilerParameters
        {
            // The target is a non-public instance method, so the attribute uses NonPublic and the
            // registration must use the non-public variant.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI111", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance resolves the method by its literal name, void return
                // and one CompilerParameters parameter, and binds it to base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<lIIIl1, System.CodeDom.Compiler.CompilerParameters>(), typeof(lIIIl1), base.Instance, "l11lI111", typeof(void), new Type[]{typeof(System.CodeDom.Compiler.CompilerParameters)});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.l11lI11I(System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> l11lI11IString
        {
            // Static non-public method taking and returning a String; no receiver is involved.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI11I", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Registered through SetShimNonPublicStatic without an instance, so it applies to
                // every call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(lIIIl1), "l11lI11I", typeof(System.String), new Type[]{typeof(System.String)});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.l11lI1I1(System.String[])</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[], System.String> l11lI1I1StringArray
        {
            // Static non-public method taking a String array and returning a String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI1I1", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Only the parameter type differs from l11lI11I, and that type is what lets the
                // runtime tell the two lookups apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(lIIIl1), "l11lI1I1", typeof(System.String), new Type[]{typeof(System.String[])});
            }
        }
        /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.l11lI1II()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> l11lI1II
        {
            // Instance non-public method with no parameters returning String; the property takes
            // the method's name unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI1II", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurried and bound to base.Instance through the non-public instance
                // registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<lIIIl1, System.String>(), typeof(lIIIl1), base.Instance, "l11lI1II", typeof(System.String), new Type[]{});
            }
        }
        /// <summary>Sets a stub of System.Boolean Nevron.Compiler.lIIIl1.l11lI1Il(System.String, out System.String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<System.String, System.String, System.Boolean> l11lI1IlStringStringOut
        {
            // OutFunc lets the delegate set the out String argument as well as return the Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI1Il", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The second parameter is given as MakeByRefType because an out parameter has a
                // by-ref type in the method signature; a plain String there would not match the
                // method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(lIIIl1), "l11lI1Il", typeof(System.Boolean), new Type[]{typeof(System.String), typeof(System.String).MakeByRefType()});
            }
        }

        /// <summary>Includes shims that operate on all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets a stub of System.CodeDom.Compiler.CompilerResults Nevron.Compiler.lIIIl1.Compile(Nevron.Compiler.lIIIl1 @this, Nevron.Compiler.CodeLanguage)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIIIl1, global::Nevron.Compiler.CodeLanguage, System.CodeDom.Compiler.CompilerResults> CompileCodeLanguage
            {
                // Type-wide detour of Compile; the delegate receives the receiver and the
                // CodeLanguage.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Compile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies it to every lIIIl1; the delegate is registered
                    // unchanged because it already takes the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "Compile", typeof(System.CodeDom.Compiler.CompilerResults), new Type[]{typeof(global::Nevron.Compiler.CodeLanguage)});
                }
            }
            /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.GenerateHash(Nevron.Compiler.lIIIl1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIIIl1, System.String> GenerateHash
            {
                // Type-wide detour of GenerateHash for all lIIIl1 objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GenerateHash", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Matches GenerateHash by its empty parameter list and String return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "GenerateHash", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.String[] Nevron.Compiler.lIIIl1.get_ReferencedAssemblies(Nevron.Compiler.lIIIl1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIIIl1, System.String[]> ReferencedAssembliesGet
            {
                // Type-wide detour of the ReferencedAssemblies getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Every lIIIl1 returns what the delegate gives for that receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "get_ReferencedAssemblies", typeof(System.String[]), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.set_ReferencedAssemblies(Nevron.Compiler.lIIIl1 @this, System.String[])</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIIIl1, System.String[]> ReferencedAssembliesSetStringArray
            {
                // Type-wide detour of the ReferencedAssemblies setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ReferencedAssemblies", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate gets the receiver and the assigned array; void return, one
                    // String[] parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "set_ReferencedAssemblies", typeof(void), new Type[]{typeof(System.String[])});
                }
            }
            /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.get_Source(Nevron.Compiler.lIIIl1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIIIl1, System.String> SourceGet
            {
                // Type-wide detour of the Source getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Registered with a null instance so it covers all objects, including ones
                    // created before it was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "get_Source", typeof(System.String), new Type[]{});
                }
            }
            /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.set_Source(Nevron.Compiler.lIIIl1 @this, System.String)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIIIl1, System.String> SourceSetString
            {
                // Type-wide detour of the Source setter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Source", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate receives each receiver and the assigned string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "set_Source", typeof(void), new Type[]{typeof(System.String)});
                }
            }
            /// <summary>Sets a stub of System.Void Nevron.Compiler.lIIIl1.l11lI111(Nevron.Compiler.lIIIl1 @this, System.CodeDom.Compiler.CompilerParameters)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIIIl1, System.CodeDom.Compiler.CompilerParameters> l11lI111CompilerParameters
            {
                // Type-wide detour of the non-public instance method taking CompilerParameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI111", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The non-public registration with a null instance makes every lIIIl1 call the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "l11lI111", typeof(void), new Type[]{typeof(System.CodeDom.Compiler.CompilerParameters)});
                }
            }
            /// <summary>Sets a stub of System.String Nevron.Compiler.lIIIl1.l11lI1II(Nevron.Compiler.lIIIl1 @this)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIIIl1, System.String> l11lI1II
            {
                // Type-wide detour of the non-public parameterless method returning String.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l11lI1II", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Matches l11lI1II by name, String return and no parameters, for every
                    // receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIIIl1), null, "l11lI1II", typeof(System.String), new Type[]{});
                }
            }
        }
    }
}
