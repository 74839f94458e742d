/*
 * Lets tests running under a Microsoft Fakes shims context replace what lIII1l's constructors,
 * static date helpers and instance members do by supplying delegates. Each write-only property
 * builds a Type array that matches the target overload's parameters and passes it to ShimRuntime,
 * along with the member name and return type, so the runtime can find the exact method to detour.
 * Properties on a ShimlIII1l object pass this.Instance, so the detour affects only that wrapped
 * object. The static constructor and static-method properties, and every property in AllInstances,
 * pass no instance and so affect all lIII1l objects. Behavior decides what happens for members
 * left without a delegate.
 */
namespace Nevron.Serialization.Fakes
{
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Nevron.Serialization;
    
    
    /// <summary>Shim type for lIII1l</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(lIII1l))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of lIII1l")]
    public class ShimlIII1l : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<lIII1l>
    {
        
        /// <summary>Initializes a new instance of the ShimlIII1l class</summary>
        public ShimlIII1l()
        {
        }
        
        /// <summary>Initializes a new instance of the ShimlIII1l class</summary>
        /// <param name="instance">Instance of the object that will be shimmed</param>
        public ShimlIII1l(lIII1l instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the static implementation of all methods to their current implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so it replaces whatever fallback was
            // attached to lIII1l before, for every shim of that type. Members with no delegate
            // assigned then run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static implementation of all methods to not implemented if invoked from within shim which fall back to ShimBase if invoked outside the shims context</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, invoking an unshimmed lIII1l member inside a shims context throws
            // instead of running the real body. This makes it easy to spot calls the test did not
            // expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the behavior of the lIII1l shim type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the fallback that is currently attached cannot be read back
            // through this property.
            set
            {
                // The behavior is keyed on typeof(lIII1l) and not on one instance, so setting it
                // from any shim changes the fallback for all of them until it is set again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(lIII1l), value);
            }
        }
        
