/*
 * Defines a BizTalk property schema and the 27 message context property classes it describes.
 * TcpAdapter holds the schema text, which has one global element per property. Each sealed class
 * below binds one of those elements to a CLR type. For every element, the propertyGuid in the
 * schema text equals the PropertyGuidAttribute on the class of the same name. The element name and
 * target namespace equal that class's _QName. The element order is the same in the schema string,
 * the SchemaRootsAttribute list, RootNodes and the sequence of class declarations.
 */
namespace Microsoft.Samples.BizTalk.Adapter.Tcp.Schemas {
    
    
    /// <summary>
    /// SchemaType(Property) and the schema_type="property" appinfo inside _strSchema both mark this
    /// as a property schema. The SchemaRootsAttribute list holds the same 27 names, in the same
    /// order, that RootNodes returns. Adding, removing or renaming a property therefore means
    /// editing this list, RootNodes, the schema string and the matching property class together, so
    /// that all four keep agreeing.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Microsoft.XLANGs.BaseTypes.SchemaType(global::Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Property)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] { "DataEncoding", "DataEncodingPreamble", "ListenerTerminateTimeout", "ReceiveDataBufferSize", "SendDataBufferSize", "ResponseMessageTimeout", "ListenPort", "MaxPendingConnections", "IsDuplex", "DuplexPollTimeout", "CloseTimeout", "DuplexCloseTimeout", "ClientCloseTimeout", "SocketReceiveBufferSize", "SocketSendBufferSize", "SocketReceiveTimeout", "SocketSendTimeout", "IsOrdered", "SuspendSubsequentMessages", "FrameStartDelimiter", "FrameEndDelimiter", "FrameEncoding", "FrameEncodingPreamble", "EndpointAddress", "EndpointPort", "SupportsDuplex", "PartyEndpointName" })]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class TcpAdapter : global::Microsoft.XLANGs.BaseTypes.SchemaBase {
        
