/*
 * Lets a test swap out NSecondDateTimeUnit members through Microsoft Fakes: Add, the DateTimeUnit
 * and Ticks getters, ToTimSpan, the parameterless constructor, and the members of four interfaces
 * through Bind. Every setter passes ShimRuntime a delegate plus the member name, the return type
 * and the parameter types, so the runtime can find exactly one method to detour. Instance setters
 * scope the detour to base.Instance, while AllInstances and Constructor pass a null receiver and
 * reach every object of the type. The detours are active only inside a ShimsContext, and members
 * left undetoured follow the behaviour chosen through Behavior or the two Behave methods.
 */
using System;
namespace Nevron.Fakes
{
    // Shim type for Nevron.NSecondDateTimeUnit
    [System.Diagnostics.DebuggerDisplay("Shim of NSecondDateTimeUnit")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NSecondDateTimeUnit))]
    public class ShimNSecondDateTimeUnit : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NSecondDateTimeUnit>
    {
        /// <summary>
        /// Relies on the ShimBase&lt;T&gt; default constructor for the wrapped object, which
        /// base.Instance then exposes to the setters.
        /// </summary>
        public ShimNSecondDateTimeUnit()
        {
        }
        
        /// <summary>
        /// Use this form to detour one existing NSecondDateTimeUnit without touching any other
        /// instance.
        /// </summary>
        public ShimNSecondDateTimeUnit(global::Nevron.NSecondDateTimeUnit instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The test's delegate sees only (DateTime, long); Uncurrify adds the NSecondDateTimeUnit
        /// as a first parameter before the delegate is registered.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long, System.DateTime> AddDateTimeInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The return type and the {DateTime, long} array must both match the real Add, or
                // the intended overload is not the one detoured.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NSecondDateTimeUnit, System.DateTime, long, System.DateTime>(value), typeof(global::Nevron.NSecondDateTimeUnit), base.Instance, "Add", typeof(System.DateTime), new System.Type[2] {
                            typeof(System.DateTime),
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Gives every unshimmed member of NSecondDateTimeUnit its real implementation.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NSecondDateTimeUnit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Makes every unshimmed member throw, exposing calls the test did not detour.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NSecondDateTimeUnit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Takes any IShimBehavior; there is no getter, so the current behaviour cannot be
        /// inspected here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NSecondDateTimeUnit), value);
            }
        }
        
        /// <summary>
        /// Routes the instance's INTimeSpanConvertable members to target. The null guard throws
        /// ArgumentNullException before anything is bound, and returning this allows chained Bind
        /// calls.
        /// </summary>
        public ShimNSecondDateTimeUnit Bind(Nevron.INTimeSpanConvertable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NSecondDateTimeUnit, ShimNSecondDateTimeUnit, Nevron.INTimeSpanConvertable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as above, but the INSurrogateSerializable members are redirected.
        /// </summary>
        public ShimNSecondDateTimeUnit Bind(Nevron.Serialization.INSurrogateSerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NSecondDateTimeUnit, ShimNSecondDateTimeUnit, Nevron.Serialization.INSurrogateSerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ICloneable variant: Clone on the shimmed instance reaches target instead.
        /// </summary>
        public ShimNSecondDateTimeUnit Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NSecondDateTimeUnit, ShimNSecondDateTimeUnit, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISerializable variant, so calls made through that interface on the instance go to
        /// target.
        /// </summary>
        public ShimNSecondDateTimeUnit Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NSecondDateTimeUnit, ShimNSecondDateTimeUnit, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because it runs before any instance exists. The null receiver with an empty Type
        /// array detours the parameterless constructor for every NSecondDateTimeUnit, and the
        /// Action is handed the new object, which a test can wrap with the instance constructor
        /// above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.NSecondDateTimeUnit> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NSecondDateTimeUnit), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The empty Type array identifies the parameterless getter; only this shim's instance is
        /// affected.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.DateTimeUnit> DateTimeUnitGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NSecondDateTimeUnit, Nevron.DateTimeUnit>(value), typeof(global::Nevron.NSecondDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(Nevron.DateTimeUnit), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The long the delegate returns stands in for Ticks on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NSecondDateTimeUnit, long>(value), typeof(global::Nevron.NSecondDateTimeUnit), base.Instance, "get_Ticks", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The member name ToTimSpan is passed to ShimRuntime as written and must match the real
        /// method name exactly; its TimeSpan result comes from the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.TimeSpan> ToTimSpan {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NSecondDateTimeUnit, System.TimeSpan>(value), typeof(global::Nevron.NSecondDateTimeUnit), base.Instance, "ToTimSpan", typeof(System.TimeSpan), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours for every NSecondDateTimeUnit. A null receiver widens the scope, and the
        /// delegates take the instance explicitly as their first argument, so they are registered
        /// as given without Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first parameter shows the test which instance Add ran on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NSecondDateTimeUnit, System.DateTime, long, System.DateTime> AddDateTimeInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSecondDateTimeUnit), null, "Add", typeof(System.DateTime), new System.Type[2] {
                                typeof(System.DateTime),
                                typeof(long)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NSecondDateTimeUnit, Nevron.DateTimeUnit> DateTimeUnitGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSecondDateTimeUnit), null, "get_DateTimeUnit", typeof(Nevron.DateTimeUnit), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NSecondDateTimeUnit, long> TicksGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSecondDateTimeUnit), null, "get_Ticks", typeof(long), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers ToTimSpan for all instances, separately from the per-instance ToTimSpan
            /// setter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NSecondDateTimeUnit, System.TimeSpan> ToTimSpan {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToTimSpan", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NSecondDateTimeUnit), null, "ToTimSpan", typeof(System.TimeSpan), new System.Type[0]);
                }
            }
        }
    }
}
