/*
 * Provides a test double for INElementContainer and every interface the class lists, built on the
 * Microsoft Fakes stub runtime. Each interface member is implemented explicitly, so code under
 * test reaches it only through an interface reference, while a test configures it by assigning the
 * matching public delegate field. Every call takes the same path: report the call to the instance
 * observer if one is attached, run the configured delegate if it is not null, and otherwise pass
 * the call to the instance behavior under the member's full name. The read-write properties Id,
 * Tag and UniqueId can also get a shared value holder from the behavior, so that a value written
 * is the value later read.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Collections;

    using System.Diagnostics;
    using Nevron.Filters;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>
    /// Stub type of Nevron.Dom.INElementContainer
    /// </summary>
    [DebuggerNonUserCodeAttribute]
    [DebuggerDisplayAttribute("Stub of INElementContainer")]
    [StubClassAttribute(typeof(INElementContainer))]
    public class StubINElementContainer : StubBase<INElementContainer>, INElementContainer, INElement, INIdentifiable, INUniquelyIdentifiable, INAttributeContainer, INAttributeObserver, ICloneable, INNodeContainer, INNode
    {
        #region Stub implementation for property Id

        /// <summary>
        /// Sets the stub of INIdentifiable.get_Id()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> IdGet;

        /// <summary>
        /// Sets the stub of INIdentifiable.Id
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> IdSetInt32;

        /// <summary>
        /// Attaches a backing field to the property Nevron.Dom.INIdentifiable.Id.
        /// </summary>
        public void AttachBackingFieldToId()
        {
            // The behavior comes from the IStub view of this instance. The getter and setter
            // fallbacks read this same property, so whichever behavior the test assigned decides
            // both the initial value here and the results of unconfigured calls.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            int initialValue;
            // A holder is attached only while both IdSetInt32 and IdGet are still null and the
            // behavior can supply an initial value. Because of the && order, the behavior is asked
            // only when both fields are null, so a delegate the test assigned is never replaced.
            // The method runs on every get and set, and this null test also makes attaching a
            // one-time step: once both fields are filled, later calls skip the block.
            if (this.IdSetInt32 == null && this.IdGet == null && behavior.TryGetValue(this, out initialValue))
            {
                // The holder starts at the value the behavior returned and from then on keeps the
                // current Id for this stub instance.
                StubValueHolder<System.Int32> valueHolder = new StubValueHolder<System.Int32>(initialValue);
                // The getter and the setter come from one holder, so they share state. For
                // example, after Id is set to 7 through INIdentifiable, the next read returns 7.
                // If only one of the two fields were assigned, this round trip would not hold.
                this.IdGet = valueHolder.GetGetter();
                this.IdSetInt32 = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This is an explicit implementation, so callers must cast the stub to INIdentifiable to
        /// read or write Id. A test configures the property through IdGet and IdSetInt32 instead.
        /// </summary>
        int INIdentifiable.Id
        {
            get
            {
                // Attaching runs before the delegate field is read below, so on the first access a
                // newly attached getter is already used and the read does not fall through to the
                // behavior.
                this.AttachBackingFieldToId();
                // The observer is optional. When the test has set none, no delegate is bound and
                // the call goes straight to dispatch.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ret;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Id accessor, with true choosing the
                    // getter, so the observer can record which member was called. Properties use
                    // this call because an accessor cannot be turned into a delegate through a
                    // method group, which is how the methods further down do it.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(INIdentifiable), "Id", true, typeof(System.Int32));
                    // The call is reported before the configured delegate runs, so it is recorded
                    // even when that delegate throws.
                    observer.Enter(typeof(INIdentifiable), ret);
                }
                // The field is copied into a local so that the value tested for null is the same
                // value that gets invoked, even if the test reassigns the field in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> func = this.IdGet;
                if (func != null)
                    return func();
                else
                {
                    // With no getter configured and no holder attached, the behavior decides the
                    // result under the get_Id name. Whether it returns a value or throws depends
                    // on which behavior the test selected.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INIdentifiable.get_Id");
                }
            }
            set
            {
                // The setter runs the attach step too, so a write made before any read still lands
                // in the holder and a later read returns it.
                this.AttachBackingFieldToId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ret;
                if (observer != null)
                {
                    // Passing false selects the setter accessor for the recorded delegate.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(INIdentifiable), "Id", false, typeof(System.Int32));
                    // Along with the bound setter, the observer receives the value being written
                    // as the call's only argument.
                    observer.Enter(typeof(INIdentifiable), ret, value);
                }
                // IdSetInt32 is read into a local for the same reason as in the getter: the value
                // checked is the value called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> action = this.IdSetInt32;
                if (action != null)
                    action(value);
                else
                {
                    // Without a setter delegate the call ends in VoidResult, because a setter
                    // returns nothing. The written value is not passed to the behavior.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INIdentifiable.set_Id");
                }
            }
        }

        #endregion

        #region Stub implementation for property Tag

        /// <summary>
        /// Sets the stub of INElement.get_Tag()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> TagGet;

        /// <summary>
        /// Sets the stub of INElement.Tag
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> TagSetObject;

        /// <summary>
        /// Attaches a backing field to the property Nevron.Dom.INElement.Tag.
        /// </summary>
        public void AttachBackingFieldToTag()
        {
            // Tag follows the same attach rule as Id, with object as the value type. If the
            // initial value the behavior supplies is null, reads return null until something is
            // written.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Object initialValue;
            // The short-circuit order matters here as well. A test that supplies only TagGet keeps
            // reads on its own delegate, while writes, having no TagSetObject, go to the behavior.
            if (this.TagSetObject == null && this.TagGet == null && behavior.TryGetValue(this, out initialValue))
            {
                StubValueHolder<System.Object> valueHolder = new StubValueHolder<System.Object>(initialValue);
                // Both fields are filled from one holder, so after attaching, a Tag write through
                // the interface is what the next Tag read returns.
                this.TagGet = valueHolder.GetGetter();
                this.TagSetObject = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This is an explicit implementation of INElement.Tag, so code under test must hold the
        /// stub as an INElement to reach it.
        /// </summary>
        object INElement.Tag
        {
            get
            {
                // Reading Tag can attach the holder first, so a read may change TagGet and
                // TagSetObject as a side effect.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ret;
                if (observer != null)
                {
                    // The bound delegate names INElement as its declaring interface, matching the
                    // typeof(INElement) reported to the observer.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(INElement), "Tag", true, typeof(System.Object));
                    observer.Enter(typeof(INElement), ret);
                }
                // After the attach step above, this local may hold the holder's getter rather than
                // a delegate the test assigned.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> func = this.TagGet;
                if (func != null)
                    return func();
                else
                {
                    // With no getter and no holder, Tag reads are answered by the behavior under
                    // the get_Tag name.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINElementContainer, System.Object>(this, "Nevron.Dom.INElement.get_Tag");
                }
            }
            set
            {
                // Writing Tag before any read also triggers the attach step, so the first object
                // written is stored even when the test never assigned TagGet.
                this.AttachBackingFieldToTag();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> ret;
                if (observer != null)
                {
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof(INElement), "Tag", false, typeof(System.Object));
                    // The observer records the new Tag value as the argument of the setter call.
                    observer.Enter(typeof(INElement), ret, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object> action = this.TagSetObject;
                if (action != null)
                    action(value);
                else
                {
                    // With no TagSetObject and no holder, the write goes to VoidResult and the
                    // value is not kept by this stub.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INElement.set_Tag");
                }
            }
        }

        #endregion

        #region Stub implementation for property UniqueId

        /// <summary>
        /// Sets the stub of INUniquelyIdentifiable.get_UniqueId()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> UniqueIdGet;

        /// <summary>
        /// Sets the stub of INUniquelyIdentifiable.UniqueId
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> UniqueIdSetGuid;

        /// <summary>
        /// Attaches a backing field to the property Nevron.Dom.INUniquelyIdentifiable.UniqueId.
        /// </summary>
        public void AttachBackingFieldToUniqueId()
        {
            // UniqueId uses the same attach pattern, with Guid as the value type.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            Guid initialValue;
            // Guid is a value type, so the out variable holds a Guid even when TryGetValue returns
            // false. It is used only when the call returns true.
            if (this.UniqueIdSetGuid == null && this.UniqueIdGet == null && behavior.TryGetValue(this, out initialValue))
            {
                // For example, if a test writes a newly created Guid through
                // INUniquelyIdentifiable and then reads UniqueId, it gets that same Guid back,
                // since both delegates below share this holder.
                StubValueHolder<System.Guid> valueHolder = new StubValueHolder<System.Guid>(initialValue);
                this.UniqueIdGet = valueHolder.GetGetter();
                this.UniqueIdSetGuid = valueHolder.GetSetter();
            }
        }

        /// <summary>
        /// This is an explicit implementation, so UniqueId is reachable only through an
        /// INUniquelyIdentifiable reference.
        /// </summary>
        System.Guid INUniquelyIdentifiable.UniqueId
        {
            get
            {
                // Reading UniqueId runs the attach step first, so the first read may switch this
                // property from behavior-backed to holder-backed.
                this.AttachBackingFieldToUniqueId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> ret;
                if (observer != null)
                {
                    // The getter delegate is bound with true and reported under
                    // INUniquelyIdentifiable, the interface that declares the property.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>), this, typeof(INUniquelyIdentifiable), "UniqueId", true, typeof(System.Guid));
                    observer.Enter(typeof(INUniquelyIdentifiable), ret);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> func = this.UniqueIdGet;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With neither delegate nor holder, the Guid returned comes from the behavior
                    // under the get_UniqueId name.
                    return behavior.Result<StubINElementContainer, System.Guid>(this, "Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
                }
            }
            set
            {
                // A write also attaches first, so the first written Guid is stored when the
                // behavior can supply a starting value.
                this.AttachBackingFieldToUniqueId();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> ret;
                if (observer != null)
                {
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>), this, typeof(INUniquelyIdentifiable), "UniqueId", false, typeof(System.Guid));
                    // The observer receives the Guid being written as the recorded argument.
                    observer.Enter(typeof(INUniquelyIdentifiable), ret, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> action = this.UniqueIdSetGuid;
                if (action != null)
                    action(value);
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // With no setter and no holder, the write is reported to the behavior through
                    // VoidResult and the Guid is not stored.
                    behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
                }
            }
        }

        #endregion

        #region Stub implementation for property Attributes

        /// <summary>
        /// Sets the stub of INAttributeContainer.get_Attributes()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> AttributesGet;

        /// <summary>
        /// Attributes is read-only and has no attach step, so every read without AttributesGet is
        /// answered by the behavior.
        /// </summary>
        NAttributeList INAttributeContainer.Attributes
        {
            get
            {
                // There is no holder to attach here, so the observer check is the first step of
                // the getter.
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> ret;
                if (observer != null)
                {
                    // The delegate is bound with true because the getter is the only accessor this
                    // property has.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>), this, typeof(INAttributeContainer), "Attributes", true, typeof(NAttributeList));
                    observer.Enter(typeof(INAttributeContainer), ret);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> func = this.AttributesGet;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The list returned comes from the behavior under the get_Attributes name, not
                    // from any state in the stub.
                    return behavior.Result<StubINElementContainer, NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
                }
            }
        }

        #endregion

        #region Stub implementation for method GetAttributeByName
        /// <summary>
        /// Sets the stub of INAttributeContainer.GetAttributeByName(System.String attributeName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Nevron.Dom.INAttribute> GetAttributeByNameString;

        /// <summary>
        /// This is an explicit implementation of INAttributeContainer.GetAttributeByName, reachable
        /// only through that interface.
        /// </summary>
        Nevron.Dom.INAttribute INAttributeContainer.GetAttributeByName(string attributeName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Nevron.Dom.INAttribute> ret;
            if (observer != null)
            {
                // Methods are bound by casting this to the interface and naming the method group.
                // The cast is needed because an explicit implementation cannot be reached through
                // this alone.
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Nevron.Dom.INAttribute>(((INAttributeContainer)this).GetAttributeByName);
                // The arguments given to Enter follow the parameter order; here the only argument
                // is the attribute name.
                observer.Enter(typeof(INAttributeContainer), ret, attributeName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Nevron.Dom.INAttribute> func = this.GetAttributeByNameString;
            // When GetAttributeByNameString is set, the name is passed on unchanged. A null or
            // unknown name gets whatever that delegate returns, because the stub does no lookup of
            // its own.
            if (func != null)
                return func(@attributeName);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the attribute returned is whatever the behavior produces for
                // this member name.
                return behavior.Result<StubINElementContainer, Nevron.Dom.INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
            }
        }
        #endregion
        #region Stub implementation for method GetAttributeName
        /// <summary>
        /// Sets the stub of INAttributeContainer.GetAttributeName(INAttribute attribute)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, System.String> GetAttributeNameINAttribute;

        /// <summary>
        /// This maps an attribute object to a string, the reverse of GetAttributeByName. The stub
        /// keeps no link between the two, so a test that needs them to agree must configure both
        /// delegates.
        /// </summary>
        string INAttributeContainer.GetAttributeName(INAttribute attribute)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, System.String> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, System.String>(((INAttributeContainer)this).GetAttributeName);
                // The attribute object is recorded as the single argument of the call.
                observer.Enter(typeof(INAttributeContainer), ret, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, System.String> func = this.GetAttributeNameINAttribute;
            if (func != null)
                return func(@attribute);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no GetAttributeNameINAttribute, the string result comes from the behavior.
                return behavior.Result<StubINElementContainer, System.String>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
            }
        }
        #endregion
        #region Stub implementation for method SetAttributeByName
        /// <summary>
        /// Sets the stub of INAttributeContainer.SetAttributeByName(System.String attributeName, INAttribute attribute)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Nevron.Dom.INAttribute> SetAttributeByNameStringINAttribute;

        /// <summary>
        /// Nothing is stored by this method itself. Unless SetAttributeByNameStringINAttribute
        /// stores the pair somewhere, a later GetAttributeByName call does not see the attribute
        /// passed here.
        /// </summary>
        void INAttributeContainer.SetAttributeByName(string attributeName, INAttribute attribute)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Nevron.Dom.INAttribute> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Nevron.Dom.INAttribute>(((INAttributeContainer)this).SetAttributeByName);
                // Both arguments are reported, the name first and then the attribute, matching the
                // delegate's parameter order.
                observer.Enter(typeof(INAttributeContainer), ret, attributeName, attribute);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Nevron.Dom.INAttribute> action = this.SetAttributeByNameStringINAttribute;
            if (action != null)
                action(@attributeName, @attribute);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This is a void method, so the fallback uses VoidResult and the arguments are not
                // handed to the behavior.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
            }
        }
        #endregion
        #region Stub implementation for method OnAttributeChanged
        /// <summary>
        /// Sets the stub of INAttributeObserver.OnAttributeChanged(System.String attributeFullName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> OnAttributeChangedString;

        /// <summary>
        /// Called on the stub, this observer callback only records and forwards attributeFullName.
        /// It has no other effect on the stub.
        /// </summary>
        void INAttributeObserver.OnAttributeChanged(string attributeFullName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>(((INAttributeObserver)this).OnAttributeChanged);
                // The full attribute name is the only argument the observer records for this call.
                observer.Enter(typeof(INAttributeObserver), ret, attributeFullName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> action = this.OnAttributeChangedString;
            if (action != null)
                action(@attributeFullName);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without OnAttributeChangedString, the call goes to the behavior as a void
                // member.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
            }
        }
        #endregion
        #region Stub implementation for method OnAttributePropertyChanged
        /// <summary>
        /// Sets the stub of INAttributeObserver.OnAttributePropertyChanged(System.String attributeFullName, System.String propertyName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> OnAttributePropertyChangedStringString;

        /// <summary>
        /// This callback carries both the attribute's full name and the name of the changed
        /// property.
        /// </summary>
        void INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String>(((INAttributeObserver)this).OnAttributePropertyChanged);
                // The two strings are recorded in declared order: the attribute name, then the
                // property name.
                observer.Enter(typeof(INAttributeObserver), ret, attributeFullName, propertyName);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> action = this.OnAttributePropertyChangedStringString;
            if (action != null)
                action(@attributeFullName, @propertyName);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate configured, this void callback falls to VoidResult.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
            }
        }
        #endregion
        #region Stub implementation for method OnAttributePropertyChanging
        /// <summary>
        /// Sets the stub of INAttributeObserver.OnAttributePropertyChanging(System.String attributeFullName, System.String propertyName, Object newValue)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Object, System.Boolean> OnAttributePropertyChangingStringStringObject;

        /// <summary>
        /// This is the only INAttributeObserver callback that returns a value. The bool comes from
        /// OnAttributePropertyChangingStringStringObject or, when that delegate is not set, from
        /// the behavior.
        /// </summary>
        bool INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Object, System.Boolean> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Object, System.Boolean>(((INAttributeObserver)this).OnAttributePropertyChanging);
                // All three arguments are recorded, including the proposed new value.
                observer.Enter(typeof(INAttributeObserver), ret, attributeFullName, propertyName, newValue);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Object, System.Boolean> func = this.OnAttributePropertyChangingStringStringObject;
            if (func != null)
                return func(@attributeFullName, @propertyName, @newValue);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The behavior supplies the bool under the OnAttributePropertyChanging name when
                // no delegate is assigned.
                return behavior.Result<StubINElementContainer, System.Boolean>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
            }
        }
        #endregion
        #region Stub implementation for method CloneWithNewUniqueId
        /// <summary>
        /// Sets the stub of INElement.CloneWithNewUniqueId(Hashtable mapUIds)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Hashtable, Nevron.Dom.INElement> CloneWithNewUniqueIdHashtable;

        /// <summary>
        /// The mapUIds hashtable is passed to the delegate as it is. The stub neither reads nor
        /// fills it, so any mapping a test expects must be produced by
        /// CloneWithNewUniqueIdHashtable.
        /// </summary>
        Nevron.Dom.INElement INElement.CloneWithNewUniqueId(Hashtable mapUIds)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Hashtable, Nevron.Dom.INElement> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Hashtable, Nevron.Dom.INElement>(((INElement)this).CloneWithNewUniqueId);
                // The same Hashtable reference passed in is the one recorded for this call.
                observer.Enter(typeof(INElement), ret, mapUIds);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Hashtable, Nevron.Dom.INElement> func = this.CloneWithNewUniqueIdHashtable;
            if (func != null)
                return func(@mapUIds);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the INElement returned comes from the behavior, not from
                // copying this stub.
                return behavior.Result<StubINElementContainer, Nevron.Dom.INElement>(this, "Nevron.Dom.INElement.CloneWithNewUniqueId");
            }
        }
        #endregion
        #region Stub implementation for method RegisterElement
        /// <summary>
        /// Sets the stub of INElement.RegisterElement(NElementIndex elementIndex)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> RegisterElementNElementIndex;

        /// <summary>
        /// The stub adds itself to no index. Registration only has an effect if
        /// RegisterElementNElementIndex does something with elementIndex.
        /// </summary>
        void INElement.RegisterElement(NElementIndex elementIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex>(((INElement)this).RegisterElement);
                observer.Enter(typeof(INElement), ret, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> action = this.RegisterElementNElementIndex;
            if (action != null)
                action(@elementIndex);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // This is a void member, so an unconfigured call goes through VoidResult.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INElement.RegisterElement");
            }
        }
        #endregion
        #region Stub implementation for method ReplaceForeignUniqueIds
        /// <summary>
        /// Sets the stub of INElement.ReplaceForeignUniqueIds(Hashtable mapUIds, Boolean makeNotFoundEmpty)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Hashtable, bool> ReplaceForeignUniqueIdsHashtableBoolean;

        /// <summary>
        /// The delegate field is declared with bool and this local with System.Boolean. These are
        /// the same type, so the assignment below needs no conversion.
        /// </summary>
        void INElement.ReplaceForeignUniqueIds(Hashtable mapUIds, bool makeNotFoundEmpty)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Hashtable, System.Boolean> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Hashtable, System.Boolean>(((INElement)this).ReplaceForeignUniqueIds);
                // Both the map and the makeNotFoundEmpty flag are recorded, in declared order.
                observer.Enter(typeof(INElement), ret, mapUIds, makeNotFoundEmpty);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Hashtable, System.Boolean> action = this.ReplaceForeignUniqueIdsHashtableBoolean;
            if (action != null)
                action(@mapUIds, @makeNotFoundEmpty);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, no identifiers are replaced and the behavior gets the call
                // as a void member.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INElement.ReplaceForeignUniqueIds");
            }
        }
        #endregion
        #region Stub implementation for method UnregisterElement
        /// <summary>
        /// Sets the stub of INElement.UnregisterElement(NElementIndex elementIndex)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, System.Int32> UnregisterElementNElementIndex;

        /// <summary>
        /// Unlike RegisterElement, this method returns an int, so its fallback uses Result rather
        /// than VoidResult.
        /// </summary>
        int INElement.UnregisterElement(NElementIndex elementIndex)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, System.Int32> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, System.Int32>(((INElement)this).UnregisterElement);
                observer.Enter(typeof(INElement), ret, elementIndex);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, System.Int32> func = this.UnregisterElementNElementIndex;
            if (func != null)
                return func(@elementIndex);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The int result is whatever the behavior produces, since the stub tracks no
                // registrations.
                return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INElement.UnregisterElement");
            }
        }
        #endregion
        #region Stub implementation for method GetChildFromId
        /// <summary>
        /// Sets the stub of INElementContainer.GetChildFromId(System.Int32 id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INElement> GetChildFromIdInt32;

        /// <summary>
        /// The stub holds no children, so the result is whatever GetChildFromIdInt32 or the
        /// behavior produces for the given id.
        /// </summary>
        Nevron.Dom.INElement INElementContainer.GetChildFromId(int id)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INElement> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INElement>(((INElementContainer)this).GetChildFromId);
                // The id is recorded as the single argument.
                observer.Enter(typeof(INElementContainer), ret, id);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INElement> func = this.GetChildFromIdInt32;
            if (func != null)
                return func(@id);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, Nevron.Dom.INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromId");
            }
        }
        #endregion
        #region Stub implementation for method GetChildFromUniqueId
        /// <summary>
        /// Sets the stub of INElementContainer.GetChildFromUniqueId(Guid uid)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, Nevron.Dom.INElement> GetChildFromUniqueIdGuid;

        /// <summary>
        /// A lookup by Guid is configured separately from the lookup by int id. Setting one
        /// delegate leaves the other on the behavior.
        /// </summary>
        Nevron.Dom.INElement INElementContainer.GetChildFromUniqueId(Guid uid)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, Nevron.Dom.INElement> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, Nevron.Dom.INElement>(((INElementContainer)this).GetChildFromUniqueId);
                observer.Enter(typeof(INElementContainer), ret, uid);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, Nevron.Dom.INElement> func = this.GetChildFromUniqueIdGuid;
            if (func != null)
                return func(@uid);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without GetChildFromUniqueIdGuid, the behavior answers for this Guid lookup.
                return behavior.Result<StubINElementContainer, Nevron.Dom.INElement>(this, "Nevron.Dom.INElementContainer.GetChildFromUniqueId");
            }
        }
        #endregion
        #region Stub implementation for method GetDescendantFromId
        /// <summary>
        /// Sets the stub of INElementContainer.GetDescendantFromId(Int32 id, Int32 depth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Nevron.Dom.INElement> GetDescendantFromIdInt32Int32;

        /// <summary>
        /// The depth is forwarded untouched. The stub applies no range rule to it, so zero or
        /// negative depths reach the delegate as given.
        /// </summary>
        Nevron.Dom.INElement INElementContainer.GetDescendantFromId(int id, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Nevron.Dom.INElement> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Nevron.Dom.INElement>(((INElementContainer)this).GetDescendantFromId);
                // Both id and depth are recorded for the observer.
                observer.Enter(typeof(INElementContainer), ret, id, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, System.Int32, Nevron.Dom.INElement> func = this.GetDescendantFromIdInt32Int32;
            if (func != null)
                return func(@id, @depth);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, Nevron.Dom.INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromId");
            }
        }
        #endregion
        #region Stub implementation for method GetDescendantFromUniqueId
        /// <summary>
        /// Sets the stub of INElementContainer.GetDescendantFromUniqueId(Guid uid, Int32 depth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Int32, Nevron.Dom.INElement> GetDescendantFromUniqueIdGuidInt32;

        /// <summary>
        /// The Guid and depth pass straight to GetDescendantFromUniqueIdGuidInt32. The stub
        /// performs no tree walk.
        /// </summary>
        Nevron.Dom.INElement INElementContainer.GetDescendantFromUniqueId(Guid uid, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Int32, Nevron.Dom.INElement> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Int32, Nevron.Dom.INElement>(((INElementContainer)this).GetDescendantFromUniqueId);
                observer.Enter(typeof(INElementContainer), ret, uid, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid, System.Int32, Nevron.Dom.INElement> func = this.GetDescendantFromUniqueIdGuidInt32;
            if (func != null)
                return func(@uid, @depth);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // With no delegate, the descendant returned comes from the behavior.
                return behavior.Result<StubINElementContainer, Nevron.Dom.INElement>(this, "Nevron.Dom.INElementContainer.GetDescendantFromUniqueId");
            }
        }
        #endregion
        #region Stub implementation for method AccumulateChildren
        /// <summary>
        /// Sets the stub of INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> AccumulateChildrenINFilterNNodeList;

        /// <summary>
        /// The stub adds nothing to list. Any nodes a caller should find there after the call must
        /// be added by AccumulateChildrenINFilterNNodeList.
        /// </summary>
        void INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList>(((INNodeContainer)this).AccumulateChildren);
                // The filter and the list are recorded as the call's arguments, so a test can
                // inspect which list was passed.
                observer.Enter(typeof(INNodeContainer), ret, filter, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> action = this.AccumulateChildrenINFilterNNodeList;
            if (action != null)
                action(@filter, @list);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate the list stays as the caller passed it, and the behavior sees
                // a void call.
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INNodeContainer.AccumulateChildren");
            }
        }
        #endregion
        #region Stub implementation for method AccumulateDescendants
        /// <summary>
        /// Sets the stub of INNodeContainer.AccumulateDescendants(INFilter filter, Int32 depth, NNodeList list)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, int, Nevron.Dom.NNodeList> AccumulateDescendantsINFilterInt32NNodeList;

        /// <summary>
        /// As with AccumulateChildren, list is left unchanged unless the configured delegate
        /// changes it, and depth is passed through without checks.
        /// </summary>
        void INNodeContainer.AccumulateDescendants(INFilter filter, int depth, NNodeList list)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList>(((INNodeContainer)this).AccumulateDescendants);
                // The arguments are recorded in declared order: filter, depth, list.
                observer.Enter(typeof(INNodeContainer), ret, filter, depth, list);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList> action = this.AccumulateDescendantsINFilterInt32NNodeList;
            if (action != null)
                action(@filter, @depth, @list);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubINElementContainer>(this, "Nevron.Dom.INNodeContainer.AccumulateDescendants");
            }
        }
        #endregion
        #region Stub implementation for method Children
        /// <summary>
        /// Sets the stub of INNodeContainer.Children(INFilter filter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> ChildrenINFilter;

        /// <summary>
        /// The returned NNodeList is produced by ChildrenINFilter or the behavior. Nothing here
        /// filters any children.
        /// </summary>
        Nevron.Dom.NNodeList INNodeContainer.Children(INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList>(((INNodeContainer)this).Children);
                observer.Enter(typeof(INNodeContainer), ret, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeList> func = this.ChildrenINFilter;
            if (func != null)
                return func(@filter);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, Nevron.Dom.NNodeList>(this, "Nevron.Dom.INNodeContainer.Children");
            }
        }
        #endregion
        #region Stub implementation for method ChildrenCount
        /// <summary>
        /// Sets the stub of INNodeContainer.ChildrenCount(INFilter filter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32> ChildrenCountINFilter;

        /// <summary>
        /// The count is not derived from Children. Configuring only ChildrenINFilter leaves
        /// ChildrenCount on the behavior, so the two can disagree unless both delegates are set.
        /// </summary>
        int INNodeContainer.ChildrenCount(INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32>(((INNodeContainer)this).ChildrenCount);
                observer.Enter(typeof(INNodeContainer), ret, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32> func = this.ChildrenCountINFilter;
            if (func != null)
                return func(@filter);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The int count falls back to the behavior under the ChildrenCount name.
                return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INNodeContainer.ChildrenCount");
            }
        }
        #endregion
        #region Stub implementation for method Descendants
        /// <summary>
        /// Sets the stub of INNodeContainer.Descendants(INFilter filter, Int32 depth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList> DescendantsINFilterInt32;

        /// <summary>
        /// Descendants and DescendantsCount are also independent, so a test wanting a matching
        /// count must configure DescendantsCountINFilterInt32 as well.
        /// </summary>
        Nevron.Dom.NNodeList INNodeContainer.Descendants(INFilter filter, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList>(((INNodeContainer)this).Descendants);
                observer.Enter(typeof(INNodeContainer), ret, filter, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, Nevron.Dom.NNodeList> func = this.DescendantsINFilterInt32;
            if (func != null)
                return func(@filter, @depth);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, Nevron.Dom.NNodeList>(this, "Nevron.Dom.INNodeContainer.Descendants");
            }
        }
        #endregion
        #region Stub implementation for method DescendantsCount
        /// <summary>
        /// Sets the stub of INNodeContainer.DescendantsCount(INFilter filter, Int32 depth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, System.Int32> DescendantsCountINFilterInt32;

        /// <summary>
        /// The filter and depth go to the delegate unchanged. The count is not computed from any
        /// descendant list.
        /// </summary>
        int INNodeContainer.DescendantsCount(INFilter filter, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, System.Int32> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, System.Int32>(((INNodeContainer)this).DescendantsCount);
                observer.Enter(typeof(INNodeContainer), ret, filter, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, System.Int32, System.Int32> func = this.DescendantsCountINFilterInt32;
            if (func != null)
                return func(@filter, @depth);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INNodeContainer.DescendantsCount");
            }
        }
        #endregion
        #region Stub implementation for method GetChildAt
        /// <summary>
        /// Sets the stub of INNodeContainer.GetChildAt(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INNode> GetChildAtInt32;

        /// <summary>
        /// The index is not range-checked here; an out-of-range index reaches GetChildAtInt32 or
        /// the behavior unchanged.
        /// </summary>
        Nevron.Dom.INNode INNodeContainer.GetChildAt(int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INNode> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INNode>(((INNodeContainer)this).GetChildAt);
                observer.Enter(typeof(INNodeContainer), ret, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INNode> func = this.GetChildAtInt32;
            if (func != null)
                return func(@index);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, Nevron.Dom.INNode>(this, "Nevron.Dom.INNodeContainer.GetChildAt");
            }
        }
        #endregion
        #region Stub implementation for method GetEnumerator
        /// <summary>
        /// Sets the stub of INNodeContainer.GetEnumerator(INFilter filter)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator> GetEnumeratorINFilter;

        /// <summary>
        /// This is one of two GetEnumerator overloads on INNodeContainer. This one takes a filter
        /// and is configured through GetEnumeratorINFilter.
        /// </summary>
        Nevron.Dom.NNodeEnumerator INNodeContainer.GetEnumerator(INFilter filter)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator> ret;
            if (observer != null)
            {
                // The delegate type, with one INFilter parameter, picks this overload out of the
                // two GetEnumerator methods.
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator>(((INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(INNodeContainer), ret, filter);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Filters.INFilter, Nevron.Dom.NNodeEnumerator> func = this.GetEnumeratorINFilter;
            if (func != null)
                return func(@filter);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the NNodeEnumerator comes from the behavior.
                return behavior.Result<StubINElementContainer, Nevron.Dom.NNodeEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
            }
        }
        #endregion
        #region Stub implementation for method GetEnumerator
        /// <summary>
        /// Sets the stub of INNodeContainer.GetEnumerator()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;

        /// <summary>
        /// This is the parameterless overload, configured through the field named plain
        /// GetEnumerator.
        /// </summary>
        System.Collections.IEnumerator INNodeContainer.GetEnumerator()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> ret;
            if (observer != null)
            {
                // The field GetEnumerator shares its name with the interface method. The interface
                // cast on this line selects the method, and the parameterless delegate type picks
                // this overload.
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>(((INNodeContainer)this).GetEnumerator);
                observer.Enter(typeof(INNodeContainer), ret);
            }
            // Here this.GetEnumerator resolves to the public delegate field, because the explicit
            // interface method cannot be reached through this.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator;
            if (func != null)
                return func();
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Collections.IEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
            }
        }
        #endregion
        #region Stub implementation for method IndexOfChild
        /// <summary>
        /// Sets the stub of INNodeContainer.IndexOfChild(INNode node)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32> IndexOfChildINNode;

        /// <summary>
        /// The stub keeps no child order. The index returned is whatever IndexOfChildINNode or the
        /// behavior gives, and is unrelated to GetChildAt.
        /// </summary>
        int INNodeContainer.IndexOfChild(INNode node)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32>(((INNodeContainer)this).IndexOfChild);
                observer.Enter(typeof(INNodeContainer), ret, node);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32> func = this.IndexOfChildINNode;
            if (func != null)
                return func(@node);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INNodeContainer.IndexOfChild");
            }
        }
        #endregion
        #region Stub implementation for method IsChild
        /// <summary>
        /// Sets the stub of INNodeContainer.IsChild(INNode node)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Boolean> IsChildINNode;

        /// <summary>
        /// IsChild is not derived from IndexOfChild or from any list, so each must be configured on
        /// its own.
        /// </summary>
        bool INNodeContainer.IsChild(INNode node)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Boolean> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Boolean>(((INNodeContainer)this).IsChild);
                observer.Enter(typeof(INNodeContainer), ret, node);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Boolean> func = this.IsChildINNode;
            if (func != null)
                return func(@node);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Boolean>(this, "Nevron.Dom.INNodeContainer.IsChild");
            }
        }
        #endregion
        #region Stub implementation for method IsDescendant
        /// <summary>
        /// Sets the stub of INNodeContainer.IsDescendant(INNode node, Int32 depth)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Boolean> IsDescendantINNodeInt32;

        /// <summary>
        /// The node and depth go to IsDescendantINNodeInt32 as given. There is no relation to
        /// IsChild, even when depth is 1.
        /// </summary>
        bool INNodeContainer.IsDescendant(INNode node, int depth)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Boolean> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Boolean>(((INNodeContainer)this).IsDescendant);
                observer.Enter(typeof(INNodeContainer), ret, node, depth);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Boolean> func = this.IsDescendantINNodeInt32;
            if (func != null)
                return func(@node, @depth);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Boolean>(this, "Nevron.Dom.INNodeContainer.IsDescendant");
            }
        }
        #endregion
        #region Stub implementation for method SetChildIndex
        /// <summary>
        /// Sets the stub of INNodeContainer.SetChildIndex(INNode node, Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Int32> SetChildIndexINNodeInt32;

        /// <summary>
        /// The returned int comes from the delegate or the behavior. The stub keeps no child order,
        /// so this call changes no later GetChildAt or IndexOfChild result.
        /// </summary>
        int INNodeContainer.SetChildIndex(INNode node, int index)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Int32> ret;
            if (observer != null)
            {
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Int32>(((INNodeContainer)this).SetChildIndex);
                // The node and the requested index are recorded as the call's arguments.
                observer.Enter(typeof(INNodeContainer), ret, node, index);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode, System.Int32, System.Int32> func = this.SetChildIndexINNodeInt32;
            if (func != null)
                return func(@node, @index);
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubINElementContainer, System.Int32>(this, "Nevron.Dom.INNodeContainer.SetChildIndex");
            }
        }
        #endregion
        #region Stub implementation for property ParentNode

        /// <summary>
        /// Sets the stub of INNode.get_ParentNode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ParentNodeGet;

        /// <summary>
        /// ParentNode is read-only and has no holder, so an unconfigured read always goes to the
        /// behavior.
        /// </summary>
        Nevron.Dom.INNode INNode.ParentNode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ret;
                if (observer != null)
                {
                    // The getter is bound with INNode as the declaring interface and INNode as the
                    // property type.
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(INNode), "ParentNode", true, typeof(INNode));
                    observer.Enter(typeof(INNode), ret);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> func = this.ParentNodeGet;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubINElementContainer, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
                }
            }
        }

        #endregion

        #region Stub implementation for property RootNode

        /// <summary>
        /// Sets the stub of INNode.get_RootNode()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> RootNodeGet;

        /// <summary>
        /// RootNode is configured separately from ParentNode. It is not found by walking parents,
        /// so the two can be set to unrelated nodes.
        /// </summary>
        Nevron.Dom.INNode INNode.RootNode
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> ret;
                if (observer != null)
                {
                    ret = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(INNode), "RootNode", true, typeof(INNode));
                    observer.Enter(typeof(INNode), ret);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode> func = this.RootNodeGet;
                if (func != null)
                    return func();
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Without RootNodeGet, the root node returned comes from the behavior.
                    return behavior.Result<StubINElementContainer, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_RootNode");
                }
            }
        }

        #endregion

        #region Stub implementation for method Clone
        /// <summary>
        /// Sets the stub of ICloneable.Clone()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> Clone;

        /// <summary>
        /// The stub does not copy itself here. Clone returns whatever the Clone delegate or the
        /// behavior provides.
        /// </summary>
        object ICloneable.Clone()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> ret;
            if (observer != null)
            {
                // The cast to ICloneable selects the interface method. The plain name Clone on
                // this refers to the delegate field of the same name.
                ret = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>(((ICloneable)this).Clone);
                observer.Enter(typeof(ICloneable), ret);
            }
            // this.Clone here is the public delegate field, because the explicit ICloneable.Clone
            // method cannot be reached through this.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object> func = this.Clone;
            if (func != null)
                return func();
            else
            {
                IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                // The fallback uses System.ICloneable.Clone as the member name, since Clone
                // belongs to the framework interface rather than to a Nevron.Dom one.
                return behavior.Result<StubINElementContainer, System.Object>(this, "System.ICloneable.Clone");
            }
        }
        #endregion
    }
}