        /// <summary>Binds the shim around an object that implements the interface that this shim encapsulates.</summary>
        /// <param name="target">The object implementing the interface.</param>
        /// <returns>The current instance of the shim instance type.</returns>
        public ShimlIII1l Bind(INBinaryStreamable target)
        {
            // Rejected before binding, because ShimRuntime would otherwise record a binding to
            // nothing.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes the INBinaryStreamable interface members of the shimmed lIII1l object to the
            // matching members of target. Returning this lets a test chain Bind after creating the
            // shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<lIII1l, ShimlIII1l, INBinaryStreamable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the wrapping delegate of the constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, l11lIll> Constructorl11lIll
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives the newly allocated lIII1l as its first argument, followed
                // by the constructor argument. The test can then set up that object in place of
                // the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, l11lIll> behaviorDelegate = value;
                // A one-element signature holding only l11lIll selects the single-argument
                // constructor. The two-argument overload below is registered separately and is
                // left alone.
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(l11lIll);
                // Passing null as the instance is required here, because no object exists yet when
                // a constructor runs. The detour therefore applies to every construction through
                // this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, ".ctor", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the constructor</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, l11lIll, System.DateTime> Constructorl11lIllDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, l11lIll, System.DateTime> behaviorDelegate = value;
                // The array order must follow the parameter order, l11lIll first and DateTime
                // second, or the runtime will not match this constructor.
                global::System.Type[] signatureDelegate = new global::System.Type[2];
                signatureDelegate[0] = typeof(l11lIll);
                signatureDelegate[1] = typeof(System.DateTime);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, ".ctor", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the FromString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FromStringString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
            set
            {
                // Uncurrify widens the Action<string> into an Action<lIII1l, string> that also
                // accepts the receiver, which is the shape SetShimPublicInstance needs. The test's
                // delegate still sees only the string.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, string> behaviorDelegate = value.Uncurrify<lIII1l, string>();
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(string);
                // Passing this.Instance limits the detour to the object this shim wraps, so other
                // lIII1l objects keep their own FromString behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), this.Instance, "FromString", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the GetLastDayOfCurrentMonth</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int> GetLastDayOfCurrentMonthDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetLastDayOfCurrentMonth", 24)]
            set
            {
                // The method is static, so the delegate takes only the DateTime and there is no
                // receiver to uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, int> behaviorDelegate = value;
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(System.DateTime);
                // SetShimPublicStatic takes no instance argument, and the typeof(int) return type
                // must match the real method for the detour to be found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(behaviorDelegate, typeof(lIII1l), "GetLastDayOfCurrentMonth", typeof(int), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the IsLastDayOfMonth</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, bool> IsLastDayOfMonthDateTime
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsLastDayOfMonth", 24)]
            set
            {
                // Same pattern as GetLastDayOfCurrentMonth, but the bool return type passed below
                // selects IsLastDayOfMonth's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime, bool> behaviorDelegate = value;
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(System.DateTime);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(behaviorDelegate, typeof(lIII1l), "IsLastDayOfMonth", typeof(bool), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the get_PrimitiveType</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PrimitiveType> PrimitiveTypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
            set
            {
                // The property getter is detoured by its method name, get_PrimitiveType. The empty
                // Type array marks it as taking no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIII1l, PrimitiveType>(), typeof(lIII1l), this.Instance, "get_PrimitiveType", typeof(PrimitiveType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the StreamFromReader</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryReader> StreamFromReaderBinaryReader
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
            set
            {
                // The delegate gets the BinaryReader the caller passed to StreamFromReader.
                // Whatever the delegate reads from it replaces the real deserialization for this
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryReader> behaviorDelegate = value.Uncurrify<lIII1l, System.IO.BinaryReader>();
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(System.IO.BinaryReader);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), this.Instance, "StreamFromReader", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the StreamToWriter</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.IO.BinaryWriter> StreamToWriterBinaryWriter
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
            set
            {
                // The delegate receives the caller's BinaryWriter in place of the real
                // StreamToWriter body. A test can therefore capture or change what this instance
                // writes.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryWriter> behaviorDelegate = value.Uncurrify<lIII1l, System.IO.BinaryWriter>();
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(System.IO.BinaryWriter);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), this.Instance, "StreamToWriter", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the ToString</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
            set
            {
                // Matches lIII1l's parameterless ToString by its name, an empty signature and a
                // string return type, and only for this wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIII1l, string>(), typeof(lIII1l), this.Instance, "ToString", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the get_Value</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ValueGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
            set
            {
                // Only the getter of Value is detoured. The setter is registered independently
                // through ValueSetObject, so replacing one leaves the other running its current
                // behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<lIII1l, object>(), typeof(lIII1l), this.Instance, "get_Value", typeof(object), new global::System.Type[0]);
            }
        }
        
        /// <summary>Gets or sets the wrapping delegate of the set_Value</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ValueSetObject
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
            set
            {
                // The object argument is whatever the caller assigns to Value. Uncurrify lets the
                // test's Action<object> ignore which instance received it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, object> behaviorDelegate = value.Uncurrify<lIII1l, object>();
                global::System.Type[] signatureDelegate = new global::System.Type[1];
                signatureDelegate[0] = typeof(object);
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), this.Instance, "set_Value", typeof(void), signatureDelegate);
            }
        }
        
        /// <summary>Provides shims for the instance members of all lIII1l instances</summary>
        public static class AllInstances
        {
            /// <summary>Gets or sets the wrapping delegate of the FromString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, string> FromStringString
            {
                // Delegates in this class already take the lIII1l receiver as their first
                // parameter, so they are passed on without Uncurrify. The test can tell from that
                // argument which object was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromString", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, string> behaviorDelegate = value;
                    global::System.Type[] signatureDelegate = new global::System.Type[1];
                    signatureDelegate[0] = typeof(string);
                    // A null instance makes this FromString detour apply to every lIII1l object.
                    // That includes objects created after it was set, not just one wrapped
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, "FromString", typeof(void), signatureDelegate);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the get_PrimitiveType</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lIII1l, PrimitiveType> PrimitiveTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PrimitiveType", 20)]
                set
                {
                    // Passed straight through with no instance, so get_PrimitiveType returns
                    // whatever the delegate computes from the receiver it is given, for every
                    // lIII1l.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lIII1l), null, "get_PrimitiveType", typeof(PrimitiveType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the StreamFromReader</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryReader> StreamFromReaderBinaryReader
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamFromReader", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryReader> behaviorDelegate = value;
                    global::System.Type[] signatureDelegate = new global::System.Type[1];
                    signatureDelegate[0] = typeof(System.IO.BinaryReader);
                    // Applies to all instances. A test that needs one object to deserialize
                    // differently should use the instance-level property on a ShimlIII1l instead.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, "StreamFromReader", typeof(void), signatureDelegate);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the StreamToWriter</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryWriter> StreamToWriterBinaryWriter
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("StreamToWriter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, System.IO.BinaryWriter> behaviorDelegate = value;
                    global::System.Type[] signatureDelegate = new global::System.Type[1];
                    signatureDelegate[0] = typeof(System.IO.BinaryWriter);
                    // Every lIII1l instance's StreamToWriter call goes to this delegate, which
                    // receives both the instance and the BinaryWriter it was given.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, "StreamToWriter", typeof(void), signatureDelegate);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the ToString</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lIII1l, string> ToString01
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", 20)]
                set
                {
                    // Detours ToString on all lIII1l objects. The name ToString01 is only the
                    // property's name here, and the runtime is given "ToString" as the method to
                    // replace.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lIII1l), null, "ToString", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the get_Value</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<lIII1l, object> ValueGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Value", 20)]
                set
                {
                    // The delegate receives the instance whose Value is read, so it can still
                    // return different values per object while being shared by all of them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(lIII1l), null, "get_Value", typeof(object), new global::System.Type[0]);
                }
            }
            
            /// <summary>Gets or sets the wrapping delegate of the set_Value</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, object> ValueSetObject
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Value", 20)]
                set
                {
                    // The signature array below holds the single object parameter of set_Value,
                    // with a void return. Assignments to Value on any lIII1l are then routed to
                    // this delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<lIII1l, object> behaviorDelegate = value;
                    global::System.Type[] signatureDelegate = new global::System.Type[1];
                    signatureDelegate[0] = typeof(object);
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(behaviorDelegate, typeof(lIII1l), null, "set_Value", typeof(void), signatureDelegate);
                }
            }
        }
    }
}
