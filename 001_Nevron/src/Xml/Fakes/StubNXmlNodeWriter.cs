/*
 * Provides a test double for NXmlNodeWriter whose every overridden member can be observed,
 * replaced or passed through to the real writer. Each override follows one order. First it reports
 * the call, with a delegate bound to the base implementation, to the InstanceObserver if one
 * resolves. Then it runs the matching public delegate field if that field is set. Otherwise it
 * calls the base member when CallBase is true, and otherwise it asks InstanceBehavior for the
 * result. The delegate fields, the CallBase flag and the two private behavior/observer fields are
 * the only per-instance state that steers this choice, and tests may set them at any time between
 * calls.
 */
namespace Nevron.Xml.Fakes
{
    using System;
    
    /// <summary>Stub type of Nevron.Xml.NXmlNodeWriter</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::Nevron.Xml.NXmlNodeWriter))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of NXmlNodeWriter")]
    public class StubNXmlNodeWriter : global::Nevron.Xml.NXmlNodeWriter, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Nevron.Xml.NXmlNodeWriter>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// Replacement body for Close; when non-null it runs instead of both the base Close and the
        /// stub behavior, and CallBase is then ignored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close01;
        /// <summary>
        /// Replacement for the protected Dispose(bool); it receives the disposing flag exactly as
        /// the caller passed it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Replacement body for Flush; setting it to null again restores the CallBase or behavior
        /// fallback on the next call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush01;
        /// <summary>
        /// Replacement for FlushAsync; the Task it returns is handed straight back to the caller,
        /// so a null Task from the delegate reaches the caller as null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> FlushAsync01;
        /// <summary>
        /// Replacement for LookupPrefix; receives the namespace URI and its string result becomes
        /// the prefix returned by the stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LookupPrefixString;
        /// <summary>
        /// Replacement getter for Settings; each read of the property invokes it again, so it may
        /// return a different instance per read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlWriterSettings> SettingsGet;
        /// <summary>
        /// Replacement for WriteAttributesAsync; gets the reader and the defattr flag in the
        /// caller's order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, global::System.Threading.Tasks.Task> WriteAttributesAsyncXmlReaderBoolean;
        /// <summary>
        /// Replacement for the synchronous WriteAttributes; gets the same reader and defattr flag
        /// the caller supplied.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> WriteAttributesXmlReaderBoolean;
        /// <summary>
        /// Replacement for WriteBase64Async; receives buffer, index and count unchecked, so any
        /// range validation is up to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.Threading.Tasks.Task> WriteBase64AsyncByteArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteBase64; buffer, index and count pass through without bounds checks
        /// in the stub.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteBase64ByteArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteBinHexAsync; arguments arrive unvalidated, exactly as the caller
        /// gave them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, global::System.Threading.Tasks.Task> WriteBinHexAsyncByteArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteBinHex; the stub forwards buffer, index and count without
        /// inspecting them.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteBinHexByteArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteCDataAsync; receives the CDATA text, which may be null if the
        /// caller passed null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteCDataAsyncString;
        /// <summary>
        /// Replacement for WriteCData; receives the text unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCDataString;
        /// <summary>
        /// Replacement for WriteCharEntityAsync; receives the single character to be written as an
        /// entity.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, global::System.Threading.Tasks.Task> WriteCharEntityAsyncChar;
        /// <summary>
        /// Replacement for WriteCharEntity; receives the character unchanged.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteCharEntityChar;
        /// <summary>
        /// Replacement for WriteCharsAsync; buffer, index and count are forwarded unvalidated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, global::System.Threading.Tasks.Task> WriteCharsAsyncCharArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteChars; buffer, index and count are forwarded unvalidated.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteCharsCharArrayInt32Int32;
        /// <summary>
        /// Replacement for WriteCommentAsync; receives the comment text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteCommentAsyncString;
        /// <summary>
        /// Replacement for WriteComment; receives the comment text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString;
        /// <summary>
        /// Replacement for WriteDocTypeAsync; receives name, pubid, sysid and subset in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, global::System.Threading.Tasks.Task> WriteDocTypeAsyncStringStringStringString;
        /// <summary>
        /// Replacement for WriteDocType; the four strings arrive in declaration order: name, pubid,
        /// sysid, subset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> WriteDocTypeStringStringStringString;
        /// <summary>
        /// Replacement for WriteEndAttribute, which takes no arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndAttribute01;
        /// <summary>
        /// Replacement for the protected WriteEndAttributeAsync; it only runs when code inside the
        /// XmlWriter hierarchy calls that member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> WriteEndAttributeAsync01;
        /// <summary>
        /// Replacement for WriteEndDocument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndDocument01;
        /// <summary>
        /// Replacement for WriteEndDocumentAsync; its Task is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> WriteEndDocumentAsync01;
        /// <summary>
        /// Replacement for WriteEndElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndElement01;
        /// <summary>
        /// Replacement for WriteEndElementAsync; its Task is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> WriteEndElementAsync01;
        /// <summary>
        /// Replacement for WriteEntityRefAsync; receives the entity name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteEntityRefAsyncString;
        /// <summary>
        /// Replacement for WriteEntityRef; receives the entity name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteEntityRefString;
        /// <summary>
        /// Replacement for WriteFullEndElement.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFullEndElement01;
        /// <summary>
        /// Replacement for WriteFullEndElementAsync; its Task is returned as is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> WriteFullEndElementAsync01;
        /// <summary>
        /// Replacement for WriteNameAsync; receives the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteNameAsyncString;
        /// <summary>
        /// Replacement for WriteName; receives the name string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNameString;
        /// <summary>
        /// Replacement for WriteNmTokenAsync; receives the token string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteNmTokenAsyncString;
        /// <summary>
        /// Replacement for WriteNmToken; receives the token string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNmTokenString;
        /// <summary>
        /// Replacement for the XPathNavigator overload of WriteNodeAsync; the XmlReader overload
        /// uses a separate field, so setting one does not affect the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XPath.XPathNavigator, bool, global::System.Threading.Tasks.Task> WriteNodeAsyncXPathNavigatorBoolean;
        /// <summary>
        /// Replacement for the XmlReader overload of WriteNodeAsync; independent of the navigator
        /// overload's field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, global::System.Threading.Tasks.Task> WriteNodeAsyncXmlReaderBoolean;
        /// <summary>
        /// Replacement for the XPathNavigator overload of WriteNode; the XmlReader overload keeps
        /// its own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XPath.XPathNavigator, bool> WriteNodeXPathNavigatorBoolean;
        /// <summary>
        /// Replacement for the XmlReader overload of WriteNode; the navigator overload keeps its
        /// own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> WriteNodeXmlReaderBoolean;
        /// <summary>
        /// Replacement for WriteProcessingInstructionAsync; receives name and text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Threading.Tasks.Task> WriteProcessingInstructionAsyncStringString;
        /// <summary>
        /// Replacement for WriteProcessingInstruction; receives name and text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> WriteProcessingInstructionStringString;
        /// <summary>
        /// Replacement for WriteQualifiedNameAsync; receives localName then ns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Threading.Tasks.Task> WriteQualifiedNameAsyncStringString;
        /// <summary>
        /// Replacement for WriteQualifiedName; receives localName then ns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> WriteQualifiedNameStringString;
        /// <summary>
        /// Replacement for the char-array overload of WriteRawAsync; the string overload has its
        /// own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, global::System.Threading.Tasks.Task> WriteRawAsyncCharArrayInt32Int32;
        /// <summary>
        /// Replacement for the string overload of WriteRawAsync; the char-array overload has its
        /// own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteRawAsyncString;
        /// <summary>
        /// Replacement for the char-array overload of WriteRaw.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteRawCharArrayInt32Int32;
        /// <summary>
        /// Replacement for the string overload of WriteRaw.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString;
        /// <summary>
        /// Replacement for the protected WriteStartAttributeAsync; receives prefix, localName and
        /// ns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, global::System.Threading.Tasks.Task> WriteStartAttributeAsyncStringStringString;
        /// <summary>
        /// Replacement for WriteStartAttribute; receives prefix, localName and ns in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> WriteStartAttributeStringStringString;
        /// <summary>
        /// Replacement for the parameterless WriteStartDocument; the standalone overload uses a
        /// different field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartDocument01;
        /// <summary>
        /// Replacement for the parameterless WriteStartDocumentAsync.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> WriteStartDocumentAsync01;
        /// <summary>
        /// Replacement for WriteStartDocumentAsync(bool); receives the standalone flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, global::System.Threading.Tasks.Task> WriteStartDocumentAsyncBoolean;
        /// <summary>
        /// Replacement for WriteStartDocument(bool); receives the standalone flag.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteStartDocumentBoolean;
        /// <summary>
        /// Replacement for WriteStartElementAsync; receives prefix, localName and ns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, global::System.Threading.Tasks.Task> WriteStartElementAsyncStringStringString;
        /// <summary>
        /// Replacement for WriteStartElement; receives prefix, localName and ns in that order.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> WriteStartElementStringStringString;
        /// <summary>
        /// Replacement getter for WriteState; whatever state it reports is what callers see,
        /// regardless of what has actually been written.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState> WriteStateGet;
        /// <summary>
        /// Replacement for WriteStringAsync; receives the text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteStringAsyncString;
        /// <summary>
        /// Replacement for WriteString; receives the text.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringString;
        /// <summary>
        /// Replacement for WriteSurrogateCharEntityAsync; receives lowChar first and highChar
        /// second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, char, global::System.Threading.Tasks.Task> WriteSurrogateCharEntityAsyncCharChar;
        /// <summary>
        /// Replacement for WriteSurrogateCharEntity; the low surrogate is the first argument and
        /// the high surrogate the second.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char, char> WriteSurrogateCharEntityCharChar;
        /// <summary>
        /// Replacement for WriteValue(bool); each WriteValue overload has its own field.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteValueBoolean;
        /// <summary>
        /// Replacement for WriteValue(DateTime).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> WriteValueDateTime;
        /// <summary>
        /// Replacement for WriteValue(DateTimeOffset).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTimeOffset> WriteValueDateTimeOffset;
        /// <summary>
        /// Replacement for WriteValue(decimal).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> WriteValueDecimal;
        /// <summary>
        /// Replacement for WriteValue(double).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WriteValueDouble;
        /// <summary>
        /// Replacement for WriteValue(int).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> WriteValueInt32;
        /// <summary>
        /// Replacement for WriteValue(long).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> WriteValueInt64;
        /// <summary>
        /// Replacement for WriteValue(object); the argument may be any object, including null.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> WriteValueObject;
        /// <summary>
        /// Replacement for WriteValue(float).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> WriteValueSingle;
        /// <summary>
        /// Replacement for WriteValue(string); separate from WriteStringString, which serves
        /// WriteString.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteValueString;
        /// <summary>
        /// Replacement for WriteWhitespaceAsync; receives the whitespace string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Threading.Tasks.Task> WriteWhitespaceAsyncString;
        /// <summary>
        /// Replacement for WriteWhitespace; receives the whitespace string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString;
        /// <summary>
        /// Replacement getter for XmlLang; its string is returned directly, null included.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XmlLangGet;
        /// <summary>
        /// Replacement getter for XmlSpace.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace> XmlSpaceGet;
        
