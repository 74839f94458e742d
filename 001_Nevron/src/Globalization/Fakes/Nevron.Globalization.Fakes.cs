/*
 * Lets tests replace members of NLocalizationManager at runtime through the Microsoft Fakes shim
 * engine, either for one wrapped object or for every object of the type. Each property setter
 * hands a delegate to ShimRuntime together with the target member's runtime name, return type and
 * parameter types, which together select one exact member or overload. The per-object setters use
 * Uncurrify so the delegate also receives the instance, and they pass the wrapped object from
 * base.Instance. The nested AllInstances class passes null instead, so its detours apply
 * type-wide. Behavior sets what members without a detour do, and Bind routes whole enumerable
 * interfaces to another object. Detours take effect only inside an active ShimsContext.
 */
namespace Nevron.Globalization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Shim type for Nevron.Globalization.NLocalizationManager</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of NLocalizationManager")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(NLocalizationManager))]
    public class ShimNLocalizationManager : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<NLocalizationManager>
    {
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimNLocalizationManager"/> class to delegate to instances of <see cref="NLocalizationManager"/>.</summary>
        public ShimNLocalizationManager() : 
                base()
        {
        }
        
        /// <summary>Initializes a runtime instance of the <see cref="ShimNLocalizationManager"/> class attached to a specific instance on <see cref="NLocalizationManager"/>.</summary>
        /// <param name="instance">Instance to attach shim to.</param>
        public ShimNLocalizationManager(NLocalizationManager instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.AddDictionary(NDictionary)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDictionary> AddDictionaryNDictionary
        {
            // The attribute ties this setter to the member named "AddDictionary"; its numeric
            // argument is read by the Fakes runtime as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDictionary", 20)]
            set
            {
                // Uncurrify turns the caller's Action<NDictionary>, which has no instance
                // parameter, into a delegate whose first parameter is the NLocalizationManager,
                // the shape ShimRuntime expects. Passing base.Instance limits the detour to the
                // object this shim wraps, and the one-entry type array selects
                // AddDictionary(NDictionary) over any other member of that name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, NDictionary>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "AddDictionary", typeof(void), new System.Type[] {
                            typeof(NDictionary)});
            }
        }
        
        /// <summary>Sets the stub implementation for all instances of <see cref="NLocalizationManager"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, any member that has no detour of its own runs the real
            // NLocalizationManager code, so a test can shim one method and leave the rest working;
            // it is applied through the static Behavior setter, so it affects every instance.
            ShimNLocalizationManager.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the not implemented stub implementation for all instance of <see cref="NLocalizationManager"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, every member without a detour throws when called, which makes
            // unexpected calls visible in a test; like BehaveAsCurrent it is type-wide, not
            // limited to one shim object.
            ShimNLocalizationManager.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for all instances of <see cref="NLocalizationManager"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists because the chosen behavior is stored by the Fakes runtime
            // against the type, not in a field of this class, so it cannot be read back here.
            set
            {
                // Attaching to typeof(NLocalizationManager) rather than to base.Instance is what
                // makes the fallback apply to all objects of the type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(NLocalizationManager), value);
            }
        }
        
        /// <summary>Binds this shim to the specified target.</summary>
        /// <param name="target">The target to invoke the detour on when the shim is invoked.</param>
        public ShimNLocalizationManager Bind(System.Collections.IEnumerable target)
        {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException naming "target" and nothing is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binding to the non-generic IEnumerable makes the wrapped instance's members of that
            // interface call into target instead of the real code.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NLocalizationManager, ShimNLocalizationManager, System.Collections.IEnumerable>(this, target);
            // Returning this lets a test chain setup, for example new
            // ShimNLocalizationManager(manager).Bind(list) followed by further property
            // assignments on the same shim.
            return this;
        }
        
        /// <summary>Binds this shim to the specified target.</summary>
        /// <param name="target">The target to invoke the detour on when the shim is invoked.</param>
        public ShimNLocalizationManager Bind(System.Collections.Generic.IEnumerable<NDictionary> target)
        {
            // Same guard as the other Bind overload: a null target throws before any binding is
            // attempted.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // This overload covers IEnumerable<NDictionary>, so the public generic GetEnumerator
            // of the wrapped instance is routed to target; for example, binding a
            // List<NDictionary> holding two dictionaries makes a foreach over the manager yield
            // those two.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<NLocalizationManager, ShimNLocalizationManager, System.Collections.Generic.IEnumerable<NDictionary>>(this, target);
            return this;
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Clear()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Each ShimMethodAttribute names the runtime member its setter affects, here "Clear".
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Clear takes no arguments, so no parameter type array is passed; the name and the
                // void return type alone identify it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Clear", typeof(void));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.CombineWith(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CombineWithString
        {
            // Names the runtime member "CombineWith" that this setter affects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CombineWith", 20)]
            set
            {
                // CombineWith is matched by name, void return and one string parameter; the
                // caller's delegate receives only that string, because Uncurrify adds the instance
                // parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "CombineWith", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.NLocalizationManager()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor, which is what this static
            // property detours.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The delegate is passed without Uncurrify because Action<NLocalizationManager>
                // already takes the object being constructed, and the instance argument is null
                // since no object exists before its constructor runs; this is also why the
                // property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NLocalizationManager), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Enabled"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnabledGet
        {
            // "get_Enabled" is the name the runtime gives the getter of the Enabled property.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
            set
            {
                // The getter is matched by that name and its bool return type; the caller's
                // Func<bool> takes no arguments and is bound to the wrapped instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, bool>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "get_Enabled", typeof(bool));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Enabled"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnabledSetBoolean
        {
            // "set_Enabled" is the setter accessor of Enabled, detoured separately from the
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
            set
            {
                // Matched as set_Enabled returning void with one bool parameter; shimming only the
                // getter or only the setter leaves the other accessor under the type's Behavior.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, bool>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "set_Enabled", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GetDictionary(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, NDictionary> GetDictionaryString
        {
            // Names the runtime member "GetDictionary" that this setter affects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDictionary", 20)]
            set
            {
                // The return type is written fully qualified, but it is the same NDictionary type
                // used by short name elsewhere; together with the string parameter it pins
                // GetDictionary(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string, NDictionary>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "GetDictionary", typeof(Nevron.Globalization.NDictionary), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GetEnumerator()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerator<Nevron.Globalization.NDictionary>> GetEnumerator
        {
            // Names the public generic GetEnumerator, distinct from the explicit non-generic one
            // shimmed further down.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
            set
            {
                // This detours only the public generic GetEnumerator; code that enumerates through
                // the non-generic IEnumerable interface reaches a separate member with its own
                // property below and is not affected by this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, System.Collections.Generic.IEnumerator<NDictionary>>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<NDictionary>));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GlobalDictionary"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NDictionary> GlobalDictionaryGet
        {
            // "get_GlobalDictionary" is the runtime name of the GlobalDictionary getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GlobalDictionary", 20)]
            set
            {
                // The delegate supplies the NDictionary returned to callers of GlobalDictionary on
                // the wrapped instance; it takes no arguments, so the type array is omitted.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, NDictionary>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "get_GlobalDictionary", typeof(Nevron.Globalization.NDictionary));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Load(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LoadString
        {
            // Names the runtime member "Load" that this setter affects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
            set
            {
                // Load, Save, RemoveDictionary, SyncWith and CombineWith all have the shape string
                // to void, so only the name string tells them apart, and that string is checked by
                // the runtime rather than the compiler.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Load", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.RemoveDictionary(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RemoveDictionaryString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveDictionary", 20)]
            set
            {
                // Detours RemoveDictionary(string) on the wrapped object only; other
                // NLocalizationManager objects keep their real method or whatever the type's
                // Behavior gives them.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "RemoveDictionary", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Save(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
            set
            {
                // Like the other per-instance setters, this passes base.Instance, so a test can
                // make one manager's Save do nothing while another still runs the real code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Save", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.NLocalizationManager()"/>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name of the static constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance because a static constructor has none;
                // since the runtime runs a type's static constructor at most once per application
                // domain, this detour replaces it only if set before NLocalizationManager is first
                // used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(NLocalizationManager), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.SyncDictionary(NDictionary)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NDictionary> SyncDictionaryNDictionary
        {
            // Names the runtime member "SyncDictionary" that this setter affects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncDictionary", 20)]
            set
            {
                // SyncDictionary has the same NDictionary-to-void shape as AddDictionary, so the
                // two are kept apart by their name strings alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, NDictionary>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "SyncDictionary", typeof(void), new System.Type[] {
                            typeof(NDictionary)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.SyncWith(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SyncWithString
        {
            // Names the runtime member "SyncWith" that this setter affects.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncWith", 20)]
            set
            {
                // SyncWith is matched by name, void return and a single string parameter, bound to
                // the wrapped instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "SyncWith", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.System.Collections.IEnumerable.GetEnumerator()"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
        {
            // The qualified name is how an explicit implementation of IEnumerable.GetEnumerator is
            // named at runtime.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set
            {
                // Explicit interface implementations are emitted as private methods named after
                // the interface member, which is why this uses SetShimNonPublicInstance with
                // "System.Collections.IEnumerable.GetEnumerator" instead of the public variant
                // used elsewhere.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<NLocalizationManager, System.Collections.IEnumerator>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> TranslateString
        {
            // Three properties in this class name "Translate"; their parameter type arrays, not
            // the attribute, tell the overloads apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set
            {
                // The single string parameter type selects the one-argument Translate only; the
                // two- and three-argument overloads keep their own behavior unless shimmed through
                // their own properties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Translate", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string,string)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> TranslateStringString
        {
            // Targets the same member name as the property above, separated by parameter types.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set
            {
                // The two-entry type array selects Translate(string, string); the caller's
                // delegate receives both strings and returns the string handed back to the caller.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string, string, string>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Translate", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string,string,System.String&amp;)"/>.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, string, string, bool> TranslateStringStringStringOut
        {
            // Targets the three-parameter Translate overload that returns bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
            set
            {
                // MakeByRefType yields string&, so the lookup matches the third parameter as
                // passed by reference rather than a plain string; the OutFunc delegate must assign
                // that out value and return the bool result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<NLocalizationManager, string, string, string, bool>(), typeof(NLocalizationManager), ((NLocalizationManager)(base.Instance)), "Translate", typeof(bool), new System.Type[] {
                            typeof(string),
                            typeof(string),
                            typeof(string).MakeByRefType()});
            }
        }
        
        /// <summary>Exposes every defined static AllInstances methods of <see cref="NLocalizationManager"/></summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.AddDictionary(NDictionary)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, NDictionary> AddDictionaryNDictionary
            {
                // Each AllInstances property names the same runtime member as its per-instance
                // counterpart, here "AddDictionary".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDictionary", 20)]
                set
                {
                    // Unlike the per-instance version, the delegate already takes the
                    // NLocalizationManager as its first parameter, so it is passed without
                    // Uncurrify, and the null instance makes the detour apply to every object of
                    // the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "AddDictionary", typeof(void), new System.Type[] {
                                typeof(NDictionary)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Clear()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager> Clear
            {
                // Names "Clear" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // The delegate receives the manager being cleared as its only argument, so one
                    // handler can tell objects apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Clear", typeof(void));
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.CombineWith(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, string> CombineWithString
            {
                // Names "CombineWith" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CombineWith", 20)]
                set
                {
                    // Receives the manager and the string argument; the null instance extends the
                    // detour to all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "CombineWith", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Enabled"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, bool> EnabledGet
            {
                // Type-wide detour of the Enabled getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Enabled", 20)]
                set
                {
                    // The delegate maps each manager to the bool its Enabled getter returns, so
                    // different objects can report different values from one handler.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "get_Enabled", typeof(bool));
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Enabled"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, bool> EnabledSetBoolean
            {
                // Type-wide detour of the Enabled setter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Enabled", 20)]
                set
                {
                    // Receives the manager and the bool being assigned; shimming only this leaves
                    // the getter under the type's Behavior.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "set_Enabled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GetDictionary(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, string, NDictionary> GetDictionaryString
            {
                // Names "GetDictionary" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetDictionary", 20)]
                set
                {
                    // The delegate receives the manager and the requested name and returns the
                    // NDictionary, so one handler can answer per object and per name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "GetDictionary", typeof(Nevron.Globalization.NDictionary), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GetEnumerator()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, System.Collections.Generic.IEnumerator<Nevron.Globalization.NDictionary>> GetEnumerator
            {
                // Type-wide detour of the public generic GetEnumerator only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 20)]
                set
                {
                    // Code enumerating through the non-generic interface reaches the explicit
                    // member shimmed further down, not this detour.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "GetEnumerator", typeof(System.Collections.Generic.IEnumerator<NDictionary>));
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.GlobalDictionary"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, NDictionary> GlobalDictionaryGet
            {
                // Type-wide detour of the GlobalDictionary getter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_GlobalDictionary", 20)]
                set
                {
                    // The delegate returns the NDictionary for whichever manager is asked, with no
                    // other arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "get_GlobalDictionary", typeof(Nevron.Globalization.NDictionary));
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Load(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, string> LoadString
            {
                // Names "Load" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", 20)]
                set
                {
                    // Matched by name, void return and one string parameter, for every manager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Load", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.RemoveDictionary(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, string> RemoveDictionaryString
            {
                // Names "RemoveDictionary" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveDictionary", 20)]
                set
                {
                    // Shares the string-to-void shape with Load, Save, SyncWith and CombineWith,
                    // so the name string alone picks the member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "RemoveDictionary", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Save(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, string> SaveString
            {
                // Names "Save" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", 20)]
                set
                {
                    // Applies to every manager, including ones created after the detour is set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Save", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.SyncDictionary(NDictionary)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, NDictionary> SyncDictionaryNDictionary
            {
                // Names "SyncDictionary" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncDictionary", 20)]
                set
                {
                    // Matched by its NDictionary parameter and void return, like AddDictionary,
                    // and separated from it only by name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "SyncDictionary", typeof(void), new System.Type[] {
                                typeof(NDictionary)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.SyncWith(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<NLocalizationManager, string> SyncWithString
            {
                // Names "SyncWith" for the type-wide detour.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SyncWith", 20)]
                set
                {
                    // The delegate receives the manager and the string argument for every
                    // instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "SyncWith", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.System.Collections.IEnumerable.GetEnumerator()"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator
            {
                // The explicit non-generic GetEnumerator, detoured for all instances.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance for the same reason as the per-instance
                    // version, since the explicit implementation is private at runtime; the null
                    // instance extends it to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(NLocalizationManager), null, "System.Collections.IEnumerable.GetEnumerator", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, string, string> TranslateString
            {
                // One of three type-wide "Translate" detours, told apart by parameter types.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    // The single string parameter type selects the one-argument overload for every
                    // manager.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Translate", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string,string)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<NLocalizationManager, string, string, string> TranslateStringString
            {
                // Type-wide detour of the two-argument Translate overload.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    // The delegate receives the manager and both strings and returns the
                    // translated string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Translate", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the stub implementation of <see cref="NLocalizationManager.Translate(string,string,System.String&amp;)"/>.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<NLocalizationManager, string, string, string, bool> TranslateStringStringStringOut
            {
                // Type-wide detour of the Translate overload with an out parameter.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Translate", 20)]
                set
                {
                    // As in the per-instance version, string& marks the third parameter as by
                    // reference; the OutFunc must assign it and return the bool result for each
                    // manager called.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(NLocalizationManager), null, "Translate", typeof(bool), new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(string).MakeByRefType()});
                }
            }
        }
    }
}
