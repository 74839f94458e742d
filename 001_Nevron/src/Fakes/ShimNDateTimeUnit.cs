/*
 * Lets tests replace Nevron.NDateTimeUnit members at run time through the Microsoft Fakes shim
 * runtime, with warning 436 disabled here and restored after the namespace. Static setters
 * register detours for the whole type, such as the constructors and the FromName and GetFromEnum
 * factories. Instance setters pass the wrapped Instance so that their detour fires only for that
 * object. The nested AllInstances class registers detours that receive the object as an explicit
 * first argument and fire for every NDateTimeUnit. Every setter hands ShimRuntime the member name,
 * the return type and the parameter types, which together pick the overload to replace, and
 * registrations need an active ShimsContext in the calling test.
 */
#pragma warning disable 436
namespace Nevron.Fakes
{
    /// <summary>
	/// Shim type for Nevron.NDateTimeUnit
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.NDateTimeUnit))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDateTimeUnit")]
    public class ShimNDateTimeUnit : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.NDateTimeUnit>
    {
        /// <summary>
        /// Initializes a new runtime shim for the provided instance.
        /// </summary>
        /// <param name="instance">Instance of Nevron.NDateTimeUnit to be shimmed.</param>
        public ShimNDateTimeUnit(global::Nevron.NDateTimeUnit instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static behavior to Current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members that have no detour of their own run the real
            // NDateTimeUnit code, so only the configured members change.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the static behavior to NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without an explicit detour throw when it is called,
            // which surfaces calls the test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the static fallback behavior. The method is applied to all methods that are not configured explicitly with shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the shim runtime and is not kept in this
            // class, so it cannot be read back.
            set
            {
                // Attaching by typeof(NDateTimeUnit), not by Instance, makes the fallback cover
                // every member of the type that lacks its own detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.NDateTimeUnit), value);
            }
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnit"/> class back to an instance of the <see cref="global::Nevron.Serialization.INSurrogateSerializable"/> class.
        /// </summary>
        public ShimNDateTimeUnit Bind(global::Nevron.Serialization.INSurrogateSerializable target)
        {
            // A null target is rejected here, so ShimRuntime.Bind never receives null.
            if ((target == null))
            {
                // The parameter name is passed as a string literal and must be updated by hand if
                // the parameter is renamed.
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members on the target are routed to this shim's detours.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnit, ShimNDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializable>(this, target);
            // Returning this allows chaining, e.g. new
            // ShimNDateTimeUnit(u).Bind((ICloneable)u).Bind((ISerializable)u).
            return this;
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnit"/> class back to an instance of the <see cref="global::System.ICloneable"/> class.
        /// </summary>
        public ShimNDateTimeUnit Bind(global::System.ICloneable target)
        {
            // Same null guard as the INSurrogateSerializable overload; the argument's static type
            // picks the overload.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ICloneable.Clone calls on the target through this shim, so a Clone detour
            // also fires for calls made via the interface.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnit, ShimNDateTimeUnit, global::System.ICloneable>(this, target);
            // Returns the same shim for further Bind calls.
            return this;
        }
        
        /// <summary>
        /// Changes the 'this' parameter of all methods of the <see cref="ShimNDateTimeUnit"/> class back to an instance of the <see cref="global::System.Runtime.Serialization.ISerializable"/> class.
        /// </summary>
        public ShimNDateTimeUnit Bind(global::System.Runtime.Serialization.ISerializable target)
        {
            // A null target fails before any binding is registered.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Routes ISerializable calls on the target, such as GetObjectData, through this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.NDateTimeUnit, ShimNDateTimeUnit, global::System.Runtime.Serialization.ISerializable>(this, target);
            // Returns the same shim so that the Bind calls can be chained.
            return this;
        }

        /// <summary>
        /// Sets the shim method for Object Clone()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // The attribute names the replaced member and its binding flags: Instance | Public
            // selects the public instance Clone, not a static method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the test's parameterless Func<object> into a delegate that takes
                // the NDateTimeUnit first, the shape the runtime calls. Passing this.Instance
                // confines the detour to that one object, and typeof(object) is Clone's return
                // type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnit, object>(value),typeof(global::Nevron.NDateTimeUnit), this.Instance, "Clone", typeof(object));
            }
        }

        /// <summary>
        /// Sets the shim method for .ctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnit> Constructor
        {
            // Constructors are instance methods, so the flags are Instance | Public and the
            // delegate receives the object being built.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The instance is null because no object exists before construction, so the detour
                // covers every new NDateTimeUnit. With nothing after typeof(void), the
                // parameterless constructor is the one selected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the static method replacement for Nevron.NDateTimeUnit FromName(System.String)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Nevron.NDateTimeUnit> FromNameString
        {
            // A static replacement has no receiver, so the delegate takes only FromName's string
            // argument and returns the NDateTimeUnit to hand back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FromName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set 
            { 
                // After the name come the return type and then the parameter types: NDateTimeUnit
                // returned, string taken. That signature picks FromName(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NDateTimeUnit), "FromName", typeof(global::Nevron.NDateTimeUnit), typeof(string)); 
            }
        }

        /// <summary>
        /// Sets the static method replacement for Nevron.NDateTimeUnit GetFromEnum(Nevron.DateTimeUnit)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.DateTimeUnit, global::Nevron.NDateTimeUnit> GetFromEnumDateTimeUnit
        {
            // GetFromEnum is shimmed as a public static method taking a Nevron.DateTimeUnit value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFromEnum", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set 
            { 
                // The signature (DateTimeUnit) → NDateTimeUnit identifies the method to replace.
                // The detour covers every caller, because static detours are not tied to an
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.NDateTimeUnit), "GetFromEnum", typeof(global::Nevron.NDateTimeUnit), typeof(global::Nevron.DateTimeUnit)); 
            }
        }

        /// <summary>
        /// Sets the shim method for Void GetObjectData(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
        {
            // The delegate carries GetObjectData's two arguments and no receiver; the receiver is
            // supplied when the delegate is uncurried below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify prepends the NDateTimeUnit parameter, and this.Instance limits the
                // detour to the wrapped object. The types typeof(void), SerializationInfo and
                // StreamingContext describe the method's signature in order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnit, global::System.Runtime.Serialization.SerializationInfo, global::System.Runtime.Serialization.StreamingContext>(value),typeof(global::Nevron.NDateTimeUnit), this.Instance, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
            }
        }

        /// <summary>
        /// Sets the shim method for Boolean get_IsRegular()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsRegularGet
        {
            // A property is shimmed through its getter method, named get_IsRegular.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour returns the bool that IsRegular reports, but only for the wrapped
                // Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnit, bool>(value),typeof(global::Nevron.NDateTimeUnit), this.Instance, "get_IsRegular", typeof(bool));
            }
        }

        /// <summary>
        /// Sets the shim method for .cctor()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is private, so the flags are Static | NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A non-public static member needs SetShimNonPublicStatic. The Action takes no
                // arguments and replaces the type's initializer.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value,typeof(global::Nevron.NDateTimeUnit), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim method for INSurrogateSerializer get_SurrogateSerializer()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Serialization.INSurrogateSerializer> SurrogateSerializerGet
        {
            // Targets the getter of SurrogateSerializer, which returns an INSurrogateSerializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SurrogateSerializer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The per-instance registration uses the same Uncurrify and Instance pattern as
                // IsRegularGet; only the return type differs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializer>(value),typeof(global::Nevron.NDateTimeUnit), this.Instance, "get_SurrogateSerializer", typeof(global::Nevron.Serialization.INSurrogateSerializer));
            }
        }

        /// <summary>
        /// Sets the shim method for System.String ToString()
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString
        {
            // This property is named ToString, while its AllInstances counterpart is ToString01;
            // both replace the same ToString() method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detour returns the string that ToString() yields for the wrapped Instance
                // alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.NDateTimeUnit, string>(value),typeof(global::Nevron.NDateTimeUnit), this.Instance, "ToString", typeof(string));
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances of the shimmed type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim method for Object Clone()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnit, object> Clone
            {
                // AllInstances delegates already take the NDateTimeUnit first, so no Uncurrify
                // step is needed.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance registers the detour for every NDateTimeUnit, not one
                    // object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, "Clone", typeof(object));
                }
            }

            /// <summary>
            /// Sets the shim method for Void GetObjectData(System.Runtime.Serialization.SerializationInfo, System.Runtime.Serialization.StreamingContext)
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.NDateTimeUnit, global::System.Runtime.Serialization.SerializationInfo,global::System.Runtime.Serialization.StreamingContext> GetObjectDataSerializationInfoStreamingContext
            {
                // The delegate's first argument is the object whose GetObjectData was called,
                // followed by the method's own two arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetObjectData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The same signature as the per-instance version, but with null so that it
                    // applies to every instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, "GetObjectData", typeof(void), typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext));
                }
            }

            /// <summary>
            /// Sets the shim method for Boolean get_IsRegular()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnit, bool> IsRegularGet
            {
                // The delegate gets each receiving NDateTimeUnit and returns its IsRegular value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsRegular", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A null instance makes the getter detour global for the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, "get_IsRegular", typeof(bool));
                }
            }

            /// <summary>
            /// Sets the shim method for INSurrogateSerializer get_SurrogateSerializer()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnit, global::Nevron.Serialization.INSurrogateSerializer> SurrogateSerializerGet
            {
                // The delegate returns the INSurrogateSerializer to report for the given
                // NDateTimeUnit.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SurrogateSerializer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The detour is registered type-wide because null is passed in place of an
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, "get_SurrogateSerializer", typeof(global::Nevron.Serialization.INSurrogateSerializer));
                }
            }

            /// <summary>
            /// Sets the shim method for System.String ToString()
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.NDateTimeUnit, string> ToString01
            {
                // Named ToString01, not ToString, but the attribute still binds it to ToString().
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Replaces ToString() on every NDateTimeUnit; the delegate receives the object
                    // and returns its text.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value,typeof(global::Nevron.NDateTimeUnit), null, "ToString", typeof(string));
                }
            }
        }
    }
}
#pragma warning restore 436
