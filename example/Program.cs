// Does the host's part when a property schema is deployed: builds the schema through the base
// class and resolves each of its roots to the property class of the same name.
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using Microsoft.Samples.BizTalk.Adapter.Tcp.Schemas;
using Microsoft.XLANGs.BaseTypes;

TcpAdapter adapter = new TcpAdapter();
// The first read parses and compiles the schema, so a malformed schema throws here before any root
// is checked.
XmlSchema schema = adapter.Schema;
int exitCode = 0;
foreach (string root in adapter.RootNodes) {
    XmlQualifiedName qname = new XmlQualifiedName(root, schema.TargetNamespace);
    XmlSchemaElement element = (XmlSchemaElement)schema.Elements[qname];
    // First throws if the first appinfo holds no fieldInfo, and a malformed propertyGuid attribute
    // makes the Guid constructor throw.
    XmlElement fieldInfo = ((XmlSchemaAppInfo)element.Annotation.Items[0]).Markup
        .OfType<XmlElement>().First(e => e.LocalName == "fieldInfo");
    Guid elementGuid = new Guid(fieldInfo.GetAttribute("propertyGuid"));
    // ValueType is set only after compiling, which the Schema read did; for example, an xs:int
    // element gives System.Int32.
    Type elementType = element.ElementSchemaType.Datatype.ValueType;

    // The class must live in the adapter's own assembly and namespace and carry exactly the root's
    // name.
    Type type = typeof(TcpAdapter).Assembly.GetType(typeof(TcpAdapter).Namespace + "." + root);
    if (type == null || !typeof(MessageContextPropertyBase).IsAssignableFrom(type)) {
        Console.WriteLine($"{root}: no property class");
        exitCode = 1;
        // A failure sets the exit code but moves on, so one run reports every bad root.
        continue;
    }
    MessageContextPropertyBase property = (MessageContextPropertyBase)Activator.CreateInstance(type);
    Guid classGuid = type.GetCustomAttribute<PropertyGuidAttribute>()?.Guid ?? Guid.Empty;
    if (classGuid != elementGuid || property.Name != qname || property.Type != elementType) {
        Console.WriteLine($"{root}: class disagrees with its element (GUID {classGuid} vs {elementGuid}, "
            + $"Name {property.Name} vs {qname}, Type {property.Type} vs {elementType})");
        exitCode = 1;
        continue;
    }
    Console.WriteLine($"{property.Name.Name} {{{property.Name.Namespace}}} {property.Type} {classGuid}");
}
// Top-level code returns this as the process exit code, which is 0 only when every root agreed.
return exitCode;
