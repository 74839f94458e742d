/*
 * Lets tests swap the bodies of NXmlNodeWriter's constructors, methods and property getters for
 * their own delegates, using the Microsoft Fakes shim runtime. Each write-only property hands its
 * delegate to ShimRuntime along with the target type, a method name, and the exact return and
 * parameter types, and that list picks one overload. Members on a shim object pass this.Instance,
 * so they affect only the writer that shim wraps. The constructor members and the static
 * AllInstances members pass null and apply to every writer. Per-instance delegates leave out the
 * writer, and Uncurrify adapts them to the writer-first shape that the AllInstances members take
 * directly.
 */
using System;
using System.Xml;
using Nevron.Xml;


namespace Nevron.Xml.Fakes
{
    /// <summary>Shim class for Nevron.Xml.NXmlNodeWriter.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of NXmlNodeWriter")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Nevron.Xml.NXmlNodeWriter))]
    public class ShimNXmlNodeWriter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Nevron.Xml.NXmlNodeWriter>
    {
        /// <summary>Initializes a new shim instance.</summary>
        public ShimNXmlNodeWriter()
        {
        }

        /// <summary>Initializes a new shim for the given instance.</summary>
        public ShimNXmlNodeWriter(global::Nevron.Xml.NXmlNodeWriter instance) : base(instance)
        {
        }

