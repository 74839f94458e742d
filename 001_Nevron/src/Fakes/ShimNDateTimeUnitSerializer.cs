/*
 * Lets tests replace Nevron.NDateTimeUnitSerializer members at run time through the Microsoft
 * Fakes shim runtime. A shim can be made without arguments or around an existing serializer, and
 * static setters detour both public constructors for every construction. Instance setters uncurry
 * the test's delegate and pass the wrapped Instance, so their detour only fires for that object.
 * AllInstances setters take the serializer as an explicit first argument and pass null, so they
 * fire for every serializer. Each registration names the member and lists the return type followed
 * by the parameter types, which is how the two constructors are told apart.
 */
#pragma warning disable 436
namespace Nevron.Fakes
{
    /// <summary>
	/// Shim type for Nevron.NDateTimeUnitSerializer
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDateTimeUnitSerializer))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDateTimeUnitSerializer")]
    public class ShimNDateTimeUnitSerializer : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NDateTimeUnitSerializer>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNDateTimeUnitSerializer"/> class.
        /// </summary>
        public ShimNDateTimeUnitSerializer()
        {
        }
        
        /// <summary>
        /// Initializes a new runtime shim for the provided instance.
        /// </summary>
        /// <param name="instance">Instance of Nevron.NDateTimeUnitSerializer to be shimmed.</param>
        public ShimNDateTimeUnitSerializer(global::Nevron.NDateTimeUnitSerializer instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy runs the real NDateTimeUnitSerializer code for any member that has no
            // explicit detour.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes unconfigured members throw, which exposes calls a test did not
            // set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static fallback behavior. The method is applied to all methods that are not configured explicitly with shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the runtime and not stored in this class.
            set
            {
                // Keyed on typeof(NDateTimeUnitSerializer), so the fallback covers every member of
                // the type that lacks its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDateTimeUnitSerializer), value);
            }
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnitSerializer"/> class back to an instance of the <see cref="global::Nevron.Serialization.INSurrogateSerializer"/> class.
        /// </summary>
        public ShimNDateTimeUnitSerializer Bind(global::Nevron.Serialization.INSurrogateSerializer target)
        {
            // Null is rejected before ShimRuntime.Bind is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes INSurrogateSerializer calls on the target through this shim's detours. The
            // type arguments are the shimmed type, the shim type and the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnitSerializer, ShimNDateTimeUnitSerializer, global::Nevron.Serialization.INSurrogateSerializer>(this, target);
            // Returns the same shim so that several interfaces can be bound in one chained
            // expression.
            return this;
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnitSerializer"/> class back to an instance of the <see cref="global::System.Runtime.Serialization.IObjectReference"/> class.
        /// </summary>
        public ShimNDateTimeUnitSerializer Bind(global::System.Runtime.Serialization.IObjectReference target)
        {
            // The same null guard as the other overloads; the argument's static type decides which
            // overload runs.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes IObjectReference calls, such as GetRealObject, through this shim, so a
            // GetRealObjectStreamingContext detour also fires for interface calls.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnitSerializer, ShimNDateTimeUnitSerializer, global::System.Runtime.Serialization.IObjectReference>(this, target);
            // Returning this lets the test keep chaining Bind calls.
            return this;
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnitSerializer"/> class back to an instance of the <see cref="global::System.Runtime.Serialization.ISerializable"/> class.
        /// </summary>
        public ShimNDateTimeUnitSerializer Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target throws before anything is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ISerializable calls on the target, such as GetObjectData, to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnitSerializer, ShimNDateTimeUnitSerializer, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim for chaining.
            return this;
        }

        /// <summary>
        /// Sets the shim method for .ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnitSerializer> Constructor
        {
            // This setter and ConstructorSerializationInfoStreamingContext share the name .ctor
            // and the same flags; only the parameter types passed below tell them apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A null instance is used because no object exists before the constructor runs.
                // Nothing after typeof(void) selects the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim method for .ctor(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnitSerializer, global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> ConstructorSerializationInfoStreamingContext
        {
            // The delegate receives the new serializer plus the SerializationInfo and
            // StreamingContext that the real constructor would be given.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Listing SerializationInfo and StreamingContext after typeof(void) selects the
                // two-argument constructor instead of the parameterless one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, ".ctor", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Sets the shim method for Void GetObjectData(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            // Replaces GetObjectData for the wrapped instance only; the delegate omits the
            // receiver.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds the NDateTimeUnitSerializer as the first parameter. this.Instance
                // scopes the detour, and the remaining types give the void(SerializationInfo,
                // StreamingContext) signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnitSerializer, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value),typeof(global::Nevron.NDateTimeUnitSerializer), this.Instance, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Sets the shim method for System.Object GetRealObject(System.Runtime.Serialization.StreamingContext)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Runtime.Serialization.StreamingContext, object> GetRealObjectStreamingContext
        {
            // Targets GetRealObject, which takes a StreamingContext and returns object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRealObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // In the Uncurrify type arguments the return type comes last (StreamingContext,
                // object), but in the runtime call it comes first: typeof(object), then
                // typeof(StreamingContext).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnitSerializer, global::System.Runtime.Serialization.StreamingContext, object>(value),typeof(global::Nevron.NDateTimeUnitSerializer), this.Instance, "GetRealObject", typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Sets the shim method for System.Object get_Object()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> ObjectGet
        {
            // A property is shimmed through its getter method, named get_Object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Object", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour supplies the value that reading Object returns for the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnitSerializer, object>(value),typeof(global::Nevron.NDateTimeUnitSerializer), this.Instance, "get_Object", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim method for Void set_Object(System.Object)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> ObjectSetObject
        {
            // The setter accessor set_Object takes the new value, so the delegate is
            // Action<object>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Object", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The void return type plus one object parameter identify set_Object. Only the
                // wrapped Instance is affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnitSerializer, object>(value),typeof(global::Nevron.NDateTimeUnitSerializer), this.Instance, "set_Object", typeof(void), typeof(object));
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim method for Void GetObjectData(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnitSerializer, global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                // The delegate takes the serializer first, so it can tell which object
                // GetObjectData was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Null in place of an instance makes this detour apply to every
                    // NDateTimeUnitSerializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>
            /// Sets the shim method for System.Object GetRealObject(System.Runtime.Serialization.StreamingContext)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnitSerializer, global::System.Runtime.Serialization.StreamingContext, object> GetRealObjectStreamingContext
            {
                // The delegate receives the serializer and the StreamingContext and returns the
                // object to report as the real one.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRealObject", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered type-wide, so every GetRealObject call on this type, including
                    // calls reached via IObjectReference, goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, "GetRealObject", typeof(object), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>
            /// Sets the shim method for System.Object get_Object()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnitSerializer, object> ObjectGet
            {
                // The delegate maps each serializer to the value its Object property should read
                // as.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Object", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces the Object getter for every instance because the instance argument
                    // is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, "get_Object", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim method for Void set_Object(System.Object)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnitSerializer, object> ObjectSetObject
            {
                // The delegate receives the serializer and the value being assigned to Object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Object", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The signature void(object) picks set_Object, and null applies it to every
                    // serializer.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnitSerializer), null, "set_Object", typeof(void), typeof(object));
                }
            }
        }
    }
}
#pragma warning restore 436