        // The whole schema is one const string built from literals joined with \n, so it exists
        // once and XmlContent hands out that same string. Every element is typed xs:string, xs:int
        // or xs:boolean. Each carries a fieldInfo whose propertyGuid must stay equal to the
        // PropertyGuidAttribute on the class of the same name. Because it is const, it is not
        // instance data, and serializing a TcpAdapter never writes it.
        [global::System.NonSerializedAttribute()]
        private const string _strSchema =
            "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n" +
            "<xs:schema xmlns=\"http://schemas.microsoft.com/BizTalk/samples/adapter/tcp\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" targetNamespace=\"http://schemas.microsoft.com/BizTalk/samples/adapter/tcp\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n" +
            "  <xs:annotation>\n" +
            "    <xs:appinfo>\n" +
            "      <b:schemaInfo schema_type=\"property\" xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" />\n" +
            "    </xs:appinfo>\n" +
            "  </xs:annotation>\n" +
            "  <xs:element name=\"DataEncoding\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"884a13bb-c794-4da5-acc4-039dc33f1bde\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"DataEncodingPreamble\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"01bf74aa-c2c0-4b6e-9911-f54abf822301\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"ListenerTerminateTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"9f93a76e-2ac2-4845-a21b-f5dbcf2da9a7\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"ReceiveDataBufferSize\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"ed9c2225-6d5e-4c60-b9e5-b64c87357e7b\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SendDataBufferSize\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"86eee4f9-df83-468d-bab3-6a2d69615a01\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"ResponseMessageTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"494c5047-0f86-4e78-a538-7b785c96b2b8\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"ListenPort\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"0fe3a337-a3c9-472a-8a22-51afbecb9c87\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"MaxPendingConnections\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"eb5185e0-3c28-42ef-8802-d3777fd46399\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"IsDuplex\" type=\"xs:boolean\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"70ea1658-bbb4-46a0-9693-4d9b8156005d\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"DuplexPollTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"c45419aa-5fd6-4738-b879-0bc5600896ac\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"CloseTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"42c415a1-7e8b-4cb2-af77-b759a1f8217f\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"DuplexCloseTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"24a7ab4a-14e3-43e7-8c3d-cb5748db9531\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"ClientCloseTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"c1170da8-9dc9-4a38-9f85-90c98e94ceae\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SocketReceiveBufferSize\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"e83511ac-c5a3-4fb5-8155-dde845a785f0\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SocketSendBufferSize\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"6f70168c-0cec-474d-8486-0a19a0b66780\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SocketReceiveTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"774f1940-1979-417d-b3f8-b584cc94498a\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SocketSendTimeout\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"9fc3afb1-1307-443d-8d03-e2a6c0d1ee48\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"IsOrdered\" type=\"xs:boolean\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"8c17c35e-6e1b-49d3-a944-90a6f63c478a\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SuspendSubsequentMessages\" type=\"xs:boolean\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"32184bcb-6a95-4ad0-8f88-201727f9750e\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"FrameStartDelimiter\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"7220db5a-aef8-48fd-b5af-488bad7b857e\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"FrameEndDelimiter\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"18514f00-d654-42e6-8bef-4f17a9329138\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"FrameEncoding\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"0f946ec0-b319-42f9-9950-f1d817204562\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"FrameEncodingPreamble\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"97021756-d44e-437a-a1e3-65359337b202\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"EndpointAddress\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"af85bf56-4dda-4706-b435-4468165029be\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"EndpointPort\" type=\"xs:int\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"efdbf03f-b88d-4940-b488-80861f5aae0b\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"SupportsDuplex\" type=\"xs:boolean\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"da3563c4-ae0a-46c2-b181-8c318d27a71c\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "  <xs:element name=\"PartyEndpointName\" type=\"xs:string\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <b:fieldInfo propertyGuid=\"34a0be28-e5c1-4cad-9121-090093565367\" propSchFieldBase=\"MessageContextPropertyBase\" />\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "  </xs:element>\n" +
            "</xs:schema>";
        
        // Because this field is static, one slot is shared by every TcpAdapter instance in the
        // application domain, and it is not part of instance serialization. It starts null. Within
        // this class, only the RawSchema setter assigns it.
        [global::System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        // Returns the const schema text unchanged. Strings are immutable, so handing out the same
        // object on every call needs no defensive copy.
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        // Allocates a new 27-element array on each call, so a caller that overwrites an entry
        // cannot change what later callers see. Index 0 is DataEncoding and index 26 is
        // PartyEndpointName, matching the element order in _strSchema and in SchemaRootsAttribute.
        public override string[] RootNodes {
            get {
                return new string[] {
                    "DataEncoding",
                    "DataEncodingPreamble",
                    "ListenerTerminateTimeout",
                    "ReceiveDataBufferSize",
                    "SendDataBufferSize",
                    "ResponseMessageTimeout",
                    "ListenPort",
                    "MaxPendingConnections",
                    "IsDuplex",
                    "DuplexPollTimeout",
                    "CloseTimeout",
                    "DuplexCloseTimeout",
                    "ClientCloseTimeout",
                    "SocketReceiveBufferSize",
                    "SocketSendBufferSize",
                    "SocketReceiveTimeout",
                    "SocketSendTimeout",
                    "IsOrdered",
                    "SuspendSubsequentMessages",
                    "FrameStartDelimiter",
                    "FrameEndDelimiter",
                    "FrameEncoding",
                    "FrameEncodingPreamble",
                    "EndpointAddress",
                    "EndpointPort",
                    "SupportsDuplex",
                    "PartyEndpointName"};
            }
        }
        
        // Both accessors go straight to the static _rawSchema. A value stored through one instance
        // is therefore returned by the getter of every other instance, and the most recent set
        // replaces any earlier one.
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
    }
    
