/*
 * Lets a test stand in for IInstallReferenceEnum by assigning a delegate to a public field. The
 * explicit GetNextInstallReferenceItem implementation first reports the call to the instance
 * observer, if there is one. It then forwards to the delegate when one is set. Otherwise it asks
 * the instance behavior to supply both the out item and the int result. Because the delegate path
 * returns early, the behavior is consulted only when no delegate is assigned.
 */
namespace Nevron.Compiler.Fakes
{
    
    
    /// <summary>Stub type of Nevron.Compiler.IInstallReferenceEnum</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compiler.IInstallReferenceEnum))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IInstallReferenceEnum")]
    public class StubIInstallReferenceEnum : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compiler.IInstallReferenceEnum>, global::Nevron.Compiler.IInstallReferenceEnum
    {
        /// <summary>
        /// When a test assigns this delegate, it receives the out item slot, flags and pvReserced,
        /// and its return value becomes the method's result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::Nevron.Compiler.IInstallReferenceItem, int, global::System.IntPtr, int> GetNextInstallReferenceItemIInstallReferenceItemOutInt32IntPtr;
        
        int global::Nevron.Compiler.IInstallReferenceEnum.GetNextInstallReferenceItem(out global::Nevron.Compiler.IInstallReferenceItem ppRefItem, int flags, global::System.IntPtr pvReserced)
        {
            // Read through IStubObservable so the getter's fallback applies; a null result skips
            // observation.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // Wraps the method itself in a delegate so the observer can record which member
                // was entered.
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::Nevron.Compiler.IInstallReferenceItem, int, global::System.IntPtr, int> handler_v_GetNextInstallReferenceItem = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::Nevron.Compiler.IInstallReferenceItem, int, global::System.IntPtr, int>(((global::Nevron.Compiler.IInstallReferenceEnum)(this)).GetNextInstallReferenceItem);
                // The null argument stands for the out parameter, which has no value yet; only
                // flags and pvReserced are recorded.
                observer.Enter(typeof(global::Nevron.Compiler.IInstallReferenceEnum), handler_v_GetNextInstallReferenceItem, null, flags, pvReserced);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::Nevron.Compiler.IInstallReferenceItem, int, global::System.IntPtr, int> handler = this.GetNextInstallReferenceItemIInstallReferenceItemOutInt32IntPtr;
            // A set delegate takes full control: it must assign ppRefItem itself, and neither
            // behavior call below runs.
            if ((handler != null))
            {
                return handler(out ppRefItem, flags, pvReserced);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // C# requires ppRefItem to be assigned before return, so the behavior supplies it
            // under a key made of the interface, method and parameter names.
            behavior.ValueAtReturn<StubIInstallReferenceEnum, global::Nevron.Compiler.IInstallReferenceItem>(this, "Nevron.Compiler.IInstallReferenceEnum.GetNextInstallReferenceItem.ppRefItem", out ppRefItem);
            // The result key omits the parameter name, which keeps it distinct from the out value
            // key above.
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIInstallReferenceEnum, int>(this, "Nevron.Compiler.IInstallReferenceEnum.GetNextInstallReferenceItem");
        }
    }
}
