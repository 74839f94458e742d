/*
 * Lets a test replace the behaviour of NQuarterDateTimeUnit through Microsoft Fakes: its Add
 * method, the DateTimeUnit, IsRegular and Ticks getters, its parameterless constructor, and the
 * members of its interfaces through Bind. Each setter hands a delegate to ShimRuntime together
 * with a method name, a return type and a Type array of parameters, and these together pick out
 * one member. The per-instance setters pass base.Instance, so only that one object is detoured.
 * AllInstances and Constructor pass null, so every object of the type is affected. Detours take
 * effect only inside an open ShimsContext, and any member without one follows the behaviour
 * attached through Behavior, BehaveAsCurrent or BehaveAsNotImplemented.
 */
using System;
namespace Nevron.Fakes
{
    // Shim type for Nevron.NQuarterDateTimeUnit
    [System.Diagnostics.DebuggerDisplay("Shim of NQuarterDateTimeUnit")]
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NQuarterDateTimeUnit))]
    public class ShimNQuarterDateTimeUnit : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NQuarterDateTimeUnit>
    {
        /// <summary>
        /// Leaves creating the wrapped object to the ShimBase&lt;T&gt; default constructor; the
        /// per-instance setters then act on whatever base.Instance holds.
        /// </summary>
        public ShimNQuarterDateTimeUnit()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already has, so the setters below detour only that object and
        /// leave other NQuarterDateTimeUnit instances alone.
        /// </summary>
        public ShimNQuarterDateTimeUnit(global::Nevron.NQuarterDateTimeUnit instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The delegate leaves out the receiver, so a test writes (date, count) =&gt; ...;
        /// Uncurrify turns it into a function that takes the NQuarterDateTimeUnit first, which is
        /// the shape ShimRuntime registers.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, long, System.DateTime> AddDateTimeInt64 {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // The Type array {DateTime, long} and the DateTime return type name the exact Add
                // overload to detour; both must match the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NQuarterDateTimeUnit, System.DateTime, long, System.DateTime>(value), typeof(global::Nevron.NQuarterDateTimeUnit), base.Instance, "Add", typeof(System.DateTime), new System.Type[2] {
                            typeof(System.DateTime),
                            typeof(long)});
            }
        }
        
        /// <summary>
        /// Unshimmed members of NQuarterDateTimeUnit then run their real code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NQuarterDateTimeUnit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Unshimmed members then throw instead of running, so a test fails on any call it did not
        /// plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NQuarterDateTimeUnit), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Setter only, so the attached behaviour cannot be read back; the two methods above are
        /// shortcuts for the built-in behaviours.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NQuarterDateTimeUnit), value);
            }
        }
        
        /// <summary>
        /// Sends calls to the instance's INSurrogateSerializable members on to target. Null is
        /// rejected before ShimRuntime is reached, and returning this lets calls chain, as in
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public ShimNQuarterDateTimeUnit Bind(Nevron.Serialization.INSurrogateSerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NQuarterDateTimeUnit, ShimNQuarterDateTimeUnit, Nevron.Serialization.INSurrogateSerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ICloneable: Clone called on the shimmed instance goes to target.
        /// </summary>
        public ShimNQuarterDateTimeUnit Bind(System.ICloneable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NQuarterDateTimeUnit, ShimNQuarterDateTimeUnit, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISerializable, so serialization calls made through that interface reach
        /// target.
        /// </summary>
        public ShimNQuarterDateTimeUnit Bind(System.Runtime.Serialization.ISerializable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.NQuarterDateTimeUnit, ShimNQuarterDateTimeUnit, System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists yet. The null receiver and the empty Type array
        /// register a detour on the parameterless constructor of every NQuarterDateTimeUnit, and
        /// the Action receives the object being built, which a test can wrap with the instance
        /// constructor above.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.NQuarterDateTimeUnit> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NQuarterDateTimeUnit), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// An empty Type array marks a getter with no parameters; the detour applies to this
        /// instance only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.DateTimeUnit> DateTimeUnitGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NQuarterDateTimeUnit, Nevron.DateTimeUnit>(value), typeof(global::Nevron.NQuarterDateTimeUnit), base.Instance, "get_DateTimeUnit", typeof(Nevron.DateTimeUnit), new System.Type[0]);
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRegularGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NQuarterDateTimeUnit, bool>(value), typeof(global::Nevron.NQuarterDateTimeUnit), base.Instance, "get_IsRegular", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Whatever the delegate returns replaces the Ticks value on this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> TicksGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.NQuarterDateTimeUnit, long>(value), typeof(global::Nevron.NQuarterDateTimeUnit), base.Instance, "get_Ticks", typeof(long), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static twins of the per-instance setters. They pass null as the receiver, so one detour
        /// covers every NQuarterDateTimeUnit, and their delegates already take the instance as the
        /// first parameter, so Uncurrify is not needed.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// The first delegate parameter tells the test which instance Add was called on.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NQuarterDateTimeUnit, System.DateTime, long, System.DateTime> AddDateTimeInt64 {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NQuarterDateTimeUnit), null, "Add", typeof(System.DateTime), new System.Type[2] {
                                typeof(System.DateTime),
                                typeof(long)});
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NQuarterDateTimeUnit, Nevron.DateTimeUnit> DateTimeUnitGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTimeUnit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NQuarterDateTimeUnit), null, "get_DateTimeUnit", typeof(Nevron.DateTimeUnit), new System.Type[0]);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NQuarterDateTimeUnit, bool> IsRegularGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NQuarterDateTimeUnit), null, "get_IsRegular", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Applies to all instances; a per-instance TicksGet set on one shim is a separate
            /// registration.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.NQuarterDateTimeUnit, long> TicksGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Ticks", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.NQuarterDateTimeUnit), null, "get_Ticks", typeof(long), new System.Type[0]);
                }
            }
        }
    }
}
