namespace Nevron.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Nevron.Filters;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributeTree"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NAttributeTree))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of NAttributeTree")]
    public class ShimNAttributeTree : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NAttributeTree> {
        
        #region Constructor(s)
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeTree"/> class
        /// </summary>
        public ShimNAttributeTree() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeTree"/> class
        /// </summary>
        /// <param name="instance">Instance of the object that will be used when calling instance shim delegates</param>
        public ShimNAttributeTree(global::Nevron.Dom.NAttributeTree instance) : 
                base(instance) {
        }
        #endregion
        
        #region Shim delegate declarations
        
        /// <summary>
        /// Shims constructor of the <see cref="Nevron.Dom.NAttributeTree"/> class
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributeTree> Constructor {
            // This shims the parameterless constructor for every instance, since the target
            // instance passed below is null.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The empty type array selects the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeTree), null, ".ctor", typeof(void),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeTree.AccumulateChildAttributes(INAttributeContainer, Nevron.Filters.INFilter, NAttributeList)"/> 
        /// on type <see cref="Nevron.Dom.NAttributeTree"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INAttributeContainer, global::Nevron.Filters.INFilter, global::Nevron.Dom.NAttributeList> AccumulateChildAttributesINAttributeContainerINFilterNAttributeList {
            // This is a static method shim, so the delegate has no instance parameter, only the
            // three method arguments in order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AccumulateChildAttributes", 24)]
            set {
                // SetShimPublicStatic takes no instance; the three types pick the overload to
                // detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Dom.NAttributeTree), "AccumulateChildAttributes", typeof(void),
                        new global::System.Type[] {
                                typeof(global::Nevron.Dom.INAttributeContainer), 
                                typeof(global::Nevron.Filters.INFilter), 
                                typeof(global::Nevron.Dom.NAttributeList)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeTree.AccumulateDescendantAttributes(INAttributeContainer, INFilter, int, NAttributeList)"/> 
        /// on type <see cref="Nevron.Dom.NAttributeTree"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.INAttributeContainer, global::Nevron.Filters.INFilter, int, global::Nevron.Dom.NAttributeList> AccumulateDescendantAttributesINAttributeContainerINFilterInt32NAttributeList {
            // The int sits third in both the delegate and the type array; swapping the order would
            // target a different signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AccumulateDescendantAttributes", 24)]
            set {
                // The type sequence must exactly match the real AccumulateDescendantAttributes
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Dom.NAttributeTree), "AccumulateDescendantAttributes", typeof(void),
                        new global::System.Type[] {
                                typeof(global::Nevron.Dom.INAttributeContainer), 
                                typeof(global::Nevron.Filters.INFilter), 
                                typeof(int), 
                                typeof(global::Nevron.Dom.NAttributeList)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeTree.IsDescendantAttribute(string)"/> 
        /// on type <see cref="Nevron.Dom.NAttributeTree"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsDescendantAttributeString {
            // The replacement returns the bool result for any attribute name passed in.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsDescendantAttribute", 24)]
            set {
                // This binds the static overload that takes a single string argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Dom.NAttributeTree), "IsDescendantAttribute", typeof(bool),
                        new global::System.Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeTree.RootContainer(INAttribute)"/> 
        /// on type <see cref="Nevron.Dom.NAttributeTree"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INAttribute, global::Nevron.Dom.INAttributeContainer> RootContainerINAttribute {
            // Whatever container the delegate returns, possibly null, is passed to callers
            // unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RootContainer", 24)]
            set {
                // The INAttributeContainer return type and the single INAttribute parameter
                // identify the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Dom.NAttributeTree), "RootContainer", typeof(global::Nevron.Dom.INAttributeContainer),
                        new global::System.Type[] {
                                typeof(global::Nevron.Dom.INAttribute)});
            }
        }
        #endregion
        
        #region Runtime Behavior

        /// <summary>
        /// When called causes all calls to the shim delegates to call the actual delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This restores fall-through to the real code for members with no assigned delegate.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// When called causes all calls to the shim delegates to throw a 
        /// <see cref="global::System.NotImplementedException"/>. 
        /// This affects all instances of these shims.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, unset static members and the constructor throw NotImplementedException.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all shim methods.
        /// Use this property if you need to make this shim behave differently than the default <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 
        /// behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // This applies to the whole type, including the static helpers.
            set {
                // The behavior attaches to NAttributeTree itself, so it covers every member
                // without an assigned delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NAttributeTree), value);
            }
        }
        #endregion
    }
}
