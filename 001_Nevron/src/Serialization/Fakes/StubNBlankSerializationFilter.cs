/*
 * Subclasses NBlankSerializationFilter so that a test can attach an observer and a behavior to an
 * instance. The class overrides no members of the filter, so calls on an instance run the
 * inherited code. The CallBase, InstanceBehavior and InstanceObserver settings are stored, but no
 * member of this class reads them.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Serialization.NBlankSerializationFilter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.NBlankSerializationFilter))]
    [DebuggerDisplay("Stub of NBlankSerializationFilter")]
    [DebuggerNonUserCode]
    public class StubNBlankSerializationFilter : global::Nevron.Serialization.NBlankSerializationFilter, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Serialization.NBlankSerializationFilter>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// Stored through CallBase, but no override here reads it, so changing it does not change
        /// how the filter behaves.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The constructor calls InitializeStub, which is empty in this class, so construction
        /// matches a plain NBlankSerializationFilter.
        /// </summary>
        public StubNBlankSerializationFilter()
        {
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Empty; it is called only from the constructor.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Returns the assigned behavior, or the library's current default while the field is null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Returns the assigned observer, or the current default while the field is null. No member
        /// in this class reports calls to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
    }
}
