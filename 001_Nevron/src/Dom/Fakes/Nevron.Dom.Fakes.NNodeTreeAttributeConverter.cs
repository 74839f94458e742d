/*
 * Lets tests replace NNodeTreeAttributeConverter's constructor, its Convert(object) method and the
 * get and set accessors of AttributeFilter and NodeFilter, through the Microsoft Fakes shim
 * runtime. The accessors and Convert can each be shimmed two ways. The instance properties on the
 * shim affect only the object in base.Instance and take delegates without that object, which
 * Uncurrify adapts before registration. The same-named properties in AllInstances take the object
 * as their first argument and register with a null instance, so they cover every converter. Bind
 * ties the shim to an INObjectConverter target, and the static Behavior members decide what
 * unshimmed members do.
 */
namespace Nevron.Dom.Fakes
{
    /// <summary>Shim type for <see cref="T:Nevron.Dom.NNodeTreeAttributeConverter" /></summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of NNodeTreeAttributeConverter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Dom.NNodeTreeAttributeConverter))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNNodeTreeAttributeConverter: global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NNodeTreeAttributeConverter>
    {
        /// <summary>Initializes a new instance of <see cref="ShimNNodeTreeAttributeConverter" /> shim type</summary>
        public ShimNNodeTreeAttributeConverter()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="ShimNNodeTreeAttributeConverter" /> shim type to
        /// shim the specified target instance of type <see cref="T:Nevron.Dom.NNodeTreeAttributeConverter" /></summary>
        public ShimNNodeTreeAttributeConverter(global::Nevron.Dom.NNodeTreeAttributeConverter instance): base(instance)
        {
        }
        
        /// <summary>Sets the implementation for get_AttributeFilter() in a single instance of this type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter> AttributeFilterGet
        {
            // This is an instance-level setter: it affects only the object this shim wraps, unlike
            // its namesake in AllInstances.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AttributeFilter", 20)]
            set
            {
                // Uncurrify turns the test's parameterless Func<INFilter> into the runtime's
                // shape, which takes the converter as first argument. The test's delegate never
                // sees that object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter>(value);
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                // Property getters are shimmed by their accessor name, get_AttributeFilter, not by
                // the property name.
                const string methodName = "get_AttributeFilter";
                global::System.Type returnType = typeof(global::Nevron.Filters.INFilter);

                // The getter takes no arguments, hence the empty parameter list.
                const int parametersCount = 0;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                // Passing base.Instance limits the detour to the wrapped object; other converters
                // keep their real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, base.Instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for set_AttributeFilter(INFilter) in a single instance of this type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter> AttributeFilterSetINFilter
        {
            // The setter accessor is shimmed apart from the getter, so shimming one leaves the
            // other running real code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AttributeFilter", 20)]
            set
            {
                // The test's Action<INFilter> receives the filter being assigned, and Uncurrify
                // adds the instance parameter the runtime expects.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter>(value);
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                const string methodName = "set_AttributeFilter";
                // A property setter returns nothing, so the return type is void.
                global::System.Type returnType = typeof(void);
            
                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Filters.INFilter);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, base.Instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Specifies that the original type behavior need to be used instead
        /// of this shim type in all instances of the original type</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed members of every converter, not only the wrapped one, fall back to the
            // real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Specify that all calls to unfaked methods need to throw NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Switches every converter to throwing for unshimmed members, which makes unexpected
            // calls visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Attach a custom behavior to all instances of the original type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // Keyed on the converter type, so it reaches all instances whichever shim object,
                // if any, exists.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType
                    (typeof(global::Nevron.Dom.NNodeTreeAttributeConverter), value);
            }
        }
        
        /// <summary>Binds current shim type instance to the target object of type global::Nevron.INObjectConverter</summary>
        public ShimNNodeTreeAttributeConverter Bind(global::Nevron.INObjectConverter target)
        {
            // A null target is rejected here, before the runtime is called.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            
            // The type arguments name the shimmed type, this shim type and the INObjectConverter
            // interface; the runtime performs the binding with this shim and the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Dom.Fakes.ShimNNodeTreeAttributeConverter, global::Nevron.INObjectConverter>
                (this, target);
            
            // Returning this lets a test create, bind and go on configuring the shim in one
            // expression.
            return this;
        }

        /// <summary>Sets the implementation for constructor in all instances of the object</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeTreeAttributeConverter> Constructor
        {
            // The constructor setter is static and covers every construction, since no instance
            // exists yet to narrow it to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // There is no Uncurrify here, because the delegate already receives the new object
                // as its argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                    <global::Nevron.Dom.NNodeTreeAttributeConverter> target = value;
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                const string methodName = ".ctor";
                global::System.Type returnType = typeof(void);

                const int parametersCount = 0;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                // A null instance applies the replacement to every converter constructed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(target, type, null, methodName, returnType, parameterTypes);
            }
        }

        /// <summary>Sets the implementation for Convert(object) in a single instance of this type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, object> ConvertObject
        {
            // Convert(object) can be shimmed per instance here, or for every instance through
            // AllInstances.ConvertObject.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
            set
            {
                // The test's Func<object, object> maps input to output, and Uncurrify prepends the
                // converter parameter. For example, a test delegate x => null makes Convert return
                // null for this one object.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, object, object> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, object, object>(value);
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                const string methodName = "Convert";
                global::System.Type returnType = typeof(object);
            
                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                // Convert has a single parameter, typed object.
                parameterTypes[0] = typeof(object);

                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, base.Instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for get_NodeFilter() in a single instance of this type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Filters.INFilter> NodeFilterGet
        {
            // NodeFilter follows the same getter and setter pattern as AttributeFilter; only the
            // accessor names differ.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeFilter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter>(value);
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                // get_NodeFilter is the accessor name the runtime matches for this getter.
                const string methodName = "get_NodeFilter";
                global::System.Type returnType = typeof(global::Nevron.Filters.INFilter);

                const int parametersCount = 0;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                // This is instance-level like the AttributeFilter getter, so only base.Instance is
                // affected.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, base.Instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Sets the implementation for set_NodeFilter(INFilter) in a single instance of this type</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Filters.INFilter> NodeFilterSetINFilter
        {
            // The NodeFilter setter takes the assigned filter, shimmed apart from its getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NodeFilter", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify
                    <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter>(value);
                global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                const string methodName = "set_NodeFilter";
                global::System.Type returnType = typeof(void);
            
                const int parametersCount = 1;
                global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                parameterTypes[0] = typeof(global::Nevron.Filters.INFilter);

                // The detour covers only the wrapped converter's set_NodeFilter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                    (target, type, base.Instance, methodName, returnType, parameterTypes);
            }
        }
        
        /// <summary>Defines shims for all instances of the type</summary>
        public static class AllInstances
        {
            /// <summary>Sets the implementation for get_AttributeFilter() in all instances of the type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> AttributeFilterGet
            {
                // Delegates in AllInstances take the converter as their first parameter, so one
                // delegate can act differently for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AttributeFilter", 20)]
                set
                {
                    // There is no Uncurrify here: the delegate is already in the (instance, ...)
                    // shape the runtime expects.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target
                        = value;
                    global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                    const string methodName = "get_AttributeFilter";
                    global::System.Type returnType = typeof(global::Nevron.Filters.INFilter);

                    const int parametersCount = 0;
                    global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                    // A null instance makes the replacement reach every converter, not just one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (target, type, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the implementation for set_AttributeFilter(INFilter) in all instances of the type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> AttributeFilterSetINFilter
            {
                // This is the all-instances form of the AttributeFilter setter; its delegate gets
                // the converter and the assigned filter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AttributeFilter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                        <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = value;
                    global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                    const string methodName = "set_AttributeFilter";
                    global::System.Type returnType = typeof(void);
                
                    const int parametersCount = 1;
                    global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                    parameterTypes[0] = typeof(global::Nevron.Filters.INFilter);

                    // A null instance applies this to every converter's set_AttributeFilter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (target, type, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the implementation for Convert(object) in all instances of the type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeTreeAttributeConverter, object, object> ConvertObject
            {
                // This is the all-instances form of Convert; its delegate takes (converter, input)
                // and returns the converted value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 20)]
                set
                {
                    // The delegate type already matches the runtime shape, so it is passed on as
                    // is.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <global::Nevron.Dom.NNodeTreeAttributeConverter, object, object> target = value;
                    global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                    const string methodName = "Convert";
                    global::System.Type returnType = typeof(object);
                
                    const int parametersCount = 1;
                    global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                    parameterTypes[0] = typeof(object);

                    // With a null instance, every converter's Convert call goes to this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (target, type, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the implementation for get_NodeFilter() in all instances of the type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> NodeFilterGet
            {
                // This is the all-instances form of the NodeFilter getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NodeFilter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func
                        <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target
                        = value;
                    global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                    const string methodName = "get_NodeFilter";
                    global::System.Type returnType = typeof(global::Nevron.Filters.INFilter);

                    const int parametersCount = 0;
                    global::System.Type[] parameterTypes = new global::System.Type[parametersCount];

                    // A null instance applies this to the getter of every converter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (target, type, null, methodName, returnType, parameterTypes);
                }
            }
            
            /// <summary>Sets the implementation for set_NodeFilter(INFilter) in all instances of the type</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> NodeFilterSetINFilter
            {
                // This is the all-instances form of the NodeFilter setter, receiving the converter
                // and the assigned filter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NodeFilter", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action
                        <global::Nevron.Dom.NNodeTreeAttributeConverter, global::Nevron.Filters.INFilter> target = value;
                    global::System.Type type = typeof(global::Nevron.Dom.NNodeTreeAttributeConverter);
                    const string methodName = "set_NodeFilter";
                    global::System.Type returnType = typeof(void);
                
                    const int parametersCount = 1;
                    global::System.Type[] parameterTypes = new global::System.Type[parametersCount];
                    parameterTypes[0] = typeof(global::Nevron.Filters.INFilter);

                    // This registers the NodeFilter setter replacement for every converter, the
                    // last member this shim covers.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance
                        (target, type, null, methodName, returnType, parameterTypes);
                }
            }
        }
    }
}
