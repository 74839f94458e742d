/*
 * Stands in for an INAtomicElement in tests. Each interface member can only be reached through the
 * interface, and each one runs the same three steps in order. First it reports the call to the
 * instance observer, if one is set. Then it runs the matching public delegate field, if a test
 * assigned one. Otherwise it hands the call to the instance behavior, which decides the result.
 * Tests set the stub up by assigning those delegate fields. The Id, Tag and UniqueId properties
 * also get a backing value on first get or set when neither of their delegates is set, so a value
 * written through the setter can be read back through the getter.
 */
namespace Nevron.Dom.Fakes
{
    using System;
    using System.Collections;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Nevron.Dom;
    
    /// <summary>Stub type of Nevron.Dom.INAtomicElement</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(Nevron.Dom.INAtomicElement))]
    [DebuggerDisplay("Stub of INAtomicElement")]
    [DebuggerNonUserCode]
    public class StubINAtomicElement : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<Nevron.Dom.INAtomicElement>, Nevron.Dom.INAtomicElement
    {
        /// <summary>Sets the stub of INAtomicElement.get_AtomsCount()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> AtomsCountGet;

        /// <summary>
        /// The stub holds no atoms of its own. The count comes from AtomsCountGet or, when that
        /// field is null, from the instance behavior.
        /// </summary>
        int Nevron.Dom.INAtomicElement.AtomsCount
        {
            get
            {
                // The observer is told about the call before the delegate runs, so it sees the
                // call even if the delegate then throws. With no observer this step is skipped.
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property accessor cannot be taken as a method group, so BindProperty
                    // builds a delegate for the AtomsCount getter on this instance (true selects
                    // the getter) and hands it to the observer.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Nevron.Dom.INAtomicElement), "AtomsCount", true, typeof(int));
                    observer.Enter(typeof(Nevron.Dom.INAtomicElement), callback);
                }

                // The field is copied to a local once, so the null test and the call use the same
                // delegate even if a test reassigns the field in between. The object cast keeps
                // the test a plain reference comparison.
                var del = this.AtomsCountGet;
                if ((object)del != null)
                {
                    return del();
                }

                // Reached only when no delegate is set. The behavior receives this stub and the
                // accessor's full name, and its result becomes the property value.
                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Int32>(this, "Nevron.Dom.INAtomicElement.get_AtomsCount");
            }
        }

