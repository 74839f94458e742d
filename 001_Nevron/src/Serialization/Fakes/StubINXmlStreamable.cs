/*
 * Gives tests an INXmlStreamable whose two XML methods, reading from a node and writing to a node,
 * are handled by delegate fields. Each call is first reported with its XmlNode argument to the
 * instance observer if one is set. Next comes the matching handler, and if none is assigned, the
 * instance behavior gives a void result named after the method. Both methods are explicit
 * interface implementations, so callers use them through an INXmlStreamable reference.
 */
namespace Nevron.Serialization.Fakes
{
    using global::System.Diagnostics;
    using global::System;
    using global::System.Reflection;
    using global::System.Xml;
    
    /// <summary>Stub type of Nevron.Serialization.INXmlStreamable</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Serialization.INXmlStreamable))]
    [DebuggerDisplay("Stub of INXmlStreamable")]
    [DebuggerNonUserCode]
    public class StubINXmlStreamable : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::Nevron.Serialization.INXmlStreamable>, global::Nevron.Serialization.INXmlStreamable
    {
        
        /// <summary>
        /// Handler for StreamFromNode. It receives the same XmlNode the caller passed, so a test
        /// can inspect or fill that node.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> StreamFromNodeXmlNode;
        
        /// <summary>
        /// Handler for StreamToNode. It gets the caller's node, so a test can check what would be
        /// written to it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> StreamToNodeXmlNode;
        
        public StubINXmlStreamable()
        {
        }
        
        /// <summary>
        /// When an observer is set, it sees the call before the handler runs, so calls that end by
        /// throwing are still recorded.
        /// </summary>
        void global::Nevron.Serialization.INXmlStreamable.StreamFromNode(global::System.Xml.XmlNode xmlNode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode>(((global::Nevron.Serialization.INXmlStreamable)(this)).StreamFromNode);
                observer.Enter(typeof(global::Nevron.Serialization.INXmlStreamable), callback, xmlNode);
            }
            // Copied into a local before the null check, so the delegate that is checked is the
            // one that is invoked.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> fakesDelegate = this.StreamFromNodeXmlNode;
            if ((fakesDelegate != null))
            {
                fakesDelegate(xmlNode);
                // This return stops the behavior from also running once a handler has taken the
                // call.
                return;
            }
            // With no handler set, the behavior alone decides the outcome of the call, identified
            // by the full interface method name.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult<StubINXmlStreamable>(this, "Nevron.Serialization.INXmlStreamable.StreamFromNode");
        }
        
        /// <summary>
        /// Mirrors StreamFromNode exactly; only the handler field and the name passed to the
        /// behavior differ.
        /// </summary>
        void global::Nevron.Serialization.INXmlStreamable.StreamToNode(global::System.Xml.XmlNode xmlNode)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> callback;
            if (observer != null)
            {
                callback = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode>(((global::Nevron.Serialization.INXmlStreamable)(this)).StreamToNode);
                observer.Enter(typeof(global::Nevron.Serialization.INXmlStreamable), callback, xmlNode);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode> fakesDelegate = this.StreamToNodeXmlNode;
            if ((fakesDelegate != null))
            {
                fakesDelegate(xmlNode);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
            // For example, if StreamToNodeXmlNode is null, the outcome for this call is whatever
            // the instance behavior does with this name.
            stubBehavior.VoidResult<StubINXmlStreamable>(this, "Nevron.Serialization.INXmlStreamable.StreamToNode");
        }
    }
}
