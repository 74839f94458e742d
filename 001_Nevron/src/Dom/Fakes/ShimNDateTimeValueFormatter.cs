/*
 * Test shim for NDateTimeValueFormatter built on Microsoft Fakes: each property setter swaps a
 * delegate in for a constructor, method or property accessor of the real class, so tests can
 * control its formatting and cloning. The instance properties wrap the delegate with Uncurrify and
 * register it against base.Instance, so they affect only the object this shim wraps. The static
 * constructor properties and the AllInstances members register with a null instance and take the
 * object as the delegate's first argument, so they affect every NDateTimeValueFormatter. The
 * Behavior setters decide what unshimmed members do, and the Bind overloads redirect interface
 * calls to another object. As with any Fakes shim, registrations only take effect inside a
 * ShimsContext.
 */
using System;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace Nevron.Dom.Fakes {
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NDateTimeValueFormatter" /></summary>
    [ShimClass(typeof(NDateTimeValueFormatter))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NDateTimeValueFormatter")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimNDateTimeValueFormatter : ShimBase<NDateTimeValueFormatter> {
        /// <summary>Default constructor.</summary>
        public ShimNDateTimeValueFormatter() { }
        
        /// <summary>Initializes a new instance of the <see cref="ShimNDateTimeValueFormatter" /> class.</summary>
        /// <param name="instance">The instance.</param>
        public ShimNDateTimeValueFormatter(NDateTimeValueFormatter instance) : base(instance) { }

        /// <summary>Configures the shim to behave as the current implementation.</summary>
        public static void BehaveAsCurrent() { Behavior = ShimBehaviors.CurrentProxy; }
        
        /// <summary>Configures the shim to behave as not implemented.</summary>
        public static void BehaveAsNotImplemented() { Behavior = ShimBehaviors.NotImplemented; }
        
        /// <summary>Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            // AttachToType applies the behavior to every member of NDateTimeValueFormatter that
            // has no explicit shim body. BehaveAsCurrent passes CurrentProxy so such calls run the
            // real code, and BehaveAsNotImplemented passes NotImplemented so they throw instead.
            set { ShimBehaviors.AttachToType(typeof(NDateTimeValueFormatter), value); }
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// The appropriately bound shim.
        /// </returns>
        public ShimNDateTimeValueFormatter Bind(INReferenceHolder target) {
            // A null target is rejected here with ArgumentNullException naming "target", before
            // anything is registered, so a failed call leaves no partial binding.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // The type arguments name the shimmed class, this shim class and the interface being
            // bound. The runtime then routes the INReferenceHolder members of this shim's instance
            // to target, so callers using the object through that interface reach target's
            // implementation.
            ShimRuntime.Bind<NDateTimeValueFormatter, global::Nevron.Dom.Fakes.ShimNDateTimeValueFormatter, INReferenceHolder>(this, target);

            // Returning this lets binds chain, e.g. shim.Bind(holder).Bind(provider) binds both
            // interfaces on the same instance in one expression.
            return this;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// The appropriately bound shim.
        /// </returns>
        public ShimNDateTimeValueFormatter Bind(INReferenceProvider target) {
            // Same null guard as the other overloads: nothing is bound when target is null.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // Only the INReferenceProvider members are redirected here; each interface needs its
            // own Bind call, and members outside the bound interface keep their current shim or
            // behavior.
            ShimRuntime.Bind<NDateTimeValueFormatter, global::Nevron.Dom.Fakes.ShimNDateTimeValueFormatter, INReferenceProvider>(this, target);

            return this;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// The appropriately bound shim.
        /// </returns>
        public ShimNDateTimeValueFormatter Bind(INAttribute target) {
            // Null guard identical to the other Bind overloads.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // Redirects the INAttribute members of the wrapped instance to target, leaving other
            // interfaces untouched.
            ShimRuntime.Bind<NDateTimeValueFormatter, global::Nevron.Dom.Fakes.ShimNDateTimeValueFormatter, INAttribute>(this, target);

            return this;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// The appropriately bound shim.
        /// </returns>
        public ShimNDateTimeValueFormatter Bind(INHistoryCallback target) {
            // Null guard identical to the other Bind overloads.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // Redirects the INHistoryCallback members of the wrapped instance to target.
            ShimRuntime.Bind<NDateTimeValueFormatter, global::Nevron.Dom.Fakes.ShimNDateTimeValueFormatter, INHistoryCallback>(this, target);

            return this;
        }

        /// <summary>Binds the specified target.</summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// The appropriately bound shim.
        /// </returns>
        public ShimNDateTimeValueFormatter Bind(ICloneable target) {
            // Null guard identical to the other Bind overloads.
            if (target == null) { throw new System.ArgumentNullException("target"); }

            // Binding ICloneable routes the interface's Clone to target, while the Clone property
            // below sets a body for the class's own public Clone method.
            ShimRuntime.Bind<NDateTimeValueFormatter, global::Nevron.Dom.Fakes.ShimNDateTimeValueFormatter, ICloneable>(this, target);

            return this;
        }


        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.Init" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // The attribute records the method name and binding flags the runtime uses to find the
            // target; Init is non-public, so NonPublic here must match the
            // SetShimNonPublicInstance call below.
            [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify turns the parameterless delegate into one that takes the
                // NDateTimeValueFormatter as its first argument, the shape the runtime calls.
                // Passing base.Instance limits the shim to the wrapped object; shim.Init = () => {
                // } makes Init do nothing for that object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter>(value), typeof(NDateTimeValueFormatter), base.Instance, "Init", typeof(void));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.Clone" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone
        {
            // Public instance lookup, matched by SetShimPublicInstance below.
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The last argument is the return type, which with the name identifies the method.
                // For example, shim.Clone = () => other makes Clone on the wrapped object return
                // other, while other instances still clone normally.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.Object>(value), typeof(NDateTimeValueFormatter), base.Instance, "Clone", typeof(System.Object));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.#ctor" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter> Constructor
        {
            // Constructors are registered under the name ".ctor"; the overloads below differ only
            // in the parameter types given after typeof(void).
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static with a null instance, so the delegate runs in place of the parameterless
                // constructor body for every object created while the shim is active. It receives
                // the object under construction, and any state the real constructor would set up
                // stays unset unless the delegate sets it.
                ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.#ctor(System.String)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter, System.String> ConstructorString
        {
            // Same ".ctor" name as the other constructor shims; the parameter list in the call
            // below selects the string overload.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // typeof(void) is the return type and the trailing typeof(System.String) is the
                // single parameter, which is what distinguishes this overload from the
                // parameterless one.
                ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, ".ctor", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.#ctor(Nevron.DateTimeValueFormat)" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter, Nevron.DateTimeValueFormat> ConstructorDateTimeValueFormat
        {
            // Same ".ctor" name again; the DateTimeValueFormat parameter in the call below tells
            // this overload apart.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The trailing typeof(Nevron.DateTimeValueFormat) selects the overload taking a
                // format value; the delegate receives the new object and that value.
                ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, ".ctor", typeof(void), typeof(Nevron.DateTimeValueFormat));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.FormatValue(System.Double)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Double, System.String> FormatValueDouble
        {
            // Both FormatValue overloads share this name, so only the parameter types passed below
            // tell them apart.
            [ShimMethod("FormatValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registered with a Double parameter and String return. For example,
                // shim.FormatValueDouble = d => "x" makes FormatValue(1.5) on the wrapped object
                // return "x", while FormatValue((object)1.5) still goes to the Object overload.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.Double, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "FormatValue", typeof(System.String), typeof(System.Double));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.FormatValue(System.Object)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object, System.String> FormatValueObject
        {
            // Same FormatValue name; the Object parameter type in the call below selects this
            // overload.
            [ShimMethod("FormatValue", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only calls resolved to the Object overload reach this delegate; a shim on the
                // Double overload does not cover them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.Object, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "FormatValue", typeof(System.String), typeof(System.Object));
            }
        }

        /// <summary>Sets the shim body for the non-public method that formats a <see cref="T:System.DateTime" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, System.String> FormatDateDateTime
        {
            // The name must match the non-public method exactly, since lookup is by name with
            // NonPublic flags.
            [ShimMethod("l1l1I1ll", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Identified by name plus return type String and a single DateTime parameter; the
                // delegate replaces that method for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.DateTime, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "l1l1I1ll", typeof(System.String), typeof(System.DateTime));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_WeekFormatString" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> WeekFormatStringGet
        {
            // Properties are shimmed through their accessor methods, so the getter is named
            // get_WeekFormatString.
            [ShimMethod("get_WeekFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replaces only the getter for the wrapped object; the setter keeps running the
                // real code unless WeekFormatStringSetString is also set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "get_WeekFormatString", typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_WeekFormatString(System.String)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> WeekFormatStringSetString
        {
            // The setter is a separate accessor with its own shim.
            [ShimMethod("set_WeekFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Once the setter body is replaced, whatever the real setter would store is no
                // longer updated, so a real getter keeps returning the earlier value.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "set_WeekFormatString", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_QuarterFormatString" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> QuarterFormatStringGet
        {
            [ShimMethod("get_QuarterFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter-only replacement for the wrapped object, in the same way as the week
                // format string.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "get_QuarterFormatString", typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_QuarterFormatString(System.String)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> QuarterFormatStringSetString
        {
            [ShimMethod("set_QuarterFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter replacement; its effect on the stored value is the same as for the week
                // format setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "set_QuarterFormatString", typeof(void), typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_HalfYearFormatString" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> HalfYearFormatStringGet
        {
            [ShimMethod("get_HalfYearFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter-only replacement for the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "get_HalfYearFormatString", typeof(System.String));
            }
        }

        /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_HalfYearFormatString(System.String)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> HalfYearFormatStringSetString
        {
            [ShimMethod("set_HalfYearFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Setter replacement; shim the getter too if a test must read back what it set.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<NDateTimeValueFormatter, System.String>(value), typeof(NDateTimeValueFormatter), base.Instance, "set_HalfYearFormatString", typeof(void), typeof(System.String));
            }
        }
        /// <summary>Shims all instances</summary>
        public static class AllInstances {
            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.Init" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter> Init
            {
                [ShimMethod("Init", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // AllInstances delegates take the NDateTimeValueFormatter explicitly, and the
                    // null instance argument makes the shim apply to every object, so no Uncurrify
                    // is needed.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NDateTimeValueFormatter), null, "Init", typeof(void));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.Clone" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.Object> Clone
            {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces Clone on every instance; the delegate receives the object being
                    // cloned and returns the result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "Clone", typeof(System.Object));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.FormatValue(System.Double)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.Double, System.String> FormatValueDouble
            {
                [ShimMethod("FormatValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to the Double overload on every instance; the Object overload is
                    // untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "FormatValue", typeof(System.String), typeof(System.Double));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.FormatValue(System.Object)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.Object, System.String> FormatValueObject
            {
                [ShimMethod("FormatValue", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Applies to the Object overload on every instance; the Double overload is
                    // untouched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "FormatValue", typeof(System.String), typeof(System.Object));
                }
            }

            /// <summary>Sets the shim body for the non-public method that formats a <see cref="T:System.DateTime" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.DateTime, System.String> FormatDateDateTime
            {
                [ShimMethod("l1l1I1ll", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same non-public name and signature as the per-instance shim, but registered
                    // for all instances.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(NDateTimeValueFormatter), null, "l1l1I1ll", typeof(System.String), typeof(System.DateTime));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_WeekFormatString" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.String> WeekFormatStringGet
            {
                [ShimMethod("get_WeekFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the week format getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "get_WeekFormatString", typeof(System.String));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_WeekFormatString(System.String)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter, System.String> WeekFormatStringSetString
            {
                [ShimMethod("set_WeekFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the week format setter on every instance; the delegate gets the
                    // object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "set_WeekFormatString", typeof(void), typeof(System.String));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_QuarterFormatString" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.String> QuarterFormatStringGet
            {
                [ShimMethod("get_QuarterFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the quarter format getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "get_QuarterFormatString", typeof(System.String));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_QuarterFormatString(System.String)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter, System.String> QuarterFormatStringSetString
            {
                [ShimMethod("set_QuarterFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the quarter format setter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "set_QuarterFormatString", typeof(void), typeof(System.String));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.get_HalfYearFormatString" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDateTimeValueFormatter, System.String> HalfYearFormatStringGet
            {
                [ShimMethod("get_HalfYearFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the half-year format getter on every instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "get_HalfYearFormatString", typeof(System.String));
                }
            }

            /// <summary>Sets the shim body for <see cref="M:Nevron.Dom.NDateTimeValueFormatter.set_HalfYearFormatString(System.String)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDateTimeValueFormatter, System.String> HalfYearFormatStringSetString
            {
                [ShimMethod("set_HalfYearFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Replaces the half-year format setter on every instance; the delegate gets
                    // the object and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof(NDateTimeValueFormatter), null, "set_HalfYearFormatString", typeof(void), typeof(System.String));
                }
            }
        }
    }
}
