/*
 * Lets tests running inside a Microsoft Fakes shims context replace members of NMinuteDateTimeUnit
 * with delegates. Instance-level setters register a detour only for the object held in Instance.
 * The nested AllInstances setters pass null instead, so their detour covers every
 * NMinuteDateTimeUnit. The Bind overloads send one interface's members on the shimmed object to
 * another implementation, and Behavior decides what members without a detour do. Every member here
 * is a setter that only writes into ShimRuntime, so an assigned delegate cannot be read back from
 * the shim.
 */
namespace Nevron.Fakes
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Shims;
    /// <summary>Shim type for <see cref="global::Nevron.NMinuteDateTimeUnit" /></summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Shims must be public so that they can be referenced from the test project.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1722:IdentifiersShouldNotHaveIncorrectPrefix", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Shim is meant to mould the target type, thus keeping the same type name but allowing to differentiate it.")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NMinuteDateTimeUnit")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NMinuteDateTimeUnit))]
    public class ShimNMinuteDateTimeUnit : ShimBase<global::Nevron.NMinuteDateTimeUnit>
    {
        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNMinuteDateTimeUnit" />.
        /// </summary>
        public ShimNMinuteDateTimeUnit() { }

        /// <summary>
        /// Initializes a new instance of type <see cref="ShimNMinuteDateTimeUnit" />.
        /// </summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimNMinuteDateTimeUnit(global::Nevron.NMinuteDateTimeUnit instance) : base(instance) { }

        /// <summary>Sets the stub of NDateTimeUnit.Add(DateTime, Int64)</summary>
        public FakesDelegates.Func<global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64 
        {
            // The attribute names Add as the member that this setter detours.
            [ShimMethod("Add", 20)]
            set
            {
                // The test's delegate has no receiver parameter, so Uncurrify wraps it in one that
                // takes the NMinuteDateTimeUnit first and ignores it. For example, value = (d, n)
                // => d gives del(unit, d, n), which returns d.
                FakesDelegates.Func<global::Nevron.NMinuteDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> 
                    del = FakesExtensions.Uncurrify<global::Nevron.NMinuteDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime>(value);
                // Passing this.Instance limits the detour to that one object. The trailing types
                // are the return type DateTime followed by the parameter types DateTime and Int64,
                // which pick the Add(DateTime, Int64) overload and no other Add.
                ShimRuntime.SetShimPublicInstance(
                     del, typeof(global::Nevron.NMinuteDateTimeUnit),this.Instance, "Add", typeof(global::System.DateTime)
                     , typeof(global::System.DateTime)
                    , typeof(global::System.Int64)
                    );

            }
        }

        /// <summary>Sets the current behavior of the Shims for type NMinuteDateTimeUnit to return the current instance values.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members with no detour run their own code rather than a
            // substitute.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior of the Shims for type NMinuteDateTimeUnit to throw <see cref="global::Microsoft.QualityTools.Testing.Fakes.UndefinedShimException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, any call that reaches a member of this type without a detour throws,
            // which exposes calls the test did not arrange.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current behavior of the Shims for type <see cref="global::Nevron.NMinuteDateTimeUnit" />.</summary>
        public static IShimBehavior Behavior 
        {
            set
            {
                // The behavior is attached to the type, not to this shim's Instance, so it affects
                // every NMinuteDateTimeUnit while shims are active.
                ShimBehaviors.AttachToType(typeof(global::Nevron.NMinuteDateTimeUnit), value);
            }
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMinuteDateTimeUnit Bind(global::Nevron.INTimeSpanConvertable target)
        {
            // A null target is rejected before anything is registered, so a failed call changes
            // nothing.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // The INTimeSpanConvertable members of the shimmed object are routed to target.
            // Returning this lets calls chain, e.g. shim.Bind(convertable).Bind(cloneable).
            ShimRuntime.Bind<global::Nevron.NMinuteDateTimeUnit, ShimNMinuteDateTimeUnit, global::Nevron.INTimeSpanConvertable>(this, target);
            return this;
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMinuteDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Same pattern: only the INSurrogateSerializable members of the shimmed object are
            // redirected to target.
            ShimRuntime.Bind<global::Nevron.NMinuteDateTimeUnit, ShimNMinuteDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
            return this;
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMinuteDateTimeUnit Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ICloneable's Clone on the shimmed object is routed to target's Clone.
            ShimRuntime.Bind<global::Nevron.NMinuteDateTimeUnit, ShimNMinuteDateTimeUnit, global::System.ICloneable>(this, target);
            return this;
        }

        /// <summary>Specifies the target instance of the shim being bound.</summary>
        /// <param name="target">Target parameter.</param>
        public ShimNMinuteDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // ISerializable's GetObjectData on the shimmed object goes to target, so serializing
            // the object runs target's code.
            ShimRuntime.Bind<global::Nevron.NMinuteDateTimeUnit, ShimNMinuteDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>Sets the stub of NMinuteDateTimeUnit.NMinuteDateTimeUnit()</summary>
        public static FakesDelegates.Action<global::Nevron.NMinuteDateTimeUnit> Constructor 
        {
            // The property is static because a constructor detour cannot belong to an object that
            // already exists. The delegate receives the object being built.
            [ShimMethod(".ctor", 36)]
            set
            {
                
                // Null as the instance applies the detour to every construction. The non-public
                // registration path is used, and typeof(void) with no parameter types selects the
                // parameterless constructor.
                ShimRuntime.SetShimNonPublicInstance(
                     value, typeof(global::Nevron.NMinuteDateTimeUnit), null, ".ctor", typeof(void)
                    );
            }
        }
        /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
        public FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet 
        {
            // The getter is identified by its accessor name, get_DateTimeUnit.
            [ShimMethod("get_DateTimeUnit", 20)]
            set
            {
                // With only a return type given, this matches the parameterless getter. Uncurrify
                // again drops the receiver from the test's delegate.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMinuteDateTimeUnit, global::Nevron.DateTimeUnit>(value), typeof(global::Nevron.NMinuteDateTimeUnit),this.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit)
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
                // Example: shim.TicksGet = () => 42 makes Ticks read 42 on this Instance, and
                // other NMinuteDateTimeUnit objects are not touched by this detour.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMinuteDateTimeUnit, global::System.Int64>(value), typeof(global::Nevron.NMinuteDateTimeUnit),this.Instance, "get_Ticks", typeof(global::System.Int64)
                    );
            }
        }
        /// <summary>Sets the stub of NMinuteDateTimeUnit.ToTimSpan()</summary>
        public FakesDelegates.Func<global::System.TimeSpan> ToTimSpan 
        {
            // The attribute names ToTimSpan as the member that this setter detours.
            [ShimMethod("ToTimSpan", 20)]
            set
            {
                // ToTimSpan is looked up by exactly that name, with a TimeSpan return and no
                // parameters.
                ShimRuntime.SetShimPublicInstance(
                     FakesExtensions.Uncurrify<global::Nevron.NMinuteDateTimeUnit, global::System.TimeSpan>(value), typeof(global::Nevron.NMinuteDateTimeUnit),this.Instance, "ToTimSpan", typeof(global::System.TimeSpan)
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
            public static FakesDelegates.Func<global::Nevron.NMinuteDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64 
            {
                // The attribute names Add as the member that this all-instances setter detours.
                [ShimMethod("Add", 20)]
                set
                {
                    
                    
                    // These delegates already take the NMinuteDateTimeUnit as their first
                    // argument, so no Uncurrify step is needed and the test can tell instances
                    // apart. Null as the instance spreads the detour over the whole type.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMinuteDateTimeUnit), null, "Add", typeof(global::System.DateTime)
                         , typeof(global::System.DateTime)
                        , typeof(global::System.Int64)
                        );
                }
            }

            /// <summary>Sets the stub of NDateTimeUnit.get_DateTimeUnit()</summary>
            public static FakesDelegates.Func<global::Nevron.NMinuteDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet 
            {
                // The attribute names get_DateTimeUnit as the member that this all-instances
                // setter detours.
                [ShimMethod("get_DateTimeUnit", 20)]
                set
                {
                    // Example: DateTimeUnitGet = u => someUnit makes the property return someUnit
                    // whichever object is read.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMinuteDateTimeUnit), null, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit)
                        );
                }
            }

            /// <summary>Sets the stub of NDateTimeUnit.get_Ticks()</summary>
            public static FakesDelegates.Func<global::Nevron.NMinuteDateTimeUnit, global::System.Int64> TicksGet 
            {
                // The attribute names get_Ticks as the member that this all-instances setter
                // detours.
                [ShimMethod("get_Ticks", 20)]
                set
                {
                    // The receiver argument lets one detour answer per object, e.g. u => u ==
                    // first ? 1 : 2.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMinuteDateTimeUnit), null, "get_Ticks", typeof(global::System.Int64)
                        );
                }
            }

            /// <summary>Sets the stub of NMinuteDateTimeUnit.ToTimSpan()</summary>
            public static FakesDelegates.Func<global::Nevron.NMinuteDateTimeUnit, global::System.TimeSpan> ToTimSpan 
            {
                // The attribute names ToTimSpan as the member that this all-instances setter
                // detours.
                [ShimMethod("ToTimSpan", 20)]
                set
                {
                    // The lookup matches the instance-level ToTimSpan setter by name and return
                    // type, but null for the instance covers every object.
                    ShimRuntime.SetShimPublicInstance(
                         value, typeof(global::Nevron.NMinuteDateTimeUnit), null, "ToTimSpan", typeof(global::System.TimeSpan)
                        );
                }
            }

        }
    }
}
