using System.Linq;
using App.Grpc.Protobuf.GalraDorsInfo.v0102;
using App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO;
using Google.Protobuf.Reflection;
using Xunit;

namespace GalraDor.Protos.Client.Tests;

public class ServiceTests
{
    [Fact]
    public void EveryServiceMethodResolvesItsRequestAndReplyToLibraryClasses()
    {
        FileDescriptor[] services =
        {
            ModuleinfoV0102Reflection.Descriptor, ModulecategoryV0102Reflection.Descriptor, PlansV0102Reflection.Descriptor,
            SubscriptionsV0102Reflection.Descriptor, InstallationV0102Reflection.Descriptor, ReleasenoteV0102Reflection.Descriptor,
        };
        var library = typeof(SubscriptionsDetailsDtoV0102).Assembly;
        var methods = services.SelectMany(f => f.Services).SelectMany(s => s.Methods).ToList();
        Assert.Equal(68, methods.Count);
        foreach (var method in methods)
        {
            Assert.Same(library, method.InputType.ClrType?.Assembly);
            Assert.Same(library, method.OutputType.ClrType?.Assembly);
        }
    }
}
