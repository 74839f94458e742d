/*
 * Lets a test replace the behaviour of NDelegateStorage's public members and its parameterless
 * constructor with delegates of its own. Each property has only a setter, which registers the
 * delegate with ShimRuntime under the declaring type, the member name, the return type and the
 * parameter types, so a detour can be assigned but never read back. The static AllInstances
 * setters register with a null instance, so the detour covers every object. The instance setters
 * pass the object wrapped by this shim, so only that object is affected. The Behavior setters
 * decide what happens when a member is called that has no detour assigned.
 */
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes;


namespace Nevron.Collections.Fakes
{
    /// <summary>
    /// Shim type for <see cref="Nevron.Collections.NDelegateStorage"/>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of NDelegateStorage")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Collections.NDelegateStorage))]
    public class ShimNDelegateStorage : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NDelegateStorage>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNDelegateStorage" /> class.
        /// </summary>
        public ShimNDelegateStorage()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNDelegateStorage" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNDelegateStorage(Nevron.Collections.NDelegateStorage instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Provides access to shims for all instances of type <see cref="Nevron.Collections.NDelegateStorage"/>.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim of NDelegateStorage.AddDelegate(Int32, Delegate) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate> AddDelegateInt32Delegate
            {
                // Setting this property detours AddDelegate(Int32, Delegate) on every
                // NDelegateStorage object. The assigned delegate gets the receiving object as its
                // first argument, followed by the two original arguments.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDelegate", 20)]
                set
                {

                    // The declaring type, the member name, the return type and the parameter types
                    // passed below together identify the one method to detour.
                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    global::System.Type fakeshimarg_rtype = typeof(void);

                    // The order Int32, Delegate must follow the real parameter list. Reordering or
                    // changing these types would point at a different signature.
                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(System.Delegate)};

                    global::System.Delegate fakeshimarg_stub = value;
                    // A null instance argument is what makes this detour apply to all objects. The
                    // value is passed as is because its delegate type already takes the receiver
                    // first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "AddDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
            /// <summary>
            /// Sets the shim of NDelegateStorage.Clear() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NDelegateStorage> Clear
            {
                // The all-instances detour for Clear takes only the receiver, because the real
                // method has no parameters.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
                set
                {

                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    global::System.Type fakeshimarg_rtype = typeof(void);

                    // An empty array matches only the parameterless overload of Clear.
                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {};

                    global::System.Delegate fakeshimarg_stub = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "Clear", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
            /// <summary>
            /// Sets the shim of NDelegateStorage.Contains(Int32) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NDelegateStorage, System.Int32, System.Boolean> ContainsInt32
            {
                // A detour for Contains must return the Boolean that callers of Contains(Int32)
                // will receive in place of the real answer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
                set
                {

                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    // The return type is part of the lookup along with the name and the
                    // parameters. Here it is Boolean, so the delegate's result goes straight back
                    // to the caller.
                    global::System.Type fakeshimarg_rtype = typeof(System.Boolean);

                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32)};

                    global::System.Delegate fakeshimarg_stub = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "Contains", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
            /// <summary>
            /// Sets the shim of NDelegateStorage.GetDelegate(Int32) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate> GetDelegateInt32
            {
                // Whatever Delegate the assigned function returns is handed to callers of
                // GetDelegate(Int32) on every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDelegate", 20)]
                set
                {

                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    global::System.Type fakeshimarg_rtype = typeof(System.Delegate);

                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32)};

                    global::System.Delegate fakeshimarg_stub = value;
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "GetDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
            /// <summary>
            /// Sets the shim of NDelegateStorage.IsEmpty() for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Collections.NDelegateStorage, System.Boolean> IsEmpty
            {
                // IsEmpty is detoured with a function of the receiver alone, so it has no argument
                // besides the object it is called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsEmpty", 20)]
                set
                {

                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    global::System.Type fakeshimarg_rtype = typeof(System.Boolean);

                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {};

                    global::System.Delegate fakeshimarg_stub = value;
                    // With a null instance and empty parameter types, this affects the
                    // parameterless IsEmpty on every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "IsEmpty", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
            /// <summary>
            /// Sets the shim of NDelegateStorage.RemoveDelegate(Int32, Delegate) for all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate> RemoveDelegateInt32Delegate
            {
                // RemoveDelegate has the same parameter shape as AddDelegate, (Int32, Delegate).
                // Only the member name passed at registration tells the two detours apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveDelegate", 20)]
                set
                {

                    global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                    global::System.Type fakeshimarg_rtype = typeof(void);

                    global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(System.Delegate)};

                    global::System.Delegate fakeshimarg_stub = value;
                    // This is the last all-instances registration. It follows the same pattern as
                    // AddDelegate, with "RemoveDelegate" as the target name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, "RemoveDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
                }
            }
        }
        /// <summary>
        /// Sets the shim of NDelegateStorage.AddDelegate(Int32, Delegate) for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Delegate> AddDelegateInt32Delegate
        {
            // Unlike the AllInstances version, this delegate leaves out the receiver and affects
            // only the object this shim was built around.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddDelegate", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(void);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(System.Delegate)};

                // Uncurrify wraps value so that the wrapper also has a leading NDelegateStorage
                // parameter, which is the shape the runtime expects for an instance method. The
                // original two arguments are passed through to value.
                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate>(value);
                // Passing base.Instance in place of null limits the detour to that single object.
                // Other NDelegateStorage objects keep their current behaviour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "AddDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for instances of <see cref="Nevron.Collections.NDelegateStorage"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
             // This installs the ShimBehaviors.CurrentProxy behaviour for NDelegateStorage through
             // the Behavior setter below.
             Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for instances of <see cref="Nevron.Collections.NDelegateStorage"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
             // After this call, a member with no detour assigned fails rather than running its
             // real body. This is useful for catching calls a test did not expect.
             Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of shim for instances of <see cref="Nevron.Collections.NDelegateStorage"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter has no getter to match, so the behaviour currently attached cannot be
            // read back through this class.
            set
            {
                // The behaviour is attached to the NDelegateStorage type, not to the object this
                // shim wraps.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Collections.NDelegateStorage), value);
            }
        }
        
        /// <summary>
        /// Sets the shim of NDelegateStorage.Clear() for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The per-instance Clear detour is a parameterless Action because the receiver is
            // implied by the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Clear", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(void);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {};

                // The single type argument makes Uncurrify add just the receiver parameter, since
                // Clear takes no arguments.
                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "Clear", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim of the NDelegateStorage constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Collections.NDelegateStorage> Constructor
        {
            // The constructor is detoured statically with a null instance. The delegate receives
            // the object being constructed as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(void);

                // An empty parameter list ties this detour to the parameterless constructor only.
                // A constructor with arguments would need its own parameter types.
                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {};

                global::System.Delegate fakeshimarg_stub = value;
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, null, ".ctor", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim of NDelegateStorage.Contains(Int32) for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Boolean> ContainsInt32
        {
            // This detour returns the Boolean that Contains(Int32) gives back, but only when
            // Contains is called on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Contains", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(System.Boolean);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32)};

                // The three type arguments are the receiver, the Int32 argument and the Boolean
                // result. The wrapper drops the receiver and calls value with the Int32.
                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage, System.Int32, System.Boolean>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "Contains", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim of NDelegateStorage.GetDelegate(Int32) for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Delegate> GetDelegateInt32
        {
            // This per-instance GetDelegate detour sends calls on the wrapped object to the
            // assigned function, which supplies the Delegate result.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetDelegate", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(System.Delegate);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32)};

                // Uncurrify is given the same generic arguments here as in the AddDelegate setter.
                // In this case the last one, Delegate, is the function's result and not a second
                // parameter.
                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "GetDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim of NDelegateStorage.IsEmpty() for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsEmpty
        {
            // A Func<Boolean> with no inputs stands in for IsEmpty on the wrapped object alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsEmpty", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(System.Boolean);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {};

                // Two type arguments, the receiver and Boolean, match a parameterless method that
                // returns a value.
                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage, System.Boolean>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "IsEmpty", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
        /// <summary>
        /// Sets the shim of NDelegateStorage.RemoveDelegate(Int32, Delegate) for this instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32, System.Delegate> RemoveDelegateInt32Delegate
        {
            // The per-instance RemoveDelegate detour takes the same (Int32, Delegate) shape as the
            // per-instance AddDelegate detour.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveDelegate", 20)]
            set
            {

                global::System.Type fakeshimarg_ctype = typeof(Nevron.Collections.NDelegateStorage);

                global::System.Type fakeshimarg_rtype = typeof(void);

                global::System.Type[] fakeshimarg_ptypes = new global::System.Type[] {
                        typeof(System.Int32),
                        typeof(System.Delegate)};

                global::System.Delegate fakeshimarg_stub = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Collections.NDelegateStorage, System.Int32, System.Delegate>(value);
                // As in the other instance setters, base.Instance scopes the detour. Only
                // RemoveDelegate calls on that one object reach the assigned delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakeshimarg_stub, fakeshimarg_ctype, base.Instance, "RemoveDelegate", fakeshimarg_rtype, fakeshimarg_ptypes);
            }
        }
    }
}