    /// <summary>
    /// The PropertyGuidAttribute value equals the propertyGuid on the DataEncoding element in
    /// TcpAdapter's schema. PropertyTypeAttribute pairs the XSD type name string with
    /// System.String. These attributes, _QName, PropertyValueType and Type must all describe that
    /// same element; changing one without the others leaves the class and the schema disagreeing.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("884a13bb-c794-4da5-acc4-039dc33f1bde")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("DataEncoding", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataEncoding : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// The static initializer runs before any static member of this class is first accessed, so
        /// Name never sees null. The local name and namespace equal the element name and
        /// targetNamespace in the schema string. XmlQualifiedName equality compares both parts with
        /// exact case, so a lookup using "dataencoding" would not match.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("DataEncoding", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared type, string, mirrors Type and the System.String named in
        /// PropertyTypeAttribute. That declared type is all this member conveys, because no value
        /// can be read from it.
        /// </summary>
        private static string PropertyValueType {
            get {
                // Every read throws. A read through reflection, such as PropertyInfo.GetValue,
                // arrives as a TargetInvocationException that wraps this NotSupportedException.
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached _QName. Repeated calls yield the same object and allocate nothing,
        /// and because the class is sealed, no subclass can substitute another name.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports System.String, the CLR counterpart of the element's xs:string type. An empty
        /// string is a valid xs:string value.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// The GUID here matches the DataEncodingPreamble element's propertyGuid in the schema text.
    /// The PropertyTypeAttribute names string and System.String, the same pairing that Type
    /// returns.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("01bf74aa-c2c0-4b6e-9911-f54abf822301")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("DataEncodingPreamble", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataEncodingPreamble : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Created once per type and shared by every instance. This class has no instance fields,
        /// so a serialized DataEncodingPreamble carries nothing but its type.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("DataEncodingPreamble", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared as string to match Type. Because the getter throws NotSupportedException, no
        /// value can be read from it.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Hands back the shared _QName built from the DataEncodingPreamble element name and the
        /// schema's target namespace.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// System.String corresponds to xs:string in the schema, so the element and this class
        /// agree on a textual value.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the ListenerTerminateTimeout element in the schema. PropertyTypeAttribute
    /// ties the XSD int to System.Int32, and that pairing must stay in step with Type and
    /// PropertyValueType.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("9f93a76e-2ac2-4845-a21b-f5dbcf2da9a7")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ListenerTerminateTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ListenerTerminateTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// The qualified name is fixed at type initialization from the element's local name and the
        /// schema's target namespace. Its local name must stay identical to the entry in RootNodes.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("ListenerTerminateTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int, in line with typeof(int) below. Its getter throws NotSupportedException,
        /// so the declaration carries the type only.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the static qualified name, so equal names compare equal by value and, here, are
        /// also the same reference.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// xs:int and System.Int32 share the range -2147483648 to 2147483647, so any value valid
        /// under the schema fits this type without overflow.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the ReceiveDataBufferSize element, and PropertyTypeAttribute records int
    /// with System.Int32 for it.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("ed9c2225-6d5e-4c60-b9e5-b64c87357e7b")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ReceiveDataBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ReceiveDataBufferSize : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and shared by every instance. The name must match the schema element exactly,
        /// including case, for XmlQualifiedName equality to hold.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("ReceiveDataBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int, like Type. Reading it throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns _QName without building a new XmlQualifiedName on each call.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 matches xs:int. A schema-valid value such as 65536 converts to this type with no
        /// loss.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID equals the propertyGuid of the SendDataBufferSize element, and
    /// PropertyTypeAttribute pairs int with System.Int32.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("86eee4f9-df83-468d-bab3-6a2d69615a01")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SendDataBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SendDataBufferSize : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Built once when the type initializes. The namespace string must match targetNamespace in
        /// TcpAdapter's schema character for character.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SendDataBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared int agrees with Type. Any access raises NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the same cached qualified name on every call.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports System.Int32 for the xs:int element. This class has no bool or string
        /// counterpart.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID and name here match the ResponseMessageTimeout element in the schema, which is
    /// typed xs:int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("494c5047-0f86-4e78-a538-7b785c96b2b8")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ResponseMessageTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ResponseMessageTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// A static field, so all ResponseMessageTimeout instances share one XmlQualifiedName.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("ResponseMessageTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int to mirror Type. Every read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the shared qualified name for ResponseMessageTimeout.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// System.Int32 matches the schema's xs:int for this element. Negative values such as -1
        /// are still inside the xs:int range.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID equals that of the ListenPort element. PropertyTypeAttribute pairs int with
    /// System.Int32, the same pairing Type reports.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("0fe3a337-a3c9-472a-8a22-51afbecb9c87")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ListenPort", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ListenPort : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the ListenPort local name and the target namespace, created once at type
        /// initialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("ListenPort", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int in step with Type. Any read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached _QName, so comparing Name values across instances compares one
        /// object.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Int32. The schema itself places no narrower limit on this element than xs:int's
        /// 32-bit range.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the MaxPendingConnections element, and the int to System.Int32 pairing
    /// matches its xs:int type.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("eb5185e0-3c28-42ef-8802-d3777fd46399")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("MaxPendingConnections", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MaxPendingConnections : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and created once. Its local name is the MaxPendingConnections entry that also
        /// appears in RootNodes and SchemaRootsAttribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("MaxPendingConnections", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared int agrees with Type. Reading it raises NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the shared qualified name without allocating.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 corresponds to xs:int. Zero and negative numbers are valid under that type; the
        /// schema adds no facets to exclude them.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the IsDuplex element, which is typed xs:boolean. PropertyTypeAttribute
    /// pairs boolean with System.Boolean.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("70ea1658-bbb4-46a0-9693-4d9b8156005d")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("IsDuplex", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "boolean", "System.Boolean")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class IsDuplex : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Built once per type from the IsDuplex element name and the target namespace.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("IsDuplex", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared bool to match typeof(bool). The getter throws NotSupportedException on every
        /// read.
        /// </summary>
        private static bool PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name for IsDuplex.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// System.Boolean corresponds to xs:boolean. That type's lexical forms true, false, 1 and 0
        /// map to the two Boolean values, for example 1 to true.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    /// <summary>
    /// The GUID equals the DuplexPollTimeout element's propertyGuid. The int and System.Int32
    /// pairing matches its xs:int type.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("c45419aa-5fd6-4738-b879-0bc5600896ac")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("DuplexPollTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DuplexPollTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static, so every DuplexPollTimeout instance shares this one XmlQualifiedName.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("DuplexPollTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int like Type. Any read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Hands back _QName. Because the class is sealed, no override can change it.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Int32 to match xs:int, with a range of -2147483648 to 2147483647.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the CloseTimeout element. This GUID differs from those of
    /// DuplexCloseTimeout and ClientCloseTimeout, so the three close-timeout properties stay
    /// distinct.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("42c415a1-7e8b-4cb2-af77-b759a1f8217f")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("CloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class CloseTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the CloseTimeout name in the schema's target namespace, created at type
        /// initialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("CloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int to agree with Type. Every access throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name for CloseTimeout.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 matches the element's xs:int.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// The GUID matches the DuplexCloseTimeout element. The int to System.Int32 mapping matches its
    /// xs:int type.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("24a7ab4a-14e3-43e7-8c3d-cb5748db9531")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("DuplexCloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DuplexCloseTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and created once. The local name DuplexCloseTimeout must stay identical to the
        /// schema element and the RootNodes entry.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("DuplexCloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int in step with Type. Reads throw NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the shared _QName.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Int32 for this xs:int element.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property ClientCloseTimeout, an int. It is distinct from CloseTimeout and
    /// DuplexCloseTimeout by both name and GUID.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("c1170da8-9dc9-4a38-9f85-90c98e94ceae")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("ClientCloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ClientCloseTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static qualified name, created once before first use and shared by every
        /// ClientCloseTimeout instance.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("ClientCloseTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared int matches Type. Every read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns _QName, whose local name is ClientCloseTimeout in the target namespace.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 corresponds to the xs:int declared for this element in TcpAdapter's schema.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property SocketReceiveBufferSize, an int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("e83511ac-c5a3-4fb5-8155-dde845a785f0")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SocketReceiveBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SocketReceiveBufferSize : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Created once at type initialization. The local name must match the
        /// SocketReceiveBufferSize element exactly, including case.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SocketReceiveBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int like Type. Reading it throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 matches xs:int. A value such as 8192 fits with room to spare.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property SocketSendBufferSize, an int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("6f70168c-0cec-474d-8486-0a19a0b66780")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SocketSendBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SocketSendBufferSize : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and shared. It pairs the SocketSendBufferSize local name with the schema's target
        /// namespace.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SocketSendBufferSize", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared int mirrors Type. Any read raises NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the same _QName object on every call.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Int32, in line with the element's xs:int type and PropertyTypeAttribute.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property SocketReceiveTimeout, an int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("774f1940-1979-417d-b3f8-b584cc94498a")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SocketReceiveTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SocketReceiveTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the SocketReceiveTimeout qualified name, built once before any static member is
        /// read.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SocketReceiveTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int in agreement with Type. Each read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 matches the schema's xs:int for SocketReceiveTimeout.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property SocketSendTimeout, an int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("9fc3afb1-1307-443d-8d03-e2a6c0d1ee48")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SocketSendTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SocketSendTimeout : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static, so one XmlQualifiedName serves every SocketSendTimeout instance.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SocketSendTimeout", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int like Type. Every read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns _QName without allocating.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Int32, the counterpart of this element's xs:int type.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property IsOrdered, a boolean.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("8c17c35e-6e1b-49d3-a944-90a6f63c478a")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("IsOrdered", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "boolean", "System.Boolean")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class IsOrdered : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the IsOrdered name in the target namespace, created once at type initialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("IsOrdered", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared bool to match Type. Reads raise NotSupportedException.
        /// </summary>
        private static bool PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name for IsOrdered.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Boolean corresponds to xs:boolean, whose lexical forms include 0 and 1 as well as false
        /// and true.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    /// <summary>
    /// Context property SuspendSubsequentMessages, a boolean.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("32184bcb-6a95-4ad0-8f88-201727f9750e")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SuspendSubsequentMessages", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "boolean", "System.Boolean")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SuspendSubsequentMessages : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and shared by every instance. The local name must stay identical to the
        /// SuspendSubsequentMessages element and its RootNodes entry.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SuspendSubsequentMessages", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared bool in step with Type. Any read throws NotSupportedException.
        /// </summary>
        private static bool PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the same _QName object on each call.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Boolean for this xs:boolean element, one of four boolean properties in the
        /// schema, alongside IsDuplex, IsOrdered and SupportsDuplex.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    /// <summary>
    /// Context property FrameStartDelimiter, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("7220db5a-aef8-48fd-b5af-488bad7b857e")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("FrameStartDelimiter", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class FrameStartDelimiter : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Built once, from the FrameStartDelimiter local name and the target namespace.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("FrameStartDelimiter", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared string, like Type. Reading it throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// String matches xs:string. The schema sets no length facet, so an empty string is
        /// schema-valid here.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// Context property FrameEndDelimiter, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("18514f00-d654-42e6-8bef-4f17a9329138")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("FrameEndDelimiter", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class FrameEndDelimiter : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static qualified name for FrameEndDelimiter, shared by every instance.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("FrameEndDelimiter", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared string matches Type. Every read throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns _QName without allocating a new name.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports String for this xs:string element.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// Context property FrameEncoding, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("0f946ec0-b319-42f9-9950-f1d817204562")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("FrameEncoding", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class FrameEncoding : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the FrameEncoding qualified name, built once at type initialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("FrameEncoding", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared string in step with Type. Any read raises NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the shared qualified name for FrameEncoding.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// String corresponds to the element's xs:string type. Nothing here restricts which text
        /// values are accepted.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// Context property FrameEncodingPreamble, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("97021756-d44e-437a-a1e3-65359337b202")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("FrameEncodingPreamble", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class FrameEncodingPreamble : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and created once. The local name must match the FrameEncodingPreamble element,
        /// which differs from DataEncodingPreamble in both name and GUID.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("FrameEncodingPreamble", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared string like Type. Each read throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached _QName.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports String, matching xs:string in the schema.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// Context property EndpointAddress, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("af85bf56-4dda-4706-b435-4468165029be")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("EndpointAddress", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class EndpointAddress : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the EndpointAddress name in the target namespace, built once per type.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("EndpointAddress", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// The declared string agrees with Type. Reading it throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the same qualified name object on every call.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// String matches xs:string. This class does no parsing or validation of the text.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
    
    /// <summary>
    /// Context property EndpointPort, an int.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("efdbf03f-b88d-4940-b488-80861f5aae0b")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("EndpointPort", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "int", "System.Int32")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class EndpointPort : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Static and shared. It pairs the EndpointPort local name with the schema's target
        /// namespace.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("EndpointPort", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared int to match Type. Any read throws NotSupportedException.
        /// </summary>
        private static int PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name for EndpointPort.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Int32 matches xs:int. The schema does not narrow the value to any smaller range.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(int);
            }
        }
    }
    
    /// <summary>
    /// Context property SupportsDuplex, a boolean.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("da3563c4-ae0a-46c2-b181-8c318d27a71c")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("SupportsDuplex", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "boolean", "System.Boolean")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class SupportsDuplex : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Created once at type initialization for the SupportsDuplex element. It is distinct from
        /// IsDuplex by both name and GUID.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("SupportsDuplex", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared bool, like Type. Every read throws NotSupportedException.
        /// </summary>
        private static bool PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the shared _QName.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// Reports Boolean, matching the element's xs:boolean type.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(bool);
            }
        }
    }
    
    /// <summary>
    /// Context property PartyEndpointName, a string.
    /// </summary>
    [global::Microsoft.XLANGs.BaseTypes.PropertyGuidAttribute("34a0be28-e5c1-4cad-9121-090093565367")]
    [global::Microsoft.XLANGs.BaseTypes.PropertyTypeAttribute("PartyEndpointName", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp", "string", "System.String")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class PartyEndpointName : global::Microsoft.XLANGs.BaseTypes.MessageContextPropertyBase {
        
        /// <summary>
        /// Holds the qualified name of the last schema root, PartyEndpointName, at index 26 in
        /// RootNodes. It is built once per type.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private static global::System.Xml.XmlQualifiedName _QName = new global::System.Xml.XmlQualifiedName("PartyEndpointName", "http://schemas.microsoft.com/BizTalk/samples/adapter/tcp");
        
        /// <summary>
        /// Declared string in step with Type. Reading it throws NotSupportedException.
        /// </summary>
        private static string PropertyValueType {
            get {
                throw new global::System.NotSupportedException();
            }
        }
        
        /// <summary>
        /// Returns the cached qualified name, which compares equal only to a name with exactly this
        /// local name and namespace.
        /// </summary>
        public override global::System.Xml.XmlQualifiedName Name {
            get {
                return _QName;
            }
        }
        
        /// <summary>
        /// String corresponds to xs:string for the final element in TcpAdapter's schema.
        /// </summary>
        public override global::System.Type Type {
            get {
                return typeof(string);
            }
        }
    }
}
