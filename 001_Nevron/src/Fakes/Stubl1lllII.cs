using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of l1lllII
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(l1lllII))]
    [DebuggerDisplay("Stub of l1lllII")]
    public class Stubl1lllII : l1lllII, IStub<l1lllII>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of LicenseProvider.GetLicense(LicenseContext context, Type type, Object instance, Boolean allowExceptions)
        /// </summary>
        public FakesDelegates.Func<LicenseContext, Type, object, bool, License> GetLicenseLicenseContextTypeObjectBoolean;
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stubl1lllII"/> class
        /// </summary>
        public Stubl1lllII()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }

        /// <summary>
        /// Sets the stub of LicenseProvider.GetLicense(LicenseContext context, Type type, Object instance, Boolean allowExceptions)
        /// </summary>
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            // GetLicense follows this order: the observer is notified, then the delegate runs if
            // set, then the base provider runs if CallBase is true, otherwise the behavior
            // supplies the License.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<LicenseContext, Type, object, bool, License>(this.GetLicense);
                // The four arguments, including allowExceptions boxed as an object, are packed
                // into an array for the observer in parameter order.
                var arguments = new object[]
                {
                    context, type, instance, allowExceptions
                };
                stubObserver.Enter(typeof(l1lllII), callback, arguments);
            }
            var del = this.GetLicenseLicenseContextTypeObjectBoolean;
            // The delegate receives allowExceptions unchanged. Whether it throws or returns null
            // when no license applies is up to the test.
            if (del != null)
                return del(context, type, instance, allowExceptions);

            // The base provider runs only when no delegate is set. Its license checks then apply
            // to the stubbed call.
            if (this.___callBase)
                return base.GetLicense(context, type, instance, allowExceptions);

            var behavior = this.InstanceBehavior;
            // A default-value behavior yields a null License. Only the instance and the method
            // name reach the behavior.
            return behavior.Result<Stubl1lllII, License>(this, "GetLicense");
        }

        /// <summary>
        /// InitializeStub is empty, so no delegate is preset and CallBase starts false.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // A null field resolves to the current global behavior on every read.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
    }
}
