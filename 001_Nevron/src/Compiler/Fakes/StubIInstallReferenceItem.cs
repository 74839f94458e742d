/*
 * Lets a test stand in for IInstallReferenceItem by assigning a delegate to a public field. The
 * explicit GetReference implementation runs in a fixed order: notify the observer, call the
 * delegate, else fall back to the instance behavior. On the fallback path, the behavior supplies
 * both the out IntPtr and the int result. Each is looked up under its own string key.
 */
namespace Nevron.Compiler.Fakes
{
    
    
    /// <summary>Stub type of Nevron.Compiler.IInstallReferenceItem</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Compiler.IInstallReferenceItem))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of IInstallReferenceItem")]
    public class StubIInstallReferenceItem : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Compiler.IInstallReferenceItem>, global::Nevron.Compiler.IInstallReferenceItem
    {
        /// <summary>
        /// Assigned by a test to decide what GetReference writes to pRefData and returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::System.IntPtr, int, global::System.IntPtr, int> GetReferenceIntPtrOutInt32IntPtr;
        
        int global::Nevron.Compiler.IInstallReferenceItem.GetReference(out global::System.IntPtr pRefData, int flags, global::System.IntPtr pvReserced)
        {
            // Skipped entirely when no observer resolves, so unobserved calls do no extra work.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::System.IntPtr, int, global::System.IntPtr, int> handler_v_GetReference = new global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::System.IntPtr, int, global::System.IntPtr, int>(((global::Nevron.Compiler.IInstallReferenceItem)(this)).GetReference);
                // The out IntPtr is passed as null because it is not known on entry; flags and
                // pvReserced are recorded.
                observer.Enter(typeof(global::Nevron.Compiler.IInstallReferenceItem), handler_v_GetReference, null, flags, pvReserced);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Delegates.NevronSystemDelegates.Out0Func4<global::System.IntPtr, int, global::System.IntPtr, int> handler = this.GetReferenceIntPtrOutInt32IntPtr;
            // When the delegate is set, its out value and return value go straight back to the
            // caller.
            if ((handler != null))
            {
                return handler(out pRefData, flags, pvReserced);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Supplies pRefData so the out parameter is assigned before return; the key ends in
            // the parameter name.
            behavior.ValueAtReturn<StubIInstallReferenceItem, global::System.IntPtr>(this, "Nevron.Compiler.IInstallReferenceItem.GetReference.pRefData", out pRefData);
            // The int result comes from the same behavior under the method-level key.
            return behavior.Result<global::Nevron.Compiler.Fakes.StubIInstallReferenceItem, int>(this, "Nevron.Compiler.IInstallReferenceItem.GetReference");
        }
    }
}
