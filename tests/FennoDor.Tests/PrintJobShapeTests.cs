using System.Text.Json;
using FennoDor.Models;
using Xunit;

namespace FennoDor.Tests;

public class PrintJobShapeTests
{
    [Fact]
    public void PrintParamsKeepTheirDefaultsForMissingKeys()
    {
        var p = JsonSerializer.Deserialize<PrintParams>("{\"escPos\":true}")!;
        Assert.Equal(203, p.dpi);
        Assert.Equal(72, p.width);
        Assert.True(p.escPos);
    }

    [Fact]
    public void SocketMessageKeepsUnknownFieldsAndTheRawData()
    {
        var m = JsonSerializer.Deserialize<SocketMessage>(
            "{\"type\":\"print\",\"shopId\":\"7\",\"data\":{\"printer\":\"P1\"},\"jobId\":42}")!;
        Assert.Equal("print", m.type);
        Assert.Equal("P1", m.data!.Value.GetProperty("printer").GetString());
        Assert.Equal(42, m.ExtensionData!["jobId"].GetInt32());
    }
}