        /// <summary>Sets the stub of NXmlNodeWriter.Close()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Close
        {
            // The name in this attribute and the name string in the setter body below both refer
            // to the same target method; if the writer's method is renamed, keep the two in step.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
            set
            {
                // Close takes no arguments and returns nothing, so the test supplies a plain
                // Action. Uncurrify turns it into a delegate that also receives the
                // NXmlNodeWriter, the same shape AllInstances.Close accepts. Passing this.Instance
                // limits the detour to this shim's writer. The trailing typeof(void) is the return
                // type, and no parameter types follow, which selects the parameterless Close.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "Close", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.NXmlNodeWriter(XmlDocument xmlDoc, Boolean autoClose)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlDocument, bool> ConstructorXmlDocumentBoolean
        {
            // Both constructor members carry the same ".ctor" text, so this attribute does not
            // separate them; the parameter type list in the setter call does.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The member is static, so the instance argument is null. No Uncurrify step is
                // needed, because the delegate already receives the writer under construction as
                // its first argument, followed by the XmlDocument and bool given to new. The types
                // XmlDocument and bool select this constructor rather than the XmlElement one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, ".ctor", typeof(void), typeof(global::System.Xml.XmlDocument), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.NXmlNodeWriter(XmlElement xmlElement, Boolean autoClose)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlElement, bool> ConstructorXmlElementBoolean
        {
            // The attribute text is identical to the XmlDocument constructor's; only the type list
            // in the call below tells the two constructor shims apart.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Matches the constructor taking an XmlElement and a bool. For example, once this
                // is set, new NXmlNodeWriter(element, true) runs the delegate with (newWriter,
                // element, true) instead of the real constructor body. Any field the real
                // constructor would have set is left to the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, ".ctor", typeof(void), typeof(global::System.Xml.XmlElement), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.Flush()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Flush
        {
            // Written as ShimMethod rather than ShimMethodAttribute; C# resolves both spellings to
            // the same attribute class, so this member is marked the same way as the others.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flush", 20)]
            set
            {
                // Same pattern as Close: a no-argument Action, widened by Uncurrify to take the
                // writer, and registered only for this.Instance with a void return and an empty
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "Flush", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.Init(XmlNode xmlNode, Boolean autoClose)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Xml.XmlNode, bool> InitXmlNodeBoolean
        {
            // Init is the only member marked 36 rather than 20, and also the only one registered
            // through SetShimNonPublicInstance. If the target's visibility ever differs, the
            // number and the registration call must change together.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
            set
            {
                // Unlike every other member, Init is registered through SetShimNonPublicInstance.
                // The test's delegate takes the XmlNode and bool, and Uncurrify prepends the
                // writer. Since XmlDocument and XmlElement both derive from XmlNode, this one
                // parameter type covers either kind of node.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlNode, bool>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "Init", typeof(void), typeof(global::System.Xml.XmlNode), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.LookupPrefix(String ns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> LookupPrefixString
        {
            // The attribute names the method that the setter body registers by the same string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LookupPrefix", 20)]
            set
            {
                // LookupPrefix returns a value, so the delegate is a Func<string, string> whose
                // result becomes the call's result. In the type list, the first typeof(string) is
                // the return type and the second is the ns parameter; return type always comes
                // first. Example: shim.LookupPrefixString = ns => "p" makes LookupPrefix on that
                // writer return "p" for every namespace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "LookupPrefix", typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteBase64(Byte[] buffer, Int32 index, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteBase64ByteArrayInt32Int32
        {
            // Marks the shim for WriteBase64; the overload is fixed by the byte[], int, int list
            // in the setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBase64", 20)]
            set
            {
                // typeof(byte).MakeArrayType() yields the Type for byte[], the same as
                // typeof(byte[]). The delegate gets (buffer, index, count) in that order, so a
                // test checking what was written must read index and count itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, byte[], int, int>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteBase64", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteBinHex(Byte[] buffer, Int32 index, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[], int, int> WriteBinHexByteArrayInt32Int32
        {
            // Marks the shim for WriteBinHex, whose parameter list is the same as WriteBase64's.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBinHex", 20)]
            set
            {
                // The type list here is identical to WriteBase64's, so only the "WriteBinHex"
                // string separates them; copying one setter to make the other means changing that
                // string as well as the property type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, byte[], int, int>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteBinHex", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteCData(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCDataString
        {
            // Marks the shim for WriteCData.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCData", 20)]
            set
            {
                // One string parameter. Uncurrify turns the test's Action<string> into an
                // Action<NXmlNodeWriter, string> before registration, matching what
                // AllInstances.WriteCDataString takes directly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteCData", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteCharEntity(Char ch)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char> WriteCharEntityChar
        {
            // Marks the shim for WriteCharEntity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCharEntity", 20)]
            set
            {
                // The single char parameter is registered as typeof(char); the delegate sees the
                // character exactly as the caller passed it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, char>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteCharEntity", typeof(void), typeof(char));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteChars(Char[] buffer, Int32 index, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteCharsCharArrayInt32Int32
        {
            // Marks the shim for WriteChars.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteChars", 20)]
            set
            {
                // Same char[], int, int list as the array overload of WriteRaw; the name string is
                // the only thing that keeps the two registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, char[], int, int>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteChars", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteComment(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteCommentString
        {
            // Marks the shim for WriteComment.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
            set
            {
                // Registers a one-string detour for this writer only; calls on other writers are
                // not affected by this setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteComment", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteDocType(String name, String pubId, String sysId, String subset)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string, string> WriteDocTypeStringStringStringString
        {
            // Marks the shim for WriteDocType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDocType", 20)]
            set
            {
                // Four string parameters in the order name, pubId, sysId, subset. All four share a
                // type, so a delegate that mixes up their order still compiles and registers; the
                // parameter names are its only guide.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteDocType", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteEndAttribute()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndAttribute
        {
            // Marks the shim for WriteEndAttribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndAttribute", 20)]
            set
            {
                // Parameterless and void, so only the name and typeof(void) are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteEndAttribute", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteEndDocument()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndDocument
        {
            // Marks the shim for WriteEndDocument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndDocument", 20)]
            set
            {
                // Same parameterless registration shape as WriteEndAttribute and WriteEndElement;
                // only the name string differs.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteEndDocument", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteEndElement()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteEndElement
        {
            // Marks the shim for WriteEndElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndElement", 20)]
            set
            {
                // WriteEndElement and WriteFullEndElement are both parameterless and void, so they
                // are kept apart only by their name strings.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteEndElement", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteEntityRef(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteEntityRefString
        {
            // Marks the shim for WriteEntityRef.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEntityRef", 20)]
            set
            {
                // One string parameter, adapted by Uncurrify and registered for this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteEntityRef", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteFullEndElement()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteFullEndElement
        {
            // Marks the shim for WriteFullEndElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFullEndElement", 20)]
            set
            {
                // Separate registration from WriteEndElement; setting one of these two does not
                // shim the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteFullEndElement", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteName(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNameString
        {
            // Marks the shim for WriteName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteName", 20)]
            set
            {
                // One string parameter; the delegate receives the name exactly as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteName", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteNmToken(String name)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteNmTokenString
        {
            // Marks the shim for WriteNmToken.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNmToken", 20)]
            set
            {
                // Same one-string shape as WriteName, separated from it only by the name string.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteNmToken", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteProcessingInstruction(String name, String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> WriteProcessingInstructionStringString
        {
            // Marks the shim for WriteProcessingInstruction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProcessingInstruction", 20)]
            set
            {
                // Two strings in the order name, text. The delegate gets them in the same order,
                // after the writer that Uncurrify adds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteProcessingInstruction", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteQualifiedName(String localName, String ns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> WriteQualifiedNameStringString
        {
            // Marks the shim for WriteQualifiedName.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteQualifiedName", 20)]
            set
            {
                // The (string, string) type list is the same as WriteProcessingInstruction's, and
                // the parameters are localName then ns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteQualifiedName", typeof(void), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteRaw(Char[] buffer, Int32 index, Int32 count)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char[], int, int> WriteRawCharArrayInt32Int32
        {
            // The first of two members named "WriteRaw"; this one is for the char[], int, int
            // overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
            set
            {
                // The char[] list picks the array overload of WriteRaw. Setting this does not
                // affect WriteRaw(string), which has its own member below.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, char[], int, int>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteRaw", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteRaw(String data)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteRawString
        {
            // Second "WriteRaw" member; the single-string type list in the setter selects the
            // other overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
            set
            {
                // Selects WriteRaw(string data). A test that needs every raw write caught must set
                // both WriteRaw members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteRaw", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteStartAttribute(String prefix, String localName, String ns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> WriteStartAttributeStringStringString
        {
            // Marks the shim for WriteStartAttribute.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartAttribute", 20)]
            set
            {
                // Three strings in the order prefix, localName, ns. This is the only
                // WriteStartAttribute signature shimmed here, so overloads with fewer arguments
                // are covered only if they forward to it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteStartAttribute", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteStartDocument()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action WriteStartDocument
        {
            // Two members share the name "WriteStartDocument"; this one has no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartDocument", 20)]
            set
            {
                // An empty parameter list selects WriteStartDocument(), not the overload taking a
                // bool.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteStartDocument", typeof(void));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteStartDocument(Boolean standalone)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> WriteStartDocumentBoolean
        {
            // The overload of WriteStartDocument that takes a bool.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartDocument", 20)]
            set
            {
                // typeof(bool) selects WriteStartDocument(bool standalone); to cover both
                // overloads, a test sets this member and WriteStartDocument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, bool>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteStartDocument", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteStartElement(String prefix, String localName, String ns)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string, string> WriteStartElementStringStringString
        {
            // Marks the shim for WriteStartElement.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartElement", 20)]
            set
            {
                // Three strings in the order prefix, localName, ns, the same shape as
                // WriteStartAttribute but a separate registration under its own name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string, string, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteStartElement", typeof(void), typeof(string), typeof(string), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.get_WriteState()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.WriteState> WriteStateGet
        {
            // Property getters are shimmed through their accessor method, so the name here is
            // get_WriteState rather than WriteState.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteState", 20)]
            set
            {
                // No parameter types follow the return type WriteState, which matches a getter.
                // Example: shim.WriteStateGet = () => WriteState.Closed makes this writer's
                // WriteState report Closed, whatever its real state.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.WriteState>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "get_WriteState", typeof(global::System.Xml.WriteState));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteString(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteStringString
        {
            // Marks the shim for WriteString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteString", 20)]
            set
            {
                // One string parameter, registered for this writer only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteString", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteSurrogateCharEntity(Char lowChar, Char highChar)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<char, char> WriteSurrogateCharEntityCharChar
        {
            // Marks the shim for WriteSurrogateCharEntity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteSurrogateCharEntity", 20)]
            set
            {
                // Two chars in the order lowChar, highChar, as the target declares them. Both have
                // the same type, so the delegate must take them in that order.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, char, char>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteSurrogateCharEntity", typeof(void), typeof(char), typeof(char));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.WriteWhitespace(String text)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> WriteWhitespaceString
        {
            // Marks the shim for WriteWhitespace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespace", 20)]
            set
            {
                // One string parameter, adapted by Uncurrify like the other single-string members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "WriteWhitespace", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.get_XmlLang()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XmlLangGet
        {
            // Getter shim, registered under the accessor name get_XmlLang.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlLang", 20)]
            set
            {
                // Returns a string with no parameters. Example: shim.XmlLangGet = () => "en" makes
                // this writer's XmlLang return "en".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, string>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "get_XmlLang", typeof(string));
            }
        }
        
        /// <summary>Sets the stub of NXmlNodeWriter.get_XmlSpace()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Xml.XmlSpace> XmlSpaceGet
        {
            // Getter shim, registered under the accessor name get_XmlSpace.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlSpace", 20)]
            set
            {
                // The return type XmlSpace is the only type passed, which marks it as a
                // parameterless getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlSpace>(value), typeof(global::Nevron.Xml.NXmlNodeWriter), this.Instance, "get_XmlSpace", typeof(global::System.Xml.XmlSpace));
            }
        }
        
        /// <summary>Sets the current proxy behavior of the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // A shortcut for assigning Behavior. CurrentProxy lets members with no shim set run
            // their real code.
            ShimNXmlNodeWriter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the NotImplemented behavior of the shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // A shortcut for assigning Behavior. NotImplemented makes members with no shim set
            // throw NotImplementedException rather than run.
            ShimNXmlNodeWriter.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shim</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only and static, so the behavior applies to the NXmlNodeWriter type as a
            // whole, not to one shim object.
            set
            {
                // Attaches the behavior to typeof(NXmlNodeWriter), the same type every shim
                // registration in this class targets.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Nevron.Xml.NXmlNodeWriter), value);
            }
        }

        /// <summary>Binds a <see cref="global::System.IDisposable"/> to the shim.</summary>
        public ShimNXmlNodeWriter Bind(global::System.IDisposable target)
        {
            // Rejects a null target before anything is registered, so the caller gets an
            // ArgumentNullException naming "target".
            if (target == null) throw new global::System.ArgumentNullException("target");
            // ShimRuntime.Bind is given the shimmed class, this shim type and IDisposable as type
            // arguments, with this shim and the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Nevron.Xml.NXmlNodeWriter, ShimNXmlNodeWriter, global::System.IDisposable>(this, target);
            // Returning the shim lets a test bind and then set members in one chained expression.
            return this;
        }
        
        /// <summary>Defines shims for all instances of Nevron.Xml.NXmlNodeWriter.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of NXmlNodeWriter.Close()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> Close
            {
                // Marks the all-instances shim for Close.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Close", 20)]
                set
                {
                    // Here the delegate already takes the writer as its first argument, so it is
                    // passed on without Uncurrify, and the null instance means every
                    // NXmlNodeWriter's Close runs it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "Close", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.Flush()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> Flush
            {
                // Spelled ShimMethod, which names the same attribute class as ShimMethodAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Flush", 20)]
                set
                {
                    // Applies to Flush on every writer; the delegate can tell writers apart by its
                    // first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "Flush", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.Init(XmlNode xmlNode, Boolean autoClose)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlNode, bool> InitXmlNodeBoolean
            {
                // Like the per-instance Init member, this is marked 36 and registered through the
                // non-public call; keep the two in step.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Init", 36)]
                set
                {
                    // Every writer's Init is detoured to a delegate taking (writer, xmlNode,
                    // autoClose). XmlDocument and XmlElement both derive from XmlNode, so this
                    // single parameter type accepts either.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "Init", typeof(void), typeof(global::System.Xml.XmlNode), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.LookupPrefix(String ns)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Xml.NXmlNodeWriter, string, string> LookupPrefixString
            {
                // Marks the all-instances shim for LookupPrefix.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LookupPrefix", 20)]
                set
                {
                    // The delegate returns the prefix for every writer. Example:
                    // AllInstances.LookupPrefixString = (w, ns) => ns == "urn:a" ? "a" : null
                    // returns "a" for that one namespace and null for any other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "LookupPrefix", typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteBase64(Byte[] buffer, Int32 index, Int32 count)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, byte[], int, int> WriteBase64ByteArrayInt32Int32
            {
                // Marks the all-instances shim for WriteBase64.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBase64", 20)]
                set
                {
                    // MakeArrayType gives byte[], so this covers the (byte[], int, int) overload
                    // on every writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteBase64", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteBinHex(Byte[] buffer, Int32 index, Int32 count)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, byte[], int, int> WriteBinHexByteArrayInt32Int32
            {
                // Marks the all-instances shim for WriteBinHex.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteBinHex", 20)]
                set
                {
                    // Same type list as WriteBase64; only the name string keeps them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteBinHex", typeof(void), typeof(byte).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteCData(String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteCDataString
            {
                // Marks the all-instances shim for WriteCData.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCData", 20)]
                set
                {
                    // The delegate receives (writer, text) for every writer, with no per-instance
                    // filtering.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteCData", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteCharEntity(Char ch)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, char> WriteCharEntityChar
            {
                // Marks the all-instances shim for WriteCharEntity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteCharEntity", 20)]
                set
                {
                    // One char parameter after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteCharEntity", typeof(void), typeof(char));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteChars(Char[] buffer, Int32 index, Int32 count)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, char[], int, int> WriteCharsCharArrayInt32Int32
            {
                // Marks the all-instances shim for WriteChars.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteChars", 20)]
                set
                {
                    // Shares the char[], int, int list with the array WriteRaw overload; the name
                    // string separates them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteChars", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteComment(String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteCommentString
            {
                // Marks the all-instances shim for WriteComment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteComment", 20)]
                set
                {
                    // The delegate receives (writer, text).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteComment", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteDocType(String name, String pubId, String sysId, String subset)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string, string, string, string> WriteDocTypeStringStringStringString
            {
                // Marks the all-instances shim for WriteDocType.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteDocType", 20)]
                set
                {
                    // Four strings in the order name, pubId, sysId, subset, after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteDocType", typeof(void), typeof(string), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteEndAttribute()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> WriteEndAttribute
            {
                // Marks the all-instances shim for WriteEndAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndAttribute", 20)]
                set
                {
                    // The writer is the delegate's only argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteEndAttribute", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteEndDocument()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> WriteEndDocument
            {
                // Marks the all-instances shim for WriteEndDocument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndDocument", 20)]
                set
                {
                    // The writer is the only argument, so a test can use it to tell which writer
                    // ended its document.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteEndDocument", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteEndElement()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> WriteEndElement
            {
                // Marks the all-instances shim for WriteEndElement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEndElement", 20)]
                set
                {
                    // Separate from WriteFullEndElement; shimming one does not shim the other.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteEndElement", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteEntityRef(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteEntityRefString
            {
                // Marks the all-instances shim for WriteEntityRef.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteEntityRef", 20)]
                set
                {
                    // The delegate receives (writer, name).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteEntityRef", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteFullEndElement()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> WriteFullEndElement
            {
                // Marks the all-instances shim for WriteFullEndElement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteFullEndElement", 20)]
                set
                {
                    // Parameterless apart from the writer; only the name separates it from
                    // WriteEndElement.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteFullEndElement", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteName(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteNameString
            {
                // Marks the all-instances shim for WriteName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteName", 20)]
                set
                {
                    // The delegate receives (writer, name).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteName", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteNmToken(String name)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteNmTokenString
            {
                // Marks the all-instances shim for WriteNmToken.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteNmToken", 20)]
                set
                {
                    // Same shape as WriteName, under a different name string.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteNmToken", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteProcessingInstruction(String name, String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string, string> WriteProcessingInstructionStringString
            {
                // Marks the all-instances shim for WriteProcessingInstruction.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteProcessingInstruction", 20)]
                set
                {
                    // Two strings, name then text, after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteProcessingInstruction", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteQualifiedName(String localName, String ns)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string, string> WriteQualifiedNameStringString
            {
                // Marks the all-instances shim for WriteQualifiedName.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteQualifiedName", 20)]
                set
                {
                    // Two strings, localName then ns; the type list is the same as
                    // WriteProcessingInstruction's.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteQualifiedName", typeof(void), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteRaw(Char[] buffer, Int32 index, Int32 count)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, char[], int, int> WriteRawCharArrayInt32Int32
            {
                // The all-instances shim for the char[], int, int overload of WriteRaw.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
                set
                {
                    // Covers only the array overload; WriteRaw(string) has its own all-instances
                    // member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteRaw", typeof(void), typeof(char).MakeArrayType(), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteRaw(String data)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteRawString
            {
                // The all-instances shim for WriteRaw(string).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteRaw", 20)]
                set
                {
                    // The single-string type list selects this overload for every writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteRaw", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteStartAttribute(String prefix, String localName, String ns)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string, string, string> WriteStartAttributeStringStringString
            {
                // Marks the all-instances shim for WriteStartAttribute.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartAttribute", 20)]
                set
                {
                    // Three strings, prefix, localName and ns, after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteStartAttribute", typeof(void), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteStartDocument()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter> WriteStartDocument
            {
                // The all-instances shim for the parameterless WriteStartDocument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartDocument", 20)]
                set
                {
                    // An empty parameter list means this does not catch WriteStartDocument(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteStartDocument", typeof(void));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteStartDocument(Boolean standalone)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, bool> WriteStartDocumentBoolean
            {
                // The all-instances shim for WriteStartDocument(bool).
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartDocument", 20)]
                set
                {
                    // typeof(bool) selects the standalone overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteStartDocument", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteStartElement(String prefix, String localName, String ns)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string, string, string> WriteStartElementStringStringString
            {
                // Marks the all-instances shim for WriteStartElement.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteStartElement", 20)]
                set
                {
                    // Three strings, prefix, localName and ns, after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteStartElement", typeof(void), typeof(string), typeof(string), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.get_WriteState()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.WriteState> WriteStateGet
            {
                // Getter shim registered under its accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WriteState", 20)]
                set
                {
                    // Func<NXmlNodeWriter, WriteState> lets the reported state depend on which
                    // writer is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "get_WriteState", typeof(global::System.Xml.WriteState));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteString(String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteStringString
            {
                // Marks the all-instances shim for WriteString.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteString", 20)]
                set
                {
                    // The delegate receives (writer, text).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteString", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteSurrogateCharEntity(Char lowChar, Char highChar)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, char, char> WriteSurrogateCharEntityCharChar
            {
                // Marks the all-instances shim for WriteSurrogateCharEntity.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteSurrogateCharEntity", 20)]
                set
                {
                    // Two chars, lowChar then highChar, after the writer.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteSurrogateCharEntity", typeof(void), typeof(char), typeof(char));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.WriteWhitespace(String text)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Nevron.Xml.NXmlNodeWriter, string> WriteWhitespaceString
            {
                // Marks the all-instances shim for WriteWhitespace.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("WriteWhitespace", 20)]
                set
                {
                    // The delegate receives (writer, text).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "WriteWhitespace", typeof(void), typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.get_XmlLang()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Xml.NXmlNodeWriter, string> XmlLangGet
            {
                // Getter shim registered under its accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlLang", 20)]
                set
                {
                    // The delegate maps each writer to the string its XmlLang reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "get_XmlLang", typeof(string));
                }
            }
            
            /// <summary>Sets the stub of NXmlNodeWriter.get_XmlSpace()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Nevron.Xml.NXmlNodeWriter, global::System.Xml.XmlSpace> XmlSpaceGet
            {
                // Getter shim registered under its accessor name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XmlSpace", 20)]
                set
                {
                    // The delegate maps each writer to the XmlSpace value its XmlSpace property
                    // reports.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Nevron.Xml.NXmlNodeWriter), null, "get_XmlSpace", typeof(global::System.Xml.XmlSpace));
                }
            }
        }
    }
}
