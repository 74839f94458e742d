/*
 * Stands in for INIndexedAttributeContainer, a container queried by position. Its members look up
 * an attribute by name at an index, return the attribute list at an index, and return the count.
 * Each method, reached only through the interface, reports itself and its arguments to an attached
 * observer. It then returns the value from the matching public Func field when a test has set one,
 * or else the result the instance behavior gives for the member's full name. The stub does not
 * check indexes against the count or keep these answers consistent, so a test that needs them to
 * agree must assign matching delegates.
 */
#region using

using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#endregion

namespace Nevron.Dom.Fakes
{
    /// <summary>
    /// A stub implementation of <see cref="Nevron.Dom.INIndexedAttributeContainer" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Nevron.Dom.INIndexedAttributeContainer))]
    [DebuggerDisplay("Stub of INIndexedAttributeContainer")]
    [DebuggerNonUserCode]
    public class StubINIndexedAttributeContainer : StubBase<global::Nevron.Dom.INIndexedAttributeContainer>, global::Nevron.Dom.INIndexedAttributeContainer
    {
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributeByNameAt(String attributeName, Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::Nevron.Dom.INAttribute> GetAttributeByNameAtStringInt32;
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributesAt(Int32 index)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.NAttributeList> GetAttributesAtInt32;
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributesCount()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> GetAttributesCount;
        /// <summary>
        /// Initializes a new instance of the <see cref="StubINIndexedAttributeContainer"/> class.
        /// </summary>
        public StubINIndexedAttributeContainer()
        {
        }
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributeByNameAt(String attributeName, Int32 index)
        /// </summary>
        global::Nevron.Dom.INAttribute global::Nevron.Dom.INIndexedAttributeContainer.GetAttributeByNameAt(string attributeName, int index)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            // The observer gets a delegate back to this explicit implementation plus both
            // arguments, name first and then index, before the stubbed delegate runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, int, global::Nevron.Dom.INAttribute> __action = ((global::Nevron.Dom.INIndexedAttributeContainer)this).GetAttributeByNameAt;
            observer.Enter(typeof(global::Nevron.Dom.INIndexedAttributeContainer), __action, attributeName, index);}
            // Arguments pass through unchanged, and nothing here checks for a null name or a
            // negative index, so any such rule lies with the assigned delegate.
            if (this.GetAttributeByNameAtStringInt32 != null)
            {
                return this.GetAttributeByNameAtStringInt32(attributeName, index);
            }
            else
            {
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                // Without a delegate, the returned INAttribute is whatever the configured behavior
                // produces for this member name. The arguments are not passed to it, so this
                // fallback cannot vary by name or index.
                return stubIStubBehavior.Result<StubINIndexedAttributeContainer, global::Nevron.Dom.INAttribute>(this, "Nevron.Dom.INIndexedAttributeContainer.GetAttributeByNameAt");
            }
        }
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributesAt(Int32 index)
        /// </summary>
        global::Nevron.Dom.NAttributeList global::Nevron.Dom.INIndexedAttributeContainer.GetAttributesAt(int index)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::Nevron.Dom.NAttributeList> __action = ((global::Nevron.Dom.INIndexedAttributeContainer)this).GetAttributesAt;
            observer.Enter(typeof(global::Nevron.Dom.INIndexedAttributeContainer), __action, index);}
            if (this.GetAttributesAtInt32 != null)
            {
                return this.GetAttributesAtInt32(index);
            }
            else
            {
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                // As above, the index is not forwarded to the behavior, so the fallback list
                // cannot depend on the position asked for.
                return stubIStubBehavior.Result<StubINIndexedAttributeContainer, global::Nevron.Dom.NAttributeList>(this, "Nevron.Dom.INIndexedAttributeContainer.GetAttributesAt");
            }
        }
        /// <summary>
        /// Sets the stub of INIndexedAttributeContainer.GetAttributesCount()
        /// </summary>
        int global::Nevron.Dom.INIndexedAttributeContainer.GetAttributesCount()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
            // The field and the interface method share the name GetAttributesCount. The cast here
            // selects the interface method, while this.GetAttributesCount below resolves to the
            // field, because an explicit implementation is not reachable through this.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> __action = ((global::Nevron.Dom.INIndexedAttributeContainer)this).GetAttributesCount;
            observer.Enter(typeof(global::Nevron.Dom.INIndexedAttributeContainer), __action);}
            if (this.GetAttributesCount != null)
            {
                return this.GetAttributesCount();
            }
            else
            {
                // With no count delegate, the count comes from the behavior just like the other
                // two results, so it is not derived from any list the stub returns.
                IStubBehavior stubIStubBehavior = ((IStub)this).InstanceBehavior;
                return stubIStubBehavior.Result<StubINIndexedAttributeContainer, int>(this, "Nevron.Dom.INIndexedAttributeContainer.GetAttributesCount");
            }
        }
    }
}
