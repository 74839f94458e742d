/*
 * Lets tests replace the behaviour of NSequentialPropertyStorage members at run time by handing
 * delegates to the Microsoft Fakes shim runtime. Each write-only property packages a delegate with
 * the target member's name, return type and parameter types, and registers it through ShimRuntime.
 * The instance properties pass the wrapped object, so only that object is detoured. The static
 * Constructor and the AllInstances properties pass null, so the detour reaches every instance.
 * Instance-side delegates leave out the receiver and are uncurried to add it, while AllInstances
 * delegates take the receiver explicitly; Behavior sets the fallback for members left unshimmed,
 * and Bind routes ICloneable calls through this shim.
 */
using System;

namespace Nevron.Collections.Fakes
{
    /// <summary>Shim type for Nevron.Collections.NSequentialPropertyStorage</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NSequentialPropertyStorage")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NSequentialPropertyStorage))]
    public class ShimNSequentialPropertyStorage : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Collections.NSequentialPropertyStorage>
    {
                /// <summary>Initializes a runtime instance of the Nevron.Collections.NSequentialPropertyStorage type to invoke the original implementation of the type members.</summary>
        public ShimNSequentialPropertyStorage() {
        }

                /// <summary>Initializes a runtime instance of the Nevron.Collections.NSequentialPropertyStorage type from which the original type members are invoked.</summary>
        public ShimNSequentialPropertyStorage(global::Nevron.Collections.NSequentialPropertyStorage instance) : 
                base(instance) {
        }

                /// <summary>Sets the stub behaviors of Nevron.Collections.NSequentialPropertyStorage to a behavior that invokes the original implementations of the type members.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes unshimmed members run their real code, so a test can detour a
            // single method and leave the rest of the type working as before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

                /// <summary>Sets the stub behaviors of Nevron.Collections.NSequentialPropertyStorage to a behavior that throws the NotImplementedException exception for all type members.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, any member without an explicit shim throws
            // NotImplementedException, which surfaces every call a test did not plan for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

                /// <summary> Sets the stub behavior of Nevron.Collections.NSequentialPropertyStorage.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so the behavior in force cannot be read back from
            // here; both Behave methods just assign it.
            set
            {
                // Attaches the behavior to the type rather than to one instance, so it governs
                // NSequentialPropertyStorage objects for members that have no specific shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NSequentialPropertyStorage), value);
            }
        }

