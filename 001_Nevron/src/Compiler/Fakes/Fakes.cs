/*
 * Supplies test doubles for the compiler's assembly-cache interfaces and classes, plus a shim that
 * detours members of lIlI1I. Each interface stub answers a call in a fixed order: it reports the
 * call to an optional observer, then runs the matching public delegate field if a test has set
 * one, and otherwise asks the instance behavior for out or ref values and the return value. The
 * two class stubs derive from their classes, add no overrides, and only hold behavior, observer
 * and call-base state. The shim class hands delegates to the Fakes shim runtime, keyed by member
 * name, visibility and parameter types, either for one instance, for every instance, or for static
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Reflection;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Compiler.Fakes {
    /// <summary>
    /// Implements IAssemblyCache explicitly, so its methods are reachable only through an
    /// IAssemblyCache reference and never clash with the public delegate fields. StubBase supplies
    /// InstanceObserver and InstanceBehavior, which every method below reads as a fallback. A test
    /// configures a method by assigning its field; any method left unassigned falls through to the
    /// behavior.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IAssemblyCache")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Compiler.IAssemblyCache))]
    public class StubIAssemblyCache : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compiler.IAssemblyCache>, global::Nevron.Compiler.IAssemblyCache {

        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyCache.InstallAssembly(int,string,global::Nevron.Compiler.InstallReference)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Nevron.Compiler.InstallReference, int> InstallAssemblyInt32StringInstallReference;

        /// <summary>
        /// Initializes a new instance of the StubIAssemblyCache type.
        /// </summary>
        public StubIAssemblyCache() {
        }
        
        /// <summary>
        /// Worked case: after a test assigns InstallAssemblyInt32StringInstallReference = (f, p, r)
        /// =&gt; 0, a call with (0, "a.dll", null) through IAssemblyCache is reported to the
        /// observer, returns 0 from the delegate, and never reaches the behavior.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyCache.InstallAssembly(int flags, string assemblyFilePath, global::Nevron.Compiler.InstallReference refData) {
            // The observer is read on every call, so one that is attached or removed between calls
            // takes effect on the next call.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached the call goes unrecorded, and the delegate and behavior
            // steps still run.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyCache), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Nevron.Compiler.InstallReference, int>(((global::Nevron.Compiler.IAssemblyCache)this).InstallAssembly), flags, assemblyFilePath, refData);
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if the field is reassigned between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, string, global::Nevron.Compiler.InstallReference, int> call = this.InstallAssemblyInt32StringInstallReference;
            // Casting to object makes this a plain reference comparison against null.
            if ((object)call != null)
                return call(flags, assemblyFilePath, refData);
            // Reached only when no delegate is set; the behavior then decides the return value for
            // this member.
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The string names the member, and the behavior uses it as the key for the value it
            // produces.
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyCache, int>(this, "Nevron.Compiler.IAssemblyCache.InstallAssembly");
        }

        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyCache.QueryAssemblyInfo(int,string,global::Nevron.Compiler.AssemblyInfo)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::Nevron.Compiler.AssemblyInfo, int> QueryAssemblyInfoInt32StringAssemblyInfoRef;
        
        /// <summary>
        /// assemblyInfo is passed by reference, so both the delegate and the behavior may read the
        /// caller's value and replace it.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyCache.QueryAssemblyInfo(int flags, string assemblyName, ref global::Nevron.Compiler.AssemblyInfo assemblyInfo) {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Unlike out parameters, the ref argument has a value on entry, so the observer
            // receives the caller's current assemblyInfo rather than null.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyCache), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::Nevron.Compiler.AssemblyInfo, int>(((global::Nevron.Compiler.IAssemblyCache)this).QueryAssemblyInfo), flags, assemblyName, assemblyInfo);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefFunc<int, string, global::Nevron.Compiler.AssemblyInfo, int> call = this.QueryAssemblyInfoInt32StringAssemblyInfoRef;
            // The delegate receives assemblyInfo by ref, so whatever it writes is what the caller
            // sees after the call returns.
            if ((object)call != null)
                return call(flags, assemblyName, ref assemblyInfo);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // This runs before Result, so the ref value is settled first. The behavior may read
            // the incoming value and assign a new one under the key ending in ".assemblyInfo".
            behavior.ValueAtEnterAndReturn<global::Nevron.Compiler.Fakes.StubIAssemblyCache, global::Nevron.Compiler.AssemblyInfo>(this, "Nevron.Compiler.IAssemblyCache.QueryAssemblyInfo.assemblyInfo", ref assemblyInfo);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyCache, int>(this, "Nevron.Compiler.IAssemblyCache.QueryAssemblyInfo");
        }

        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyCache.Reserved(object@)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> ReservedObjectOut;
        
        /// <summary>
        /// An out parameter must be assigned on every return path, so each of the two paths below
        /// assigns ppAsmScavenger: the delegate assigns it, or ValueAtReturn assigns it.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyCache.Reserved(out object ppAsmScavenger) {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // There is no value yet for the out parameter at entry, so the observer gets null in
            // its place.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyCache), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int>(((global::Nevron.Compiler.IAssemblyCache)this).Reserved), (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<object, int> call = this.ReservedObjectOut;
            if ((object)call != null)
                return call(out ppAsmScavenger);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Assigns the out parameter from the behavior under its own key; without this line the
            // method would not satisfy C#'s definite-assignment rule.
            behavior.ValueAtReturn<global::Nevron.Compiler.Fakes.StubIAssemblyCache, object>(this, "Nevron.Compiler.IAssemblyCache.Reserved.ppAsmScavenger", out ppAsmScavenger);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyCache, int>(this, "Nevron.Compiler.IAssemblyCache.Reserved");
        }

        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyCache.Reserved(int,System.IntPtr,object@,string)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out2Func5<int, global::System.IntPtr, object, string, int> ReservedInt32IntPtrObjectOutString;
        
        /// <summary>
        /// Second Reserved overload; its delegate field name spells out the parameter types so that
        /// it stays distinct from ReservedObjectOut.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyCache.Reserved(int flags, global::System.IntPtr pvReserved, out object ppAsmItem, string assemblyName) {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer gets the four arguments in declaration order, with null standing in the
            // third slot for the out parameter ppAsmItem.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyCache), new global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out2Func5<int, global::System.IntPtr, object, string, int>(((global::Nevron.Compiler.IAssemblyCache)this).Reserved), flags, pvReserved, null, assemblyName);
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out2Func5<int, global::System.IntPtr, object, string, int> call = this.ReservedInt32IntPtrObjectOutString;
            // Here the comparison lacks the object cast used elsewhere; for a delegate checked
            // against null it gives the same result.
            if (call != null)
                return call(flags, pvReserved, out ppAsmItem, assemblyName);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Both Reserved overloads pass the same result key
            // "Nevron.Compiler.IAssemblyCache.Reserved"; only their out-parameter keys differ
            // (ppAsmScavenger vs ppAsmItem).
            behavior.ValueAtReturn<global::Nevron.Compiler.Fakes.StubIAssemblyCache, object>(this, "Nevron.Compiler.IAssemblyCache.Reserved.ppAsmItem", out ppAsmItem);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyCache, int>(this, "Nevron.Compiler.IAssemblyCache.Reserved");
        }

        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyCache.UninstallAssembly(int,string,global::Nevron.Compiler.InstallReference,global::Nevron.Compiler.AssemblyCacheUninstallDisposition@)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, global::Nevron.Compiler.InstallReference, global::Nevron.Compiler.AssemblyCacheUninstallDisposition, int> UninstallAssemblyInt32StringInstallReferenceAssemblyCacheUninstallDispositionOut;
        
        /// <summary>
        /// The disposition is an out value, so a test either assigns the delegate, which must set
        /// it, or leaves disposition and the return code to the behavior.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyCache.UninstallAssembly(int flags, string assemblyName, global::Nevron.Compiler.InstallReference refData, out global::Nevron.Compiler.AssemblyCacheUninstallDisposition disposition)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // refData is reported as the caller passed it, and null fills the last slot for the
            // not-yet-assigned disposition.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyCache), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, global::Nevron.Compiler.InstallReference, global::Nevron.Compiler.AssemblyCacheUninstallDisposition, int>(((global::Nevron.Compiler.IAssemblyCache)this).UninstallAssembly), flags, assemblyName, refData, null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<int, string, global::Nevron.Compiler.InstallReference, global::Nevron.Compiler.AssemblyCacheUninstallDisposition, int> call = this.UninstallAssemblyInt32StringInstallReferenceAssemblyCacheUninstallDispositionOut;
            if ((object)call != null)
                return call(flags, assemblyName, refData, out disposition);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Assigns disposition before Result is computed, so both the out value and the return
            // code come from the same behavior.
            behavior.ValueAtReturn<global::Nevron.Compiler.Fakes.StubIAssemblyCache, global::Nevron.Compiler.AssemblyCacheUninstallDisposition>(this, "Nevron.Compiler.IAssemblyCache.UninstallAssembly.disposition", out disposition);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyCache, int>(this, "Nevron.Compiler.IAssemblyCache.UninstallAssembly");
        }
    }
    
    
    /// <summary>
    /// Same dispatch pattern as StubIAssemblyCache: observer, then delegate field, then behavior,
    /// applied to the three IAssemblyEnum methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of IAssemblyEnum")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Compiler.IAssemblyEnum))]
    public class StubIAssemblyEnum : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compiler.IAssemblyEnum>, global::Nevron.Compiler.IAssemblyEnum {
        
        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyEnum.Clone(global::Nevron.Compiler.IAssemblyEnum@)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Compiler.IAssemblyEnum, int> CloneIAssemblyEnumOut;

        /// <summary>
        /// Initializes a new instance of the StubIAssemblyEnum type.
        /// </summary>
        public StubIAssemblyEnum() {
        }
        
        /// <summary>
        /// Only an out parameter plus the int return; a test that needs a copy of the enumerator
        /// supplies it through CloneIAssemblyEnumOut.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyEnum.Clone(out global::Nevron.Compiler.IAssemblyEnum ppEnum)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The only argument is out, so the observer receives a single null.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyEnum), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Compiler.IAssemblyEnum, int>(((global::Nevron.Compiler.IAssemblyEnum)this).Clone), (object)null);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<global::Nevron.Compiler.IAssemblyEnum, int> call = this.CloneIAssemblyEnumOut;
            if ((object)call != null)
                return call(out ppEnum);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the clone handed back is whatever the behavior produces for the
            // key ending in ".ppEnum".
            behavior.ValueAtReturn<global::Nevron.Compiler.Fakes.StubIAssemblyEnum, global::Nevron.Compiler.IAssemblyEnum>(this, "Nevron.Compiler.IAssemblyEnum.Clone.ppEnum", out ppEnum);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyEnum, int>(this, "Nevron.Compiler.IAssemblyEnum.Clone");
        }
        
        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyEnum.GetNextAssembly(System.IntPtr,global::Nevron.Compiler.IAssemblyName@,int)"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out1Func4<global::System.IntPtr, global::Nevron.Compiler.IAssemblyName, int, int> GetNextAssemblyIntPtrIAssemblyNameOutInt32;
        
        /// <summary>
        /// The out parameter sits between two in-parameters, and the delegate is invoked with the
        /// same order (pvReserved, out ppName, flags).
        /// </summary>
        int global::Nevron.Compiler.IAssemblyEnum.GetNextAssembly(global::System.IntPtr pvReserved, out global::Nevron.Compiler.IAssemblyName ppName, int flags)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // null is placed in the middle slot so that the argument positions still line up with
            // the signature.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyEnum), new global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out1Func4<global::System.IntPtr, global::Nevron.Compiler.IAssemblyName, int, int>(((global::Nevron.Compiler.IAssemblyEnum)this).GetNextAssembly), pvReserved, null, flags);
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out1Func4<global::System.IntPtr, global::Nevron.Compiler.IAssemblyName, int, int> call = this.GetNextAssemblyIntPtrIAssemblyNameOutInt32;
            // Plain delegate null check, equivalent to the object-cast form used in the other
            // methods.
            if (call != null)
                return call(pvReserved, out ppName, flags);
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // ppName is assigned from the behavior before the return code is produced.
            behavior.ValueAtReturn<global::Nevron.Compiler.Fakes.StubIAssemblyEnum, global::Nevron.Compiler.IAssemblyName>(this, "Nevron.Compiler.IAssemblyEnum.GetNextAssembly.ppName", out ppName);
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyEnum, int>(this, "Nevron.Compiler.IAssemblyEnum.GetNextAssembly");
        }
        
        /// <summary>
        /// Stub replacement for <see cref="global::Nevron.Compiler.IAssemblyEnum.Reset()"/>
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Reset;
        
        /// <summary>
        /// The public field is also named Reset; the explicit interface implementation keeps the
        /// method and the field from colliding.
        /// </summary>
        int global::Nevron.Compiler.IAssemblyEnum.Reset()
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The cast to IAssemblyEnum selects the interface method group here, not the
            // same-named field.
            if (instanceObserver != null)
                instanceObserver.Enter(typeof(global::Nevron.Compiler.IAssemblyEnum), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((global::Nevron.Compiler.IAssemblyEnum)this).Reset));
            // Here this.Reset is the delegate field, because the method exists only as an explicit
            // interface member.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> call = this.Reset;
            if ((object)call != null)
                return call();
            var behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no Reset delegate, the return code comes entirely from the behavior.
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIAssemblyEnum, int>(this, "Nevron.Compiler.IAssemblyEnum.Reset");
        }
    }
    
    /// <summary>
    /// Derives from AssemblyCacheEnum, passing assemblyName to its constructor, and overrides
    /// nothing. Every inherited member therefore runs the base code, and this class only adds the
    /// behavior, observer and CallBase state that the Fakes interfaces require.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AssemblyCacheEnum")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Compiler.AssemblyCacheEnum))]
    public class StubAssemblyCacheEnum : global::Nevron.Compiler.AssemblyCacheEnum, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compiler.AssemblyCacheEnum>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Stays null until a test assigns one; InstanceBehavior then falls back to the current
        /// global behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Stored and returned by CallBase; no member of this class reads it.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null unless a test attaches an observer; the getter then substitutes the current global
        /// observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubAssemblyCacheEnum type.
        /// </summary>
        public StubAssemblyCacheEnum(
                    string assemblyName) : 
                base(assemblyName) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the StubAssemblyCacheEnum instance should call base class members.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initialize stub implementation.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns this instance's behavior when set, otherwise the library's current
                // default, so clearing the field to null restores the default.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback as InstanceBehavior: an observer assigned to this instance wins
                // over the global current observer.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as StubAssemblyCacheEnum, built over AssemblyCacheInstallReferenceEnum: the
    /// constructor argument goes to the base class, and there are no overrides.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of AssemblyCacheInstallReferenceEnum")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Compiler.AssemblyCacheInstallReferenceEnum))]
    public class StubAssemblyCacheInstallReferenceEnum : global::Nevron.Compiler.AssemblyCacheInstallReferenceEnum, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Compiler.AssemblyCacheInstallReferenceEnum>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter resolves it against the current
        /// default.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Holds the value set through CallBase and nothing more.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance observer; when null, the getter falls back to the current one.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of the StubAssemblyCacheInstallReferenceEnum type.
        /// </summary>
        public StubAssemblyCacheInstallReferenceEnum(
                    string assemblyName) : 
                base(assemblyName) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the StubAssemblyCacheInstallReferenceEnum instance should call base class members.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Initialize stub implementation.
        /// </summary>
        private void InitializeStub() {
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Assigning null here makes the instance follow the global current behavior again.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A per-instance observer takes precedence; otherwise the global current observer
                // is returned.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
    
    /// <summary>
    /// Shims members of lIlI1I through the Fakes shim runtime. Instance properties register a
    /// detour only for the object wrapped by this shim, static properties cover static members and
    /// constructors, and the nested AllInstances class covers every object of the type. Each
    /// property has a setter only; assigning it registers the delegate.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of lIlI1I")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Nevron.Compiler.lIlI1I))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class ShimlIlI1I : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Compiler.lIlI1I> {
        
        /// <summary>
        /// Describe how shims behave by default.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the type, so members of lIlI1I without a shim of their own
            // follow the behavior that is current in the shim runtime.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Describe how shims behave by default.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, calling any member of lIlI1I that has no shim of its own is answered by
            // the NotImplemented behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the default behavior for shims.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value is attached to typeof(lIlI1I) and cannot be read back through
            // this property.
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Compiler.lIlI1I), value);
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIlI1I"/> class.
        /// </summary>
        public ShimlIlI1I() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimlIlI1I"/> class.
        /// </summary>
        /// <param name="instance">The object represented by this instance.</param>
        public ShimlIlI1I(global::Nevron.Compiler.lIlI1I instance) : 
                base(instance) {
        }
        
        #region c#

        /// <summary>
        /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.BringToFront(int)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BringToFrontInt32 {
            // The attribute records the target's name and its binding flags, Instance and
            // NonPublic, so the setter is tied to the non-public instance method BringToFront.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BringToFront", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // Uncurrify turns the test's Action<int> into one that also takes the lIlI1I
                // receiver. Passing this.Instance limits the detour to that object, and the name,
                // void return type and int parameter list select the overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compiler.lIlI1I, int>(value), typeof(global::Nevron.Compiler.lIlI1I), this.Instance, "BringToFront", typeof(void), 
                                    new System.Type[] {
                                    typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.CleanUp()"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanUp {
            // Targets the non-public, parameterless instance method CleanUp.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // The empty Type array selects the overload with no parameters; the detour applies
                // only to this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compiler.lIlI1I>(value), typeof(global::Nevron.Compiler.lIlI1I), this.Instance, "CleanUp", typeof(void), 
                                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for the constructor of <see cref="global::Nevron.Compiler.lIlI1I"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIlI1I> Constructor {
            // The attribute marks this constructor as a non-public instance constructor of lIlI1I.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // No Uncurrify is needed, because the delegate already takes the lIlI1I being
                // constructed. The null instance makes the detour cover every construction through
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, ".ctor", typeof(void), 
                                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.GetAssemblyFromHash(string)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Reflection.Assembly> GetAssemblyFromHashString {
            // Public instance method; the delegate receives only the string and supplies the
            // Assembly to return.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAssemblyFromHash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // typeof(Assembly) as the return type plus a single string parameter pick this
                // exact overload for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compiler.lIlI1I, string, global::System.Reflection.Assembly>(value), typeof(global::Nevron.Compiler.lIlI1I), this.Instance, "GetAssemblyFromHash", typeof(global::System.Reflection.Assembly), 
                                    new System.Type[] {
                                    typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the static getter of <see cref="global::Nevron.Compiler.lIlI1I.Instance"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Compiler.lIlI1I> InstanceGet {
            // A static property getter is detoured by its accessor name "get_Instance".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Instance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public)]
            set {
                // Static registration carries no instance argument. Worked case: after InstanceGet
                // = () => x, every read of lIlI1I.Instance returns x while the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::Nevron.Compiler.lIlI1I), "get_Instance", typeof(global::Nevron.Compiler.lIlI1I), 
                                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.RegisterAssembly(string,System.Reflection.Assembly)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Reflection.Assembly> RegisterAssemblyStringAssembly {
            // Public instance method taking a string and an Assembly; the delegate replaces its
            // body for this.Instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RegisterAssembly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The two-element Type array must match the parameter order (string, Assembly) for
                // the lookup to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compiler.lIlI1I, string, global::System.Reflection.Assembly>(value), typeof(global::Nevron.Compiler.lIlI1I), this.Instance, "RegisterAssembly", typeof(void), 
                                    new System.Type[] {
                                    typeof(string),
                                    typeof(global::System.Reflection.Assembly)});
            }
        }
        
        /// <summary>
        /// Sets the shim for the static constructor of <see cref="global::Nevron.Compiler.lIlI1I"/>.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Detours the type initializer ".cctor", which is static and non-public.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // No instance and no parameters, so the delegate runs in place of the static
                // initialization of lIlI1I.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Nevron.Compiler.lIlI1I), ".cctor", typeof(void), 
                                    new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.l1lII1Il(string)"/>.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int> l1lII1IlString {
            // Non-public instance method returning int; the delegate maps the string argument to
            // that int.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l1lII1Il", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // typeof(int) is the return type, and the single string parameter selects this
                // overload for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Compiler.lIlI1I, string, int>(value), typeof(global::Nevron.Compiler.lIlI1I), this.Instance, "l1lII1Il", typeof(int), 
                                    new System.Type[] {
                                    typeof(string)});
            }
        }
        
        #endregion

        /// <summary>
        /// Exposes shims for all instances of the type <see cref="global::Nevron.Compiler.lIlI1I"/>.
        /// </summary>
        public static class AllInstances {
            
            #region c#

            /// <summary>
            /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.BringToFront(int)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIlI1I, int> BringToFrontInt32 {
                // Unlike the instance property of the same name, this delegate already takes the
                // lIlI1I receiver as its first argument, so no Uncurrify is applied.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("BringToFront", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // A null instance registers the detour for every object of lIlI1I; the
                    // delegate tells the objects apart by its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, "BringToFront", typeof(void), 
                                        new System.Type[] {
                                        typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.CleanUp()"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIlI1I> CleanUp {
                // The delegate's only argument is the instance on which CleanUp was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CleanUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // With a null instance and no parameters, the detour covers CleanUp on every
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, "CleanUp", typeof(void), 
                                        new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.GetAssemblyFromHash(string)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIlI1I, string, global::System.Reflection.Assembly> GetAssemblyFromHashString {
                // The delegate takes (instance, string) and returns the Assembly for that
                // instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetAssemblyFromHash", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Public instance registration with a null instance, so GetAssemblyFromHash is
                    // detoured on every object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, "GetAssemblyFromHash", typeof(global::System.Reflection.Assembly), 
                                        new System.Type[] {
                                        typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.RegisterAssembly(string,System.Reflection.Assembly)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Compiler.lIlI1I, string, global::System.Reflection.Assembly> RegisterAssemblyStringAssembly {
                // The delegate takes (instance, string, Assembly), the receiver first and then the
                // method's own parameters in order.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RegisterAssembly", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array lists only the method's parameters; the receiver is implied
                    // by the instance registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, "RegisterAssembly", typeof(void), 
                                        new System.Type[] {
                                        typeof(string),
                                        typeof(global::System.Reflection.Assembly)});
                }
            }
            
            /// <summary>
            /// Sets the shim for method <see cref="global::Nevron.Compiler.lIlI1I.l1lII1Il(string)"/>.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Compiler.lIlI1I, string, int> l1lII1IlString {
                // Non-public method; the delegate receives (instance, string) and returns the int
                // result.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("l1lII1Il", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Registered for all instances, so l1lII1Il returns whatever this delegate
                    // computes for each caller's object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Compiler.lIlI1I), null, "l1lII1Il", typeof(int), 
                                        new System.Type[] {
                                        typeof(string)});
                }
            }
            
            #endregion
        }
    }
}
