/*
 * Stands in for INLocalizable in tests: reading LocalizationContextName first reports the call to
 * any instance observer. It then returns the value of the LocalizationContextNameGet delegate if
 * one is set. When no delegate is set, it falls back to the stub's InstanceBehavior.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Globalization.Fakes
{
    /// <summary>Stub type of Nevron.Globalization.INLocalizable </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Globalization.INLocalizable))]
    [DebuggerDisplay("Stub of INLocalizable")]
    [DebuggerNonUserCode]
    public class StubINLocalizable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Nevron.Globalization.INLocalizable>, Nevron.Globalization.INLocalizable
    {
        
        /// <summary>Sets the stub of INLocalizable.LocalizationContextName()</summary>
        public FakesDelegates.Func<string> LocalizationContextNameGet;
        
        /// <summary>Initializes a new instance</summary>
        public StubINLocalizable()
        {
        }

        /// <summary>Sets the stub of INLocalizable.LocalizationContextName()</summary>
        string Nevron.Globalization.INLocalizable.LocalizationContextName
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                // When no observer is set, the call is not recorded, but the value is still
                // produced below.
                if (observer != null)
                    observer.Enter(typeof(INLocalizable), Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(INLocalizable), "LocalizationContextName", true, typeof(string)));
                // Copying the field to a local means the null check and the call use the same
                // delegate, even if the field is reset in between.
                var callDelegate = this.LocalizationContextNameGet;
                // For example, after LocalizationContextNameGet = () => "ctx", this returns "ctx".
                if (callDelegate != null) return callDelegate();
                else return InstanceBehavior.Result<StubINLocalizable, string>(this, "Nevron.Globalization.INLocalizable.get_LocalizationContextName");
            }
        }
    }
}
