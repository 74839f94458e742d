/*
 * Lets tests detour members of NCenturyDateTimeUnit through the Fakes shim runtime, either for one
 * wrapped instance or for every instance. Each settable property registers the supplied delegate
 * with ShimRuntime, keyed by member name, return type and parameter types. The per-instance
 * setters convert the delegate with Uncurrify so that it takes the target object as its first
 * argument, and they pass Instance. The AllInstances setters pass null and expect delegates that
 * already take the object. Bind redirects an interface's members to another implementation, and
 * the static behavior members decide what happens to members that have no detour.
 */
namespace Nevron.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Runtime.Serialization;
    using System.Security;
    using System.Windows.Forms;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Nevron.Serialization;
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of NCenturyDateTimeUnit")]
    [ShimClass(typeof(NCenturyDateTimeUnit))]
    public class ShimNCenturyDateTimeUnit : ShimBase<NCenturyDateTimeUnit>
    {
        /// <summary>
        /// Detours the parameterless constructor for every instance, registered as a non-public
        /// member. The delegate receives the object being built.
        /// </summary>
        public static FakesDelegates.Action<NCenturyDateTimeUnit> Constructor
        {
            [ShimMethod(".ctor", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(NCenturyDateTimeUnit), null, ".ctor", typeof(void));
            }
        }
        
        public ShimNCenturyDateTimeUnit()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the per-instance setters below affect only that object.
        /// </summary>
        public ShimNCenturyDateTimeUnit(NCenturyDateTimeUnit instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// The type list after the name gives the return type first, then the parameters: DateTime,
        /// then (DateTime, long). This picks out Add(DateTime, long) returning DateTime.
        /// </summary>
        public FakesDelegates.Func<DateTime, long, DateTime> AddDateTimeInt64
        {
            [ShimMethod("Add", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCenturyDateTimeUnit, DateTime, long, DateTime>(), typeof(NCenturyDateTimeUnit), Instance, "Add", typeof(DateTime), typeof(DateTime), typeof(long));
            }
        }
        
        public FakesDelegates.Func<DateTimeUnit> DateTimeUnitGet
        {
            [ShimMethod("get_DateTimeUnit", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCenturyDateTimeUnit, DateTimeUnit>(), typeof(NCenturyDateTimeUnit), Instance, "get_DateTimeUnit", typeof(DateTimeUnit));
            }
        }
        
        public FakesDelegates.Func<bool> IsRegularGet
        {
            [ShimMethod("get_IsRegular", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCenturyDateTimeUnit, bool>(), typeof(NCenturyDateTimeUnit), Instance, "get_IsRegular", typeof(bool));
            }
        }
        
        /// <summary>
        /// "get_Ticks" is the getter's member name, so assigning here replaces reads of Ticks on
        /// the wrapped instance.
        /// </summary>
        public FakesDelegates.Func<long> TicksGet
        {
            [ShimMethod("get_Ticks", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<NCenturyDateTimeUnit, long>(), typeof(NCenturyDateTimeUnit), Instance, "get_Ticks", typeof(long));
            }
        }
        
        public ShimNCenturyDateTimeUnit Bind(ICloneable target)
        {
            // A null target throws before the runtime is called, so nothing is registered.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The generic arguments name the shimmed type, this shim type and the interface whose
            // members on the wrapped instance are redirected to target. Returning this allows
            // chained Bind calls.
            ShimRuntime.Bind<NCenturyDateTimeUnit, ShimNCenturyDateTimeUnit, ICloneable>(this, target);
            return this;
        }
        
        public ShimNCenturyDateTimeUnit Bind(ISerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NCenturyDateTimeUnit, ShimNCenturyDateTimeUnit, ISerializable>(this, target);
            return this;
        }
        
        public ShimNCenturyDateTimeUnit Bind(INSurrogateSerializable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<NCenturyDateTimeUnit, ShimNCenturyDateTimeUnit, INSurrogateSerializable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the whole type, so members without a detour
        /// follow the shim behavior that is current at call time.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            ShimBehaviors.AttachToType(typeof(NCenturyDateTimeUnit), ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>
        /// Attaches the not-implemented behavior, so calling any member of the type that lacks a
        /// detour fails instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            ShimBehaviors.AttachToType(typeof(NCenturyDateTimeUnit), ShimBehaviors.NotImplemented);
        }
        
        /// <summary>
        /// Write-only, and it applies to the whole type rather than to the wrapped instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(NCenturyDateTimeUnit), value);
            }
        }
        
        /// <summary>
        /// Holds the same detours as above, registered with a null instance so they cover every
        /// NCenturyDateTimeUnit. For that reason the delegates take the object explicitly and need
        /// no Uncurrify.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// For example, assigning (u, d, n) =&gt; d makes every instance's Add return the
            /// DateTime it was given, ignoring n.
            /// </summary>
            public static FakesDelegates.Func<NCenturyDateTimeUnit, DateTime, long, DateTime> AddDateTimeInt64
            {
                [ShimMethod("Add", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCenturyDateTimeUnit), null, "Add", typeof(DateTime), typeof(DateTime), typeof(long));
                }
            }
            
            public static FakesDelegates.Func<NCenturyDateTimeUnit, DateTimeUnit> DateTimeUnitGet
            {
                [ShimMethod("get_DateTimeUnit", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCenturyDateTimeUnit), null, "get_DateTimeUnit", typeof(DateTimeUnit));
                }
            }
            
            public static FakesDelegates.Func<NCenturyDateTimeUnit, bool> IsRegularGet
            {
                [ShimMethod("get_IsRegular", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCenturyDateTimeUnit), null, "get_IsRegular", typeof(bool));
                }
            }
            
            public static FakesDelegates.Func<NCenturyDateTimeUnit, long> TicksGet
            {
                [ShimMethod("get_Ticks", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(NCenturyDateTimeUnit), null, "get_Ticks", typeof(long));
                }
            }
        }
    }
}