        /// <summary>
        /// Builds the stub over an XmlDocument root, handing both arguments to the NXmlNodeWriter
        /// constructor before any stub state exists.
        /// </summary>
        public StubNXmlNodeWriter(global::System.Xml.XmlDocument root, bool clearCurrentContents) : 
                base(root, clearCurrentContents)
        {
            // Runs after the base constructor, so any override the base constructor happens to
            // call sees every delegate field null and CallBase false, and falls through to
            // InstanceBehavior.
            InitializeStub();
        }
        
        /// <summary>
        /// Builds the stub over an XmlElement root; apart from the root type it matches the
        /// XmlDocument constructor.
        /// </summary>
        public StubNXmlNodeWriter(global::System.Xml.XmlElement root, bool clearCurrentContents) : 
                base(root, clearCurrentContents)
        {
            // Same post-construction hook as the other constructor, keeping both construction
            // paths identical.
            InitializeStub();
        }
        
        /// <summary>
        /// Has an empty body; both constructors call it, so setup common to them belongs here.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Backing flag for CallBase; starts false, so a fresh stub never reaches the real writer
        /// unless a test opts in.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When true, any member whose delegate field is null calls the NXmlNodeWriter
        /// implementation; a non-null delegate still wins over this flag.
        /// </summary>
        public bool CallBase
        {
            get
            {
                // Returns the current flag with no side effects.
                return this.___callBase;
            }
            set
            {
                // Takes effect on the next call; calls already past their CallBase check are
                // unaffected.
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Closes the writer through the stub's four-step dispatch.
        /// </summary>
        public override void Close()
        {
            // Reads the observer through the IStubObservable interface, so an observer resolved by
            // InstanceObserver counts even when none was set on this instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.Close so the observer can see, and if it chooses invoke, the real
                // implementation rather than this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.Close;
                // Reports the call against NXmlNodeWriter before anything else runs, so the
                // observer is notified even when a delegate or the behavior later throws.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            // Copies the field into a local first, so a concurrent reset to null between the check
            // and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.Close01;
            if ((instanceCallback != null))
            {
                instanceCallback();
                // Returns right after the delegate, so with both Close01 set and CallBase true the
                // base Close never runs.
                return;
            }
            if (this.___callBase)
            {
                // Only reached when Close01 is null and CallBase is true.
                base.Close();
                return;
            }
            // Last resort: the behavior decides what a void call with no replacement does.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Passes the member name "Close" so the behavior can identify which member had no
            // replacement.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "Close");
        }
        
        /// <param name="disposing">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Boolean&gt;</c></see></param>
        protected override void Dispose(bool disposing)
        {
            // Same dispatch as Close, applied to the protected disposing hook.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.Dispose(bool); the observer receives it together with the disposing
                // flag.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterAction = base.Dispose;
                // Reports against XmlWriter rather than NXmlNodeWriter, unlike Close, and forwards
                // disposing as the single argument.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, disposing);
            }
            // A set DisposeBoolean replaces base disposal completely; if the test also needs the
            // real cleanup, the delegate itself must arrange it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceCallback = this.DisposeBoolean;
            if ((instanceCallback != null))
            {
                instanceCallback(disposing);
                return;
            }
            if (this.___callBase)
            {
                // Passes disposing through unchanged, so Dispose(true) and Dispose(false) reach
                // the base as given.
                base.Dispose(disposing);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees the name "Dispose" with no arguments, so it cannot tell a true
            // call from a false call.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "Dispose");
        }
        
        public override void Flush()
        {
            // Flush dispatch: observer, then Flush01, then the base Flush if CallBase, else the
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.Flush;
                // Reported against NXmlNodeWriter, matching Close.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.Flush01;
            // With Flush01 set, nothing is written through the base writer by this call.
            if ((instanceCallback != null))
            {
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Runs the real Flush only when no delegate is set and CallBase is true.
                base.Flush();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // "Flush" is the name the behavior receives.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "Flush");
        }
        
        public override global::System.Threading.Tasks.Task FlushAsync()
        {
            // Async counterpart of Flush; the same order applies, but each branch returns a Task
            // instead of returning nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.FlushAsync as a parameterless Task-returning delegate for the
                // observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.FlushAsync;
                // Reported against XmlWriter, unlike the synchronous Flush, which reports
                // NXmlNodeWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.FlushAsync01;
            if ((instanceCallback != null))
            {
                // Returns whatever the delegate yields; the stub neither awaits it nor checks it
                // for null.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Returns the base task without awaiting it, so any failure surfaces when the
                // caller awaits.
                return base.FlushAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Uses the generic Result form, since a Task must be returned, with the member name
            // "FlushAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "FlushAsync");
        }

        /// <summary>
        /// Behavior used whenever neither a delegate nor CallBase supplies a result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolves through StubBehaviors.GetValueOrCurrent, so leaving the field unset
                // defers to whatever that helper supplies rather than yielding null here.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Stores the value as given; assigning null returns this instance to the
                // GetValueOrCurrent fallback.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Per-instance behavior override, null until a test assigns InstanceBehavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer notified at the start of every overridden member.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent; each override still checks the
                // result for null, so a null result skips notification.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Stored as given; later calls pick it up on their next read of InstanceObserver.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Per-instance observer, null until assigned.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <param name="namespaceURI">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to String.<see href="http://msdn.microsoft.com/en-us/library/bb549318.aspx"><c>System.Func&lt;System.String, System.String&gt;</c></see></param>
        public override string LookupPrefix(string namespaceURI)
        {
            // LookupPrefix dispatch, observed first with the namespace URI as its only argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.LookupPrefix as a string-to-string function for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> enterFunc = base.LookupPrefix;
                // Reported against NXmlNodeWriter and passes namespaceURI along.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterFunc, namespaceURI);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> instanceCallback = this.LookupPrefixString;
            if ((instanceCallback != null))
            {
                // The delegate's return value is the prefix; for example, a delegate returning "p"
                // for every URI makes LookupPrefix("urn:a") return "p".
                return instanceCallback(namespaceURI);
            }
            if (this.___callBase)
            {
                // Real lookup, used only when no delegate is set and CallBase is true.
                return base.LookupPrefix(namespaceURI);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior result typed as string under the name "LookupPrefix".
            return behavior.Result<StubNXmlNodeWriter, string>(this, "LookupPrefix");
        }

        public override global::System.Xml.XmlWriterSettings Settings
        {
            get
            {
                // Settings getter, dispatched like a method since a property has no method body of
                // its own to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // A property getter cannot be named as a method group, so
                    // StubRuntime.BindProperty builds the Func over the base Settings getter of
                    // XmlWriter by name instead.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlWriterSettings> enterFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlWriterSettings>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlWriterSettings>), this, typeof(global::System.Xml.XmlWriter), "Settings", true, typeof(global::System.Xml.XmlWriterSettings))));
                    // Reports the property read against XmlWriter.
                    observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlWriterSettings> instanceCallback = this.SettingsGet;
                if ((instanceCallback != null))
                {
                    // A set SettingsGet replaces the base value on every read.
                    return instanceCallback();
                }
                if (this.___callBase)
                {
                    // Base getter, used only with CallBase on and no delegate.
                    return base.Settings;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees the getter's name "get_Settings" rather than "Settings".
                return behavior.Result<StubNXmlNodeWriter, global::System.Xml.XmlWriterSettings>(this, "get_Settings");
            }
        }

        /// <param name="reader">System.Xml.XmlReader, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Action`2'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Xml.XmlReader, System.Boolean&gt;</c></see></param>
        public override void WriteAttributes(global::System.Xml.XmlReader reader, bool defattr)
        {
            // WriteAttributes dispatch, observed with both the reader and the defattr flag.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteAttributes for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> enterAction = base.WriteAttributes;
                // Reported against XmlWriter, passing reader and defattr.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> instanceCallback = this.WriteAttributesXmlReaderBoolean;
            if ((instanceCallback != null))
            {
                // The delegate receives the reader at its current position; the stub does not
                // advance or read from it.
                instanceCallback(reader, defattr);
                return;
            }
            if (this.___callBase)
            {
                // Only this branch lets the base writer consume attributes from the reader.
                base.WriteAttributes(reader, defattr);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // "WriteAttributes" is the name the behavior receives.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteAttributes");
        }
        
        /// <param name="reader">System.Xml.XmlReader, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Func`3'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.Xml.XmlReader, System.Boolean, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteAttributesAsync(global::System.Xml.XmlReader reader, bool defattr)
        {
            // Async form of WriteAttributes with the same order of checks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteAttributesAsync as a Task-returning function.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, System.Threading.Tasks.Task> enterFunc = base.WriteAttributesAsync;
                // Reported against XmlWriter with reader and defattr.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, System.Threading.Tasks.Task> instanceCallback = this.WriteAttributesAsyncXmlReaderBoolean;
            if ((instanceCallback != null))
            {
                // The delegate's Task goes back unawaited.
                return instanceCallback(reader, defattr);
            }
            if (this.___callBase)
            {
                // Returns the base task unawaited.
                return base.WriteAttributesAsync(reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior produces the Task under the name "WriteAttributesAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteAttributesAsync");
        }
        
        /// <param name="buffer">System.Byte[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.byte.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Byte[], System.Int32, System.Int32&gt;</c></see></param>
        public override void WriteBase64(byte[] buffer, int index, int count)
        {
            // WriteBase64 dispatch, observed with buffer, index and count.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteBase64 for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> enterAction = base.WriteBase64;
                // Reported against NXmlNodeWriter, while the async form reports XmlWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> instanceCallback = this.WriteBase64ByteArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // For example, with buffer of length 10, index 2, count 3, the delegate gets those
                // three values as is; the stub slices nothing.
                instanceCallback(buffer, index, count);
                return;
            }
            if (this.___callBase)
            {
                // Only here does the real writer encode the bytes.
                base.WriteBase64(buffer, index, count);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteBase64" with no arguments.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteBase64");
        }
        
        /// <param name="buffer">System.Byte[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.byte.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb534322.aspx"><c>System.Func&lt;System.Byte[], System.Int32, System.Int32, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteBase64Async(byte[] buffer, int index, int count)
        {
            // Async WriteBase64, observed with the same three arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteBase64Async for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, System.Threading.Tasks.Task> enterFunc = base.WriteBase64Async;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, System.Threading.Tasks.Task> instanceCallback = this.WriteBase64AsyncByteArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Returns the delegate's task unawaited.
                return instanceCallback(buffer, index, count);
            }
            if (this.___callBase)
            {
                // Returns the base task unawaited.
                return base.WriteBase64Async(buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteBase64Async".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteBase64Async");
        }
        
        /// <param name="buffer">System.Byte[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.byte.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Byte[], System.Int32, System.Int32&gt;</c></see></param>
        public override void WriteBinHex(byte[] buffer, int index, int count)
        {
            // WriteBinHex dispatch, same shape as WriteBase64.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteBinHex for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> enterAction = base.WriteBinHex;
                // Reported against NXmlNodeWriter with buffer, index and count.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> instanceCallback = this.WriteBinHexByteArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate receives the raw buffer range unchecked.
                instanceCallback(buffer, index, count);
                return;
            }
            if (this.___callBase)
            {
                // Real hex encoding happens only on this path.
                base.WriteBinHex(buffer, index, count);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteBinHex".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteBinHex");
        }
        
        /// <param name="buffer">System.Byte[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.byte.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb534322.aspx"><c>System.Func&lt;System.Byte[], System.Int32, System.Int32, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteBinHexAsync(byte[] buffer, int index, int count)
        {
            // Async WriteBinHex with the usual four-step order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteBinHexAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, System.Threading.Tasks.Task> enterFunc = base.WriteBinHexAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[], int, int, System.Threading.Tasks.Task> instanceCallback = this.WriteBinHexAsyncByteArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate task returned as is.
                return instanceCallback(buffer, index, count);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteBinHexAsync(buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteBinHexAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteBinHexAsync");
        }
        
        /// <param name="text">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteCData(string text)
        {
            // WriteCData dispatch, observed with the text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCData for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteCData;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteCDataString;
            if ((instanceCallback != null))
            {
                // The delegate replaces adding the CDATA section; without CallBase nothing reaches
                // the target XML.
                instanceCallback(text);
                return;
            }
            if (this.___callBase)
            {
                // Real CDATA write, reached only when WriteCDataString is null and CallBase is
                // true.
                base.WriteCData(text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteCData".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteCData");
        }
        
        /// <param name="text">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteCDataAsync(string text)
        {
            // Async WriteCData, observed with the text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCDataAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteCDataAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteCDataAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(text);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteCDataAsync(text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteCDataAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteCDataAsync");
        }

        public override void WriteCharEntity(char ch)
        {
            // WriteCharEntity dispatch, observed with the character.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCharEntity.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> enterAction = base.WriteCharEntity;
                // Reported against NXmlNodeWriter with ch.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, ch);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> instanceCallback = this.WriteCharEntityChar;
            if ((instanceCallback != null))
            {
                // The character reaches the delegate as given, with no validation by the stub.
                instanceCallback(ch);
                return;
            }
            if (this.___callBase)
            {
                // Real entity write, only with CallBase on.
                base.WriteCharEntity(ch);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteCharEntity".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteCharEntity");
        }

        public override global::System.Threading.Tasks.Task WriteCharEntityAsync(char ch)
        {
            // Async WriteCharEntity, observed with the character.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCharEntityAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, System.Threading.Tasks.Task> enterFunc = base.WriteCharEntityAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, ch);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, System.Threading.Tasks.Task> instanceCallback = this.WriteCharEntityAsyncChar;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(ch);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteCharEntityAsync(ch);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteCharEntityAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteCharEntityAsync");
        }
        
        /// <param name="buffer">System.Char[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.char.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Char[], System.Int32, System.Int32&gt;</c></see></param>
        public override void WriteChars(char[] buffer, int index, int count)
        {
            // WriteChars dispatch, observed with buffer, index and count.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteChars.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> enterAction = base.WriteChars;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> instanceCallback = this.WriteCharsCharArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate gets the full buffer plus the range, not a copied slice.
                instanceCallback(buffer, index, count);
                return;
            }
            if (this.___callBase)
            {
                // Real character write on the CallBase path.
                base.WriteChars(buffer, index, count);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteChars".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteChars");
        }
        
        /// <param name="buffer">System.Char[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.char.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb534322.aspx"><c>System.Func&lt;System.Char[], System.Int32, System.Int32, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteCharsAsync(char[] buffer, int index, int count)
        {
            // Async WriteChars with the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCharsAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, System.Threading.Tasks.Task> enterFunc = base.WriteCharsAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, System.Threading.Tasks.Task> instanceCallback = this.WriteCharsAsyncCharArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(buffer, index, count);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteCharsAsync(buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteCharsAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteCharsAsync");
        }
        
        /// <param name="text">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteComment(string text)
        {
            // WriteComment dispatch, observed with the comment text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteComment.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteComment;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteCommentString;
            if ((instanceCallback != null))
            {
                // A set WriteCommentString suppresses the real comment node unless the delegate
                // writes it itself.
                instanceCallback(text);
                return;
            }
            if (this.___callBase)
            {
                // Real comment write on the CallBase path.
                base.WriteComment(text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteComment".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteComment");
        }
        
        /// <param name="text">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteCommentAsync(string text)
        {
            // Async WriteComment, observed with the text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteCommentAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteCommentAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteCommentAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(text);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteCommentAsync(text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteCommentAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteCommentAsync");
        }
        
        /// <param name="name">Fakes Delegates 'Action`4'.<see href="http://msdn.microsoft.com/en-us/library/Bb549158.aspx"><c>System.Action&lt;System.String, System.String, System.String, System.String&gt;</c></see></param>
        public override void WriteDocType(string name, string pubid, string sysid, string subset)
        {
            // WriteDocType dispatch with four string arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteDocType for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> enterAction = base.WriteDocType;
                // Unlike the shorter calls, the four arguments go to the observer packed in an
                // object array, in the order name, pubid, sysid, subset.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, new object[] {
                        name,
                        pubid,
                        sysid,
                        subset});
            }
            // Picks up the four-argument replacement field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> instanceCallback = this.WriteDocTypeStringStringStringString;
            if ((instanceCallback != null))
            {
                // Arguments reach the delegate in the declared order; nulls pass through
                // untouched.
                instanceCallback(name, pubid, sysid, subset);
                return;
            }
            if (this.___callBase)
            {
                // Real DOCTYPE write on the CallBase path.
                base.WriteDocType(name, pubid, sysid, subset);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteDocType".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteDocType");
        }
        
        /// <param name="name">Fakes Delegates 'Func`5'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549162.aspx"><c>System.Func&lt;System.String, System.String, System.String, System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteDocTypeAsync(string name, string pubid, string sysid, string subset)
        {
            // Async WriteDocType, observed with the same four strings.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteDocTypeAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, System.Threading.Tasks.Task> enterFunc = base.WriteDocTypeAsync;
                // Also packs the four arguments into an object array, reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, new object[] {
                        name,
                        pubid,
                        sysid,
                        subset});
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, string, System.Threading.Tasks.Task> instanceCallback = this.WriteDocTypeAsyncStringStringStringString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(name, pubid, sysid, subset);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteDocTypeAsync(name, pubid, sysid, subset);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteDocTypeAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteDocTypeAsync");
        }
        
        /// <summary>
        /// Closes an attribute opened by WriteStartAttribute, subject to the stub's dispatch.
        /// </summary>
        public override void WriteEndAttribute()
        {
            // Observer is consulted first, as in every override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.WriteEndAttribute;
                // Reported against NXmlNodeWriter with no arguments.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.WriteEndAttribute01;
            if ((instanceCallback != null))
            {
                // With WriteEndAttribute01 set and WriteStartAttribute passing to the base, the
                // real writer is left with the attribute still open, since the base end call is
                // skipped.
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Real attribute close on the CallBase path.
                base.WriteEndAttribute();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteEndAttribute".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteEndAttribute");
        }

        /// <summary>
        /// Protected, so test code cannot call it directly on the stub; it runs only when other
        /// XmlWriter members invoke it.
        /// </summary>
        protected override global::System.Threading.Tasks.Task WriteEndAttributeAsync()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndAttributeAsync; the binding is legal here because the stub
                // derives from the declaring type.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.WriteEndAttributeAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.WriteEndAttributeAsync01;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteEndAttributeAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteEndAttributeAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteEndAttributeAsync");
        }

        /// <summary>
        /// WriteEndDocument dispatch with no arguments.
        /// </summary>
        public override void WriteEndDocument()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndDocument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.WriteEndDocument;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.WriteEndDocument01;
            if ((instanceCallback != null))
            {
                // A set delegate leaves any open elements in the base writer unclosed by this
                // call.
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Real end-of-document handling on the CallBase path.
                base.WriteEndDocument();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteEndDocument".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteEndDocument");
        }

        public override global::System.Threading.Tasks.Task WriteEndDocumentAsync()
        {
            // Async WriteEndDocument with the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndDocumentAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.WriteEndDocumentAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.WriteEndDocumentAsync01;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteEndDocumentAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteEndDocumentAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteEndDocumentAsync");
        }
        
        public override void WriteEndElement()
        {
            // WriteEndElement dispatch with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndElement.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.WriteEndElement;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.WriteEndElement01;
            if ((instanceCallback != null))
            {
                // Replacing this while passing WriteStartElement through to the base leaves the
                // base writer's element open.
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Real element close on the CallBase path.
                base.WriteEndElement();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteEndElement".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteEndElement");
        }

        public override global::System.Threading.Tasks.Task WriteEndElementAsync()
        {
            // Async WriteEndElement with the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEndElementAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.WriteEndElementAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.WriteEndElementAsync01;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteEndElementAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteEndElementAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteEndElementAsync");
        }
        
        /// <param name="name">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteEntityRef(string name)
        {
            // WriteEntityRef dispatch, observed with the entity name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEntityRef.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteEntityRef;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteEntityRefString;
            if ((instanceCallback != null))
            {
                // The name goes to the delegate unvalidated.
                instanceCallback(name);
                return;
            }
            if (this.___callBase)
            {
                // Real entity reference write on the CallBase path.
                base.WriteEntityRef(name);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteEntityRef".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteEntityRef");
        }
        
        /// <param name="name">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteEntityRefAsync(string name)
        {
            // Async WriteEntityRef, observed with the name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteEntityRefAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteEntityRefAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteEntityRefAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(name);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteEntityRefAsync(name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteEntityRefAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteEntityRefAsync");
        }
        
        public override void WriteFullEndElement()
        {
            // WriteFullEndElement dispatch; it has its own field, separate from WriteEndElement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteFullEndElement.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.WriteFullEndElement;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.WriteFullEndElement01;
            if ((instanceCallback != null))
            {
                // Setting WriteEndElement01 does not intercept this member; each needs its own
                // delegate.
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Real full end-tag write on the CallBase path.
                base.WriteFullEndElement();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteFullEndElement".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteFullEndElement");
        }

        public override global::System.Threading.Tasks.Task WriteFullEndElementAsync()
        {
            // Async WriteFullEndElement with the usual order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteFullEndElementAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.WriteFullEndElementAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.WriteFullEndElementAsync01;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteFullEndElementAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteFullEndElementAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteFullEndElementAsync");
        }
        
        /// <param name="name">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteName(string name)
        {
            // WriteName dispatch, observed with the name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteName.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteName;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteNameString;
            if ((instanceCallback != null))
            {
                // The name reaches the delegate unchecked.
                instanceCallback(name);
                return;
            }
            if (this.___callBase)
            {
                // Real name write on the CallBase path.
                base.WriteName(name);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteName".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteName");
        }
        
        /// <param name="name">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteNameAsync(string name)
        {
            // Async WriteName, observed with the name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteNameAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteNameAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteNameAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(name);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteNameAsync(name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteNameAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteNameAsync");
        }
        
        /// <param name="name">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteNmToken(string name)
        {
            // WriteNmToken dispatch, observed with the token.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteNmToken.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteNmToken;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteNmTokenString;
            if ((instanceCallback != null))
            {
                // The token reaches the delegate unchecked.
                instanceCallback(name);
                return;
            }
            if (this.___callBase)
            {
                // Real token write on the CallBase path.
                base.WriteNmToken(name);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteNmToken".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteNmToken");
        }
        
        /// <param name="name">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteNmTokenAsync(string name)
        {
            // Async WriteNmToken, observed with the token.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteNmTokenAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteNmTokenAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteNmTokenAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(name);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteNmTokenAsync(name);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteNmTokenAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteNmTokenAsync");
        }
        
        /// <param name="reader">System.Xml.XmlReader, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Action`2'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Xml.XmlReader, System.Boolean&gt;</c></see></param>
        public override void WriteNode(global::System.Xml.XmlReader reader, bool defattr)
        {
            // XmlReader overload of WriteNode, observed with reader and defattr.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type picks the XmlReader overload of base.WriteNode out of the two.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> enterAction = base.WriteNode;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlReader, bool> instanceCallback = this.WriteNodeXmlReaderBoolean;
            if ((instanceCallback != null))
            {
                // The delegate gets the reader as is; the stub itself reads nothing from it.
                instanceCallback(reader, defattr);
                return;
            }
            if (this.___callBase)
            {
                // Real node copy on the CallBase path, which reads from the supplied reader.
                base.WriteNode(reader, defattr);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteNode", the same name the navigator overload uses, so the two
            // cannot be told apart there.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteNode");
        }
        
        /// <param name="navigator">System.Xml.XPath.XPathNavigator, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xpath.xpathnavigator.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Action`2'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Xml.XPath.XPathNavigator, System.Boolean&gt;</c></see></param>
        public override void WriteNode(global::System.Xml.XPath.XPathNavigator navigator, bool defattr)
        {
            // XPathNavigator overload of WriteNode, observed with navigator and defattr.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The navigator-typed delegate selects this overload of base.WriteNode.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XPath.XPathNavigator, bool> enterAction = base.WriteNode;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, navigator, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XPath.XPathNavigator, bool> instanceCallback = this.WriteNodeXPathNavigatorBoolean;
            if ((instanceCallback != null))
            {
                // Uses WriteNodeXPathNavigatorBoolean; the reader overload's field plays no part
                // here.
                instanceCallback(navigator, defattr);
                return;
            }
            if (this.___callBase)
            {
                // Real node copy from the navigator on the CallBase path.
                base.WriteNode(navigator, defattr);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same "WriteNode" name as the reader overload.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteNode");
        }
        
        /// <param name="reader">System.Xml.XmlReader, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xmlreader.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Func`3'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.Xml.XmlReader, System.Boolean, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteNodeAsync(global::System.Xml.XmlReader reader, bool defattr)
        {
            // XmlReader overload of WriteNodeAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate's parameter types select the reader overload of
                // base.WriteNodeAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, System.Threading.Tasks.Task> enterFunc = base.WriteNodeAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlReader, bool, System.Threading.Tasks.Task> instanceCallback = this.WriteNodeAsyncXmlReaderBoolean;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(reader, defattr);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteNodeAsync(reader, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteNodeAsync", shared with the navigator overload.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteNodeAsync");
        }
        
        /// <param name="navigator">System.Xml.XPath.XPathNavigator, Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.xml.xpath.xpathnavigator.aspx">msdn documentation</see></param>
        /// <param name="defattr">Fakes Delegates 'Func`3'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.Xml.XPath.XPathNavigator, System.Boolean, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteNodeAsync(global::System.Xml.XPath.XPathNavigator navigator, bool defattr)
        {
            // XPathNavigator overload of WriteNodeAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate's parameter types select the navigator overload of
                // base.WriteNodeAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XPath.XPathNavigator, bool, System.Threading.Tasks.Task> enterFunc = base.WriteNodeAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, navigator, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XPath.XPathNavigator, bool, System.Threading.Tasks.Task> instanceCallback = this.WriteNodeAsyncXPathNavigatorBoolean;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(navigator, defattr);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteNodeAsync(navigator, defattr);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteNodeAsync", the same name as the reader overload.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteNodeAsync");
        }

        /// <summary>
        /// Writes a processing instruction through the stub's four-step dispatch.
        /// </summary>
        public override void WriteProcessingInstruction(string name, string text)
        {
            // Observer comes first, with name and text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteProcessingInstruction.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> enterAction = base.WriteProcessingInstruction;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, name, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> instanceCallback = this.WriteProcessingInstructionStringString;
            if ((instanceCallback != null))
            {
                // Name and text reach the delegate unchanged.
                instanceCallback(name, text);
                return;
            }
            if (this.___callBase)
            {
                // Real processing instruction write on the CallBase path.
                base.WriteProcessingInstruction(name, text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteProcessingInstruction".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteProcessingInstruction");
        }

        /// <summary>
        /// Async processing instruction write with the usual order.
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteProcessingInstructionAsync(string name, string text)
        {
            // Observer first, with name and text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteProcessingInstructionAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Threading.Tasks.Task> enterFunc = base.WriteProcessingInstructionAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, name, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Threading.Tasks.Task> instanceCallback = this.WriteProcessingInstructionAsyncStringString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(name, text);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteProcessingInstructionAsync(name, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteProcessingInstructionAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteProcessingInstructionAsync");
        }
        
        /// <param name="localName">Fakes Delegates 'Action`2'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.String, System.String&gt;</c></see></param>
        public override void WriteQualifiedName(string localName, string ns)
        {
            // WriteQualifiedName dispatch, observed with localName and ns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteQualifiedName.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> enterAction = base.WriteQualifiedName;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> instanceCallback = this.WriteQualifiedNameStringString;
            if ((instanceCallback != null))
            {
                // The delegate gets the namespace URI, not a prefix; resolving one is left to it.
                instanceCallback(localName, ns);
                return;
            }
            if (this.___callBase)
            {
                // Real qualified name write on the CallBase path.
                base.WriteQualifiedName(localName, ns);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteQualifiedName".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteQualifiedName");
        }
        
        /// <param name="localName">Fakes Delegates 'Func`3'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.String, System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteQualifiedNameAsync(string localName, string ns)
        {
            // Async WriteQualifiedName, observed with localName and ns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteQualifiedNameAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Threading.Tasks.Task> enterFunc = base.WriteQualifiedNameAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, System.Threading.Tasks.Task> instanceCallback = this.WriteQualifiedNameAsyncStringString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(localName, ns);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteQualifiedNameAsync(localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteQualifiedNameAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteQualifiedNameAsync");
        }
        
        /// <param name="data">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteRaw(string data)
        {
            // String overload of WriteRaw, observed with the data.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string-typed delegate selects this overload of base.WriteRaw.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteRaw;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteRawString;
            if ((instanceCallback != null))
            {
                // Uses WriteRawString; the char-array overload is unaffected by it.
                instanceCallback(data);
                return;
            }
            if (this.___callBase)
            {
                // Real raw write on the CallBase path.
                base.WriteRaw(data);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteRaw", shared with the char-array overload.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteRaw");
        }
        
        /// <param name="buffer">System.Char[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.char.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Char[], System.Int32, System.Int32&gt;</c></see></param>
        public override void WriteRaw(char[] buffer, int index, int count)
        {
            // Char-array overload of WriteRaw, observed with buffer, index and count.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The char-array delegate selects this overload of base.WriteRaw.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> enterAction = base.WriteRaw;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> instanceCallback = this.WriteRawCharArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate gets the whole buffer and the range, unchecked.
                instanceCallback(buffer, index, count);
                return;
            }
            if (this.___callBase)
            {
                // Real raw write of the range on the CallBase path.
                base.WriteRaw(buffer, index, count);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same "WriteRaw" name as the string overload.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteRaw");
        }
        
        /// <param name="data">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteRawAsync(string data)
        {
            // String overload of WriteRawAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate's parameter type selects the string overload of base.WriteRawAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteRawAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteRawAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(data);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteRawAsync(data);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteRawAsync", shared by both overloads.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteRawAsync");
        }
        
        /// <param name="buffer">System.Char[], Fakes Delegate type.<see href="http://msdn.microsoft.com/en-us/library/system.char.aspx">msdn documentation</see></param>
        /// <param name="index">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb534322.aspx"><c>System.Func&lt;System.Char[], System.Int32, System.Int32, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteRawAsync(char[] buffer, int index, int count)
        {
            // Char-array overload of WriteRawAsync.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The delegate's parameter types select the char-array overload of
                // base.WriteRawAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, System.Threading.Tasks.Task> enterFunc = base.WriteRawAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char[], int, int, System.Threading.Tasks.Task> instanceCallback = this.WriteRawAsyncCharArrayInt32Int32;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(buffer, index, count);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteRawAsync(buffer, index, count);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same "WriteRawAsync" name as the string overload.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteRawAsync");
        }
        
        /// <param name="prefix">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.String, System.String, System.String&gt;</c></see></param>
        public override void WriteStartAttribute(string prefix, string localName, string ns)
        {
            // WriteStartAttribute dispatch, observed with prefix, localName and ns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteStartAttribute.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> enterAction = base.WriteStartAttribute;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> instanceCallback = this.WriteStartAttributeStringStringString;
            if ((instanceCallback != null))
            {
                // A set delegate means the base writer never opens the attribute, so a later
                // WriteEndAttribute with CallBase on reaches the base with no attribute open.
                instanceCallback(prefix, localName, ns);
                return;
            }
            if (this.___callBase)
            {
                // Real attribute open on the CallBase path.
                base.WriteStartAttribute(prefix, localName, ns);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteStartAttribute".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteStartAttribute");
        }
        
        /// <param name="prefix">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb534322.aspx"><c>System.Func&lt;System.String, System.String, System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        protected override global::System.Threading.Tasks.Task WriteStartAttributeAsync(string prefix, string localName, string ns)
        {
            // Protected async attribute open; reachable only from code inside the XmlWriter
            // hierarchy.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteStartAttributeAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, System.Threading.Tasks.Task> enterFunc = base.WriteStartAttributeAsync;
                // Reported against XmlWriter with all three strings.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, System.Threading.Tasks.Task> instanceCallback = this.WriteStartAttributeAsyncStringStringString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(prefix, localName, ns);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteStartAttributeAsync(prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteStartAttributeAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteStartAttributeAsync");
        }
        
        /// <summary>
        /// Parameterless WriteStartDocument through the stub's dispatch.
        /// </summary>
        public override void WriteStartDocument()
        {
            // Observer first, with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The parameterless delegate type selects this overload of
                // base.WriteStartDocument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action enterAction = base.WriteStartDocument;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action instanceCallback = this.WriteStartDocument01;
            if ((instanceCallback != null))
            {
                // Uses WriteStartDocument01; the standalone overload has its own field.
                instanceCallback();
                return;
            }
            if (this.___callBase)
            {
                // Real document start on the CallBase path.
                base.WriteStartDocument();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteStartDocument", the same name as the bool overload.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteStartDocument");
        }
        
        /// <param name="standalone">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Boolean&gt;</c></see></param>
        public override void WriteStartDocument(bool standalone)
        {
            // WriteStartDocument(bool), observed with standalone.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bool-typed delegate selects this overload of base.WriteStartDocument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterAction = base.WriteStartDocument;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, standalone);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceCallback = this.WriteStartDocumentBoolean;
            if ((instanceCallback != null))
            {
                // The standalone flag reaches the delegate unchanged.
                instanceCallback(standalone);
                return;
            }
            if (this.___callBase)
            {
                // Real document start with the flag on the CallBase path.
                base.WriteStartDocument(standalone);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same "WriteStartDocument" name as the parameterless overload, so the flag is not
            // visible to the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteStartDocument");
        }

        /// <summary>
        /// Parameterless WriteStartDocumentAsync.
        /// </summary>
        public override global::System.Threading.Tasks.Task WriteStartDocumentAsync()
        {
            // Observer first, with no arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds the parameterless base.WriteStartDocumentAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> enterFunc = base.WriteStartDocumentAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Threading.Tasks.Task> instanceCallback = this.WriteStartDocumentAsync01;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback();
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteStartDocumentAsync();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteStartDocumentAsync", shared with the bool overload.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteStartDocumentAsync");
        }

        /// <param name="standalone">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.Boolean, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteStartDocumentAsync(bool standalone)
        {
            // WriteStartDocumentAsync(bool), observed with standalone.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bool-typed delegate selects this overload of base.WriteStartDocumentAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Threading.Tasks.Task> enterFunc = base.WriteStartDocumentAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, standalone);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, System.Threading.Tasks.Task> instanceCallback = this.WriteStartDocumentAsyncBoolean;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(standalone);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteStartDocumentAsync(standalone);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Same "WriteStartDocumentAsync" name as the parameterless overload.
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteStartDocumentAsync");
        }
        
        /// <param name="prefix">Fakes Delegates 'Action`3'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.String, System.String, System.String&gt;</c></see></param>
        public override void WriteStartElement(string prefix, string localName, string ns)
        {
            // WriteStartElement dispatch, observed with prefix, localName and ns.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteStartElement.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> enterAction = base.WriteStartElement;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> instanceCallback = this.WriteStartElementStringStringString;
            if ((instanceCallback != null))
            {
                // With this delegate set, no element is created in the target XML by this call, so
                // content written after it through the base lands wherever the base writer
                // currently stands.
                instanceCallback(prefix, localName, ns);
                return;
            }
            if (this.___callBase)
            {
                // Real element open on the CallBase path.
                base.WriteStartElement(prefix, localName, ns);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteStartElement".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteStartElement");
        }
        
        /// <param name="prefix">Fakes Delegates 'Func`4'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549747.aspx"><c>System.Func&lt;System.String, System.String, System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteStartElementAsync(string prefix, string localName, string ns)
        {
            // Async WriteStartElement, observed with the three strings.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteStartElementAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, System.Threading.Tasks.Task> enterFunc = base.WriteStartElementAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string, System.Threading.Tasks.Task> instanceCallback = this.WriteStartElementAsyncStringStringString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(prefix, localName, ns);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteStartElementAsync(prefix, localName, ns);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteStartElementAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteStartElementAsync");
        }

        /// <summary>
        /// Reports the writer's state through the stub's dispatch.
        /// </summary>
        public override global::System.Xml.WriteState WriteState
        {
            get
            {
                // Getter dispatch: observer, WriteStateGet, base state, then the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // Built with StubRuntime.BindProperty against NXmlNodeWriter's WriteState,
                    // since a property getter cannot be bound as a method group.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState> enterFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState>), this, typeof(global::Nevron.Xml.NXmlNodeWriter), "WriteState", true, typeof(global::System.Xml.WriteState))));
                    // Reported against NXmlNodeWriter, unlike Settings, which reports XmlWriter.
                    observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState> instanceCallback = this.WriteStateGet;
                if ((instanceCallback != null))
                {
                    // The delegate's WriteState is returned even if it contradicts what the base
                    // writer has done.
                    return instanceCallback();
                }
                if (this.___callBase)
                {
                    // Real state, only with CallBase on and no delegate.
                    return base.WriteState;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees the getter name "get_WriteState".
                return behavior.Result<StubNXmlNodeWriter, global::System.Xml.WriteState>(this, "get_WriteState");
            }
        }
        
        /// <param name="text">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteString(string text)
        {
            // WriteString dispatch, observed with the text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteString.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteString;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteStringString;
            if ((instanceCallback != null))
            {
                // Text reaches the delegate unescaped and unchanged.
                instanceCallback(text);
                return;
            }
            if (this.___callBase)
            {
                // Real text write on the CallBase path.
                base.WriteString(text);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteString".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteString");
        }
        
        /// <param name="text">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteStringAsync(string text)
        {
            // Async WriteString, observed with the text.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteStringAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteStringAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteStringAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(text);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteStringAsync(text);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteStringAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteStringAsync");
        }
        
        /// <param name="lowChar">Fakes Delegates 'Action`2'.<see href="http://msdn.microsoft.com/en-us/library/bb549311.aspx"><c>System.Action&lt;System.Char, System.Char&gt;</c></see></param>
        public override void WriteSurrogateCharEntity(char lowChar, char highChar)
        {
            // WriteSurrogateCharEntity dispatch, observed with the low and high characters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteSurrogateCharEntity.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char, char> enterAction = base.WriteSurrogateCharEntity;
                // Reported against NXmlNodeWriter, keeping the low-then-high order.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, lowChar, highChar);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char, char> instanceCallback = this.WriteSurrogateCharEntityCharChar;
            if ((instanceCallback != null))
            {
                // The pair arrives low first, high second; a delegate that assumes high first
                // would swap them.
                instanceCallback(lowChar, highChar);
                return;
            }
            if (this.___callBase)
            {
                // Real surrogate entity write on the CallBase path, same argument order.
                base.WriteSurrogateCharEntity(lowChar, highChar);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteSurrogateCharEntity".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteSurrogateCharEntity");
        }
        
        /// <param name="lowChar">Fakes Delegates 'Func`3'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Func&lt;System.Char, System.Char, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteSurrogateCharEntityAsync(char lowChar, char highChar)
        {
            // Async surrogate entity write, observed with both characters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteSurrogateCharEntityAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, char, System.Threading.Tasks.Task> enterFunc = base.WriteSurrogateCharEntityAsync;
                // Reported against XmlWriter in low-then-high order.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, lowChar, highChar);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<char, char, System.Threading.Tasks.Task> instanceCallback = this.WriteSurrogateCharEntityAsyncCharChar;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(lowChar, highChar);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteSurrogateCharEntityAsync(lowChar, highChar);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteSurrogateCharEntityAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteSurrogateCharEntityAsync");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Double&gt;</c></see></param>
        public override void WriteValue(double value)
        {
            // WriteValue(double), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The double-typed delegate selects this overload of base.WriteValue among the
                // nine.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> enterAction = base.WriteValue;
                // Reported against XmlWriter, as every WriteValue overload is.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> instanceCallback = this.WriteValueDouble;
            if ((instanceCallback != null))
            {
                // Uses WriteValueDouble only; other WriteValue fields do not catch double calls.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real double write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteValue" for this and every other WriteValue overload.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Int64&gt;</c></see></param>
        public override void WriteValue(long value)
        {
            // WriteValue(long), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The long-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> instanceCallback = this.WriteValueInt64;
            if ((instanceCallback != null))
            {
                // Only WriteValueInt64 handles this overload; for example, calling WriteValue(5L)
                // with only WriteValueInt32 set goes on to CallBase or the behavior.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real long write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Object&gt;</c></see></param>
        public override void WriteValue(object value)
        {
            // WriteValue(object), observed with the value, which may be null.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The object-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object> instanceCallback = this.WriteValueObject;
            if ((instanceCallback != null))
            {
                // Reached only when the compiler picked the object overload; typed arguments such
                // as int bind to their own overloads and fields instead.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real object write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Decimal&gt;</c></see></param>
        public override void WriteValue(decimal value)
        {
            // WriteValue(decimal), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The decimal-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<decimal> instanceCallback = this.WriteValueDecimal;
            if ((instanceCallback != null))
            {
                // Uses WriteValueDecimal only.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real decimal write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Single&gt;</c></see></param>
        public override void WriteValue(float value)
        {
            // WriteValue(float), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The float-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<float> instanceCallback = this.WriteValueSingle;
            if ((instanceCallback != null))
            {
                // Uses WriteValueSingle only; a float call is not routed to WriteValueDouble.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real float write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Int32&gt;</c></see></param>
        public override void WriteValue(int value)
        {
            // WriteValue(int), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The int-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> instanceCallback = this.WriteValueInt32;
            if ((instanceCallback != null))
            {
                // Uses WriteValueInt32 only; an int call never reaches WriteValueInt64.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real int write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.DateTimeOffset&gt;</c></see></param>
        public override void WriteValue(global::System.DateTimeOffset value)
        {
            // WriteValue(DateTimeOffset), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The DateTimeOffset-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTimeOffset> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTimeOffset> instanceCallback = this.WriteValueDateTimeOffset;
            if ((instanceCallback != null))
            {
                // Uses WriteValueDateTimeOffset only, not the DateTime field.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real DateTimeOffset write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.DateTime&gt;</c></see></param>
        public override void WriteValue(global::System.DateTime value)
        {
            // WriteValue(DateTime), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The DateTime-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> instanceCallback = this.WriteValueDateTime;
            if ((instanceCallback != null))
            {
                // Uses WriteValueDateTime only.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real DateTime write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteValue(string value)
        {
            // WriteValue(string), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The string-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteValueString;
            if ((instanceCallback != null))
            {
                // Uses WriteValueString; calls to WriteString go to WriteStringString instead.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real string value write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name in the behavior.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="value">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.Boolean&gt;</c></see></param>
        public override void WriteValue(bool value)
        {
            // WriteValue(bool), observed with the value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The bool-typed delegate selects this base overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> enterAction = base.WriteValue;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterAction, value);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> instanceCallback = this.WriteValueBoolean;
            if ((instanceCallback != null))
            {
                // Uses WriteValueBoolean only.
                instanceCallback(value);
                return;
            }
            if (this.___callBase)
            {
                // Real bool write on the CallBase path.
                base.WriteValue(value);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Shared "WriteValue" name, the last of the nine overloads that use it.
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteValue");
        }
        
        /// <param name="ws">Fakes Delegates 'Action`1'.<see href="http://msdn.microsoft.com/en-us/library/bb549151.aspx"><c>System.Action&lt;System.String&gt;</c></see></param>
        public override void WriteWhitespace(string ws)
        {
            // WriteWhitespace dispatch, observed with the whitespace string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteWhitespace.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> enterAction = base.WriteWhitespace;
                // Reported against NXmlNodeWriter.
                observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterAction, ws);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> instanceCallback = this.WriteWhitespaceString;
            if ((instanceCallback != null))
            {
                // The string reaches the delegate as given; the stub does not check that it holds
                // only whitespace.
                instanceCallback(ws);
                return;
            }
            if (this.___callBase)
            {
                // Real whitespace write on the CallBase path.
                base.WriteWhitespace(ws);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // The behavior sees "WriteWhitespace".
            behavior.VoidResult<StubNXmlNodeWriter>(this, "WriteWhitespace");
        }
        
        /// <param name="ws">Fakes Delegates 'Func`2'. The return type of the Fakes Delegate _must_ be assignable to Task.<see href="http://msdn.microsoft.com/en-us/library/bb549157.aspx"><c>System.Func&lt;System.String, System.Threading.Tasks.Task&gt;</c></see></param>
        public override global::System.Threading.Tasks.Task WriteWhitespaceAsync(string ws)
        {
            // Async WriteWhitespace, observed with the string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // Binds base.WriteWhitespaceAsync.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> enterFunc = base.WriteWhitespaceAsync;
                // Reported against XmlWriter.
                observer.Enter(typeof(global::System.Xml.XmlWriter), enterFunc, ws);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Threading.Tasks.Task> instanceCallback = this.WriteWhitespaceAsyncString;
            if ((instanceCallback != null))
            {
                // Delegate task returned unawaited.
                return instanceCallback(ws);
            }
            if (this.___callBase)
            {
                // Base task returned unawaited.
                return base.WriteWhitespaceAsync(ws);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            // Behavior Task for "WriteWhitespaceAsync".
            return behavior.Result<StubNXmlNodeWriter, System.Threading.Tasks.Task>(this, "WriteWhitespaceAsync");
        }

        /// <summary>
        /// Reports the xml:lang scope value through the stub's dispatch.
        /// </summary>
        public override string XmlLang
        {
            get
            {
                // Getter dispatch: observer, XmlLangGet, base value, then the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty builds the observer's Func over NXmlNodeWriter's
                    // XmlLang getter by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Nevron.Xml.NXmlNodeWriter), "XmlLang", true, typeof(string))));
                    // Reported against NXmlNodeWriter.
                    observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> instanceCallback = this.XmlLangGet;
                if ((instanceCallback != null))
                {
                    // The delegate's string, null included, is returned as the language.
                    return instanceCallback();
                }
                if (this.___callBase)
                {
                    // Real value, only with CallBase on and no delegate.
                    return base.XmlLang;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees "get_XmlLang".
                return behavior.Result<StubNXmlNodeWriter, string>(this, "get_XmlLang");
            }
        }

        /// <summary>
        /// Reports the xml:space scope through the stub's dispatch.
        /// </summary>
        public override global::System.Xml.XmlSpace XmlSpace
        {
            get
            {
                // Getter dispatch: observer, XmlSpaceGet, base value, then the behavior.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    // StubRuntime.BindProperty builds the observer's Func over NXmlNodeWriter's
                    // XmlSpace getter by name.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace> enterFunc = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace>), this, typeof(global::Nevron.Xml.NXmlNodeWriter), "XmlSpace", true, typeof(global::System.Xml.XmlSpace))));
                    // Reported against NXmlNodeWriter.
                    observer.Enter(typeof(global::Nevron.Xml.NXmlNodeWriter), enterFunc);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace> instanceCallback = this.XmlSpaceGet;
                if ((instanceCallback != null))
                {
                    // The delegate's XmlSpace value is returned unchecked.
                    return instanceCallback();
                }
                if (this.___callBase)
                {
                    // Real value, only with CallBase on and no delegate.
                    return base.XmlSpace;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
                // The behavior sees "get_XmlSpace" and must supply an XmlSpace value.
                return behavior.Result<StubNXmlNodeWriter, global::System.Xml.XmlSpace>(this, "get_XmlSpace");
            }
        }
    }
}
