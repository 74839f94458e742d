/*
 * Provides a test double for INNodeContainer and INNode in which each interface member is
 * implemented explicitly and routed through the same three steps. A call first reports itself,
 * with its arguments, to the instance observer when one is attached. Then, if the test has
 * assigned the matching public delegate field, the call is forwarded to that delegate and its
 * result returned. Otherwise the call falls back to InstanceBehavior from StubBase, passing the
 * member's interface-qualified name. The fields hold all per-instance configuration, so a test
 * assigns them after construction and before the code under test calls the member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Nevron.Dom;
using Nevron.Filters;
using System.Collections;
using System.Diagnostics;

namespace Nevron.Dom.Fakes
{
    /// <summary>Stub type of Nevron.Dom.INNodeContainer</summary>
    [DebuggerDisplay("Stub of INNodeContainer")]
    [DebuggerNonUserCode]
    [StubClass(typeof(INNodeContainer))]
    public class StubINNodeContainer : StubBase<INNodeContainer>, INNodeContainer, INNode
    {
        /// <summary>Sets the stub of INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)</summary>
        public Action<INFilter, NNodeList> AccumulateChildrenINFilterNNodeList;

        /// <summary>Sets the stub of INNodeContainer.AccumulateDescendants(INFilter filter, Int32 depth, NNodeList list)</summary>
        public Action<INFilter, int, NNodeList> AccumulateDescendantsINFilterInt32NNodeList;

        /// <summary>Sets the stub of INNodeContainer.Children(INFilter filter)</summary>
        public Func<INFilter, NNodeList> ChildrenINFilter;

        /// <summary>Sets the stub of INNodeContainer.ChildrenCount(INFilter filter)</summary>
        public Func<INFilter, int> ChildrenCountINFilter;

        /// <summary>Sets the stub of INNodeContainer.Descendants(INFilter filter, Int32 depth)</summary>
        public Func<INFilter, int, NNodeList> DescendantsINFilterInt32;

        /// <summary>Sets the stub of INNodeContainer.DescendantsCount(INFilter filter, Int32 depth)</summary>
        public Func<INFilter, int, int> DescendantsCountINFilterInt32;

        /// <summary>Sets the stub of INNodeContainer.GetChildAt(Int32 index)</summary>
        public Func<int, INNode> GetChildAtInt32;

        /// <summary>Sets the stub of INNodeContainer.GetEnumerator()</summary>
        public Func<IEnumerator> GetEnumerator;

        /// <summary>Sets the stub of INNodeContainer.GetEnumerator(INFilter filter)</summary>
        public Func<INFilter, NNodeEnumerator> GetEnumeratorINFilter;

        /// <summary>Sets the stub of INNodeContainer.IndexOfChild(INNode node)</summary>
        public Func<INNode, int> IndexOfChildINNode;

        /// <summary>Sets the stub of INNodeContainer.IsChild(INNode node)</summary>
        public Func<INNode, bool> IsChildINNode;

        /// <summary>Sets the stub of INNodeContainer.IsDescendant(INNode node, Int32 depth)</summary>
        public Func<INNode, int, bool> IsDescendantINNodeInt32;

        /// <summary>Sets the stub of INNodeContainer.SetChildIndex(INNode node, Int32 index)</summary>
        public Func<INNode, int, int> SetChildIndexINNodeInt32;

        /// <summary>Gets or sets the stub of INNode.ParentNode</summary>
        public Func<INNode> ParentNodeGet;

        /// <summary>Gets or sets the stub of INNode.RootNode</summary>
        public Func<INNode> RootNodeGet;

        /// <summary>Initializes a new instance</summary>
        public StubINNodeContainer()
        {
        }

        #region INNodeContainer Members

        /// <summary>
        /// Void members have no delegate result to return, so after invoking the configured action
        /// the method returns at once, and the fallback uses VoidResult, which takes no return type
        /// argument.
        /// </summary>
        void INNodeContainer.AccumulateChildren(INFilter filter, NNodeList list)
        {
            // The observer is read once into a local, so the null check and the Enter call use the
            // same instance.
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The handler is a delegate bound to this explicit implementation, giving the
                // observer an identity for the member entered. It is built only when an observer
                // exists, so unobserved calls allocate nothing here.
                Action<INFilter, NNodeList> handler = new Action<INFilter, NNodeList>((this as INNodeContainer).AccumulateChildren);
                // Arguments are passed in declaration order, so an observer sees filter then list.
                // Because this step precedes the delegate call, the entry is reported even when
                // the configured delegate later throws.
                observer.Enter(typeof(INNodeContainer), handler, filter, list);
            }

            // Copying the field to a local means the delegate checked for null is the one invoked,
            // even if the field is reassigned concurrently.
            Action<INFilter, NNodeList> call = this.AccumulateChildrenINFilterNNodeList;
            if (call != null)
            {
                call(filter, list);
                // Without this return the fallback below would also run after a configured
                // delegate, letting the instance behavior act on a call the test has already
                // handled.
                return;
            }

            // Reached only when no delegate is assigned. The string is the interface-qualified
            // member name the behavior receives to identify the call.
            this.InstanceBehavior.VoidResult<StubINNodeContainer>(this, "Nevron.Dom.INNodeContainer.AccumulateChildren");
        }

        /// <summary>
        /// Same flow as AccumulateChildren, with depth reported to the observer between filter and
        /// list, matching the parameter order.
        /// </summary>
        void INNodeContainer.AccumulateDescendants(INFilter filter, int depth, NNodeList list)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Action<INFilter, int, NNodeList> handler = new Action<INFilter, int, NNodeList>((this as INNodeContainer).AccumulateDescendants);
                observer.Enter(typeof(INNodeContainer), handler, filter, depth, list);
            }

            // The field name encodes the parameter types, so this overload's delegate is
            // AccumulateDescendantsINFilterInt32NNodeList and takes the arguments in the interface
            // method's order.
            Action<INFilter, int, NNodeList> call = this.AccumulateDescendantsINFilterInt32NNodeList;
            if (call != null)
            {
                call(filter, depth, list);
                return;
            }

            this.InstanceBehavior.VoidResult<StubINNodeContainer>(this, "Nevron.Dom.INNodeContainer.AccumulateDescendants");
        }

        /// <summary>
        /// Returns whatever the assigned ChildrenINFilter delegate returns, including null, without
        /// checking it. For example, a delegate that ignores its filter makes every Children call
        /// return the same kind of value regardless of filter.
        /// </summary>
        NNodeList INNodeContainer.Children(INFilter filter)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INFilter, NNodeList> handler = new Func<INFilter, NNodeList>((this as INNodeContainer).Children);
                observer.Enter(typeof(INNodeContainer), handler, filter);
            }

            Func<INFilter, NNodeList> call = this.ChildrenINFilter;
            if (call != null)
                return call(filter);

            var stub = this.InstanceBehavior;
            // Result is generic over the return type, so the behavior decides the NNodeList value
            // for an unconfigured call.
            return stub.Result<StubINNodeContainer, NNodeList>(this, "Nevron.Dom.INNodeContainer.Children");
        }

        /// <summary>
        /// The count is not derived from Children, because ChildrenCountINFilter and
        /// ChildrenINFilter are independent. A test wanting consistent answers must configure both,
        /// e.g. a Children delegate yielding a list of three nodes and a count delegate returning
        /// 3.
        /// </summary>
        int INNodeContainer.ChildrenCount(INFilter filter)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INFilter, int> handler = new Func<INFilter, int>((this as INNodeContainer).ChildrenCount);
                observer.Enter(typeof(INNodeContainer), handler, filter);
            }

            Func<INFilter, int> call = this.ChildrenCountINFilter;
            if (call != null)
                return call(filter);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, int>(this, "Nevron.Dom.INNodeContainer.ChildrenCount");
        }

        /// <summary>
        /// depth is forwarded unchanged to the delegate. The stub applies no meaning or range check
        /// to it, so zero or negative depths reach the delegate as given.
        /// </summary>
        NNodeList INNodeContainer.Descendants(INFilter filter, int depth)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INFilter, int, NNodeList> handler = new Func<INFilter, int, NNodeList>((this as INNodeContainer).Descendants);
                observer.Enter(typeof(INNodeContainer), handler, filter, depth);
            }

            Func<INFilter, int, NNodeList> call = this.DescendantsINFilterInt32;
            if (call != null)
                return call(filter, depth);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, NNodeList>(this, "Nevron.Dom.INNodeContainer.Descendants");
        }

        /// <summary>
        /// As with ChildrenCount, this count is independent of the Descendants delegate, so both
        /// need configuring for the same filter and depth to agree.
        /// </summary>
        int INNodeContainer.DescendantsCount(INFilter filter, int depth)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INFilter, int, int> handler = new Func<INFilter, int, int>((this as INNodeContainer).DescendantsCount);
                observer.Enter(typeof(INNodeContainer), handler, filter, depth);
            }

            Func<INFilter, int, int> call = this.DescendantsCountINFilterInt32;
            if (call != null)
                return call(filter, depth);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, int>(this, "Nevron.Dom.INNodeContainer.DescendantsCount");
        }

        /// <summary>
        /// index is passed through unchecked. An out-of-range index such as -1 yields whatever the
        /// GetChildAtInt32 delegate or the instance behavior produces, with no bounds check in the
        /// stub itself.
        /// </summary>
        INNode INNodeContainer.GetChildAt(int index)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<int, INNode> handler = new Func<int, INNode>((this as INNodeContainer).GetChildAt);
                observer.Enter(typeof(INNodeContainer), handler, index);
            }

            Func<int, INNode> call = this.GetChildAtInt32;
            if (call != null)
                return call(index);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, INNode>(this, "Nevron.Dom.INNodeContainer.GetChildAt");
        }

        NNodeEnumerator INNodeContainer.GetEnumerator(INFilter filter)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The delegate type Func<INFilter, NNodeEnumerator> is what selects the filtered
                // overload from the GetEnumerator method group.
                Func<INFilter, NNodeEnumerator> handler = new Func<INFilter, NNodeEnumerator>((this as INNodeContainer).GetEnumerator);
                observer.Enter(typeof(INNodeContainer), handler, filter);
            }

            Func<INFilter, NNodeEnumerator> call = this.GetEnumeratorINFilter;
            if (call != null)
                return call(filter);

            var stub = this.InstanceBehavior;
            // Both GetEnumerator overloads pass this same name string, so the instance behavior
            // receives the same name for either. Only the return type argument differs.
            return stub.Result<StubINNodeContainer, NNodeEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }

        /// <summary>
        /// The parameterless overload is configured through the field named GetEnumerator, with no
        /// parameter suffix. The field and the method share the name without clashing because the
        /// method is explicit and reachable only through the interface.
        /// </summary>
        IEnumerator INNodeContainer.GetEnumerator()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                // The Func<IEnumerator> type selects the parameterless overload. The cast to
                // INNodeContainer is needed because on the class itself GetEnumerator names the
                // field.
                Func<IEnumerator> handler = new Func<IEnumerator>((this as INNodeContainer).GetEnumerator);
                observer.Enter(typeof(INNodeContainer), handler);
            }

            // this.GetEnumerator here is the delegate field, not the interface method.
            Func<IEnumerator> call = this.GetEnumerator;
            if (call != null)
                return call();

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, IEnumerator>(this, "Nevron.Dom.INNodeContainer.GetEnumerator");
        }

        /// <summary>
        /// IndexOfChild and SetChildIndex use separate delegates. Setting a child's index through
        /// the stub does not change what IndexOfChild later reports unless the test's delegates
        /// share state.
        /// </summary>
        int INNodeContainer.IndexOfChild(INNode node)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INNode, int> handler = new Func<INNode, int>((this as INNodeContainer).IndexOfChild);
                observer.Enter(typeof(INNodeContainer), handler, node);
            }

            Func<INNode, int> call = this.IndexOfChildINNode;
            if (call != null)
                return call(node);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, int>(this, "Nevron.Dom.INNodeContainer.IndexOfChild");
        }

        /// <summary>
        /// IsChild is not derived from IndexOfChild or from IsDescendant. Each answer comes only
        /// from its own delegate or the fallback.
        /// </summary>
        bool INNodeContainer.IsChild(INNode node)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INNode, bool> handler = new Func<INNode, bool>((this as INNodeContainer).IsChild);
                observer.Enter(typeof(INNodeContainer), handler, node);
            }

            Func<INNode, bool> call = this.IsChildINNode;
            if (call != null)
                return call(node);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, bool>(this, "Nevron.Dom.INNodeContainer.IsChild");
        }

        /// <summary>
        /// node and depth are reported to the observer and forwarded in parameter order. No depth
        /// is assumed when the delegate is absent.
        /// </summary>
        bool INNodeContainer.IsDescendant(INNode node, int depth)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INNode, int, bool> handler = new Func<INNode, int, bool>((this as INNodeContainer).IsDescendant);
                observer.Enter(typeof(INNodeContainer), handler, node, depth);
            }

            Func<INNode, int, bool> call = this.IsDescendantINNodeInt32;
            if (call != null)
                return call(node, depth);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, bool>(this, "Nevron.Dom.INNodeContainer.IsDescendant");
        }

        /// <summary>
        /// The int returned is whatever SetChildIndexINNodeInt32 returns. The stub keeps no child
        /// order of its own.
        /// </summary>
        int INNodeContainer.SetChildIndex(INNode node, int index)
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                Func<INNode, int, int> handler = new Func<INNode, int, int>((this as INNodeContainer).SetChildIndex);
                observer.Enter(typeof(INNodeContainer), handler, node, index);
            }

            Func<INNode, int, int> call = this.SetChildIndexINNodeInt32;
            if (call != null)
                return call(node, index);

            var stub = this.InstanceBehavior;
            return stub.Result<StubINNodeContainer, int>(this, "Nevron.Dom.INNodeContainer.SetChildIndex");
        }

        #endregion INNodeContainer Members

        #region INNode Members

        /// <summary>
        /// Only a getter is implemented, so ParentNodeGet is the single configuration point. The
        /// Get suffix in the field name marks the accessor.
        /// </summary>
        INNode INNode.ParentNode
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds a Func<INNode> bound to the
                    // INNode.ParentNode getter of this instance. This gives the observer the same
                    // kind of handler the methods pass.
                    Func<INNode> handler = (Func<INNode>)StubRuntime.BindProperty(typeof(Func<INNode>), this,
                        typeof(INNode), "ParentNode", true,
                        typeof(INNode));
                    observer.Enter(typeof(INNode), handler);
                }

                Func<INNode> call = this.ParentNodeGet;
                if (call != null)
                    return call();

                var stub = this.InstanceBehavior;
                // get_ParentNode is the CLR accessor name of the property getter, which is how the
                // fallback identifies a property read.
                return stub.Result<StubINNodeContainer, INNode>(this, "Nevron.Dom.INNode.get_ParentNode");
            }
        }

        /// <summary>
        /// RootNode is configured separately from ParentNode. The stub does not walk parents to
        /// find a root, so a test modelling a tree must make RootNodeGet agree with the chain of
        /// ParentNodeGet results.
        /// </summary>
        INNode INNode.RootNode
        {
            get
            {
                IStubObserver observer = (this as IStubObservable).InstanceObserver;
                if (observer != null)
                {
                    Func<INNode> handler = (Func<INNode>)StubRuntime.BindProperty(typeof(Func<INNode>), this,
                        typeof(INNode), "RootNode", true,
                        typeof(INNode));
                    observer.Enter(typeof(INNode), handler);
                }

                Func<INNode> call = this.RootNodeGet;
                if (call != null)
                    return call();

                var stub = this.InstanceBehavior;
                // Falls back as ParentNode does, naming the getter get_RootNode.
                return stub.Result<StubINNodeContainer, INNode>(this, "Nevron.Dom.INNode.get_RootNode");
            }
        }

        #endregion INNode Members
    }
}
