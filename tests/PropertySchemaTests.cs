/*
 * Checks the TcpAdapter property schema against the property classes beside it. Each test builds
 * its own adapter, and the Schema read parses and compiles XmlContent on first use. The tests
 * cover three things: the compiled roots match the declared names in order, the array from
 * RootNodes cannot change later reads, and each root resolves to an agreeing class in the
 * adapter's namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using Microsoft.Samples.BizTalk.Adapter.Tcp.Schemas;
using Microsoft.XLANGs.BaseTypes;
using Xunit;

public class PropertySchemaTests {

    [Fact]
    public void SchemaIsBuiltOnceAndItsRootsAreTheDeclaredOnes() {
        TcpAdapter adapter = new TcpAdapter();
        XmlSchema schema = adapter.Schema;

        string[] elements = schema.Items.OfType<XmlSchemaElement>().Select(e => e.Name).ToArray();
        // Elements is filled only by compiling, so this count of 27 global elements also confirms
        // that compiling took place.
        Assert.Equal(27, schema.Elements.Count);
        // Items keeps declaration order, so this checks the names and their order.
        Assert.Equal(adapter.RootNodes, elements);
        Assert.Equal(typeof(TcpAdapter).GetCustomAttribute<SchemaRootsAttribute>().RootNames, elements);
        Assert.Equal(SchemaTypeEnum.Property, typeof(TcpAdapter).GetCustomAttribute<SchemaTypeAttribute>().Type);
        // A fresh adapter must return the very same object, so whatever backs RawSchema has to be
        // shared across instances rather than kept per object.
        Assert.Same(schema, new TcpAdapter().Schema);
    }

    [Fact]
    public void ChangingTheReturnedRootNodesDoesNotChangeTheNextRead() {
        TcpAdapter adapter = new TcpAdapter();
        string[] first = adapter.RootNodes;
        // This passes only if each RootNodes read hands out its own array.
        first[0] = "Changed";

        Assert.Equal("DataEncoding", adapter.RootNodes[0]);
    }

    [Fact]
    public void EveryRootResolvesToAnAgreeingPropertyClass() {
        TcpAdapter adapter = new TcpAdapter();
        XmlSchema schema = adapter.Schema;
        // Maps each xsd type's local name to its CLR type; a root typed otherwise throws
        // KeyNotFoundException at the lookup below.
        Dictionary<string, Type> clrTypes = new Dictionary<string, Type> {
            { "string", typeof(string) }, { "int", typeof(int) }, { "boolean", typeof(bool) } };

        foreach (string root in adapter.RootNodes) {
            XmlQualifiedName qname = new XmlQualifiedName(root, schema.TargetNamespace);
            XmlSchemaElement element = (XmlSchemaElement)schema.Elements[qname];
            // Single, unlike the example's First, also fails when the appinfo holds more than one
            // fieldInfo.
            string propertyGuid = ((XmlSchemaAppInfo)element.Annotation.Items[0]).Markup
                .OfType<XmlElement>().Single(e => e.LocalName == "fieldInfo").GetAttribute("propertyGuid");
            Type type = typeof(TcpAdapter).Assembly.GetType(typeof(TcpAdapter).Namespace + "." + root);

            Assert.True(type != null, root + " has no class");
            MessageContextPropertyBase property = Assert.IsAssignableFrom<MessageContextPropertyBase>(Activator.CreateInstance(type));
            Assert.Equal(qname, property.Name);
            // Uses the declared type name, whereas the example compares the compiled datatype's
            // ValueType.
            Assert.Equal(clrTypes[element.SchemaTypeName.Name], property.Type);
            // If the attribute is missing, this throws NullReferenceException instead of failing
            // the assertion with a message.
            Assert.Equal(new Guid(propertyGuid), type.GetCustomAttribute<PropertyGuidAttribute>().Guid);
        }
    }
}
