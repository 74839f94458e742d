using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace Nevron.Collections.Fakes
{
/// <summary>Shim type for <see cref="Nevron.Collections.NDoubleType"/></summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Collections.NDoubleType))]
[global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NDoubleType")]
public class ShimNDoubleType : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<Nevron.Collections.NDoubleType>
{
    /// <summary>Initializes an empty shim instance.</summary>
    public ShimNDoubleType() { }
    /// <summary>Initializes the shim instance for the specified instance.</summary>
    /// <param name="instance">The instance to shim.</param>
    public ShimNDoubleType(Nevron.Collections.NDoubleType instance)
        : base(instance)
    {
    }


    /// <summary>Sets the shim behavior to the method's current implementation.</summary>
    public static void BehaveAsCurrent()
    {
        // CurrentProxy lets members of NDoubleType without a shim run their real code.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }

    /// <summary>Sets unshimmed members to throw a not-implemented exception.</summary>
    public static void BehaveAsNotImplemented()
    {
        // With NotImplemented, any NDoubleType member without a shim throws when called.
        Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }

    /// <summary>Sets the shim behavior for the shimmed type.</summary>
    /// <value>A <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior"/>.</value>
    public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
    {
        // The behaviour applies to every NDoubleType in the current shims context, not to one
        // instance.
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Collections.NDoubleType), value); }
    }

    /// <summary>Adds the constructor delegate in the test context.</summary>
    public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Collections.NDoubleType> Constructor
    {
        // Only the parameterless constructor exists to shim here; the delegate gets the new
        // instance as its argument.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleType), null, ".ctor", typeof(void), new Type[] {  }); }
    }

    /// <summary>Adds the method delegate in the test context.</summary>
    public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Type> SystemTypeGet
    {
        // The SystemType getter is matched by its accessor name get_SystemType; Uncurrify limits
        // the delegate to the bound Instance.
        [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SystemType", 20)]
        set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Nevron.Collections.NDoubleType, global::System.Type>(), typeof(global::Nevron.Collections.NDoubleType), Instance, "get_SystemType", typeof(global::System.Type), new Type[] {  }); }
    }

    /// <summary>Provides shims that apply to all instances of the type.</summary>
    /// <remarks>The first method parameter of the method assigned to the delegate will become the fake instance.</remarks>
    public static class AllInstances
    {
        
        /// <summary>Adds the method delegate in the test context.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Collections.NDoubleType, global::System.Type> SystemTypeGet
        {
            // Passes null as the instance, so every NDoubleType returns the delegate's Type; the
            // instance arrives as the first argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SystemType", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Collections.NDoubleType), null, "get_SystemType", typeof(global::System.Type), new Type[] {  }); }
        }
    }


}
}
