using System.Linq;
using System.Reflection;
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
        Assert.Equal(27, schema.Elements.Count);
        Assert.Equal(adapter.RootNodes, elements);
        Assert.Equal(typeof(TcpAdapter).GetCustomAttribute<SchemaRootsAttribute>().RootNames, elements);
        Assert.Equal(SchemaTypeEnum.Property, typeof(TcpAdapter).GetCustomAttribute<SchemaTypeAttribute>().Type);
        Assert.Same(schema, new TcpAdapter().Schema);
    }

    [Fact]
    public void ChangingTheReturnedRootNodesDoesNotChangeTheNextRead() {
        TcpAdapter adapter = new TcpAdapter();
        string[] first = adapter.RootNodes;
        first[0] = "Changed";

        Assert.Equal("DataEncoding", adapter.RootNodes[0]);
    }
}