        /// <summary>Attaches delegates to emulate Nevron.Dom.INAtomicElement.Id as a property with a backing field.</summary>
        public void AttachBackingFieldToId()
        {
            // Runs at the start of both Id accessors, before the observer step.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Int32 backingField;
            // A holder is attached only when the test has set neither Id delegate and the behavior
            // supplies a starting value. If either delegate is set, or TryGetValue fails, nothing
            // changes. Once attached, both delegates are non-null, so later calls skip this block
            // and keep the same holder.
            if (this.IdSetInt32 == null && this.IdGet == null && behavior.TryGetValue(this, out backingField))
            {
                // One holder seeded with the behavior's value backs both delegates. A value stored
                // through the setter is therefore what the getter returns: setting Id to 7 and
                // then reading it yields 7.
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Int32>(backingField);
                this.IdGet = holder.GetGetter();
                this.IdSetInt32 = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Nevron.Dom.INAtomicElement.Tag as a property with a backing field.</summary>
        public void AttachBackingFieldToTag()
        {
            // Same rule as for Id, applied to the object-typed Tag: attach only when TagGet and
            // TagSetObject are both null and the behavior provides a value.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Object backingField;
            if (this.TagSetObject == null && this.TagGet == null && behavior.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Object>(backingField);
                this.TagGet = holder.GetGetter();
                this.TagSetObject = holder.GetSetter();
            }
        }

        /// <summary>Attaches delegates to emulate Nevron.Dom.INAtomicElement.UniqueId as a property with a backing field.</summary>
        public void AttachBackingFieldToUniqueId()
        {
            // Same rule again for the Guid-valued UniqueId, checking UniqueIdGet and
            // UniqueIdSetGuid together.
            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            System.Guid backingField;
            if (this.UniqueIdSetGuid == null && this.UniqueIdGet == null && behavior.TryGetValue(this, out backingField))
            {
                var holder = new Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<System.Guid>(backingField);
                this.UniqueIdGet = holder.GetGetter();
                this.UniqueIdSetGuid = holder.GetSetter();
            }
        }

        /// <summary>Sets the stub of INAttributeContainer.get_Attributes()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList> AttributesGet;

        /// <summary>
        /// Resolved in the same order: observer, then AttributesGet, then the behavior. Nothing is
        /// cached, so each read may return a different list.
        /// </summary>
        Nevron.Dom.NAttributeList Nevron.Dom.INAttributeContainer.Attributes
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NAttributeList>), this, typeof(Nevron.Dom.INAttributeContainer), "Attributes", true, typeof(Nevron.Dom.NAttributeList));
                    observer.Enter(typeof(Nevron.Dom.INAttributeContainer), callback);
                }

                var del = this.AttributesGet;
                if ((object)del != null)
                {
                    // Whatever the delegate returns, null included, is passed straight back to the
                    // caller.
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.NAttributeList>(this, "Nevron.Dom.INAttributeContainer.get_Attributes");
            }
        }

        /// <summary>Sets the stub of INIdentifiable.get_Id()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> IdGet;

        /// <summary>Sets the stub of INIdentifiable.set_Id(System.Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> IdSetInt32;

        /// <summary>
        /// Id can be read and written. Its get and set each have their own delegate field, IdGet
        /// and IdSetInt32, and AttachBackingFieldToId fills both together.
        /// </summary>
        int Nevron.Dom.INIdentifiable.Id
        {
            get
            {
                // Attaching before the observer step means the first access on an unconfigured
                // stub already finds the holder's delegates below.
                this.AttachBackingFieldToId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32>), this, typeof(Nevron.Dom.INIdentifiable), "Id", true, typeof(int));
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), callback);
                }

                // After a successful attach this is the holder's getter, so the read returns the
                // last value stored by the setter, or the seed value if nothing was stored.
                var del = this.IdGet;
                if ((object)del != null)
                {
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Int32>(this, "Nevron.Dom.INIdentifiable.get_Id");
            }
            set
            {
                // The setter also attaches. Writing Id before ever reading it still stores the
                // value in the holder rather than sending it to the behavior.
                this.AttachBackingFieldToId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // False selects the setter in BindProperty. The observer also receives the
                    // value being written.
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32>), this, typeof(Nevron.Dom.INIdentifiable), "Id", false, typeof(int));
                    observer.Enter(typeof(Nevron.Dom.INIdentifiable), callback, value);
                }

                // If a test set only IdGet, no holder is attached and this field stays null. The
                // write then goes to the behavior's VoidResult and is not stored anywhere.
                var del = this.IdSetInt32;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // A void member still consults the behavior so that it can react to an
                // unconfigured call, but there is no value to return.
                behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INIdentifiable.set_Id");
            }
        }

        /// <summary>Sets the stub of INAtomicElement.GetAtomAt(System.Int32 index)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, Nevron.Dom.INAtom> GetAtomAtInt32;

        /// <summary>
        /// The index is passed on unchecked to the delegate or the behavior. The stub imposes no
        /// range tied to AtomsCount.
        /// </summary>
        Nevron.Dom.INAtom Nevron.Dom.INAtomicElement.GetAtomAt(int index)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // For methods, the observer callback is the interface method itself, taken as a
                // method group through an interface cast because the implementation is explicit.
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32, Nevron.Dom.INAtom>)((Nevron.Dom.INAtomicElement)this).GetAtomAt;
                observer.Enter(typeof(Nevron.Dom.INAtomicElement), callback, index);
            }

            var del = this.GetAtomAtInt32;
            if ((object)del != null)
            {
                return del(index);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate, the atom returned is whatever the behavior produces for this
            // member name.
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.INAtom>(this, "Nevron.Dom.INAtomicElement.GetAtomAt");
        }

        /// <summary>Sets the stub of INAttributeContainer.GetAttributeByName(System.String attributeName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Nevron.Dom.INAttribute> GetAttributeByNameString;

        /// <summary>
        /// There is no dictionary behind this lookup. The result is whatever
        /// GetAttributeByNameString returns for the given name, null included, or else the
        /// behavior's result.
        /// </summary>
        Nevron.Dom.INAttribute Nevron.Dom.INAttributeContainer.GetAttributeByName(string attributeName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Nevron.Dom.INAttribute>)((Nevron.Dom.INAttributeContainer)this).GetAttributeByName;
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), callback, attributeName);
            }

            var del = this.GetAttributeByNameString;
            if ((object)del != null)
            {
                return del(attributeName);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.INAttribute>(this, "Nevron.Dom.INAttributeContainer.GetAttributeByName");
        }

        /// <summary>Sets the stub of INAttributeContainer.GetAttributeName(INAttribute attribute)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, string> GetAttributeNameINAttribute;

        /// <summary>
        /// This is the reverse of GetAttributeByName, but the two use independent delegates. A test
        /// that needs consistent answers must make the two agree.
        /// </summary>
        string Nevron.Dom.INAttributeContainer.GetAttributeName(Nevron.Dom.INAttribute attribute)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INAttribute, System.String>)((Nevron.Dom.INAttributeContainer)this).GetAttributeName;
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), callback, attribute);
            }

            var del = this.GetAttributeNameINAttribute;
            if ((object)del != null)
            {
                return del(attribute);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.String>(this, "Nevron.Dom.INAttributeContainer.GetAttributeName");
        }

        /// <summary>Sets the stub of INAttributeContainer.SetAttributeByName(System.String attributeName, INAttribute attribute)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, Nevron.Dom.INAttribute> SetAttributeByNameStringINAttribute;

        /// <summary>
        /// Nothing is stored here. A later GetAttributeByName call returns this attribute only if
        /// the test's delegates share state.
        /// </summary>
        void Nevron.Dom.INAttributeContainer.SetAttributeByName(string attributeName, Nevron.Dom.INAttribute attribute)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, Nevron.Dom.INAttribute>)((Nevron.Dom.INAttributeContainer)this).SetAttributeByName;
                observer.Enter(typeof(Nevron.Dom.INAttributeContainer), callback, attributeName, attribute);
            }

            var del = this.SetAttributeByNameStringINAttribute;
            if ((object)del != null)
            {
                del(attributeName, attribute);
                return;
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // With no delegate the call ends at VoidResult, so the attribute is dropped unless the
            // behavior does something with the call.
            behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INAttributeContainer.SetAttributeByName");
        }

        /// <summary>Sets the stub of INAttributeObserver.OnAttributeChanged(String attributeFullName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> OnAttributeChangedString;

        /// <summary>
        /// Change notification with no return value. The full name reaches the observer and the
        /// delegate exactly as passed.
        /// </summary>
        void Nevron.Dom.INAttributeObserver.OnAttributeChanged(string attributeFullName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String>)((Nevron.Dom.INAttributeObserver)this).OnAttributeChanged;
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), callback, attributeFullName);
            }

            var del = this.OnAttributeChangedString;
            if ((object)del != null)
            {
                del(attributeFullName);
                return;
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The member name passed to the behavior is the interface-qualified method name,
            // matching the pattern used by every other member.
            behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INAttributeObserver.OnAttributeChanged");
        }

        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanged(String attributeFullName, String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> OnAttributePropertyChangedStringString;

        /// <summary>
        /// Both strings are forwarded unchanged, and in the same order, to the observer and the
        /// delegate.
        /// </summary>
        void Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged(string attributeFullName, string propertyName)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String>)((Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanged;
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), callback, attributeFullName, propertyName);
            }

            var del = this.OnAttributePropertyChangedStringString;
            if ((object)del != null)
            {
                del(attributeFullName, propertyName);
                return;
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanged");
        }

        /// <summary>Sets the stub of INAttributeObserver.OnAttributePropertyChanging(String attributeFullName, String propertyName, System.Object newValue)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, object, bool> OnAttributePropertyChangingStringStringObject;

        /// <summary>
        /// This is the only notification hook that returns a value. The bool comes from the
        /// delegate or the behavior, so with neither configured it depends entirely on the
        /// behavior.
        /// </summary>
        bool Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging(string attributeFullName, string propertyName, object newValue)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String, System.Object, System.Boolean>)((Nevron.Dom.INAttributeObserver)this).OnAttributePropertyChanging;
                // The observer receives all three arguments, including newValue, before the
                // delegate decides the result.
                observer.Enter(typeof(Nevron.Dom.INAttributeObserver), callback, attributeFullName, propertyName, newValue);
            }

            var del = this.OnAttributePropertyChangingStringStringObject;
            if ((object)del != null)
            {
                return del(attributeFullName, propertyName, newValue);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The result type is Boolean, so the behavior is asked for a bool result under this
            // member's name.
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Boolean>(this, "Nevron.Dom.INAttributeObserver.OnAttributePropertyChanging");
        }

        /// <summary>Sets the stub of INElement.CloneWithNewUniqueId(System.Collections.Hashtable mapUIds)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement> CloneWithNewUniqueIdHashtable;

        /// <summary>
        /// The stub does no cloning itself. The returned element, and any use of mapUIds, are up to
        /// the delegate, and the map is passed through as given.
        /// </summary>
        Nevron.Dom.INElement Nevron.Dom.INElement.CloneWithNewUniqueId(System.Collections.Hashtable mapUIds)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Hashtable, Nevron.Dom.INElement>)((Nevron.Dom.INElement)this).CloneWithNewUniqueId;
                observer.Enter(typeof(Nevron.Dom.INElement), callback, mapUIds);
            }

            var del = this.CloneWithNewUniqueIdHashtable;
            if ((object)del != null)
            {
                return del(mapUIds);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.INElement>(this, "Nevron.Dom.INElement.CloneWithNewUniqueId");
        }

        /// <summary>Sets the stub of INElement.RegisterElement(NElementIndex elementIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex> RegisterElementNElementIndex;

        /// <summary>
        /// The stub keeps no link to the element index. The registration is seen only by the
        /// observer and by the delegate.
        /// </summary>
        void Nevron.Dom.INElement.RegisterElement(Nevron.Dom.NElementIndex elementIndex)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Nevron.Dom.NElementIndex>)((Nevron.Dom.INElement)this).RegisterElement;
                observer.Enter(typeof(Nevron.Dom.INElement), callback, elementIndex);
            }

            var del = this.RegisterElementNElementIndex;
            if ((object)del != null)
            {
                del(elementIndex);
                return;
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INElement.RegisterElement");
        }

        /// <summary>Sets the stub of INElement.ReplaceForeignUniqueIds(System.Collections.Hashtable mapUIds, System.Boolean makeNotFoundEmpty)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, bool> ReplaceForeignUniqueIdsHashtableBoolean;

        /// <summary>
        /// The map and the makeNotFoundEmpty flag both reach the observer and the delegate
        /// unchanged.
        /// </summary>
        void Nevron.Dom.INElement.ReplaceForeignUniqueIds(System.Collections.Hashtable mapUIds, bool makeNotFoundEmpty)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Hashtable, System.Boolean>)((Nevron.Dom.INElement)this).ReplaceForeignUniqueIds;
                observer.Enter(typeof(Nevron.Dom.INElement), callback, mapUIds, makeNotFoundEmpty);
            }

            var del = this.ReplaceForeignUniqueIdsHashtableBoolean;
            if ((object)del != null)
            {
                del(mapUIds, makeNotFoundEmpty);
                return;
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INElement.ReplaceForeignUniqueIds");
        }

        /// <summary>Sets the stub of INElement.UnregisterElement(NElementIndex elementIndex)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, int> UnregisterElementNElementIndex;

        /// <summary>
        /// Unlike RegisterElement, this returns an int, which comes from the delegate or the
        /// behavior.
        /// </summary>
        int Nevron.Dom.INElement.UnregisterElement(Nevron.Dom.NElementIndex elementIndex)
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.NElementIndex, System.Int32>)((Nevron.Dom.INElement)this).UnregisterElement;
                observer.Enter(typeof(Nevron.Dom.INElement), callback, elementIndex);
            }

            var del = this.UnregisterElementNElementIndex;
            if ((object)del != null)
            {
                return del(elementIndex);
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Int32>(this, "Nevron.Dom.INElement.UnregisterElement");
        }

        /// <summary>
        /// Getter delegate for ParentNode. INNode resolves through the Nevron.Dom using directive.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> ParentNodeGet;

        /// <summary>
        /// ParentNode and RootNode use separate delegates, so nothing makes RootNode agree with
        /// walking up through ParentNode. A test that needs a tree must set both.
        /// </summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.ParentNode
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "ParentNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), callback);
                }

                var del = this.ParentNodeGet;
                if ((object)del != null)
                {
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<INNode> RootNodeGet;

        /// <summary>
        /// Resolved in the same way as ParentNode, with its own getter bound through BindProperty.
        /// </summary>
        Nevron.Dom.INNode Nevron.Dom.INNode.RootNode
        {
            get
            {
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Nevron.Dom.INNode>), this, typeof(Nevron.Dom.INNode), "RootNode", true, typeof(Nevron.Dom.INNode));
                    observer.Enter(typeof(Nevron.Dom.INNode), callback);
                }

                var del = this.RootNodeGet;
                if ((object)del != null)
                {
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, Nevron.Dom.INNode>(this, "Nevron.Dom.INNode.get_RootNode");
            }
        }

        /// <summary>Sets the stub of ICloneable.Clone()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> Clone;

        /// <summary>
        /// The public field Clone shares its name with this method. That is allowed because the
        /// method is an explicit ICloneable implementation and so is not a member name on the
        /// class.
        /// </summary>
        object System.ICloneable.Clone()
        {
            var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Because of the ICloneable cast, this method group refers to the interface
                // method, not to the delegate field.
                var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)((System.ICloneable)this).Clone;
                observer.Enter(typeof(System.ICloneable), callback);
            }

            // Here this.Clone means the delegate field, which a test assigns to control the
            // returned object.
            var del = this.Clone;
            if ((object)del != null)
            {
                return del();
            }

            var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Object>(this, "System.ICloneable.Clone");
        }

        /// <summary>
        /// Getter delegate for Tag. It is filled by AttachBackingFieldToTag when a test leaves both
        /// Tag delegates unset.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object> TagGet;

        /// <summary>
        /// Setter delegate for Tag, attached together with TagGet from the same holder.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> TagSetObject;

        /// <summary>
        /// Tag belongs to INElement and takes any object, null included. With a holder attached,
        /// the value is kept as is.
        /// </summary>
        object Nevron.Dom.INElement.Tag
        {
            get
            {
                // Attaching first lets a read on an unconfigured stub return the behavior's seed
                // value through the holder.
                this.AttachBackingFieldToTag();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object>), this, typeof(Nevron.Dom.INElement), "Tag", true, typeof(object));
                    observer.Enter(typeof(Nevron.Dom.INElement), callback);
                }

                var del = this.TagGet;
                if ((object)del != null)
                {
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Object>(this, "Nevron.Dom.INElement.get_Tag");
            }
            // The setter follows the getter's order: attach, report to the observer with the new
            // value, then store through TagSetObject or defer to the behavior.
            set
            {
                this.AttachBackingFieldToTag();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object>), this, typeof(Nevron.Dom.INElement), "Tag", false, typeof(object));
                    observer.Enter(typeof(Nevron.Dom.INElement), callback, value);
                }

                var del = this.TagSetObject;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INElement.set_Tag");
            }
        }

        /// <summary>Sets the stub of INUniquelyIdentifiable.get_UniqueId()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid> UniqueIdGet;

        /// <summary>Sets the stub of INUniquelyIdentifiable.set_UniqueId(System.Guid value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid> UniqueIdSetGuid;

        /// <summary>
        /// Guid-valued identity. Like Id, it gets a holder on the first get or set when neither
        /// delegate is set.
        /// </summary>
        System.Guid Nevron.Dom.INUniquelyIdentifiable.UniqueId
        {
            get
            {
                // Attaching here keeps get and set on the same holder whichever accessor runs
                // first.
                this.AttachBackingFieldToUniqueId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Guid>), this, typeof(Nevron.Dom.INUniquelyIdentifiable), "UniqueId", true, typeof(System.Guid));
                    observer.Enter(typeof(Nevron.Dom.INUniquelyIdentifiable), callback);
                }

                var del = this.UniqueIdGet;
                if ((object)del != null)
                {
                    return del();
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return behavior.Result<Nevron.Dom.Fakes.StubINAtomicElement, System.Guid>(this, "Nevron.Dom.INUniquelyIdentifiable.get_UniqueId");
            }
            // The setter attaches as well, so the first write on an unconfigured stub is kept and
            // later reads see it.
            set
            {
                this.AttachBackingFieldToUniqueId();
                var observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    var callback = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Guid>), this, typeof(Nevron.Dom.INUniquelyIdentifiable), "UniqueId", false, typeof(System.Guid));
                    observer.Enter(typeof(Nevron.Dom.INUniquelyIdentifiable), callback, value);
                }

                // Once a holder is attached, this delegate writes into it. A test that assigns its
                // own UniqueIdSetGuid instead takes over storage completely.
                var del = this.UniqueIdSetGuid;
                if ((object)del != null)
                {
                    del(value);
                    return;
                }

                var behavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                behavior.VoidResult<Nevron.Dom.Fakes.StubINAtomicElement>(this, "Nevron.Dom.INUniquelyIdentifiable.set_UniqueId");
            }
        }
    }
}
