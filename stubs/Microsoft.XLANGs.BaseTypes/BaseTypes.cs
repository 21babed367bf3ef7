// A plain stand-in for the integration server's base-types assembly, which can't be had here.
// It holds only what src/TcpAdapter.cs uses and the example reads: the attributes a property
// schema carries, the schema base class that builds the schema from XmlContent, and the base
// class of a context property.
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace Microsoft.XLANGs.BaseTypes {

    public enum SchemaTypeEnum {
        Property
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaTypeAttribute : Attribute {
        public SchemaTypeAttribute(SchemaTypeEnum type) {
            Type = type;
        }

        public SchemaTypeEnum Type { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaRootsAttribute : Attribute {
        public SchemaRootsAttribute(string[] rootNames) {
            RootNames = rootNames;
        }

        public string[] RootNames { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyGuidAttribute : Attribute {
        public PropertyGuidAttribute(string guid) {
            Guid = new Guid(guid);
        }

        public Guid Guid { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PropertyTypeAttribute : Attribute {
        public PropertyTypeAttribute(string name, string ns, string xsdType, string clrType) {
            Name = name;
            Namespace = ns;
            XsdType = xsdType;
            ClrType = clrType;
        }

        public string Name { get; }
        public string Namespace { get; }
        public string XsdType { get; }
        public string ClrType { get; }
    }

    public abstract class SchemaBase {
        public abstract string XmlContent { get; }

        public abstract string[] RootNodes { get; }

        protected abstract object RawSchema { get; set; }

        // The first read builds the schema from XmlContent and compiles it, so a broken schema
        // throws; it is stored through RawSchema, and every later read returns what that holds.
        public XmlSchema Schema {
            get {
                if (RawSchema == null) {
                    XmlSchema schema;
                    using (StringReader reader = new StringReader(XmlContent)) {
                        schema = XmlSchema.Read(reader, null);
                    }
                    XmlSchemaSet set = new XmlSchemaSet();
                    set.Add(schema);
                    set.Compile();
                    RawSchema = schema;
                }
                return (XmlSchema)RawSchema;
            }
        }
    }

    public abstract class MessageContextPropertyBase {
        public abstract XmlQualifiedName Name { get; }

        public abstract Type Type { get; }
    }
}
