/*
 * Exercises the GalraDorsInfo v0102 contract area by area. Each test builds a filled-in reply or
 * request and passes it through Contract.RoundTrips, which asserts that the message survives
 * binary and JSON encoding unchanged and returns the JSON. The test then checks fragments of that
 * JSON. The formatter keeps proto field names as declared, so expected keys keep that spelling,
 * including the capitalized ones. Most tests end with Contract.ResolvesToLibrary on a service
 * file. That call requires the file to hold exactly one service, with every method using classes
 * from the DTO assembly. The static builders supply sample data that several tests share.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.GalraDorsInfo.v0102;
using App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO;
using Xunit;

namespace GalraDor.Protos.Client.Tests;

/// <summary>One test an area of the contract: its messages cross the wire and JSON, and its service resolves to them.</summary>
public class AreaTests
{
    /// <summary>
    /// Always page 1 of size 10; the exact pageInfo string in ModuleCategories depends on these
    /// three values, so changing them breaks that assertion.
    /// </summary>
    static CommonPageInfoResDto Page(int total) => new() { PageNumber = 1, PageSize = 10, TotalCount = total };

    /// <summary>
    /// Fills a repeated field (DependOn) and a map (CustomFields) besides scalars, so one builder
    /// feeds list and map checks; Plans nests it again inside a plan.
    /// </summary>
    static ModuleResV0102 Module() => new()
    {
        Id = "m1", Label = "Sales", Description = "Sales module", Icon = "cart", DependOn = { "core", "crm" },
        ModuleCategoryId = "c1", Path = "/sales", PlatformName = "web", CustomFields = { ["owner"] = "team-a" },
        IsMicroservice = false, PhysicalModule = "sales.dll",
    };

    /// <summary>
    /// Shared by Plans and Subscriptions; its Active status is what the Plans test finds in the
    /// JSON.
    /// </summary>
    static SubscriptionsDetailsDtoV0102 Details() => new()
    {
        Id = "d1", StartDate = "2026-01-01", EndDate = "2026-12-31", PlusNumberUser = 3, Status = StatusEnumV0120.Active,
        SubscriptionsId = "s1", CustomFields = { ["note"] = "first year" },
    };

    [Fact]
    public void ModuleInfo()
    {
        var json = Contract.RoundTrips(new ModuleResDtoMessageV0102 { Status = 200, Title = "OK", Data = Module() });

        // Repeated fields print inline as [ a, b ] with the spacing of the formatter's default
        // output, which these literal fragments must match.
        Assert.Contains("\"dependOn\": [ \"core\", \"crm\" ]", json);
        Assert.Contains("\"customFields\": { \"owner\": \"team-a\" }", json);
        // Default settings omit fields that hold a default and lack presence, so false is written
        // only because this field records that it was set.
        Assert.Contains("\"isMicroservice\": false", json);
        // The capital P comes from the declared proto name, which the formatter keeps, unlike the
        // camel-case keys around it.
        Assert.Contains("\"PhysicalModule\": \"sales.dll\"", json);
        Contract.ResolvesToLibrary(ModuleinfoV0102Reflection.Descriptor);
    }

    [Fact]
    public void ModuleCategories()
    {
        var category = new ModuleCategoryResV0102 { Id = "c1", Name = "Finance", Description = "Money", PlatformName = "web", CustomFields = { ["order"] = "1" } };
        var json = Contract.RoundTrips(new ModuleCategoryPageResDtoMessageV0102
        {
            Status = 200, Data = new ModuleCategoryPageResDto { Items = { category }, PageInfo = Page(1) },
        });

        // Page(1) produces exactly this block, so the whole nested object can be matched as one
        // string.
        Assert.Contains("\"pageInfo\": { \"pageNumber\": 1, \"pageSize\": 10, \"totalCount\": 1 }", json);
        Contract.ResolvesToLibrary(ModulecategoryV0102Reflection.Descriptor);
    }

    [Fact]
    public void Plans()
    {
        var plan = new PlansWithModulesAndSubscriptionV0102
        {
            Id = "p1", Name = "Gold", Price = 99.5, PackageId = "k1", PriceType = PriceTypeEnumV0102.UnLimited,
            DurationType = DurationTypeEnumV0120.Yearly, DurationValue = 1, Modules = { Module() },
            Subscriptions = { new SubscriptionsInPlansV0102 { Id = "s1", AutoRenewal = true, PlanId = "p1", NumberOfUser = 5, TenantId = "t1", SubscriptionsDetails = Details() } },
        };
        var json = Contract.RoundTrips(new PlansWithModulesAndSubscriptionPageResDtoMessageV0102
        {
            Status = 200, Data = new PlansWithModulesAndSubscriptionPageResDto { Items = { plan }, PageInfo = Page(1) },
        });

        // Enums are written by value name, not number.
        Assert.Contains("\"priceType\": \"UnLimited\"", json);
        Assert.Contains("\"durationType\": \"Yearly\"", json);
        Assert.Contains("\"PackageId\": \"k1\"", json);
        // This status comes from Details(), nested inside the plan's subscription, so the check
        // covers two levels of nesting.
        Assert.Contains("\"status\": \"Active\"", json);
        Contract.ResolvesToLibrary(PlansV0102Reflection.Descriptor);
    }

    [Fact]
    public void Packages()
    {
        var items = new PackageItemsDto { Id = "k1", Name = "Retail", Plans = { new PlansResV0102 { Id = "p1", Name = "Gold", Price = 10, PriceType = PriceTypeEnumV0102.Limited } } };
        var json = Contract.RoundTrips(new PackagesWithPlansPageResDtoMessageV0102
        {
            Status = 200, Data = new PackagesWithPlansPageResDto { Items = { new PlansWithModuleResV0102 { ModuleId = "m1", PackageItems = { items } } }, PageInfo = Page(1) },
        });
        // Only checks that the capitalized PackageItems list is present and non-empty; the
        // round-trip equality already covers its contents.
        Assert.Contains("\"PackageItems\": [ {", json);

        // The json variable is reused for a command message that is not wrapped in a status reply.
        json = Contract.RoundTrips(new CommandPackagesResV0102
        {
            Id = "k1", Name = "Retail", PackageModules = { new PackageModuleDtoItemReq { PackageId = "k1", ModuleId = "m1", PlatformName = "web" } },
        });
        Assert.Contains("\"packageModules\": [ { \"packageId\": \"k1\", \"moduleId\": \"m1\", \"platformName\": \"web\" } ]", json);
    }

    [Fact]
    public void Subscriptions()
    {
        var version = new ModuleVersionDtoV0102 { Id = "v1", ModuleId = "m1", VersionId = "1.2.0", SubscriptionsId = "s1", TenantId = "t1" };
        var json = Contract.RoundTrips(new SubscriptionsResDtoMessageV0102
        {
            Status = 200,
            Data = new SubscriptionsResV0102 { Id = "s1", PlanId = "p1", NumberOfUser = 5, TenantId = "t1", SubscriptionsDetails = { Details() }, ModuleVersionDtos = { version } },
        });
        // The version list sits beside the details list inside Data, and its fields print in camel
        // case.
        Assert.Contains("\"moduleVersionDtos\": [ { \"id\": \"v1\", \"moduleId\": \"m1\"", json);

        json = Contract.RoundTrips(new AddSubscriptionsRequestV0102
        {
            PlanId = "p1", AutoRenewal = false, TenantId = "t1", NumberOfUser = 5,
            SubscriptionsDetails = new AddSubscriptionsDetailsItemV0102 { PlusNumberUser = 2, Status = StatusEnumV0120.Pending },
        });
        // AutoRenewal is false yet still written, and the TenantId key that follows keeps its
        // declared capital.
        Assert.Contains("\"autoRenewal\": false, \"TenantId\": \"t1\"", json);
        // Pending is what an unset status reads as (see RuleTests), so it appears here only
        // because the field tracks presence.
        Assert.Contains("\"status\": \"Pending\"", json);
        Contract.ResolvesToLibrary(SubscriptionsV0102Reflection.Descriptor);
    }

    [Fact]
    public void SubscriptionDetails()
    {
        var details = new SubscriptionsDetailsResV0102 { Id = "d1", StartDate = "2026-01-01", Status = StatusEnumV0120.Rejected, RejectedReason = "unpaid" };
        var json = Contract.RoundTrips(new SubscriptionsDetailsPageResDtoMessageV0102
        {
            Status = 200, Data = new SubscriptionsDetailsPageResDto { Items = { details }, PageInfo = Page(1) },
        });

        // The rejection reason is set together with the Rejected status, and the test expects the
        // two keys side by side in this order.
        Assert.Contains("\"status\": \"Rejected\", \"rejectedReason\": \"unpaid\"", json);
    }

    [Fact]
    public void Installation()
    {
        var installed = new InstallModuleResV0102 { Id = "i1", ModuleId = "m1", VersionId = "1.2.0", TenantId = "t1" };
        // This JSON is not inspected; the call itself asserts equality after both round trips.
        Contract.RoundTrips(new InstallModuleListResDtoMessageV0102 { Status = 200, Data = new InstallModuleListResDto { Items = { installed } } });

        var install = new InstallResV0102 { Id = "m1", Label = "Sales", DependOn = { "core" }, TenantId = "t1", VersionId = "1.2.0" };
        var json = Contract.RoundTrips(new InstallModuleItemDtoResDtoListResDtoMessageV0102
        {
            Status = 200, Data = new InstallModuleItemDtoResDtoListResDto { Items = { install }, PageInfo = Page(1) },
        });
        // The count comes from Page(1).
        Assert.Contains("\"totalCount\": 1", json);

        json = Contract.RoundTrips(new UnAndInstallModuleWithUserListResDtoMessageV0102
        {
            Status = 200, Data = new UnAndInstallModuleWithUserListResDto { Items = { new InstallAndUnInstallResV0102 { Id = "m1", IsInstall = true, TenantId = "t1" } } },
        });
        Assert.Contains("\"isInstall\": true", json);
        Contract.ResolvesToLibrary(InstallationV0102Reflection.Descriptor);
    }

    [Fact]
    public void ReleaseNotes()
    {
        var note = new ReleaseNoteResV0102 { Id = "r1", ModuleId = "m1", VersionId = "1.2.0", Description = "Faster search" };
        var json = Contract.RoundTrips(new ReleaseNoteListResDtoMessageV0102 { Status = 200, Data = new ReleaseNoteListResDto { Items = { note } } });

        Assert.Contains("\"versionId\": \"1.2.0\", \"description\": \"Faster search\"", json);
        Contract.ResolvesToLibrary(ReleasenoteV0102Reflection.Descriptor);
    }

    [Fact]
    public void CommonRequestsAndReplies()
    {
        // These requests only need to survive both round trips; their JSON is not checked.
        Contract.RoundTrips(new CommonActionByIdReqDto { Id = "m1" });
        Contract.RoundTrips(new CommonActionByIdsReqDto { Ids = { "m1", "m2" } });
        Contract.RoundTrips(new CommonGetPageReqDto { PageNumber = 2, PageSize = 20 });
        var lookup = Contract.RoundTrips(new CommonLookupPageResDtoMessage
        {
            Status = 200, Data = new CommonLookupPageResDto { Items = { new CommonLookupResDto { Id = "m1", Name = "Sales" } }, PageInfo = Page(1) },
        });
        // An error reply carries a status, title and error map, with no data.
        var empty = Contract.RoundTrips(new CommondEmptyResDtoMessage { Status = 404, Title = "Not found", Errors = { ["id"] = "unknown" } });

        Assert.Contains("\"items\": [ { \"id\": \"m1\", \"name\": \"Sales\" } ]", lookup);
        // Exact equality: Data is never set, so no data key may appear, and the errors map prints
        // as a nested object.
        Assert.Equal("{ \"status\": 404, \"title\": \"Not found\", \"errors\": { \"id\": \"unknown\" } }", empty);
    }
}
