namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NFalseFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NFalseFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NFalseFilter))]
    public class ShimNFalseFilter : ShimBase<global::Nevron.Filters.NFalseFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a null instance.
        /// </summary>
        public ShimNFalseFilter() {
        }
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNFalseFilter(global::Nevron.Filters.NFalseFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, methods that have no delegate of their own keep running the real
            // implementation.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any NFalseFilter member without an explicit detour throws
            // NotImplementedException, which shows which calls a test has left unconfigured.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // AttachToType registers the behavior for every NFalseFilter method that has no
                // explicit detour; setting it again replaces the earlier behavior for the whole
                // type.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NFalseFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNFalseFilter Bind(global::Nevron.Filters.INFilter target) {
            // Rejecting null here gives the caller an ArgumentNullException naming the parameter
            // instead of a later failure inside the runtime binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The second generic argument ties the binding to this shim type and the third names
            // the interface whose members are redirected, so only the INFilter members of the
            // target answer for the shimmed instance.
            ShimRuntime.Bind<global::Nevron.Filters.NFalseFilter, ShimNFalseFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNFalseFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same binding as the INFilter overload but over ICloneable, so a Clone call through
            // that interface reaches the target instead of the shimmed object.
            ShimRuntime.Bind<global::Nevron.Filters.NFalseFilter, ShimNFalseFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NFalseFilter> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The constructor shim is static because no instance exists before construction;
                // the empty Type array selects only the parameterless constructor, so other
                // overloads keep running their real bodies.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NFalseFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the NFalseFilter.Filter method.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the per-instance delegate, which has no receiver parameter, into
                // one taking the NFalseFilter as its first argument, so the runtime can call it
                // with the intercepted object; passing this.Instance limits the detour to that
                // single object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NFalseFilter, object, bool>(value), typeof(global::Nevron.Filters.NFalseFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NFalseFilter.Filter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NFalseFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NFalseFilter, object, bool> FilterObject {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance argument makes this detour apply to every NFalseFilter,
                    // and to any subclass that does not override Filter, so the delegate receives
                    // the receiver explicitly as its first parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NFalseFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NFilter))]
    public class ShimNFilter : ShimBase<global::Nevron.Filters.NFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNFilter(global::Nevron.Filters.NFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior attaches to NFilter itself, so it covers NFilter methods that have
                // no per-instance or all-instance delegate.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNFilter Bind(global::Nevron.Filters.INFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Nevron.Filters.NFilter, ShimNFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The ICloneable binding is separate from the INFilter one, so a test can redirect
            // cloning alone and leave the filtering members untouched.
            ShimRuntime.Bind<global::Nevron.Filters.NFilter, ShimNFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the NFilter.Clone method.
        /// </summary>
        public FakesDelegates.Func<object> Clone {
            [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Clone takes no arguments, so the Uncurrify form only adds the NFilter receiver;
                // the empty Type array and object return type must match the real signature or no
                // method is found to detour.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NFilter, object>(value), typeof(global::Nevron.Filters.NFilter), this.Instance, "Clone", typeof(object), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NFilter> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Only the public parameterless NFilter constructor is matched; because derived
                // constructors chain to it, replacing it also changes what runs when a subclass is
                // created.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NFilter.Clone method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NFilter, object> Clone {
                [ShimMethod("Clone", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Applies to every NFilter and to derived filters that inherit Clone without
                    // overriding it, because the receiver check covers the type and its
                    // subclasses.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NFilter), null, "Clone", typeof(object), new Type[0]);
                }
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NFilterValuePair" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NFilterValuePair")]
    [ShimClass(typeof(global::Nevron.Filters.NFilterValuePair))]
    public sealed class ShimNFilterValuePair : ShimBase {
        
        /// <summary>
        /// The constructor is private and passes only the type, because this class is used through
        /// its static Behavior members and never wraps a single object.
        /// </summary>
        private ShimNFilterValuePair() : 
                base(typeof(global::Nevron.Filters.NFilterValuePair)) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // This shim exposes no member detours, so the attached behavior is the only way to
                // control NFilterValuePair calls from a test.
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NFilterValuePair), value);
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NInstanceOfTypeFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NInstanceOfTypeFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NInstanceOfTypeFilter))]
    public class ShimNInstanceOfTypeFilter : ShimBase<global::Nevron.Filters.NInstanceOfTypeFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a null instance.
        /// </summary>
        public ShimNInstanceOfTypeFilter() {
        }
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNInstanceOfTypeFilter(global::Nevron.Filters.NInstanceOfTypeFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NInstanceOfTypeFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNInstanceOfTypeFilter Bind(global::Nevron.Filters.INFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding redirects the INFilter members of this instance to the target, which lets a
            // test reuse an existing filter object as the one being shimmed.
            ShimRuntime.Bind<global::Nevron.Filters.NInstanceOfTypeFilter, ShimNInstanceOfTypeFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNInstanceOfTypeFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Nevron.Filters.NInstanceOfTypeFilter, ShimNInstanceOfTypeFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NInstanceOfTypeFilter, global::System.Type> ConstructorType {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The single Type entry picks the constructor that takes a System.Type; a
                // constructor with any other parameter list is not matched and still runs
                // normally.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NInstanceOfTypeFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the NInstanceOfTypeFilter.Filter method.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour covers only the object held in this.Instance, so other
                // NInstanceOfTypeFilter objects keep their real Filter unless AllInstances is set
                // as well.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NInstanceOfTypeFilter, object, bool>(value), typeof(global::Nevron.Filters.NInstanceOfTypeFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NInstanceOfTypeFilter.Filter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NInstanceOfTypeFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NInstanceOfTypeFilter, object, bool> FilterObject {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate is passed through unchanged because it already takes the
                    // receiver as its first parameter, which the per-instance form has to gain
                    // through Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NInstanceOfTypeFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NInt32InRangeFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NInt32InRangeFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NInt32InRangeFilter))]
    public class ShimNInt32InRangeFilter : ShimBase<global::Nevron.Filters.NInt32InRangeFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a null instance.
        /// </summary>
        public ShimNInt32InRangeFilter() {
        }
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNInt32InRangeFilter(global::Nevron.Filters.NInt32InRangeFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NInt32InRangeFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNInt32InRangeFilter Bind(global::Nevron.Filters.INFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Same INFilter binding as the other filter shims, limited here to NInt32InRangeFilter
            // instances.
            ShimRuntime.Bind<global::Nevron.Filters.NInt32InRangeFilter, ShimNInt32InRangeFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNInt32InRangeFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Nevron.Filters.NInt32InRangeFilter, ShimNInt32InRangeFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NInt32InRangeFilter, int, int> ConstructorInt32Int32 {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Both Type entries are int, in constructor order, so the delegate gets the two
                // int arguments after the receiver in that order; a different order or count would
                // not match the real constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NInt32InRangeFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the NInt32InRangeFilter.Filter method.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours Filter only for the bound instance; a shim created without an instance
                // has a null Instance, which the runtime treats as not tied to one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NInt32InRangeFilter, object, bool>(value), typeof(global::Nevron.Filters.NInt32InRangeFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NInt32InRangeFilter.Filter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NInt32InRangeFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NInt32InRangeFilter, object, bool> FilterObject {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every NInt32InRangeFilter whose Filter is not overridden elsewhere goes
                    // through this delegate, including instances created before it was set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NInt32InRangeFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NNotFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NNotFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NNotFilter))]
    public class ShimNNotFilter : ShimBase<global::Nevron.Filters.NNotFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a null instance.
        /// </summary>
        public ShimNNotFilter() {
        }
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNNotFilter(global::Nevron.Filters.NNotFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NNotFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNNotFilter Bind(global::Nevron.Filters.INFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binding over INFilter lets a negation filter stand in front of a target filter whose
            // members answer the INFilter calls.
            ShimRuntime.Bind<global::Nevron.Filters.NNotFilter, ShimNNotFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNNotFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Clone calls through ICloneable go to the target, so copying a bound NNotFilter
            // reflects the target rather than the shimmed object.
            ShimRuntime.Bind<global::Nevron.Filters.NNotFilter, ShimNNotFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NNotFilter> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // NNotFilter has two constructors; this one matches only the parameterless form,
                // so ConstructorNFilter must be set separately to intercept the overload that
                // takes a filter.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NNotFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NNotFilter, global::Nevron.Filters.NFilter> ConstructorNFilter {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The parameter is typed NFilter, not INFilter, to match the real constructor
                // signature exactly; the runtime looks methods up by exact parameter types.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NNotFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::Nevron.Filters.NFilter)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the NNotFilter.get_ContainedFilter method.
        /// </summary>
        public FakesDelegates.Func<global::Nevron.Filters.INFilter> ContainedFilterGet {
            [ShimMethod("get_ContainedFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Shimming only the getter leaves set_ContainedFilter real, so a value written
                // through the setter can differ from what the shimmed getter returns.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NNotFilter, global::Nevron.Filters.INFilter>(value), typeof(global::Nevron.Filters.NNotFilter), this.Instance, "get_ContainedFilter", typeof(global::Nevron.Filters.INFilter), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the NNotFilter.set_ContainedFilter method.
        /// </summary>
        public FakesDelegates.Action<global::Nevron.Filters.INFilter> ContainedFilterSetINFilter {
            [ShimMethod("set_ContainedFilter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter delegate returns nothing and takes the INFilter value; the return
                // type of void must match set_ContainedFilter for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NNotFilter, global::Nevron.Filters.INFilter>(value), typeof(global::Nevron.Filters.NNotFilter), this.Instance, "set_ContainedFilter", typeof(void), new Type[] {
                            typeof(global::Nevron.Filters.INFilter)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the NNotFilter.Filter method.
        /// </summary>
        public FakesDelegates.Func<object, bool> FilterObject {
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Replacing Filter here does not change how the contained filter is read, so a
                // test can fix the result of the negation without touching the wrapped filter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NNotFilter, object, bool>(value), typeof(global::Nevron.Filters.NNotFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NNotFilter.get_ContainedFilter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NNotFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NNotFilter, global::Nevron.Filters.INFilter> ContainedFilterGet {
                [ShimMethod("get_ContainedFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // A type-wide getter shim applies to every NNotFilter; a per-instance delegate
                    // set on a particular object takes its place for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NNotFilter), null, "get_ContainedFilter", typeof(global::Nevron.Filters.INFilter), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the NNotFilter.set_ContainedFilter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NNotFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Action<global::Nevron.Filters.NNotFilter, global::Nevron.Filters.INFilter> ContainedFilterSetINFilter {
                [ShimMethod("set_ContainedFilter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The receiver comes first and the new value second, matching how the runtime
                    // passes arguments to a property setter detour.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NNotFilter), null, "set_ContainedFilter", typeof(void), new Type[] {
                                typeof(global::Nevron.Filters.INFilter)});
                }
            }
            
            /// <summary>
            /// Sets the shim for the NNotFilter.Filter method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NNotFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NNotFilter, object, bool> FilterObject {
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The app-domain-wide Filter detour stays in place until the shim context that
                    // installed it is disposed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NNotFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}

namespace Nevron.Filters.Fakes {
    using global::System;
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Text;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Defines a shim for  <see cref="T:Nevron.Filters.NObjectTypeFilter" /> instances.
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of NObjectTypeFilter")]
    [ShimClass(typeof(global::Nevron.Filters.NObjectTypeFilter))]
    public class ShimNObjectTypeFilter : ShimBase<global::Nevron.Filters.NObjectTypeFilter> {
        
        /// <summary>
        /// Creates a new shim instance that acts upon a specified instance.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimNObjectTypeFilter(global::Nevron.Filters.NObjectTypeFilter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configures all instance methods to call their current proxies.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configures all instance methods to throw a <see cref="T:System.NotImplementedException"/>.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets the behavior which defines how instance methods events in this shim are invoked.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::Nevron.Filters.NObjectTypeFilter), value);
            }
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNObjectTypeFilter Bind(global::Nevron.Filters.INFilter target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only INFilter members are bound here, so TargetType, which is not on that interface,
            // still needs its own delegate.
            ShimRuntime.Bind<global::Nevron.Filters.NObjectTypeFilter, ShimNObjectTypeFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shim over the current instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>
        /// A shim that is bound.
        /// </returns>
        /// <exception cref="T:System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimNObjectTypeFilter Bind(global::System.ICloneable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::Nevron.Filters.NObjectTypeFilter, ShimNObjectTypeFilter, global::System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for the constructor.
        /// </summary>
        public static FakesDelegates.Action<global::Nevron.Filters.NObjectTypeFilter, global::System.Type> ConstructorType {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Matches only the constructor taking a System.Type; the class exposes no
                // parameterless constructor shim, so this is its only constructor detour.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NObjectTypeFilter), null, ".ctor", typeof(void), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the NObjectTypeFilter.get_TargetType method.
        /// </summary>
        public FakesDelegates.Func<global::System.Type> TargetTypeGet {
            [ShimMethod("get_TargetType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Get and set of TargetType are detoured separately, so shimming only the getter
                // lets a test fix the reported type while the real setter still runs.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NObjectTypeFilter, global::System.Type>(value), typeof(global::Nevron.Filters.NObjectTypeFilter), this.Instance, "get_TargetType", typeof(global::System.Type), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the NObjectTypeFilter.set_TargetType method.
        /// </summary>
        public FakesDelegates.Action<global::System.Type> TargetTypeSetType {
            [ShimMethod("set_TargetType", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type parameter entry must match the property type exactly, or set_TargetType
                // is not found and no detour is installed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::Nevron.Filters.NObjectTypeFilter, global::System.Type>(value), typeof(global::Nevron.Filters.NObjectTypeFilter), this.Instance, "set_TargetType", typeof(void), new Type[] {
                            typeof(global::System.Type)});
            }
        }
        
        /// <summary>
        /// Provides access to instance interceptors that execute in the context of all instances.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the shim for the NObjectTypeFilter.get_TargetType method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NObjectTypeFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Func<global::Nevron.Filters.NObjectTypeFilter, global::System.Type> TargetTypeGet {
                [ShimMethod("get_TargetType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // This getter detour covers every NObjectTypeFilter in the app-domain, except
                    // instances that already have their own per-instance delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NObjectTypeFilter), null, "get_TargetType", typeof(global::System.Type), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for the NObjectTypeFilter.set_TargetType method.
            /// </summary>
            /// <remarks>
            /// This method affects instance methods, where the instance their type equals to or derives from 'NObjectTypeFilter'.
            /// The method applies to all instances in the current app-domain (except instances that were already injected).
            /// </remarks>
            public static FakesDelegates.Action<global::Nevron.Filters.NObjectTypeFilter, global::System.Type> TargetTypeSetType {
                [ShimMethod("set_TargetType", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate gets the filter and the new Type; to let the value through, it
                    // has to store that value by some other means, because the real setter no
                    // longer runs.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Filters.NObjectTypeFilter), null, "set_TargetType", typeof(void), new Type[] {
                                typeof(global::System.Type)});
                }
            }
        }
    }
}
