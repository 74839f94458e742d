/*
 * Provides a test stub of l11l1I1 in which each TypeConverter override it inherits can be replaced
 * by a delegate field. Every overridden method follows the same path: it first reports the call to
 * the resolved instance observer, if there is one. It then calls the matching delegate field if
 * that is set, or the base implementation when CallBase is true, and otherwise asks the instance
 * behavior for a result. The delegate fields, CallBase, InstanceBehavior and InstanceObserver are
 * the shared state, and each call reads them again, so a test can configure them at any point
 * before the code under test calls the stub.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Nevron.Fakes
{
    /// <summary>
    /// Stub type of l11l1I1
    /// </summary>
    [DebuggerDisplay("Stub of l11l1I1")]
    [DebuggerNonUserCode]
    [StubClass(typeof(l11l1I1))]
    public class Stubl11l1I1 : l11l1I1, IStub<l11l1I1>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Sets the stub of TypeConverter.CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Type, bool> CanConvertFromITypeDescriptorContextType;
        /// <summary>
        /// Sets the stub of TypeConverter.CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, Type, bool> CanConvertToITypeDescriptorContextType;
        /// <summary>
        /// Sets the stub of TypeConverter.ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, object, object> ConvertFromITypeDescriptorContextCultureInfoObject;
        /// <summary>
        /// Sets the stub of TypeConverter.ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, object, Type, object> ConvertToITypeDescriptorContextCultureInfoObjectType;
        /// <summary>
        /// Sets the stub of TypeConverter.CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, IDictionary, object> CreateInstanceITypeDescriptorContextIDictionary;
        /// <summary>
        /// Sets the stub of TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext context)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetCreateInstanceSupportedITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of TypeConverter.GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, object, Attribute[], PropertyDescriptorCollection> GetPropertiesITypeDescriptorContextObjectAttributeArray;
        /// <summary>
        /// Sets the stub of TypeConverter.GetPropertiesSupported(ITypeDescriptorContext context)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetPropertiesSupportedITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext context)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetStandardValuesExclusiveITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValues(ITypeDescriptorContext context)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, StandardValuesCollection> GetStandardValuesITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext context)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, bool> GetStandardValuesSupportedITypeDescriptorContext;
        /// <summary>
        /// Sets the stub of TypeConverter.IsValid(ITypeDescriptorContext context, Object value)
        /// </summary>
        public FakesDelegates.Func<ITypeDescriptorContext, object, bool> IsValidITypeDescriptorContextObject;
        /// <summary>
        /// False by default, so a method whose delegate field is null skips the base implementation
        /// and falls through to the stub behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null by default, in which case InstanceBehavior resolves the current shared behavior
        /// instead of a per-instance one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null by default, in which case InstanceObserver resolves the current shared observer
        /// instead of a per-instance one.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Stubl11l1I1"/> class
        /// </summary>
        public Stubl11l1I1()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate field
            // null, CallBase false and no per-instance behavior or observer.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Every override reads the backing field directly, so a change takes effect on the
            // very next call.
            get { return this.___callBase; }
            // Setting this to true only matters for methods whose delegate field is null, because
            // a set delegate is checked first and takes precedence.
            set { this.___callBase = value; }
        }
        
        /// <summary>
        /// Sets the stub of TypeConverter.CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        /// </summary>
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Resolved once per call through InstanceObserver, which falls back to the shared
            // current observer when no instance observer was assigned.
            IStubObserver stubObserver = this.InstanceObserver;
            // When no observer resolves, the call is not recorded and goes straight to dispatch.
            if (stubObserver != null)
            {
                // The callback is a delegate bound to this same override, which lets the observer
                // tell which method was entered.
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, Type, bool>(this.CanConvertFrom);
                // The call is recorded before any dispatch, so it is observed even if the
                // delegate, base method or behavior below throws.
                stubObserver.Enter(typeof(l11l1I1), callback, context, sourceType);
            }
            // The field is read once into a local, so the delegate that is checked for null is the
            // same one that gets invoked.
            var del = this.CanConvertFromITypeDescriptorContextType;
            // A set delegate wins over both CallBase and the behavior; for example, with this
            // field set and CallBase true, the base CanConvertFrom is never reached.
            if (del != null)
                return del(context, sourceType);

            // Reached only when no delegate was set; it then defers to the inherited
            // implementation.
            if (this.___callBase)
                return base.CanConvertFrom(context, sourceType);

            // This is the last resort: the behavior in effect decides whether a value is returned
            // or an exception is thrown.
            var behavior = this.InstanceBehavior;
            // The method name string tells the behavior which member was called, so it has to
            // match this override's name.
            return behavior.Result<Stubl11l1I1, bool>(this, "CanConvertFrom");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        /// </summary>
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            // Follows the same order as CanConvertFrom: observe, then delegate, then base, then
            // behavior.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                // The observer receives both the bound callback and the destination type exactly
                // as the caller passed it.
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, Type, bool>(this.CanConvertTo);
                stubObserver.Enter(typeof(l11l1I1), callback, context, destinationType);
            }
            // Assigning CanConvertToITypeDescriptorContextType lets a test control which
            // destination types the stub reports as supported.
            var del = this.CanConvertToITypeDescriptorContextType;
            if (del != null)
                return del(context, destinationType);

            // With CallBase true and no delegate, the inherited CanConvertTo decides, so the stub
            // acts like the real converter for this method alone.
            if (this.___callBase)
                return base.CanConvertTo(context, destinationType);

            var behavior = this.InstanceBehavior;
            // "CanConvertTo" labels the call for the behavior when neither a delegate nor CallBase
            // applies.
            return behavior.Result<Stubl11l1I1, bool>(this, "CanConvertTo");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, Object value)
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            // The observer is resolved afresh here, so an observer attached between calls sees
            // this conversion.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, object, object>(this.ConvertFrom);
                stubObserver.Enter(typeof(l11l1I1), callback, context, culture, value);
            }
            // The delegate receives context, culture and value unchanged, and its return value,
            // including null, is passed back as is.
            var del = this.ConvertFromITypeDescriptorContextCultureInfoObject;
            if (del != null)
                return del(context, culture, value);

            // The base conversion runs only when CallBase is true and no delegate is set.
            if (this.___callBase)
                return base.ConvertFrom(context, culture, value);

            var behavior = this.InstanceBehavior;
            // Under a behavior that returns default values, the result here would be null, the
            // default of object.
            return behavior.Result<Stubl11l1I1, object>(this, "ConvertFrom");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.ConvertTo(ITypeDescriptorContext context, CultureInfo culture, Object value, Type destinationType)
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            // The observer is checked first, as in the other overrides, before any of the four
            // arguments are used.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, CultureInfo, object, Type, object>(this.ConvertTo);
                // The four arguments go to the observer packed into one object array in parameter
                // order, whereas the shorter overrides pass them individually.
                var arguments = new object[]
                {
                    context, culture, value, destinationType
                };
                stubObserver.Enter(typeof(l11l1I1), callback, arguments);
            }
            // The destination type is passed to the delegate unchanged; the stub itself never
            // validates it.
            var del = this.ConvertToITypeDescriptorContextCultureInfoObjectType;
            if (del != null)
                return del(context, culture, value, destinationType);

            // Setting CallBase restores the inherited ConvertTo for callers whenever this delegate
            // is null.
            if (this.___callBase)
                return base.ConvertTo(context, culture, value, destinationType);

            var behavior = this.InstanceBehavior;
            // Reached when no delegate is set and CallBase is false.
            return behavior.Result<Stubl11l1I1, object>(this, "ConvertTo");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
        /// </summary>
        public override object CreateInstance(ITypeDescriptorContext context, IDictionary propertyValues)
        {
            // The observer is notified before propertyValues is handed on to anything else.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, IDictionary, object>(this.CreateInstance);
                stubObserver.Enter(typeof(TypeConverter), callback, context, propertyValues);
            }
            // propertyValues reaches the delegate as is, whether it is null, empty or populated.
            var del = this.CreateInstanceITypeDescriptorContextIDictionary;
            if (del != null)
                return del(context, propertyValues);

            // The inherited CreateInstance runs only when no delegate is set and CallBase is true.
            if (this.___callBase)
                return base.CreateInstance(context, propertyValues);

            var behavior = this.InstanceBehavior;
            // The behavior supplies the created object when nothing else handles the call.
            return behavior.Result<Stubl11l1I1, object>(this, "CreateInstance");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetCreateInstanceSupported(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetCreateInstanceSupported(ITypeDescriptorContext context)
        {
            // This is stubbed separately from CreateInstance, so a test that fakes one usually
            // needs to set both to give consistent answers.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, bool>(this.GetCreateInstanceSupported);
                stubObserver.Enter(typeof(TypeConverter), callback, context);
            }
            // The delegate alone decides the supported flag whenever it is set.
            var del = this.GetCreateInstanceSupportedITypeDescriptorContext;
            if (del != null)
                return del(context);

            // Falls back to the inherited answer only when CallBase is true.
            if (this.___callBase)
                return base.GetCreateInstanceSupported(context);

            var behavior = this.InstanceBehavior;
            // The behavior supplies the bool when neither a delegate nor CallBase applies.
            return behavior.Result<Stubl11l1I1, bool>(this, "GetCreateInstanceSupported");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetProperties(ITypeDescriptorContext context, Object value, Attribute[] attributes)
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(ITypeDescriptorContext context, object value, Attribute[] attributes)
        {
            // The observer sees context, value and attributes in that order, matching the
            // delegate's parameters.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, object, Attribute[], PropertyDescriptorCollection>(this.GetProperties);
                stubObserver.Enter(typeof(TypeConverter), callback, context, value, attributes);
            }
            // The attributes array is passed to the delegate as received, including when it is
            // null.
            var del = this.GetPropertiesITypeDescriptorContextObjectAttributeArray;
            if (del != null)
                return del(context, value, attributes);

            // With CallBase true, the inherited GetProperties builds the collection.
            if (this.___callBase)
                return base.GetProperties(context, value, attributes);

            var behavior = this.InstanceBehavior;
            // The behavior supplies the PropertyDescriptorCollection as the final fallback.
            return behavior.Result<Stubl11l1I1, PropertyDescriptorCollection>(this, "GetProperties");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetPropertiesSupported(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetPropertiesSupported(ITypeDescriptorContext context)
        {
            // This is paired with GetProperties, and each has its own delegate field, so stubbing
            // one leaves the other on its own fallback path.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, bool>(this.GetPropertiesSupported);
                stubObserver.Enter(typeof(TypeConverter), callback, context);
            }
            // A set delegate decides the supported flag regardless of CallBase.
            var del = this.GetPropertiesSupportedITypeDescriptorContext;
            if (del != null)
                return del(context);

            // Reached only when the delegate field is null.
            if (this.___callBase)
                return base.GetPropertiesSupported(context);

            var behavior = this.InstanceBehavior;
            // "GetPropertiesSupported" names the member for the behavior.
            return behavior.Result<Stubl11l1I1, bool>(this, "GetPropertiesSupported");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValues(ITypeDescriptorContext context)
        /// </summary>
        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // StandardValuesCollection here is the nested collection type inherited from
            // TypeConverter.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, StandardValuesCollection>(this.GetStandardValues);
                stubObserver.Enter(typeof(TypeConverter), callback, context);
            }
            // The delegate can return any collection, independent of what
            // GetStandardValuesSupported or GetStandardValuesExclusive report.
            var del = this.GetStandardValuesITypeDescriptorContext;
            if (del != null)
                return del(context);

            // Reached only when no delegate is set and CallBase is true.
            if (this.___callBase)
                return base.GetStandardValues(context);

            var behavior = this.InstanceBehavior;
            // The behavior supplies the collection when nothing else handles the call.
            return behavior.Result<Stubl11l1I1, StandardValuesCollection>(this, "GetStandardValues");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValuesExclusive(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            // Dispatches in the same order as GetStandardValues, using its own separate delegate
            // field.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, bool>(this.GetStandardValuesExclusive);
                stubObserver.Enter(typeof(TypeConverter), callback, context);
            }
            // A set delegate decides whether the standard values are reported as exclusive.
            var del = this.GetStandardValuesExclusiveITypeDescriptorContext;
            if (del != null)
                return del(context);

            // The inherited answer is used only when CallBase is true.
            if (this.___callBase)
                return base.GetStandardValuesExclusive(context);

            var behavior = this.InstanceBehavior;
            // The behavior supplies the bool as the final fallback.
            return behavior.Result<Stubl11l1I1, bool>(this, "GetStandardValuesExclusive");
        }

        /// <summary>
        /// Sets the stub of TypeConverter.GetStandardValuesSupported(ITypeDescriptorContext context)
        /// </summary>
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            // This is the third of the standard-values trio, and each of the three is configured
            // separately.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, bool>(this.GetStandardValuesSupported);
                stubObserver.Enter(typeof(TypeConverter), callback, context);
            }
            // A set delegate decides the supported flag regardless of CallBase.
            var del = this.GetStandardValuesSupportedITypeDescriptorContext;
            if (del != null)
                return del(context);

            // Reached only when the delegate field is null.
            if (this.___callBase)
                return base.GetStandardValuesSupported(context);

            var behavior = this.InstanceBehavior;
            // "GetStandardValuesSupported" names the member for the behavior.
            return behavior.Result<Stubl11l1I1, bool>(this, "GetStandardValuesSupported");
        }

        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the stub behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // GetValueOrCurrent returns the instance field when it is set and otherwise the
            // current shared behavior, so assigning null reverts to the shared one.
            get { return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Stores only the per-instance value; the getter decides between this value and the
            // shared behavior on every read.
            set { this.___instanceBehavior = value; }
        }
        
        /// <summary>
        /// Gets or sets the stub observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            // The observer is resolved the same way, and every override checks the result for null
            // before calling Enter.
            get { return StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null returns this stub to the shared current observer.
            set { this.___instanceObserver = value; }
        }

        /// <summary>
        /// Sets the stub of TypeConverter.IsValid(ITypeDescriptorContext context, Object value)
        /// </summary>
        public override bool IsValid(ITypeDescriptorContext context, object value)
        {
            // Although declared after the properties, this follows the same four steps as every
            // other override.
            IStubObserver stubObserver = this.InstanceObserver;
            if (stubObserver != null)
            {
                var callback = new FakesDelegates.Func<ITypeDescriptorContext, object, bool>(this.IsValid);
                stubObserver.Enter(typeof(TypeConverter), callback, context, value);
            }
            // The delegate receives the value under test unchanged and its bool result is returned
            // directly.
            var del = this.IsValidITypeDescriptorContextObject;
            if (del != null)
                return del(context, value);

            // With CallBase true and no delegate, the inherited IsValid judges the value.
            if (this.___callBase)
                return base.IsValid(context, value);

            var behavior = this.InstanceBehavior;
            // "IsValid" labels the call for the behavior when no delegate or CallBase applies.
            return behavior.Result<Stubl11l1I1, bool>(this, "IsValid");
        }
    }
}
