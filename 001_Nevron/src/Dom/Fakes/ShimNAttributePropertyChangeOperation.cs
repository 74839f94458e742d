namespace Nevron.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NAttributePropertyChangeOperation))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of NAttributePropertyChangeOperation")]
    public class ShimNAttributePropertyChangeOperation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NAttributePropertyChangeOperation> {
        
        #region Constructor(s)
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributePropertyChangeOperation"/> class
        /// </summary>
        public ShimNAttributePropertyChangeOperation() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributePropertyChangeOperation"/> class
        /// </summary>
        /// <param name="instance">Instance of the object that will be used when calling instance shim delegates</param>
        public ShimNAttributePropertyChangeOperation(global::Nevron.Dom.NAttributePropertyChangeOperation instance) : 
                base(instance) {
        }
        #endregion
        
        #region Shim delegate declarations
        
        /// <summary>
        /// Shims constructor of the <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/> class
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributePropertyChangeOperation, string, global::Nevron.Dom.INElement, string, string> ConstructorStringINElementStringString {
            // Assigning this replaces every call to the four-argument constructor of any instance,
            // not one instance; the delegate receives the object being built as its first
            // argument, followed by the four constructor arguments in declaration order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null target instance registers the detour for the whole type; the type array
                // must match the real constructor's parameter list exactly, or the runtime cannot
                // find the member to detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, ".ctor", typeof(void),
                        new global::System.Type[] {
                                typeof(string), 
                                typeof(global::Nevron.Dom.INElement), 
                                typeof(string), 
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims the method <see cref="Nevron.Dom.NAttributePropertyChangeOperation.AttributeName"/> on instances of the class <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeNameGet {
            // Only a setter exists, so a test cannot read back which delegate is installed;
            // assigning again replaces the previous one for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one that takes the instance, and
                // this.Instance limits the detour to the object this shim wraps; other instances
                // keep their real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributePropertyChangeOperation, string>(value), typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), this.Instance, "get_AttributeName", typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method <see cref="Nevron.Dom.NAttributePropertyChangeOperation.Element"/> on instances of the class <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INElement> ElementGet {
            // The getter is matched by the name get_Element, the accessor the compiler emits for
            // the Element property, not by the property name itself.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
            set {
                // The declared return type passed here must match the real getter's return type,
                // INElement, or the runtime cannot match the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributePropertyChangeOperation, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), this.Instance, "get_Element", typeof(global::Nevron.Dom.INElement),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.Execute(NElementHistoryService)"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService {
            // The delegate gets only the history service argument; the instance is bound through
            // this.Instance after Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set {
                // The single-entry type array selects the Execute overload that takes an
                // NElementHistoryService; any other overload stays unshimmed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributePropertyChangeOperation, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), this.Instance, "Execute", typeof(void),
                        new global::System.Type[] {
                                typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.PropertyName"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PropertyNameGet {
            // Follows the same per-instance rule as AttributeNameGet: it affects only the wrapped
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
            set {
                // The empty type array marks a getter with no parameters; the return type string
                // must agree with the delegate's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributePropertyChangeOperation, string>(value), typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), this.Instance, "get_PropertyName", typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.PropertyValueCopy"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> PropertyValueCopyGet {
            // The replacement delegate decides what object the caller sees; nothing here copies
            // the value it returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyValueCopy", 20)]
            set {
                // The object return type must be the same as the real getter's declared type for
                // the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributePropertyChangeOperation, object>(value), typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), this.Instance, "get_PropertyValueCopy", typeof(object),
                        new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Runtime Behavior

        /// <summary>
        /// When called causes all calls to the shim delegates to call the actual delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets calls without an assigned delegate fall through to the real
            // implementation; this is also the default named in the Behavior summary.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// When called causes all calls to the shim delegates to throw a 
        /// <see cref="global::System.NotImplementedException"/>. 
        /// This affects all instances of these shims.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of the type that has no delegate assigned throws
            // NotImplementedException, which exposes unexpected calls during a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all shim methods.
        /// Use this property if you need to make this shim behave differently than the default <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 
        /// behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Write-only and static: the behavior applies to the whole type, not to one shim
            // object.
            set {
                // AttachToType binds the behavior to the shimmed type, so it covers every
                // instance, including ones created later in the same shims context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), value);
            }
        }
        #endregion
        
        #region AllInstances

        /// <summary>
        /// Gets the container for shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances {
                    
            /// <summary>
            /// Shims the method <see cref="Nevron.Dom.NAttributePropertyChangeOperation.AttributeName"/> on instances of the class <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributePropertyChangeOperation, string> AttributeNameGet {
                // Unlike the instance member of the same name, this delegate takes the instance
                // explicitly as its first argument and runs for every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
                set {
                    // The null instance argument is what makes this detour apply to all instances;
                    // the value is passed as-is, with no Uncurrify, because it already takes the
                    // instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, "get_AttributeName", typeof(string),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method <see cref="Nevron.Dom.NAttributePropertyChangeOperation.Element"/> on instances of the class <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributePropertyChangeOperation, global::Nevron.Dom.INElement> ElementGet {
                // A delegate set here applies to every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
                set {
                    // Registration by name and return type follows the same rule as the
                    // per-instance ElementGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, "get_Element", typeof(global::Nevron.Dom.INElement),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.Execute(NElementHistoryService)"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributePropertyChangeOperation, global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService {
                // The first delegate argument is the instance Execute was called on, and the
                // second is the history service passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set {
                    // The parameter type array must list NElementHistoryService only, matching the
                    // one-argument Execute.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, "Execute", typeof(void),
                            new global::System.Type[] {
                                    typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.PropertyName"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributePropertyChangeOperation, string> PropertyNameGet {
                // This replaces PropertyName for every instance through a delegate that takes the
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyName", 20)]
                set {
                    // The null instance argument means a type-wide detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, "get_PropertyName", typeof(string),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation.PropertyValueCopy"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributePropertyChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributePropertyChangeOperation, object> PropertyValueCopyGet {
                // Whatever this delegate returns is what every caller of PropertyValueCopy on any
                // instance receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PropertyValueCopy", 20)]
                set {
                    // The object return type must match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributePropertyChangeOperation), null, "get_PropertyValueCopy", typeof(object),
                            new global::System.Type[0]);
                }
            }
        }
        #endregion
    }
}
