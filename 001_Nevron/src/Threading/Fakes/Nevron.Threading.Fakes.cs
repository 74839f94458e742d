using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Threading.Fakes
{
    /// <summary>
    /// Shim type for <see cref="NThreadTaskManager" />
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NThreadTaskManager))]
    [System.Diagnostics.DebuggerDisplay("Shim of NThreadTaskManager")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimNThreadTaskManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NThreadTaskManager>
    {
        
        /// <summary>
        /// Initializes a runtime instance for the <see cref="NThreadTaskManager"/> type
        /// </summary>
        public ShimNThreadTaskManager()
        {
        }
        
        /// <summary>
        /// Initializes a runtime instance for the <see cref="NThreadTaskManager"/> type to shim the specified instance
        /// </summary>
        public ShimNThreadTaskManager(NThreadTaskManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the constructor behavior to shim
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager> Constructor
        {
            // The constructor is matched as a non-public instance member, so this setter only
            // binds if NThreadTaskManager declares a parameterless non-public constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))]
            set
            {
                // The empty type array selects the parameterless constructor overload, and passing
                // null as the instance applies the shim to every construction rather than to one
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NThreadTaskManager), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Makes the shimmed type use the current shim behavior
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Calls on members without a delegate fall through to the real implementation of
            // NThreadTaskManager.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the shimmed type throw for members that have no implementation set
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls on members without a delegate throw instead of running the real code, which
            // makes an unshimmed call visible in a test.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the shim behavior
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the whole type, so it affects every instance until
                // the shims context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NThreadTaskManager), value);
            }
        }
        
        /// <summary>
        /// Shims all instances of the method defined on this shim
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager, NThreadTask[]> ExecuteAndRecycleTasksNThreadTaskArray
            {
                // The method name and binding flags in this attribute must match the real public
                // instance method, or the detour cannot be resolved.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteAndRecycleTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance argument applies the detour to all instances; the delegate
                    // receives the target instance as its first parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "ExecuteAndRecycleTasks", typeof(void), new Type[] {
                                typeof(NThreadTask[])}
                        );
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager, NThreadTask[]> ExecuteTasksAsyncNThreadTaskArray
            {
                // ExecuteTasksAsync also has a static overload taking NThreadTaskItem[]; the
                // Instance flag and the NThreadTask[] parameter type keep the two apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasksAsync", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The parameter type list picks the NThreadTask[] overload, so the static
                    // NThreadTaskItem[] overload is left untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "ExecuteTasksAsync", typeof(void), new Type[] {
                                typeof(NThreadTask[])}
                        );
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager, NThreadTask[]> ExecuteTasksNThreadTaskArray
            {
                // ExecuteTasks likewise has a static NThreadTaskItem[] overload, so the Instance
                // flag is what selects this one.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Changing this parameter type list would retarget the detour to a different
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "ExecuteTasks", typeof(void), new Type[] {
                                typeof(NThreadTask[])}
                        );
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NThreadTaskManager, NThreadTask> GetTask
            {
                // GetTask takes no arguments, so the signature is identified by its NThreadTask
                // return type and an empty parameter list.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTask", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // The return type passed here must equal the real return type for the method
                    // lookup to succeed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "GetTask", typeof(NThreadTask), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager, NThreadTask> RecycleTaskNThreadTask
            {
                // RecycleTask takes one task while RecycleTasks takes an array; the parameter
                // types below distinguish them.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecycleTask", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // Applies to every instance because the instance argument is null.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "RecycleTask", typeof(void), new Type[] {
                                typeof(NThreadTask)}
                        );
                }
            }
            
            /// <summary>
            /// Sets an implementation to call instead of the method defined on any instance of this shimmed type
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskManager, NThreadTask[]> RecycleTasksNThreadTaskArray
            {
                // Distinct from RecycleTask by name and by the array parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecycleTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
                set
                {
                    // A null instance makes this detour global for the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NThreadTaskManager), null, "RecycleTasks", typeof(void), new Type[] {
                                typeof(NThreadTask[])}
                        );
                }
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTask[]> ExecuteAndRecycleTasksNThreadTaskArray
        {
            // The per-instance setter applies only to the object wrapped by this shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteAndRecycleTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify turns the single-argument delegate into one that also takes the
                // instance, which is the form the runtime expects; passing this.Instance scopes
                // the detour to that object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask[]>(), typeof(NThreadTaskManager), this.Instance, "ExecuteAndRecycleTasks", typeof(void), new Type[] {
                            typeof(NThreadTask[])}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTask[]> ExecuteTasksAsyncNThreadTaskArray
        {
            // Same overload selection as the AllInstances version, but scoped to the wrapped
            // object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasksAsync", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Without Uncurrify the delegate signature would not match the instance method's
                // calling shape.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask[]>(), typeof(NThreadTaskManager), this.Instance, "ExecuteTasksAsync", typeof(void), new Type[] {
                            typeof(NThreadTask[])}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the static method defined on this shimmed type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskItem[]> ExecuteTasksAsyncNThreadTaskItemArray
        {
            // Static overload; there is no instance, so the setter itself is static.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasksAsync", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // SetShimPublicStatic takes no instance argument, and the NThreadTaskItem[] type
                // picks the static overload over the instance one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NThreadTaskManager), "ExecuteTasksAsync", typeof(void), new Type[] {
                            typeof(NThreadTaskItem[])}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTask[]> ExecuteTasksNThreadTaskArray
        {
            // Scoped to the wrapped instance, unlike the static NThreadTaskItem[] overload below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The delegate is uncurried so the runtime can pass the target instance first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask[]>(), typeof(NThreadTaskManager), this.Instance, "ExecuteTasks", typeof(void), new Type[] {
                            typeof(NThreadTask[])}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the static method defined on this shimmed type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTaskItem[]> ExecuteTasksNThreadTaskItemArray
        {
            // Static overload of ExecuteTasks; setting it affects every caller of the static
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExecuteTasks", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // The parameter type must be NThreadTaskItem[] or the instance overload would be
                // sought instead.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NThreadTaskManager), "ExecuteTasks", typeof(void), new Type[] {
                            typeof(NThreadTaskItem[])}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NThreadTask> GetTask
        {
            // Replaces GetTask only for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetTask", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The empty parameter type array matches the argument-less GetTask.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask>(), typeof(NThreadTaskManager), this.Instance, "GetTask", typeof(NThreadTask), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed type
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NThreadTaskManager> InstanceGet
        {
            // The property getter is shimmed under its compiled accessor name get_Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Instance", (int)(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public))]
            set
            {
                // Replacing this lets a test hand out its own NThreadTaskManager to code that
                // reads the static Instance property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(NThreadTaskManager), "get_Instance", typeof(NThreadTaskManager), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTask> RecycleTaskNThreadTask
        {
            // Replaces RecycleTask only for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecycleTask", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // Uncurrify adds the instance parameter expected by the runtime.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask>(), typeof(NThreadTaskManager), this.Instance, "RecycleTask", typeof(void), new Type[] {
                            typeof(NThreadTask)}
                    );
            }
        }
        
        /// <summary>
        /// Sets an implementation to call instead of the method defined on this shimmed instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NThreadTask[]> RecycleTasksNThreadTaskArray
        {
            // Replaces RecycleTasks only for the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RecycleTasks", (int)(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))]
            set
            {
                // The instance argument restricts the detour to this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NThreadTaskManager, NThreadTask[]>(), typeof(NThreadTaskManager), this.Instance, "RecycleTasks", typeof(void), new Type[] {
                            typeof(NThreadTask[])}
                    );
            }
        }
    }
}