                /// <summary>Binds the members of the interface to the shim.</summary>
        public ShimNSequentialPropertyStorage Bind(global::System.ICloneable target) {
            // A null target has no interface members to bind, so the method fails before touching
            // the shim runtime.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Maps the ICloneable members onto this shim, so a call made through an ICloneable
            // reference, such as Clone, is routed through the shim rather than only calls on the
            // concrete type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Collections.NSequentialPropertyStorage, ShimNSequentialPropertyStorage, global::System.ICloneable>(this, target);
            // Returning this lets Bind be chained with other setup on the same shim.
            return this;
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // The attribute names the target method and its binding flags; the string must match
            // the real member name exactly, and Instance | Public limits the lookup to public
            // instance methods.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Uncurrify turns the test's parameterless Action into one that takes the
            // NSequentialPropertyStorage receiver, and passing this.Instance confines the detour
            // to the wrapped object; the empty Type array selects the parameterless Clear and
            // typeof(void) its return type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "Clear", typeof(void),
                        new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.Clone()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone
        {
            // Clone is looked up as a public instance method with no parameters, the same shape as
            // Clear but returning object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Func<object> is uncurried to Func<NSequentialPropertyStorage, object>, so the test's
            // lambda just returns what Clone should yield without needing the instance;
            // typeof(object) must equal Clone's declared return type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, object>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "Clone", typeof(object),
                        new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.NSequentialPropertyStorage()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage> Constructor
        {
            // The target is the constructor, whose runtime name is .ctor; constructors are
            // instance members, hence the Instance flag even though this property is static.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // No uncurrying and a null instance, because no object exists to bind before
            // construction: the delegate itself receives the new NSequentialPropertyStorage, and
            // the detour applies to every parameterless construction.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, ".ctor", typeof(void),
                        new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.Contains(Int32 code)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> ContainsInt32
        {
            // Contains takes one int code; the parameter list given to the runtime, not the name
            // alone, identifies which Contains is detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Uncurrify adds the receiver to Func<int, bool>, and Type[] { typeof(int) } selects
            // Contains(int); for example ContainsInt32 = code => code == 5 makes the wrapped
            // object report true only for code 5.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int, bool>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "Contains", typeof(bool),
                        new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.Equals(Object objA)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject
        {
            // The lookup is made on NSequentialPropertyStorage for an Equals that takes a single
            // object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // After uncurrying, the delegate sees only the compared argument and decides equality
            // for the wrapped object; other instances are not affected by this registration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, object, bool>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "Equals", typeof(bool),
                        new global::System.Type[] {
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.GetHashCode()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode
        {
            // A property named GetHashCode hides the inherited object.GetHashCode method on the
            // shim class itself, so assigning it registers a detour and does not change the shim's
            // own hash code.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Func<int> is uncurried so the runtime supplies the receiver; the empty Type array
            // matches the parameterless GetHashCode and typeof(int) its return type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "GetHashCode", typeof(int),
                        new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.GetValue(Int32 code)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, object> GetValueInt32
        {
            // Two public GetValue overloads exist; the attribute names only GetValue, so the Type
            // array in the setter is what separates them.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Type[] { typeof(int) } picks GetValue(int) over the two-parameter form; the test's
            // Func<int, object> returns the value to report for a given code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int, object>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "GetValue", typeof(object),
                        new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.GetValue(Int32 code, out Boolean exists)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, bool, object> GetValueInt32BooleanOut
        {
            // Same method name as GetValueInt32, so telling the overloads apart depends entirely
            // on the parameter types passed below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // typeof(bool).MakeByRefType() describes the out bool parameter as bool&, so the
            // lookup matches GetValue(int, out bool) rather than GetValue(int); the OutFunc
            // delegate must assign exists before returning, as every C# out parameter requires.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int, bool, object>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "GetValue", typeof(object),
                        new global::System.Type[] {
                            typeof(int),
                            typeof(bool).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.IsEmpty.get()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEmptyGet
        {
            // Property getters are detoured through their accessor method, so the target name is
            // get_IsEmpty rather than IsEmpty.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // The uncurried Func<bool> lets a test pin IsEmpty for the wrapped object, for example
            // () => true, regardless of what SetValue has stored.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, bool>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "get_IsEmpty", typeof(bool),
                        new global::System.Type[] {
                        });
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.Remove(Int32 code)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> RemoveInt32
        {
            // Remove returns nothing, so the shim is an Action<int> that receives the code being
            // removed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Uncurrify adds the receiver; typeof(void) and the single int parameter must both
            // match Remove for the detour to attach.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "Remove", typeof(void),
                        new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of NSequentialPropertyStorage.SetValue(Int32 code, Object value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SetValueInt32Object
        {
            // SetValue takes a code and an object, and the shim receives both arguments in that
            // order.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
            // Parameter types are listed in declaration order, int first and object second;
            // swapped, they would describe a different signature.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int, object>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "SetValue", typeof(void),
                        new global::System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        
        /// <summary>Sets the stub of the first non-public NSequentialPropertyStorage method taking an Int32</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InternalActionAInt32
        {
            // l11lI1l1 is non-public, so NonPublic replaces Public in the binding flags; the name
            // must be written exactly as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lI1l1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
            // SetShimNonPublicInstance is the non-public counterpart of SetShimPublicInstance;
            // this detour takes one int, returns nothing and is limited to the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "l11lI1l1", typeof(void),
                        new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of the second non-public NSequentialPropertyStorage method taking an Int32</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> InternalActionBInt32
        {
            // l11lI1ll differs from l11lI1l1 only in its last character, yet it is a separate
            // method with the same int-to-void shape, so it needs its own property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lI1ll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
            // Registration mirrors InternalActionAInt32 except for the target name; since the Type
            // arrays are identical, the name is the only thing telling the two apart.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "l11lI1ll", typeof(void),
                        new global::System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>Sets the stub of the non-public NSequentialPropertyStorage method taking an Int32 and an out Byte and returning a UInt16</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, byte, ushort> InternalLookupInt32ByteOut
        {
            // Targets the non-public l11lIlI1, which returns ushort and has an out byte parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlI1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
            // typeof(byte).MakeByRefType() marks the second parameter as byte&; the OutFunc<int,
            // byte, ushort> must assign that byte and return the ushort for the wrapped object.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, int, byte, ushort>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "l11lIlI1", typeof(ushort),
                        new global::System.Type[] {
                            typeof(int),
                            typeof(byte).MakeByRefType()});
            }
        }
        
        /// <summary>Sets the stub of the non-public NSequentialPropertyStorage method taking a UInt16 and an out Int32 and returning a Boolean</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<ushort, int, bool> InternalLookupUInt16Int32Out
        {
            // Targets the non-public l11lIlII, which takes a ushort, has an out int and returns
            // bool; the name again must match exactly.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlII", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
            // The first Type is ushort by value and the second int& for the out parameter; the
            // delegate sets the int and returns the bool.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Collections.NSequentialPropertyStorage, ushort, int, bool>(value), typeof(global::Nevron.Collections.NSequentialPropertyStorage), this.Instance, "l11lIlII", typeof(bool),
                        new global::System.Type[] {
                            typeof(ushort),
                            typeof(int).MakeByRefType()});
            }
        }
        
        /// <summary>Defines shims for the instance members of all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NSequentialPropertyStorage.Clear()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage> Clear
            {
                // Inside AllInstances the delegates take the receiver as their first parameter, so
                // no uncurrying is needed and one lambda serves every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // Passing null as the instance registers the detour for all
                // NSequentialPropertyStorage objects; for example AllInstances.Clear = s => { }
                // makes Clear do nothing on every storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "Clear", typeof(void),
                          new global::System.Type[] {
                          });
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.Clone()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, object> Clone
            {
                // The delegate gets the storage being cloned and returns the object Clone should
                // yield for it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clone", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // Null instance and no parameters: every Clone() call on any storage goes to the
                // supplied delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "Clone", typeof(object),
                          new global::System.Type[] {
                          });
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.Contains(Int32 code)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, int, bool> ContainsInt32
            {
                // Func<NSequentialPropertyStorage, int, bool>: the first argument is the receiver,
                // the second the code passed to Contains.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Contains", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // Type[] { typeof(int) } selects Contains(int) as in the per-instance version;
                // only the null instance differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "Contains", typeof(bool),
                          new global::System.Type[] {
                          typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.Equals(Object objA)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, object, bool> EqualsObject
            {
                // The delegate receives both the storage and the object it is compared with, so
                // the result can depend on either.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // The single object parameter matches the same Equals that EqualsObject on the
                // instance shim targets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "Equals", typeof(bool),
                          new global::System.Type[] {
                          typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.GetHashCode()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, int> GetHashCode01
            {
                // GetHashCode01 registers the same GetHashCode target as the instance property
                // GetHashCode, but for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // Empty Type array and int return type; the receiver argument lets the delegate
                // compute a hash per instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "GetHashCode", typeof(int),
                          new global::System.Type[] {
                          });
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.GetValue(Int32 code)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, int, object> GetValueInt32
            {
                // Covers GetValue(int) for every instance; the delegate takes the storage and the
                // code.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // Type[] { typeof(int) } keeps this registration distinct from the out-parameter
                // overload below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "GetValue", typeof(object),
                          new global::System.Type[] {
                          typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.GetValue(Int32 code, out Boolean exists)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Collections.NSequentialPropertyStorage, int, bool, object> GetValueInt32BooleanOut
            {
                // Shares the GetValue name with the property above; only the parameter list below
                // tells them apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // bool& via MakeByRefType selects GetValue(int, out bool); the delegate must
                // assign exists for whichever storage it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "GetValue", typeof(object),
                          new global::System.Type[] {
                          typeof(int),
                          typeof(bool).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.IsEmpty.get()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NSequentialPropertyStorage, bool> IsEmptyGet
            {
                // get_IsEmpty is the getter's method name, as in the instance shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // With a null instance, a delegate such as s => true makes IsEmpty report true for
                // every storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "get_IsEmpty", typeof(bool),
                          new global::System.Type[] {
                          });
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.Remove(Int32 code)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage, int> RemoveInt32
            {
                // The delegate receives the storage and the code passed to Remove.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // void return with one int parameter; a no-op delegate here replaces Remove on
                // every storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "Remove", typeof(void),
                          new global::System.Type[] {
                          typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of NSequentialPropertyStorage.SetValue(Int32 code, Object value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage, int, object> SetValueInt32Object
            {
                // Arguments arrive as storage, code, value.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                // int then object, matching the declaration order of SetValue.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "SetValue", typeof(void),
                          new global::System.Type[] {
                          typeof(int),
                          typeof(object)});
                }
            }
            
            /// <summary>Sets the stub of the first non-public NSequentialPropertyStorage method taking an Int32</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage, int> InternalActionAInt32
            {
                // NonPublic flag because l11lI1l1 is not public.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lI1l1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                // SetShimNonPublicInstance with a null instance applies the int-to-void detour to
                // every storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "l11lI1l1", typeof(void),
                          new global::System.Type[] {
                          typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of the second non-public NSequentialPropertyStorage method taking an Int32</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NSequentialPropertyStorage, int> InternalActionBInt32
            {
                // Same shape as InternalActionAInt32 in this class but targets l11lI1ll.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lI1ll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                // Identical Type arrays mean the target name alone separates this registration
                // from the previous one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "l11lI1ll", typeof(void),
                          new global::System.Type[] {
                          typeof(int)});
                }
            }
            
            /// <summary>Sets the stub of the non-public NSequentialPropertyStorage method taking an Int32 and an out Byte and returning a UInt16</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Collections.NSequentialPropertyStorage, int, byte, ushort> InternalLookupInt32ByteOut
            {
                // Targets l11lIlI1 for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlI1", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                // int by value and byte& for the out parameter; the delegate receives the storage
                // and the int, assigns the byte and returns a ushort.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "l11lIlI1", typeof(ushort),
                          new global::System.Type[] {
                          typeof(int),
                          typeof(byte).MakeByRefType()});
                }
            }
            
            /// <summary>Sets the stub of the non-public NSequentialPropertyStorage method taking a UInt16 and an out Int32 and returning a Boolean</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Collections.NSequentialPropertyStorage, ushort, int, bool> InternalLookupUInt16Int32Out
            {
                // Targets l11lIlII for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("l11lIlII", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                // ushort by value and int& for the out parameter; the delegate assigns the int and
                // returns the bool for whichever storage it receives.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Collections.NSequentialPropertyStorage), null, "l11lIlII", typeof(bool),
                          new global::System.Type[] {
                          typeof(ushort),
                          typeof(int).MakeByRefType()});
                }
            }
        }
    }
}
