using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Collections.Generic;

namespace Nevron.FormulaEngine.Fakes
{
    /// <summary>
    /// Stub type of Nevron.FormulaEngine.NVariant
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NVariant")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(global::Nevron.FormulaEngine.NVariant))]
    public class StubNVariant : global::Nevron.FormulaEngine.NVariant, IStub<global::Nevron.FormulaEngine.NVariant>, IPartialStub, IStubObservable
    {
        /// <summary>
        /// When true, Equals, GetHashCode and ToString fall back to the NVariant code whenever
        /// their delegate is unset.
        /// </summary>
        public bool CallBase { get { return ___callBase; } set { ___callBase = value; } }

        private bool ___callBase;


        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(bool val)
            : 
                base(val)
        {
            // Every constructor overload ends here after the matching base constructor has stored
            // the value.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(byte val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(global::System.DateTime val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(decimal val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(global::System.TimeSpan val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(string val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(char val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(double val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(sbyte val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(global::System.Collections.Generic.List<global::Nevron.FormulaEngine.NVariant> variants)
            : 
                base(variants)
        {
            // The list is handed straight to the base constructor; later changes to it are seen
            // only if the base keeps the same list.
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(global::Nevron.FormulaEngine.NVariant[] variants)
            : 
                base(variants)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(global::Nevron.FormulaEngine.NVariant variant)
            : 
                base(variant)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(short val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(int val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(long val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(float val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(ushort val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(uint val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="StubNVariant"/> class.
        /// </summary>
        public StubNVariant(ulong val)
            : 
                base(val)
        {
            this.InitializeStub();
        }
        
        private void InitializeStub()
        {
        }

        /// <summary>
        /// An unset behavior resolves to the current global stub behavior on every read, so a test
        /// can change the default after construction.
        /// </summary>
        public IStubBehavior InstanceBehavior { get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); } set { ___instanceBehavior = value; } }
        /// <summary>
        /// An unset observer resolves to the current global observer; null means calls are not
        /// recorded.
        /// </summary>
        public IStubObserver InstanceObserver { get { return StubObservers.GetValueOrCurrent(___instanceObserver); } set { ___instanceObserver = value; } }
        private IStubBehavior ___instanceBehavior;
        private IStubObserver ___instanceObserver;

        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>Sets the stub of Object.Equals(Object obj)</summary>
        public override bool Equals(object obj)
        {
            // The observer is told of the call before any delegate runs, so a call is recorded
            // even if the delegate throws.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
               instanceObserver.Enter(typeof(global::Nevron.FormulaEngine.NVariant), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>) this.Equals, obj);
            var equalsObjectDelegate = this.EqualsObject;
            // A set delegate always wins, even when CallBase is true.
            if (equalsObjectDelegate != null)
                return equalsObjectDelegate(obj);
            // Reached only with no delegate set; the base result is then returned unchanged.
            if (___callBase)
                return base.Equals(obj);
            var behavior = ((IStub) this).InstanceBehavior;
            // With neither a delegate nor CallBase, the result comes from the behavior, which may
            // throw or return a default.
            return behavior.Result<StubNVariant, bool>(this, "Equals");
        }

        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetHashCode01;
        
        /// <summary>Sets the stub of Object.GetHashCode()</summary>
        public override int GetHashCode()
        {
            // Record the call first, as in Equals.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
               instanceObserver.Enter(typeof(global::Nevron.FormulaEngine.NVariant), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>) this.GetHashCode);
            var getHashCodeDelegate = this.GetHashCode01;
            // If only one of GetHashCode and Equals is replaced, the two can disagree and break
            // hash-based collections.
            if (getHashCodeDelegate != null)
                return getHashCodeDelegate();
            if (___callBase)
                return base.GetHashCode();
            // Without a delegate or CallBase the hash comes from the behavior, so equal values
            // need not hash alike.
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubNVariant, int>(this, "GetHashCode");
        }

        /// <summary>Sets the stub of Object.ToString()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToString01;
        
        /// <summary>Sets the stub of Object.ToString()</summary>
        public override string ToString()
        {
            // Record the call first, as in Equals.
            var instanceObserver = ((IStubObservable) this).InstanceObserver;
            if (instanceObserver != null)
               instanceObserver.Enter(typeof(global::Nevron.FormulaEngine.NVariant), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>) this.ToString);
            var toStringDelegate = this.ToString01;
            // A set delegate overrides both CallBase and the behavior.
            if (toStringDelegate != null)
                return toStringDelegate();
            if (___callBase)
                return base.ToString();
            // Without a delegate or CallBase the text comes from the behavior and may be null.
            var behavior = ((IStub) this).InstanceBehavior;
            return behavior.Result<StubNVariant, string>(this, "ToString");
        }
    }
}
