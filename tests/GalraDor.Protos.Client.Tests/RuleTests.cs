/*
 * Checks the rules that the subscription-details DTO and the DTO descriptor files rely on. Two
 * helpers send a SubscriptionsDetailsDtoV0102 through the binary wire format or through JSON with
 * the shared formatter, and the tests compare what comes back. One test covers explicit presence
 * of Status. Another shows that wrapper fields keep null apart from an empty string or zero,
 * including during merges. The last matches each generated field-number constant against its
 * descriptor.
 */
using System.Linq;
using System.Reflection;
using App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace GalraDor.Protos.Client.Tests;

/// <summary>The rules that the messages of every area rest on.</summary>
public class RuleTests
{
    /// <summary>
    /// The same formatter as Contract, so JSON behaves here exactly as in the area tests.
    /// </summary>
    static readonly JsonFormatter Json = Contract.Json;

    static SubscriptionsDetailsDtoV0102 ViaWire(SubscriptionsDetailsDtoV0102 m) => SubscriptionsDetailsDtoV0102.Parser.ParseFrom(m.ToByteArray());

    static SubscriptionsDetailsDtoV0102 ViaJson(SubscriptionsDetailsDtoV0102 m) => JsonParser.Default.Parse<SubscriptionsDetailsDtoV0102>(Json.Format(m));

    [Fact]
    public void SubscriptionDetailsStatusHasPresence()
    {
        var unset = new SubscriptionsDetailsDtoV0102 { Id = "d1" };
        // An unset status reads as Pending, so the value alone cannot tell unset from Pending;
        // only HasStatus can.
        Assert.Equal(StatusEnumV0120.Pending, unset.Status);
        Assert.False(unset.HasStatus);
        // A fresh message with the same Id has the same size as these bytes, so an unset status
        // adds nothing to the wire.
        Assert.Equal(new SubscriptionsDetailsDtoV0102 { Id = "d1" }.CalculateSize(), unset.ToByteArray().Length);
        Assert.False(ViaWire(unset).HasStatus);
        Assert.DoesNotContain("status", Json.Format(unset));

        var pending = new SubscriptionsDetailsDtoV0102 { Status = StatusEnumV0120.Pending };
        Assert.True(pending.HasStatus);
        // Setting Pending explicitly still writes it, even though it equals the default, and the
        // flag survives both round trips.
        Assert.Equal(new byte[] { 40, 0 }, pending.ToByteArray());
        Assert.True(ViaWire(pending).HasStatus);
        Assert.Equal("{ \"status\": \"Pending\" }", Json.Format(pending));
        Assert.True(ViaJson(pending).HasStatus);

        var active = ViaWire(new SubscriptionsDetailsDtoV0102 { Status = StatusEnumV0120.Active });
        Assert.Equal(StatusEnumV0120.Active, active.Status);
        // Clearing drops presence and brings back the Pending reading; with no other field set,
        // the encoding is empty.
        active.ClearStatus();
        Assert.False(active.HasStatus);
        Assert.Equal(StatusEnumV0120.Pending, active.Status);
        Assert.Empty(active.ToByteArray());
    }

    [Fact]
    public void SubscriptionDetailsWrappersKeepNullApartFromEmpty()
    {
        var empty = new SubscriptionsDetailsDtoV0102 { StartDate = "", PlusNumberUser = 0 };
        var unset = new SubscriptionsDetailsDtoV0102();
        // An empty string and a zero count are set values, so this message differs from an
        // all-null one.
        Assert.NotEqual(unset, empty);
        foreach (var back in new[] { ViaWire(empty), ViaJson(empty) })
        {
            Assert.Equal("", back.StartDate);
            Assert.Equal(0, back.PlusNumberUser);
            // EndDate was never set, so it stays null after either round trip.
            Assert.Null(back.EndDate);
        }
        foreach (var back in new[] { ViaWire(unset), ViaJson(unset) })
        {
            Assert.Null(back.StartDate);
            Assert.Null(back.PlusNumberUser);
        }

        var blanks = new SubscriptionsDetailsDtoV0102 { StartDate = "", EndDate = "", PlusNumberUser = 0 };
        var merged = new SubscriptionsDetailsDtoV0102 { StartDate = "2026-01-01", PlusNumberUser = 3 };
        // Merging blanks into set values keeps StartDate and PlusNumberUser, so an empty wrapper
        // value does not overwrite a set one. EndDate, still null, takes the empty string.
        merged.MergeFrom(blanks);
        var parsed = new SubscriptionsDetailsDtoV0102 { StartDate = "2026-01-01", PlusNumberUser = 3 };
        // Parsing bytes into an existing message must follow the same rule as merging a message.
        parsed.MergeFrom(blanks.ToByteArray());
        foreach (var m in new[] { merged, parsed })
        {
            Assert.Equal("2026-01-01", m.StartDate);
            Assert.Equal(3, m.PlusNumberUser);
            Assert.Equal("", m.EndDate);
        }
    }

    [Fact]
    public void GeneratedClassesAgreeWithCheckedInDescriptors()
    {
        FileDescriptor[] files =
        {
            ModuleinfoV0102DtoReflection.Descriptor, PlansV0102DtoReflection.Descriptor, PackagesV0102DtoReflection.Descriptor,
            SubscriptionsV0102DtoReflection.Descriptor, SubscriptionsdetailsV0102DtoReflection.Descriptor,
        };
        // The details DTO must be the same descriptor instance as the seventh message type of the
        // subscriptions DTO file.
        Assert.Same(SubscriptionsV0102DtoReflection.Descriptor.MessageTypes[6], SubscriptionsDetailsDtoV0102.Descriptor);
        foreach (var message in files.SelectMany(f => f.MessageTypes))
        {
            Assert.NotNull(message.ClrType);
            foreach (var field in message.Fields.InDeclarationOrder())
            {
                // Each field must have a public static constant named after its property plus
                // FieldNumber, for example StartDateFieldNumber, holding the descriptor's number.
                // A missing or different constant means the classes and descriptors disagree.
                var constant = message.ClrType.GetField(field.PropertyName + "FieldNumber", BindingFlags.Public | BindingFlags.Static);
                Assert.True(constant != null, $"{message.Name}.{field.Name} has no field-number constant");
                Assert.Equal(field.FieldNumber, constant.GetValue(null));
            }
        }
    }
}
