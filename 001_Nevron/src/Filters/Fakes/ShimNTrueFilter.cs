namespace Nevron.Filters.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;

    /// <summary>Type for creating shims for type <see cref="T:Nevron.Filters.NTrueFilter">Nevron.Filters.NTrueFilter</see></summary>
    [DebuggerDisplay("Shim of NTrueFilter")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(NTrueFilter))]
    public class ShimNTrueFilter : ShimBase<NTrueFilter>
    {
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNTrueFilter">ShimNTrueFilter</see></summary>
        public ShimNTrueFilter() { }
        /// <summary>Initializes a new instance of type <see cref="T:Nevron.Filters.Fakes.ShimNTrueFilter">ShimNTrueFilter</see></summary>
        public ShimNTrueFilter(NTrueFilter instance) : base(instance) { }
        /// <summary>Sets the static behavior to the default of the current shim type.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed NTrueFilter members keep running the real code.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the static behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to NTrueFilter members that have no shim throw once this is set.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the static behavior of the type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type, so every NTrueFilter in the context is
                // affected.
                ShimBehaviors.AttachToType(typeof(NTrueFilter), value);
            }
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NTrueFilter.</summary>
        public ShimNTrueFilter Bind(global::Nevron.Filters.INFilter target)
        {
            // A null target is refused here, before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // After binding, INFilter calls on this instance are sent to the target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTrueFilter, ShimNTrueFilter, global::Nevron.Filters.INFilter>(this, target);
            return this;
        }
        /// <summary>Binds the shim <paramref name="target"/> to an instance of NTrueFilter.</summary>
        public ShimNTrueFilter Bind(global::System.ICloneable target)
        {
            // The same null rule applies to the ICloneable overload.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the ICloneable members are redirected by this overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NTrueFilter, ShimNTrueFilter, global::System.ICloneable>(this, target);
            return this;
        }
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NTrueFilter.#ctor">NTrueFilter.NTrueFilter()</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1">FakesDelegates.Action`1[[Nevron.Filters.NTrueFilter]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNTrueFilter">ShimNTrueFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NTrueFilter.#ctor">NTrueFilter.NTrueFilter()</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for instances bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="void">void</see> Constructor(NTrueFilter <paramref name="instance"/>)</c>. The shimmed <see cref="M:Nevron.Filters.NTrueFilter.#ctor">NTrueFilter.NTrueFilter()</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public static FakesDelegates.Action<NTrueFilter> Constructor
        {
            // The setter is matched to the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null instance means every new NTrueFilter runs the shim in place of the
                // constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(NTrueFilter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see></summary>
        ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NTrueFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNTrueFilter">ShimNTrueFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
        ///<remarks>
        ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for the instance bound with the shim.</para>

        ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NTrueFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see> method will no <see langword="ref"/> be shimmed for all instances of <see langword="type">type</see>.</para>
        ///</remarks>
        public FakesDelegates.Func<object, bool> FilterObject
        {
            // Filter is matched by name and its one object parameter.
            [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify adds the NTrueFilter instance as the first argument.
                FakesDelegates.Func<NTrueFilter, object, bool> shimLambda = value.Uncurrify<NTrueFilter, object, bool>();
                // this.Instance keeps the Filter shim to the bound object.
                ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NTrueFilter), this.Instance, "Filter", typeof(bool), new Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Provides access to static fakes of any instance of the type <see cref="T:Nevron.Filters.NTrueFilter">NTrueFilter</see></summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim method for <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see></summary>
            ///<param name="value">A <see cref="T:Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`3">FakesDelegates.Func`3[[Nevron.Filters.NTrueFilter],[System.Object],[System.Boolean]]</see> that represents a delegate to the shim method. Examples of this include anonymous methods, addresses of static methods, or instances of <see cref="T:Nevron.Filters.Fakes.ShimNTrueFilter">ShimNTrueFilter</see>. If System.IntPtr was passed to this parameter, it must be a pointer to an unmanaged static method with the below signature. If void*  was passed to this parameter, it must be the address of a method, but due to language restrictions, this cannot be verified at compile-time.</param>
            ///<remarks>
            ///<para>If you specify this property, the shimmed <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see> method must have the same signature as this delegate. The <c><see langword="public">public</see></c> method will be shimmed only for all instances of type <see cref="T:Nevron.Filters.NTrueFilter">NTrueFilter</see>.</para>

            ///<para>When used in conjuction with a C# 3.0 compiler and the built-in delegate types, the method should have the form: <c><see langword="bool">bool</see> FilterObject(NTrueFilter <paramref name="instance"/>, Object pObj)</c>. The shimmed <see cref="M:Nevron.Filters.NTrueFilter.Filter(System.Object)">NTrueFilter.Filter(Object pObj)</see> method will be shimmed for all instances of <see langword="type">type</see>.</para>
            ///</remarks>
            public static FakesDelegates.Func<NTrueFilter, object, bool> FilterObject
            {
                // This registers the Filter shim for all NTrueFilter instances.
                [ShimMethod("Filter", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate already has the instance-first form.
                    FakesDelegates.Func<NTrueFilter, object, bool> shimLambda = value;
                    // A null instance applies the shim to the whole type.
                    ShimRuntime.SetShimPublicInstance(shimLambda, typeof(NTrueFilter), null, "Filter", typeof(bool), new Type[] {
                                typeof(object)});
                }
            }
        }
    }
}
