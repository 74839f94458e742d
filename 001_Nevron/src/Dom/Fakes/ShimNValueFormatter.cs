/*
 * Lets tests replace the behaviour of Nevron.Dom.NValueFormatter members through Microsoft Fakes
 * shims: its parameterless constructor and the getters and setters of CultureInfo, FormatSpecifier
 * and l1l111lI. Instance properties register a detour for the one wrapped NValueFormatter, while
 * the static Constructor and the AllInstances properties register it for every instance. Each
 * setter hands its delegate, with the accessor's name, return type and parameter types, to
 * ShimRuntime.SetShimPublicInstance, which picks the member to redirect. The Behavior setters
 * decide what members without a detour do, and the Bind overloads send one of the instance's
 * interfaces to another object.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics;
    using System.Globalization;
    using System.Linq.Expressions;
    using Nevron;
    using Microsoft.QualityTools.Testing;
    
    
    /// <summary>Shim type for <see cref="Nevron.Dom.NValueFormatter" /> </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Nevron.Dom.NValueFormatter))]
    [DebuggerDisplay("Shim of NValueFormatter")]
    public  class ShimNValueFormatter: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Dom.NValueFormatter>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimNValueFormatter" /> class</summary>
        /// <param name="instance">The instance of the class to attach to</param>
        public ShimNValueFormatter(Nevron.Dom.NValueFormatter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behaviour to the whole NValueFormatter type, so members
        /// without their own detour defer to whichever shim behaviour is current at the time of the
        /// call.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behaviour to the type, so calling any member that has no
        /// detour fails instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Set-only; each assignment applies to the NValueFormatter type as a whole rather than to
        /// the instance this shim wraps.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(Nevron.Dom.NValueFormatter), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped instance's INReferenceHolder members to target and returns this
        /// shim so that several Bind calls can be chained.
        /// </summary>
        public ShimNValueFormatter Bind(global::Nevron.INReferenceHolder target)
        {
            // Rejects null before anything is bound, so a failed call leaves the shim unchanged.
            if ((object)target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NValueFormatter, Nevron.Dom.Fakes.ShimNValueFormatter, global::Nevron.INReferenceHolder>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the overload above, but for INReferenceProvider, with the same null check and
        /// chaining.
        /// </summary>
        public ShimNValueFormatter Bind(global::Nevron.INReferenceProvider target)
        {
            if ((object)target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NValueFormatter, Nevron.Dom.Fakes.ShimNValueFormatter, global::Nevron.INReferenceProvider>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the INAttribute members of the wrapped instance to target.
        /// </summary>
        public ShimNValueFormatter Bind(global::Nevron.Dom.INAttribute target)
        {
            if ((object)target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NValueFormatter, Nevron.Dom.Fakes.ShimNValueFormatter, global::Nevron.Dom.INAttribute>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the INHistoryCallback members of the wrapped instance to target.
        /// </summary>
        public ShimNValueFormatter Bind(global::Nevron.Dom.INHistoryCallback target)
        {
            if ((object)target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NValueFormatter, Nevron.Dom.Fakes.ShimNValueFormatter, global::Nevron.Dom.INHistoryCallback>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ICloneable, so cloning the wrapped instance runs target's implementation.
        /// </summary>
        public ShimNValueFormatter Bind(System.ICloneable target)
        {
            if (target == null) throw new System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Nevron.Dom.NValueFormatter, Nevron.Dom.Fakes.ShimNValueFormatter, System.ICloneable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate receives the NValueFormatter under construction and runs in place of its
        /// parameterless constructor body.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NValueFormatter> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance argument makes the detour apply to every construction, and the
                // empty Type array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the CultureInfo getter for this shim's instance only; the delegate takes no
        /// arguments because the instance is already fixed.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CultureInfo> CultureInfoGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureInfo", 20)]
            set
            {
				// Uncurrify turns the parameterless delegate into one that also accepts the
				// NValueFormatter, the shape the runtime calls with the receiving instance.
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, global::System.Globalization.CultureInfo>(value);
				// Passing base.Instance limits the detour to the wrapped object, and
				// typeof(CultureInfo) with an empty parameter list identifies get_CultureInfo.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "get_CultureInfo", typeof(global::System.Globalization.CultureInfo), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the CultureInfo setter on the wrapped instance; the delegate receives the value
        /// being assigned.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CultureInfo> CultureInfoSetCultureInfo
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CultureInfo", 20)]
            set
            {
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, global::System.Globalization.CultureInfo>(value);
				// The one-element Type array holding CultureInfo, together with the void return
				// type, selects the setter signature.
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "set_CultureInfo", typeof(void), new System.Type[] { typeof(global::System.Globalization.CultureInfo) });
            }
        }
        
        /// <summary>
        /// Detours the FormatSpecifier getter of the wrapped instance with a delegate that returns
        /// the string callers will see.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FormatSpecifierGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatSpecifier", 20)]
            set
            {
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, string>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "get_FormatSpecifier", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the FormatSpecifier setter of the wrapped instance; the delegate receives the
        /// assigned string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FormatSpecifierSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatSpecifier", 20)]
            set
            {
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, string>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "set_FormatSpecifier", typeof(void), new System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Targets the accessor named get_l1l111lI, not a member named InternalString; the name
        /// string passed below is what picks the member.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> InternalStringGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1l111lI", 20)]
            set
            {
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, string>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "get_l1l111lI", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours set_l1l111lI on the wrapped instance, selected by its single string parameter
        /// and void return.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> InternalStringSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_l1l111lI", 20)]
            set
            {
				var detour = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<Nevron.Dom.NValueFormatter, string>(value);
				Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(detour, typeof(Nevron.Dom.NValueFormatter), base.Instance, "set_l1l111lI", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Type-wide counterparts of the instance properties above; their delegates take the
        /// NValueFormatter as the first argument, so no Uncurrify step is needed.
        /// </summary>
        public  static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NValueFormatter, global::System.Globalization.CultureInfo> CultureInfoGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CultureInfo", 20)]
                set
                {
					// A null instance registers the detour for the CultureInfo getter of every
					// NValueFormatter.
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "get_CultureInfo", typeof(global::System.Globalization.CultureInfo), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the CultureInfo setter on all instances; the delegate gets the instance and
            /// the new value.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NValueFormatter, global::System.Globalization.CultureInfo> CultureInfoSetCultureInfo
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CultureInfo", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "set_CultureInfo", typeof(void), new System.Type[] { typeof(global::System.Globalization.CultureInfo) });
                }
            }
            
            /// <summary>
            /// Replaces the FormatSpecifier getter on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NValueFormatter, string> FormatSpecifierGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FormatSpecifier", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "get_FormatSpecifier", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces the FormatSpecifier setter on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NValueFormatter, string> FormatSpecifierSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FormatSpecifier", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "set_FormatSpecifier", typeof(void), new System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Replaces get_l1l111lI on all instances, returning whatever the delegate yields for
            /// the given instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NValueFormatter, string> InternalStringGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_l1l111lI", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "get_l1l111lI", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces set_l1l111lI on all instances; the delegate receives the instance and the
            /// assigned string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NValueFormatter, string> InternalStringSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_l1l111lI", 20)]
                set
                {
					Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(Nevron.Dom.NValueFormatter), null, "set_l1l111lI", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
