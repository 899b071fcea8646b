/*
 * Xunit tests checking that the model types round-trip through System.Text.Json: a sample request
 * file, a request lacking DocValues, the clsdok type and an empty stub.
 */
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using Model;
using Xunit;

public class ModelJsonTests
{
    [Fact]
    public void RequestReadsAndWritesUnderTheSampleKeys()
    {
        var json = File.ReadAllText("request.json");
        var request = JsonSerializer.Deserialize<clsDocData>(json);
        Assert.Equal("Betrag", request.DocValues[1].FieldName);
        // DeepEquals compares the reparsed file with the reserialized object, so any renamed,
        // dropped or added key fails the test.
        Assert.True(JsonNode.DeepEquals(JsonNode.Parse(json), JsonSerializer.SerializeToNode(request)));
    }

    [Fact]
    public void RequestWithoutDocValuesLeavesThemNull()
    {
        Assert.Null(JsonSerializer.Deserialize<clsDocData>("""{"DokumenttypNr":"410"}""").DocValues);
    }

    [Fact]
    public void AnswerReadsThroughItsConstructorAndWritesBothKeys()
    {
        var json = """{"dokument":"JVBERi0=","doktype":"pdf"}""";
        // Exact string equality also pins key order.
        Assert.Equal(json, JsonSerializer.Serialize(JsonSerializer.Deserialize<clsdok>(json)));
    }

    [Fact]
    public void StubWritesAsEmptyObjectAndReadsFromOne()
    {
        Assert.Equal("{}", JsonSerializer.Serialize(new DocumentStub()));
        Assert.NotNull(JsonSerializer.Deserialize<DocumentStub>("""{"any":1}"""));
    }
}
