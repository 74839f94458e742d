/*
 * Subclasses NDefaultDeserializationConflictResolver so that a test can attach an observer and a
 * behavior to an instance. It overrides no members of the resolver, so calls on an instance run
 * the inherited logic. There is a constructor for each of the base constructors; the second passes
 * its two maps straight through. CallBase and the observer and behavior settings are stored, but
 * nothing in this class reads them.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Diagnostics;
    
    /// <summary>Stub type of Nevron.Serialization.NDefaultDeserializationConflictResolver</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.NDefaultDeserializationConflictResolver))]
    [DebuggerDisplay("Stub of NDefaultDeserializationConflictResolver")]
    [DebuggerNonUserCode]
    public class StubNDefaultDeserializationConflictResolver : global::Nevron.Serialization.NDefaultDeserializationConflictResolver, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Serialization.NDefaultDeserializationConflictResolver>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        
        /// <summary>
        /// No override reads this flag, so its value does not affect how the resolver behaves.
        /// </summary>
        private bool ___callBase;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        public StubNDefaultDeserializationConflictResolver()
        {
            // Uses the base constructor without parameters, then runs InitializeStub, which is
            // empty.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Passes propertyMap and typeMap unchanged to the base constructor, so the stub starts
        /// with the same conflict maps as a real resolver built from them.
        /// </summary>
        public StubNDefaultDeserializationConflictResolver(string propertyMap, string typeMap)
                :
                base(propertyMap, typeMap)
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
