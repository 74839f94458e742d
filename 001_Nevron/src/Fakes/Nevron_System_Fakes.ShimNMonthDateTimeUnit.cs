/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of NMonthDateTimeUnit
 * with delegates, including the IsRegular getter. Each instance-level setter turns the test's
 * receiver-less delegate into one that takes the object first, then registers it only for the
 * object in Instance. AllInstances setters register their delegate unchanged with a null instance,
 * so the detour covers the whole type. Bind forwards interface members of the shimmed object to
 * another implementation, and Behavior sets what happens on members that no detour covers.
 */
namespace Nevron.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    /// <summary>Shim type for <see cref="global::Nevron.NMonthDateTimeUnit" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims must be public so that they can be referenced from the test project.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1722:IdentifiersShouldNotHaveIncorrectPrefix", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NMonthDateTimeUnit")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NMonthDateTimeUnit))]
    public class ShimNMonthDateTimeUnit : ShimBase<global::Nevron.NMonthDateTimeUnit>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNMonthDateTimeUnit" />.
        /// </summary>
        public ShimNMonthDateTimeUnit() { }

        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNMonthDateTimeUnit" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimNMonthDateTimeUnit(global::Nevron.NMonthDateTimeUnit instance) : base(instance) { }

        /// <summary>Sets the stub of NDateTimeUnit.Add(DateTime, Int64)</summary>
        public FakesDelegates.Func<global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64 
        {
            // The attribute names Add as the member that this setter detours.
            [ShimMethod("Add", 20)]
            set
            {
                // Uncurrify adds a leading NMonthDateTimeUnit parameter that the wrapper ignores.
                // For example, value = (d, n) => d.AddDays(n) becomes del(unit, d, n) with the
                // same result for any unit.
                FakesDelegates.Func<global::Nevron.NMonthDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> 
                    del = FakesExtensions.Uncurrify<global::Nevron.NMonthDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime>(value);
                // The types after "Add" are the return type DateTime and then the parameter types
                // DateTime and Int64. This picks the exact overload to detour, and this.Instance
                // scopes it to one object.
                ShimRuntime.SetShimPublicInstance(
                     del, typeof(global::Nevron.NMonthDateTimeUnit),this.Instance, "Add", typeof(global::System.DateTime)
                     , typeof(global::System.DateTime)
                    , typeof(global::System.Int64)
                    );

            }
        }

        /// <summary>Sets the current behavior of the Shims for type NMonthDateTimeUnit to return the current instance values.</summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour then run the real NMonthDateTimeUnit code.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior of the Shims for type NMonthDateTimeUnit to throw <see cref="global::Microsoft.QualityTools.Testing.Fakes.UndefinedShimException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls that reach an undetoured member then throw, so any call the test did not set
            // up fails loudly.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of the Shims for type <see cref="global::Nevron.NMonthDateTimeUnit" />.</summary>
        public static IShimBehavior Behavior 
        {
            // Behavior has a setter only, so the current behavior cannot be read back here.
            set
            {
                // The choice is attached to the type itself, not to this shim's Instance, so it
                // reaches every NMonthDateTimeUnit.
                ShimBehaviors.AttachToType(typeof(global::Nevron.NMonthDateTimeUnit), value);
            }
        }


        #region Bind

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMonthDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
            // The null check happens before ShimRuntime is touched, so nothing is bound when it
            // throws.
            if (target == null)
            {
                // The argument name matches the parameter, so the exception reports "target".
                throw new global::System.ArgumentNullException("target");
            }

            // INSurrogateSerializable members of the shimmed object are forwarded to target.
            ShimRuntime.Bind<global::Nevron.NMonthDateTimeUnit, ShimNMonthDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
            // Returning the shim itself lets Bind calls for several interfaces chain on one line.
            return this;
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMonthDateTimeUnit Bind(global::System.ICloneable target)
        {
            // The same guard applies to every Bind overload.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Clone on the shimmed object runs target's ICloneable implementation.
            ShimRuntime.Bind<global::Nevron.NMonthDateTimeUnit, ShimNMonthDateTimeUnit, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMonthDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // The same guard applies here.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // GetObjectData on the shimmed object is handed to target, so serialization uses
            // target's code.
            ShimRuntime.Bind<global::Nevron.NMonthDateTimeUnit, ShimNMonthDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        #endregion

        /// <summary>Sets the stub of NMonthDateTimeUnit.NMonthDateTimeUnit()</summary>
        public static FakesDelegates.Action<global::Nevron.NMonthDateTimeUnit> Constructor 
        {
            // The property is static, because a constructor detour cannot be tied to an object
            // that already exists.
            [ShimMethod(".ctor", 36)]
            set
            {
                
                // Null as the instance covers every construction. The non-public path is used, and
                // typeof(void) with no parameter types picks the parameterless constructor. The
                // delegate receives the new object.
                ShimRuntime.SetShimNonPublicInstance(
                     value, typeof(global::Nevron.NMonthDateTimeUnit), null, ".ctor", typeof(void)
                    );
            }
        }
        /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
        public FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet 
        {
            // The attribute names get_DateTimeUnit as the member that this setter detours.
            [ShimMethod("get_DateTimeUnit", 20)]
            set
            {
                // Only a return type is given, matching the parameterless get_DateTimeUnit
                // accessor on this one Instance.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMonthDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(global::Nevron.NMonthDateTimeUnit),this.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit)
                    );
            }
        }
        /// <summary>Sets the stub of NMonthDateTimeUnit.get_IsRegular()</summary>
        public FakesDelegates.Func<global::System.Boolean> IsRegularGet 
        {
            // The attribute names get_IsRegular as the member that this setter detours.
            [ShimMethod("get_IsRegular", 20)]
            set
            {
                // Example: shim.IsRegularGet = () => false makes IsRegular read false for this
                // Instance only.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMonthDateTimeUnit, global::System.Boolean>(value), typeof(global::Nevron.NMonthDateTimeUnit),this.Instance, "get_IsRegular", typeof(global::System.Boolean)
                    );
            }
        }
        /// <summary>Sets the stub of NDateTimeUnit.get_Ticks()</summary>
        public FakesDelegates.Func<global::System.Int64> TicksGet 
        {
            // The attribute names get_Ticks as the member that this setter detours.
            [ShimMethod("get_Ticks", 20)]
            set
            {
                // The Int64 return type identifies the Ticks getter. Uncurrify drops the receiver,
                // so the value cannot depend on which object is read.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMonthDateTimeUnit, global::System.Int64>(value), typeof(global::Nevron.NMonthDateTimeUnit),this.Instance, "get_Ticks", typeof(global::System.Int64)
                    );
            }
        }
        
        /// <summary>
        /// Exposes the static methods and properties of the shimmed type that take an instance of the type
        /// as the first parameter.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NDateTimeUnit.Add(DateTime, Int64)</summary>
            public static FakesDelegates.Func<global::Nevron.NMonthDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64 
            {
                // The attribute names Add as the member that this all-instances setter detours.
                [ShimMethod("Add", 20)]
                set
                {
                    
                    
                    // The delegate is registered as given, since it already takes the object
                    // first. Null as the instance applies it to every NMonthDateTimeUnit.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMonthDateTimeUnit), null, "Add", typeof(global::System.DateTime)
                         , typeof(global::System.DateTime)
                        , typeof(global::System.Int64)
                        );
                }
            }

            /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
            public static FakesDelegates.Func<global::Nevron.NMonthDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet 
            {
                // The attribute names get_DateTimeUnit as the member that this all-instances
                // setter detours.
                [ShimMethod("get_DateTimeUnit", 20)]
                set
                {
                    // Example: DateTimeUnitGet = u => unitA returns unitA from every
                    // NMonthDateTimeUnit.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMonthDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit)
                        );
                }
            }

            /// <summary>Sets the stub of NMonthDateTimeUnit.get_IsRegular()</summary>
            public static FakesDelegates.Func<global::Nevron.NMonthDateTimeUnit, global::System.Boolean> IsRegularGet 
            {
                // The attribute names get_IsRegular as the member that this all-instances setter
                // detours.
                [ShimMethod("get_IsRegular", 20)]
                set
                {
                    // The receiver argument lets one detour answer differently per object, e.g. u
                    // => u == special.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMonthDateTimeUnit), null, "get_IsRegular", typeof(global::System.Boolean)
                        );
                }
            }

            /// <summary>Sets the stub of NDateTimeUnit.get_Ticks()</summary>
            public static FakesDelegates.Func<global::Nevron.NMonthDateTimeUnit, global::System.Int64> TicksGet 
            {
                // The attribute names get_Ticks as the member that this all-instances setter
                // detours.
                [ShimMethod("get_Ticks", 20)]
                set
                {
                    // The lookup works as in the instance-level Ticks setter, but with null for
                    // the instance, covering all objects of the type.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMonthDateTimeUnit), null, "get_Ticks", typeof(global::System.Int64)
                        );
                }
            }

        }
    }
}
