using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace GalraDor.Protos.Client.Tests;

/// <summary>What a caller of the library does with a message or a service descriptor, asserted.</summary>
static class Contract
{
    /// <summary>
    /// Keys keep the proto field names instead of lowerCamelCase; every key asserted in the tests
    /// relies on this.
    /// </summary>
    public static readonly JsonFormatter Json = new(JsonFormatter.Settings.Default.WithPreserveProtoFieldNames(true));

    /// <summary>The message encodes to the wire and decodes back equal, formats to JSON and parses back equal; returns the JSON.</summary>
    public static string RoundTrips<T>(T message) where T : IMessage<T>, new()
    {
        // The generic T gives no access to the generated static Parser, so one is built from new
        // T().
        Assert.Equal(message, new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray()));
        var json = Json.Format(message);
        Assert.Equal(message, JsonParser.Default.Parse<T>(json));
        return json;
    }

    /// <summary>Every method of the file's service takes and returns classes of the library.</summary>
    public static void ResolvesToLibrary(FileDescriptor serviceFile)
    {
        var library = typeof(App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsDtoV0102).Assembly;
        // Single throws unless the file declares exactly one service.
        var methods = serviceFile.Services.Single().Methods;
        Assert.NotEmpty(methods);
        foreach (var method in methods)
        {
            // A null ClrType fails here too.
            Assert.Same(library, method.InputType.ClrType?.Assembly);
            Assert.Same(library, method.OutputType.ClrType?.Assembly);
        }
    }
}
