namespace Nevron.Dom.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes.Shims;

    
    /// <summary>
    /// Shim type for <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Dom.NAttributeStateChangeOperation))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay(@"Shim of NAttributeStateChangeOperation")]
    public class ShimNAttributeStateChangeOperation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Dom.NAttributeStateChangeOperation> {
        
        #region Constructor(s)
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeStateChangeOperation"/> class
        /// </summary>
        public ShimNAttributeStateChangeOperation() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimNAttributeStateChangeOperation"/> class
        /// </summary>
        /// <param name="instance">Instance of the object that will be used when calling instance shim delegates</param>
        public ShimNAttributeStateChangeOperation(global::Nevron.Dom.NAttributeStateChangeOperation instance) : 
                base(instance) {
        }
        #endregion
        
        #region Shim delegate declarations
        
        /// <summary>
        /// Shims constructor of the <see cref="Nevron.Dom.NAttributeStateChangeOperation"/> class
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributeStateChangeOperation, string, global::Nevron.Dom.INElement, string, string> ConstructorStringINElementStringString {
            // This shims only the four-argument constructor; the five-argument overload below is a
            // separate detour and must be assigned separately.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // This type array separates this overload from the one that also takes string[]; a
                // mismatch would bind to no constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, ".ctor", typeof(void),
                        new global::System.Type[] {
                                typeof(string), 
                                typeof(global::Nevron.Dom.INElement), 
                                typeof(string), 
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims constructor of the <see cref="Nevron.Dom.NAttributeStateChangeOperation"/> class
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributeStateChangeOperation, string, global::Nevron.Dom.INElement, string, string[], string> ConstructorStringINElementStringStringArrayString {
            // The delegate takes the instance first, then the constructor arguments in order:
            // string, INElement, string, string[], string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The order of these five types must follow the real constructor's parameters,
                // since the overload is chosen by this exact sequence.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, ".ctor", typeof(void),
                        new global::System.Type[] {
                                typeof(string), 
                                typeof(global::Nevron.Dom.INElement), 
                                typeof(string), 
                                typeof(string[]), 
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.AttributeCopy"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> AttributeCopyGet {
            // Only the wrapped instance is affected; other objects keep their real AttributeCopy.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeCopy", 20)]
            set {
                // Uncurrify adapts the parameterless Func to take the instance, and this.Instance
                // limits the detour to that one object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, object>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_AttributeCopy", typeof(object),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.AttributeName"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AttributeNameGet {
            // Setting this again replaces the earlier delegate for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
            set {
                // The getter is matched by the accessor name get_AttributeName together with the
                // string return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, string>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_AttributeName", typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.Element"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.INElement> ElementGet {
            // This affects the wrapped instance only; use AllInstances.ElementGet to cover every
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
            set {
                // INElement must match the real getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, global::Nevron.Dom.INElement>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_Element", typeof(global::Nevron.Dom.INElement),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.Execute(NElementHistoryService)"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService {
            // The delegate gets only the history service; the instance is implied by this shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
            set {
                // The one-entry type array selects the Execute overload that takes an
                // NElementHistoryService.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, global::Nevron.Dom.NElementHistoryService>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "Execute", typeof(void),
                        new global::System.Type[] {
                                typeof(global::Nevron.Dom.NElementHistoryService)});
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.FieldNames"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[]> FieldNamesGet {
            // The returned array is handed straight to callers; nothing here checks its length
            // against FieldValuesCopies.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldNames", 20)]
            set {
                // The string[] return type must match the real getter for the detour to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, string[]>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_FieldNames", typeof(string[]),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.FieldValuesCopies"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object[]> FieldValuesCopiesGet {
            // Tests that set this together with FieldNamesGet choose both arrays themselves; this
            // code does not check that their lengths match.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldValuesCopies", 20)]
            set {
                // The object[] return type is part of the member match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, object[]>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_FieldValuesCopies", typeof(object[]),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.Hint"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> HintGet {
            // This affects only the wrapped object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hint", 20)]
            set {
                // The getter is found by the name get_Hint with a string return type and no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, string>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_Hint", typeof(string),
                        new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Shims the method 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.StateChange"/> 
        /// on instances of the class 
        /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> StateChangeGet {
            // The bool returned here replaces the real StateChange value for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateChange", 20)]
            set {
                // The bool return type must match the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Dom.NAttributeStateChangeOperation, bool>(value), typeof(global::Nevron.Dom.NAttributeStateChangeOperation), this.Instance, "get_StateChange", typeof(bool),
                        new global::System.Type[0]);
            }
        }
        #endregion
        
        #region Runtime Behavior

        /// <summary>
        /// When called causes all calls to the shim delegates to call the actual delegate.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members with no assigned delegate go back to running the real code for this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// When called causes all calls to the shim delegates to throw a 
        /// <see cref="global::System.NotImplementedException"/>. 
        /// This affects all instances of these shims.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members with no assigned delegate throw NotImplementedException, so a test fails on
            // any call it did not set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of all shim methods.
        /// Use this property if you need to make this shim behave differently than the default <see cref="global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> 
        /// behavior
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Static and write-only; it applies to the whole type.
            set {
                // The behavior is bound to the type, so it covers all instances, not only the shim
                // objects created in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Dom.NAttributeStateChangeOperation), value);
            }
        }
        #endregion
        
        #region AllInstances

        /// <summary>
        /// Gets the container for shims applied to all instances of the shimmed type
        /// </summary>
        public static class AllInstances {
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.AttributeCopy"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, object> AttributeCopyGet {
                // The delegate takes the instance as its first argument and runs for every object
                // of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeCopy", 20)]
                set {
                    // The null instance means a type-wide detour; the value needs no Uncurrify
                    // because it already takes the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_AttributeCopy", typeof(object),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.AttributeName"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, string> AttributeNameGet {
                // This applies to every instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_AttributeName", 20)]
                set {
                    // Same registration as the per-instance form, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_AttributeName", typeof(string),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.Element"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, global::Nevron.Dom.INElement> ElementGet {
                // This replaces Element for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Element", 20)]
                set {
                    // The null instance argument makes the detour type-wide.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_Element", typeof(global::Nevron.Dom.INElement),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.Execute(NElementHistoryService)"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Dom.NAttributeStateChangeOperation, global::Nevron.Dom.NElementHistoryService> ExecuteNElementHistoryService {
                // The arguments are the target instance followed by the history service.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Execute", 20)]
                set {
                    // The type array must list only NElementHistoryService.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "Execute", typeof(void),
                            new global::System.Type[] {
                                    typeof(global::Nevron.Dom.NElementHistoryService)});
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.FieldNames"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, string[]> FieldNamesGet {
                // Every instance returns whatever array this delegate gives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldNames", 20)]
                set {
                    // This is a type-wide detour for get_FieldNames.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_FieldNames", typeof(string[]),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.FieldValuesCopies"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, object[]> FieldValuesCopiesGet {
                // This applies to all instances; pair it with FieldNamesGet when both arrays
                // matter to the test.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FieldValuesCopies", 20)]
                set {
                    // The null instance argument means every object is affected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_FieldValuesCopies", typeof(object[]),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method <see cref="Nevron.Dom.NAttributeStateChangeOperation.Hint"/> on instances of the class <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, string> HintGet {
                // This applies to every instance of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Hint", 20)]
                set {
                    // The getter is matched by the name get_Hint and the string return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_Hint", typeof(string),
                            new global::System.Type[0]);
                }
            }
                    
            /// <summary>
            /// Shims the method 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation.StateChange"/> 
            /// on instances of the class 
            /// <see cref="Nevron.Dom.NAttributeStateChangeOperation"/>
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Dom.NAttributeStateChangeOperation, bool> StateChangeGet {
                // The delegate receives the instance and returns the StateChange value for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StateChange", 20)]
                set {
                    // The bool return type must match the real getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Dom.NAttributeStateChangeOperation), null, "get_StateChange", typeof(bool),
                            new global::System.Type[0]);
                }
            }
        }
        #endregion
    }
}
