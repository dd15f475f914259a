// Builds a plans page reply from the arguments, sends it through the wire format and back,
// prints it as JSON, then lists the services of the contract.
using System;
using System.Globalization;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GalraDorsInfo.v0102;
using App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Three arguments are required, and the price is parsed with the invariant culture so that "9.99"
// reads the same on any machine locale; NumberStyles.Float also accepts an exponent, so "1e2"
// gives 100, but it rejects a thousands separator such as "1,000".
if (args.Length < 3 || !double.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var price))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <plan> <price> <tenant>");
    // Exit code 2 marks a usage error, apart from 0 on success.
    return 2;
}

var reply = new PlansWithModulesAndSubscriptionPageResDtoMessageV0102
{
    Status = 200,
    Data = new PlansWithModulesAndSubscriptionPageResDto
    {
        Items =
        {
            new PlansWithModulesAndSubscriptionV0102
            {
                Id = "plan-1", Name = args[0], Price = price, PriceType = PriceTypeEnumV0102.Limited,
                DurationType = DurationTypeEnumV0120.Monthly, DurationValue = 1,
                Modules = { new ModuleResV0102 { Id = "module-1", Label = "Sales", DependOn = { "core" }, IsMicroservice = true } },
                Subscriptions =
                {
                    new SubscriptionsInPlansV0102
                    {
                        Id = "subscription-1", PlanId = "plan-1", NumberOfUser = 5, TenantId = args[2],
                        SubscriptionsDetails = new SubscriptionsDetailsDtoV0102 { Id = "details-1", StartDate = "2026-01-01", Status = StatusEnumV0120.Active },
                    },
                },
            },
        },
        PageInfo = new CommonPageInfoResDto { PageNumber = 1, PageSize = 10, TotalCount = 1 },
    },
};

var bytes = reply.ToByteArray();
// The decoded copy, not the original reply, is printed, so the output shows only what survived
// encoding and parsing.
var decoded = PlansWithModulesAndSubscriptionPageResDtoMessageV0102.Parser.ParseFrom(bytes);
// Keeping proto field names prints the names as written in the .proto files instead of
// lowerCamelCase, and the default settings leave out fields that hold their default value.
Console.WriteLine(new JsonFormatter(JsonFormatter.Settings.Default.WithPreserveProtoFieldNames(true)).Format(decoded));
Console.WriteLine($"{bytes.Length} bytes on the wire");

FileDescriptor[] services =
{
    ModuleinfoV0102Reflection.Descriptor, ModulecategoryV0102Reflection.Descriptor, PlansV0102Reflection.Descriptor,
    SubscriptionsV0102Reflection.Descriptor, InstallationV0102Reflection.Descriptor, ReleasenoteV0102Reflection.Descriptor,
};
// A descriptor that declares no services adds nothing to the listing.
foreach (var file in services)
{
    foreach (var service in file.Services)
    {
        // A blank line separates each service block from the previous output.
        Console.WriteLine();
        Console.WriteLine(service.FullName);
        foreach (var method in service.Methods)
            Console.WriteLine($"  {method.Name}({method.InputType.FullName}) returns {method.OutputType.FullName}");
    }
}
return 0;
