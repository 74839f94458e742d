/*
 * Lets a test replace methods of Nevron.NMillisecondDateTimeUnit, either for one object or for
 * every object of that type. An instance of this shim wraps one NMillisecondDateTimeUnit, either
 * passed to the constructor or left to the base class. Its instance properties take a delegate
 * without the receiver; Uncurrify adds the receiver back, and ShimRuntime.SetShimPublicInstance
 * registers the detour for this.Instance only. The nested AllInstances class registers the same
 * methods with a null instance and receiver-first delegates, so the detours cover every object.
 * The Bind overloads route the members of interfaces the type implements to a test-supplied
 * object, and the static Constructor property detours the parameterless constructor.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using Nevron.Serialization;
                    
namespace Nevron.Fakes
{
    /// <summary>
    /// Shim type for Nevron.NMillisecondDateTimeUnit
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.NMillisecondDateTimeUnit))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NMillisecondDateTimeUnit")]
    public class ShimNMillisecondDateTimeUnit : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NMillisecondDateTimeUnit>
    {
        /// <summary>
        /// Sets the static behavior of the ShimNMillisecondDateTimeUnit
        /// </summary>
        /// <value>The shim behavior</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Attached to the type rather than to this.Instance, so the behavior applies to
                // the class as a whole, not to one shimmed object.
                ShimBehaviors.AttachToType(typeof(global::Nevron.NMillisecondDateTimeUnit), value);
            }
        }

        /// <summary>
        /// Sets the current behavior. This is the default behavior. It calls ShimContext.GetMethodInvokeDelegate<T> on Invoke.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the proxy behavior is attached to the
            // whole NMillisecondDateTimeUnit type.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the not implemented behavior. It throws NotImplementedException on Invoke.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNMillisecondDateTimeUnit" />class without initializing fields or properties.
        /// </summary>
        public ShimNMillisecondDateTimeUnit()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNMillisecondDateTimeUnit" />class and initializes all fields and properties.
        /// </summary>
        /// <param name="instance">The instance under test.</param>
        public ShimNMillisecondDateTimeUnit(global::Nevron.NMillisecondDateTimeUnit instance) : 
                base(instance)
        {
        }

        /// <summary>
        /// Sets the shim behavior for the current instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64
        {
            // Names the instance method Add that this setter detours; it matches the name string
            // passed below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
            set
            {
                // The test's delegate takes only (DateTime, long). Uncurrify wraps it in a
                // delegate that also takes the NMillisecondDateTimeUnit first, the form the
                // runtime calls; that receiver is not passed on to the test's delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> d = value.Uncurrify<global::Nevron.NMillisecondDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime>();
                Type type = typeof(global::Nevron.NMillisecondDateTimeUnit);
                string name = "Add";
                Type returnType = typeof(global::System.DateTime);
                // Lists only the declared parameters. The receiver is supplied separately as
                // this.Instance, not as an entry here.
                Type[] paramTypes = new Type[] {
                typeof(global::System.DateTime),
                typeof(global::System.Int64)};
                // Passing this.Instance limits the detour to that one object. Other
                // NMillisecondDateTimeUnit objects keep the real Add unless
                // AllInstances.AddDateTimeInt64 is also set.
                ShimRuntime.SetShimPublicInstance(d, type, this.Instance, name, returnType, paramTypes);
            }
        }
    
        /// <summary>
        /// Binds the Shim to the specified target
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimNMillisecondDateTimeUnit Bind(global::Nevron.INTimeSpanConvertable target)
        {
            // Checked before binding, so a missing target fails here with an ArgumentNullException
            // naming the parameter, before ShimRuntime.Bind is reached.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The type arguments give the shimmed type, this shim type and the interface, so the
            // members of INTimeSpanConvertable on this.Instance are routed to target. Returning
            // this lets Bind calls be chained.
            ShimRuntime.Bind<global::Nevron.NMillisecondDateTimeUnit, ShimNMillisecondDateTimeUnit, global::Nevron.INTimeSpanConvertable>(this, target);
            return this;
        }
    
        /// <summary>
        /// Binds the Shim to the specified target
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimNMillisecondDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern for INSurrogateSerializable, which is why Nevron.Serialization is
            // imported at the top.
            ShimRuntime.Bind<global::Nevron.NMillisecondDateTimeUnit, ShimNMillisecondDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
            return this;
        }
    
        /// <summary>
        /// Binds the Shim to the specified target
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimNMillisecondDateTimeUnit Bind(global::System.ICloneable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ICloneable members of the shimmed object to target, so a test can control
            // what cloning returns.
            ShimRuntime.Bind<global::Nevron.NMillisecondDateTimeUnit, ShimNMillisecondDateTimeUnit, global::System.ICloneable>(this, target);
            return this;
        }
    
        /// <summary>
        /// Binds the Shim to the specified target
        /// </summary>
        /// <param name="target">The target to bind to.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">target</exception>
        public ShimNMillisecondDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISerializable members of the shimmed object to target; each Bind overload
            // handles one interface.
            ShimRuntime.Bind<global::Nevron.NMillisecondDateTimeUnit, ShimNMillisecondDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the shim for the constructors
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NMillisecondDateTimeUnit> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                 // No object exists before the constructor runs, so the instance argument is null.
                 // The empty Type array selects the parameterless constructor, the return type is
                 // void, and the delegate receives the object being built.
                 ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.NMillisecondDateTimeUnit), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for the current instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit> DateTimeUnitGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeUnit", 20)]
            set
            {
                // A property getter is the method get_ plus the property name, so that name is
                // what gets detoured. Uncurrify again adds the receiver the test's delegate leaves
                // out.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.NMillisecondDateTimeUnit, global::Nevron.DateTimeUnit>(), typeof(global::Nevron.NMillisecondDateTimeUnit), this.Instance, "get_DateTimeUnit", typeof(global::Nevron.DateTimeUnit), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for the current instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int64> TicksGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", 20)]
            set
            {
                // Detours the Ticks getter on this.Instance only. The test's delegate supplies the
                // long returned to callers of that one object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.NMillisecondDateTimeUnit, global::System.Int64>(), typeof(global::Nevron.NMillisecondDateTimeUnit), this.Instance, "get_Ticks", typeof(global::System.Int64), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim behavior for the current instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.TimeSpan> ToTimSpan
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTimSpan", 20)]
            set
            {
                // Detours ToTimSpan, a method rather than a property, so the name carries no get_
                // prefix; it is used exactly as declared.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.NMillisecondDateTimeUnit, global::System.TimeSpan>(), typeof(global::Nevron.NMillisecondDateTimeUnit), this.Instance, "ToTimSpan", typeof(global::System.TimeSpan), new Type[0]);
            }
        }
    
        /// <summary>
        /// Holds type-wide detours. Their delegates take the NMillisecondDateTimeUnit as the first
        /// argument, so one delegate can tell the objects it is called on apart.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> AddDateTimeInt64
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Add", 20)]
                set
                {
                    // Assigned without Uncurrify, because the delegate already takes the receiver
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.DateTime, global::System.Int64, global::System.DateTime> d = value;
                    Type type = typeof(global::Nevron.NMillisecondDateTimeUnit);
                    string name = "Add";
                    Type returnType = typeof(global::System.DateTime);
                    Type[] paramTypes = new Type[] {
                typeof(global::System.DateTime),
                typeof(global::System.Int64)};
                    // A null instance, where the per-object setters pass this.Instance, is what
                    // makes this detour cover every object of the type.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, paramTypes);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::Nevron.DateTimeUnit> DateTimeUnitGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DateTimeUnit", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::Nevron.DateTimeUnit> d = value;
                    Type type = typeof(global::Nevron.NMillisecondDateTimeUnit);
                    string name = "get_DateTimeUnit";
                    Type returnType = typeof(global::Nevron.DateTimeUnit);
                    // Empty because a getter has no parameters. The receiver is carried by the
                    // delegate's first type argument, not by this list.
                    Type[] paramTypes = new Type[] {
                };
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, paramTypes);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.Int64> TicksGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Ticks", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.Int64> d = value;
                    Type type = typeof(global::Nevron.NMillisecondDateTimeUnit);
                    string name = "get_Ticks";
                    Type returnType = typeof(global::System.Int64);
                    Type[] paramTypes = new Type[] {
                };
                    // Also registered with a null instance, so every object's Ticks returns what
                    // the test's delegate computes from the receiver it is given.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, paramTypes);
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.TimeSpan> ToTimSpan
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTimSpan", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NMillisecondDateTimeUnit, global::System.TimeSpan> d = value;
                    Type type = typeof(global::Nevron.NMillisecondDateTimeUnit);
                    string name = "ToTimSpan";
                    Type returnType = typeof(global::System.TimeSpan);
                    Type[] paramTypes = new Type[] {
                };
                    // Type-wide detour of ToTimSpan. A per-object ToTimSpan set through a shim
                    // instance applies only to that instance.
                    ShimRuntime.SetShimPublicInstance(d, type, null, name, returnType, paramTypes);
                }
            }
        }
    }
}
