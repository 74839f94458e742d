/*
 * Lets tests replace the behavior of NDictionary's constructors, methods and property accessors
 * with delegates through Microsoft Fakes shims. Each write-only property takes a delegate and
 * hands it to ShimRuntime.SetShimPublicInstance together with the target type, the runtime method
 * name, the return type and the exact parameter types, which together select one overload.
 * Properties on a ShimNDictionary object bind the detour to the single object in Instance, after
 * Uncurrify adapts the delegate so it also receives that object first. The static AllInstances
 * properties and the two constructor shims pass null for the instance, and their delegates already
 * take the NDictionary as first argument. The static Behavior setter attaches one behavior to the
 * whole type.
 */
namespace Nevron.Globalization.Fakes
{
    /// <summary>Shim type for <see cref="Nevron.Globalization.NDictionary" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Globalization.NDictionary))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplay("Shim of NDictionary")]
    public class ShimNDictionary : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Globalization.NDictionary> {
        /// <summary>Initializes a new instance</summary>
        public ShimNDictionary() { }
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">The instance to shim</param>
        public ShimNDictionary(global::Nevron.Globalization.NDictionary instance) : base(instance) { }
        /// <summary>Sets the shim behavior of all methods of the shimmed type to the current proxy behavior</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the behavior is attached to the NDictionary
            // type as a whole and not to the Instance of this shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to throw a <see cref="System.NotImplementedException" /></summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent with a different behavior value. Both helpers are
            // static and need no ShimNDictionary object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior of all methods of the shimmed type</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so the behavior in effect cannot be read back from this class.
            // Assigning it again goes through AttachToType once more.
            set {
                // The only key passed is typeof(NDictionary). No instance is involved, so this
                // setting is type-wide, unlike the instance-bound properties below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Globalization.NDictionary), value);
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Add()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> AddStringString {
            // The attribute names the real method this setter detours. Its numeric argument is the
            // same on every member of this class and is passed through as it stands.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the Action<string, string> into a delegate whose first parameter
                // is the NDictionary receiver; the first generic argument fixes that receiver
                // type. A test lambda (k, v) => added.Add(k) thus becomes a delegate called as
                // (dict, k, v).
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string, string>(value);

                // Matching needs the name "Add", a void return and exactly the parameter list
                // (string, string). Passing this.Instance limits the detour to that one object, so
                // other NDictionary objects keep running the real Add.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Add", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Clear()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            // Clear has no parameters, so it is matched below with an empty Type array and a void
            // return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // Uncurrify gets a single generic argument here because the Action takes no
                // parameters. The adapted delegate receives only the receiver.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary>(value),
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Clear", 
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.CombineWith()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary> CombineWithNDictionary {
            // CombineWith takes another NDictionary. The receiver type and the argument type are
            // therefore the same, which is why NDictionary appears twice in the Uncurrify call
            // below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CombineWith", 20)]
            set {
                // In d, the first parameter is the object the call is made on and the second is
                // the dictionary passed to CombineWith. The order matters if a test lambda needs
                // to tell them apart.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, global::Nevron.Globalization.NDictionary>(value);

                // Only a CombineWith call made on Instance with one NDictionary argument is
                // diverted to d.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "CombineWith", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Nevron.Globalization.NDictionary), 
                    });
            }
        }
        /// <summary>Sets the shim to replace constructor Nevron.Globalization.NDictionary.NDictionary()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary> Constructor {
            // Constructors are registered under the runtime name ".ctor". This setter and
            // ConstructorString share that name, so only their Type arrays tell the parameterless
            // and string overloads apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is applied, because the Action already takes the NDictionary under
                // construction as its parameter. The null instance leaves the detour unbound to
                // any single object, which fits since none exists before the constructor runs. A
                // void return and an empty array select NDictionary().
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    null, 
                    ".ctor", 
                    typeof(void),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim to replace constructor Nevron.Globalization.NDictionary.NDictionary(String)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, string> ConstructorString {
            // Same ".ctor" name and attribute as Constructor. The overload is chosen by the string
            // entry in the Type array below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The delegate receives the new object and then the constructor argument, so new
                // NDictionary("x") would reach value(obj, "x").
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    null, 
                    ".ctor", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.get_Count()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            // Properties are shimmed through their accessor methods, so Count is reached as
            // "get_Count" with an int return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // After Uncurrify the Func<int> takes the receiver first. Whatever it returns is
                // what Count reports for Instance, e.g. () => 3 makes Count read 3 on that object
                // only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, int>(value),
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "get_Count", 
                    typeof(int),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.GetEnumerator()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, string>.Enumerator> GetEnumerator {
            // GetEnumerator returns the struct Dictionary<string, string>.Enumerator, and that
            // exact type is part of the match below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set {
                // A replacement has to produce a real Dictionary<string, string>.Enumerator. One
                // way is from a dictionary built in the test, e.g. () => new Dictionary<string,
                // string> { { "a", "b" } }.GetEnumerator().
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, global::System.Collections.Generic.Dictionary<string, string>.Enumerator>(value);

                // The return type passed here is the nested enumerator type, matching the
                // delegate's result type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "GetEnumerator", 
                    typeof(global::System.Collections.Generic.Dictionary<string, string>.Enumerator),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Load()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadString {
            // One of two "Load" overloads. LoadString and LoadXmlReader share the attribute name
            // and differ only in the Type array given to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set {
                // The generic arguments here are the same as in NameGet, NameSetString and
                // SaveString. The overload of Uncurrify is picked by the delegate type
                // (Action<string> here, Func<string> for NameGet), which decides whether d returns
                // a value.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string>(value);

                // Matches Load(string) only. A Load(XmlReader) call on Instance is not affected by
                // this registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Load", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Load()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader> LoadXmlReader {
            // Second "Load" overload, selected below by XmlReader as its only parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set {
                // The adapted delegate takes the receiver and then the XmlReader the caller passed
                // in. Reading from or disposing that reader is left to the test's delegate.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, global::System.Xml.XmlReader>(value);

                // Shares name and void return with LoadString. Only typeof(XmlReader) in the array
                // makes this match a different method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Load", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Xml.XmlReader), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.get_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet {
            // The Name getter is reached through its accessor "get_Name", with a string return and
            // no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
            set {
                // Func<string> adapted to take the receiver first. Its result becomes the Name
                // value read on Instance.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string>(value);

                // Only get_Name is detoured here. The setter is registered separately by
                // NameSetString, so reading and writing Name can be shimmed independently.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "get_Name", 
                    typeof(string),
                    new global::System.Type[0]);
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.set_Name()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString {
            // The Name setter is detoured through "set_Name", which returns void and takes the
            // assigned string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
            set {
                // The string the delegate receives is the value on the right side of an assignment
                // such as dict.Name = "en".
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string>(value);

                // A void return with a single string parameter identifies the accessor set_Name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "set_Name", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Save()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString {
            // First of two "Save" overloads, chosen below by a string parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // Receiver first, then the string argument of Save. The delegate replaces the
                // whole call on Instance.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string>(value);

                // Save(string) and Save(XmlWriter) are distinguished only by this one-element Type
                // array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Save", 
                    typeof(void), 
                    new global::System.Type[] { typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Save()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlWriter> SaveXmlWriter {
            // Second "Save" overload, taking an XmlWriter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set {
                // The delegate receives the caller's XmlWriter after the receiver. Whatever is or
                // isn't written to it is up to the replacement.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, global::System.Xml.XmlWriter>(value);

                // typeof(XmlWriter) is the entry that selects this overload over Save(string).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Save", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::System.Xml.XmlWriter), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.SyncWith()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary> SyncWithNDictionary {
            // SyncWith has the same shape as CombineWith: void return, one NDictionary parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncWith", 20)]
            set {
                // As with CombineWith, NDictionary appears twice: first as the receiver, then as
                // the argument.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, global::Nevron.Globalization.NDictionary>(value);

                // Matching is by name, so a CombineWith detour never answers a SyncWith call even
                // though the signatures are identical.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "SyncWith", 
                    typeof(void), 
                    new global::System.Type[] { typeof(global::Nevron.Globalization.NDictionary), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Translate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> TranslateString {
            // The first of two "Translate" overloads: one string in and a string returned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set {
                // With Func<string, string>, the last generic argument is the return type. After
                // adapting, d is called as (dict, input) and its result is what Translate returns,
                // e.g. s => s.ToUpper() turns "ok" into "OK".
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string, string>(value);

                // A string return and a single string parameter identify Translate(string) and not
                // the bool-returning overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Translate", 
                    typeof(string), 
                    new global::System.Type[] { typeof(string), 
                    });
            }
        }
        /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Translate()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, bool> TranslateStringStringOut {
            // The second "Translate" overload, which returns bool and hands back a string through
            // an out parameter. Hence the OutFunc delegate type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set {
                // The four generic arguments are the receiver, the input string, the out string
                // and the bool result, in that order.
                global::System.Delegate d = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Globalization.NDictionary, string, string, bool>(value);

                // MakeByRefType yields string&, the runtime type of the out parameter. Plain
                // typeof(string) there would describe Translate(string, string), a different
                // signature.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                    d,
                    typeof(global::Nevron.Globalization.NDictionary), 
                    this.Instance, 
                    "Translate", 
                    typeof(bool), 
                    new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), 
                    });
            }
        }
        /// <summary>Defines shims for the instance methods of all instances of the shimmed type</summary>
        public static class AllInstances {
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Add()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, string, string> AddStringString {
                // From here on, each delegate already takes the NDictionary as its first
                // parameter, so no Uncurrify step is needed. A null instance spreads the detour
                // over every object of the type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // value is used as it stands, because it already has the (dict, key, value)
                    // shape the runtime calls.
                    global::System.Delegate d = value;

                    // Same name, return type and parameter list as the instance-bound
                    // AddStringString. Only the null instance differs, which is how one
                    // registration covers all objects.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Add", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string), typeof(string), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Clear()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary> Clear {
                // Clear across all instances. The delegate's single parameter is the object Clear
                // was called on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // Assigned directly; the Action<NDictionary> already matches a parameterless
                    // instance method plus its receiver.
                    global::System.Delegate d = value;

                    // An empty Type array with a void return picks Clear, as in the instance-bound
                    // form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Clear", 
                        typeof(void),
                        new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.CombineWith()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, global::Nevron.Globalization.NDictionary> CombineWithNDictionary {
                // CombineWith for every object. The delegate gets the receiver, then the argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CombineWith", 20)]
                set {
                    // Both parameters have the type NDictionary, so a lambda must rely on their
                    // order to tell the receiver from the argument.
                    global::System.Delegate d = value;

                    // null in place of an instance means calls on any NDictionary reach d.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "CombineWith", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Nevron.Globalization.NDictionary), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.get_Count()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Globalization.NDictionary, int> CountGet {
                // Count for every object. The delegate receives the object and returns the value
                // its Count should report.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // A Func<NDictionary, int> can return a different count per object, e.g. d =>
                    // d.Name == "en" ? 2 : 0.
                    global::System.Delegate d = value;

                    // The accessor name, int return and empty parameter list match the
                    // instance-bound CountGet registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "get_Count", 
                        typeof(int),
                        new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.GetEnumerator()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Globalization.NDictionary, global::System.Collections.Generic.Dictionary<string, string>.Enumerator> GetEnumerator {
                // GetEnumerator for every object, with the same struct enumerator return type as
                // above.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set {
                    // The delegate gets the receiver, so it can return a different enumerator per
                    // object.
                    global::System.Delegate d = value;

                    // The nested Enumerator type is passed as the return type to match the real
                    // method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "GetEnumerator", 
                        typeof(global::System.Collections.Generic.Dictionary<string, string>.Enumerator),
                        new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Load()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, string> LoadString {
                // Load(string) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set {
                    // Receiver first, then the string argument, matching the registration below.
                    global::System.Delegate d = value;

                    // The string entry alone separates this from the XmlReader overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Load", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Load()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, global::System.Xml.XmlReader> LoadXmlReader {
                // Load(XmlReader) for all objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set {
                    // The delegate receives the receiver and the caller's reader.
                    global::System.Delegate d = value;

                    // typeof(XmlReader) in the array selects this overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Load", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Xml.XmlReader), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.get_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Globalization.NDictionary, string> NameGet {
                // Name getter for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Name", 20)]
                set {
                    // Func<NDictionary, string>: its result is the Name read on whichever object
                    // is passed.
                    global::System.Delegate d = value;

                    // Registered as "get_Name" with a string return, independent of the set_Name
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "get_Name", 
                        typeof(string),
                        new global::System.Type[0]);
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.set_Name()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, string> NameSetString {
                // Name setter for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Name", 20)]
                set {
                    // The delegate gets the object being assigned to and then the new value.
                    global::System.Delegate d = value;

                    // A void return with one string parameter identifies set_Name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "set_Name", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Save()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, string> SaveString {
                // Save(string) for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // Receiver first, then the string the caller passed.
                    global::System.Delegate d = value;

                    // Distinguished from Save(XmlWriter) only by the parameter type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Save", 
                        typeof(void), 
                        new global::System.Type[] { typeof(string), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Save()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, global::System.Xml.XmlWriter> SaveXmlWriter {
                // Save(XmlWriter) for every object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set {
                    // The delegate takes the receiver and the caller's writer.
                    global::System.Delegate d = value;

                    // typeof(XmlWriter) selects this overload of "Save".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Save", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::System.Xml.XmlWriter), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.SyncWith()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Globalization.NDictionary, global::Nevron.Globalization.NDictionary> SyncWithNDictionary {
                // SyncWith for every object. Receiver and argument share the NDictionary type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncWith", 20)]
                set {
                    // Parameter order is receiver, then the dictionary passed to SyncWith.
                    global::System.Delegate d = value;

                    // The name "SyncWith" keeps this separate from the CombineWith registration
                    // with the same signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "SyncWith", 
                        typeof(void), 
                        new global::System.Type[] { typeof(global::Nevron.Globalization.NDictionary), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Translate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Globalization.NDictionary, string, string> TranslateString {
                // Translate(string) for every object. The last generic argument is the returned
                // string.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set {
                    // The delegate is called as (dict, input), and its result is the translation
                    // returned.
                    global::System.Delegate d = value;

                    // A string return with one string parameter picks this overload over the out
                    // form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Translate", 
                        typeof(string), 
                        new global::System.Type[] { typeof(string), 
                        });
                }
            }
            /// <summary>Sets the shim to replace instance method Nevron.Globalization.NDictionary.Translate()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Globalization.NDictionary, string, string, bool> TranslateStringStringOut {
                // Translate(string, out string) for every object. The delegate's parameters are
                // receiver, input and out string, and it returns the bool result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set {
                    // The OutFunc delegate already carries the receiver and the out parameter, so
                    // it is registered as it stands.
                    global::System.Delegate d = value;

                    // string& from MakeByRefType matches the out parameter, as in the
                    // instance-bound TranslateStringStringOut.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
                        d,
                        typeof(global::Nevron.Globalization.NDictionary), 
                        null, 
                        "Translate", 
                        typeof(bool), 
                        new global::System.Type[] { typeof(string), typeof(string).MakeByRefType(), 
                        });
                }
            }
        }
    }
}
