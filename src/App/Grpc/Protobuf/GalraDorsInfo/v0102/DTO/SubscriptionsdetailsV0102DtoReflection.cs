#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/subscriptionsdetails-v0102-dto.proto</summary>
  public static class SubscriptionsdetailsV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/subscriptionsdetails-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // the first access, so a caller only sees a descriptor that finished building; if
      // construction threw, every access fails with TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor, and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Steps must run in this order: the bytes are decoded first and only then linked. Reading the
    /// three dependency Descriptor properties here runs those classes' own static constructors, so
    /// a failure in any of them surfaces when this type is first used.
    /// </summary>
    static SubscriptionsdetailsV0102DtoReflection() {
      // The serialized descriptor is kept as Base64 split into short pieces, joined back with
      // string.Concat and decoded to raw bytes. Changing any single piece changes the bytes.
      // Malformed Base64 makes FromBase64String throw FormatException, and well-formed but altered
      // bytes can fail later during parsing or linking.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9hcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9zdWJzY3JpcHRpb25zZGV0",
            "YWlscy12MDEwMi1kdG8ucHJvdG8SImFwaS5zdWJzY3JpcHRpb25zZGV0YWls",
            "cy52MDEwMi5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo4YXBpL3NhbmVkbW9k",
            "dWxlc2luZm8vdjAxMDIvc3Vic2NyaXB0aW9ucy12MDEwMi1kdG8ucHJvdG8i",
            "zQQKHFN1YnNjcmlwdGlvbnNEZXRhaWxzUmVzVjAxMDISCgoCaWQYASABKAkS",
            "LwoJc3RhcnREYXRlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEi0KB2VuZERhdGUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMwoOcGx1c051bWJlclVzZXIYBCABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRJBCgZzdGF0dXMYBSABKA4yLC5hcGkuc3Vic2NyaXB0",
            "aW9ucy52MDEwMi5kdG8uU3RhdHVzRW51bVYwMTIwSACIAQESNAoOcmVqZWN0",
            "ZWRSZWFzb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "NQoPc3Vic2NyaXB0aW9uc0lkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEmgKDGN1c3RvbUZpZWxkcxgIIAMoCzJSLmFwaS5zdWJzY3Jp",
            "cHRpb25zZGV0YWlscy52MDEwMi5kdG8uU3Vic2NyaXB0aW9uc0RldGFpbHNS",
            "ZXNWMDEwMi5DdXN0b21GaWVsZHNFbnRyeRIyCgxwbGF0Zm9ybU5hbWUYCSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUIJCgdf",
            "c3RhdHVzIrEECiNBZGRTdWJzY3JpcHRpb25zRGV0YWlsc1JlcXVlc3RWMDEw",
            "MhIvCglzdGFydERhdGUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHZW5kRGF0ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg5wbHVzTnVtYmVyVXNlchgDIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5JbnQzMlZhbHVlEkEKBnN0YXR1cxgEIAEoDjIsLmFwaS5zdWJzY3Jp",
            "cHRpb25zLnYwMTAyLmR0by5TdGF0dXNFbnVtVjAxMjBIAIgBARI0Cg5yZWpl",
            "Y3RlZFJlYXNvbhgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIXCg9zdWJzY3JpcHRpb25zSWQYBiABKAkSbwoMY3VzdG9tRmllbGRzGAcg",
            "AygLMlkuYXBpLnN1YnNjcmlwdGlvbnNkZXRhaWxzLnYwMTAyLmR0by5BZGRT",
            "dWJzY3JpcHRpb25zRGV0YWlsc1JlcXVlc3RWMDEwMi5DdXN0b21GaWVsZHNF",
            "bnRyeRIyCgxwbGF0Zm9ybU5hbWUYCCABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJ",
            "Eg0KBXZhbHVlGAIgASgJOgI4AUIJCgdfc3RhdHVzIqwBCh5TdWJzY3JpcHRp",
            "b25zRGV0YWlsc1BhZ2VSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkuc3Vi",
            "c2NyaXB0aW9uc2RldGFpbHMudjAxMDIuZHRvLlN1YnNjcmlwdGlvbnNEZXRh",
            "aWxzUmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJxCh5TdWJzY3JpcHRpb25zRGV0",
            "YWlsc0xpc3RSZXNEdG8STwoFaXRlbXMYASADKAsyQC5hcGkuc3Vic2NyaXB0",
            "aW9uc2RldGFpbHMudjAxMDIuZHRvLlN1YnNjcmlwdGlvbnNEZXRhaWxzUmVz",
            "VjAxMDIizAIKJlN1YnNjcmlwdGlvbnNEZXRhaWxzUmVzRHRvTWVzc2FnZVYw",
            "MTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJmCgZlcnJvcnMYAyADKAsyVi5hcGkuc3Vi",
            "c2NyaXB0aW9uc2RldGFpbHMudjAxMDIuZHRvLlN1YnNjcmlwdGlvbnNEZXRh",
            "aWxzUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5Ek4KBGRhdGEYBCAB",
            "KAsyQC5hcGkuc3Vic2NyaXB0aW9uc2RldGFpbHMudjAxMDIuZHRvLlN1YnNj",
            "cmlwdGlvbnNEZXRhaWxzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLWAgoqU3Vic2NyaXB0aW9uc0Rl",
            "dGFpbHNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIr",
            "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJq",
            "CgZlcnJvcnMYAyADKAsyWi5hcGkuc3Vic2NyaXB0aW9uc2RldGFpbHMudjAx",
            "MDIuZHRvLlN1YnNjcmlwdGlvbnNEZXRhaWxzTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMi5FcnJvcnNFbnRyeRJQCgRkYXRhGAQgASgLMkIuYXBpLnN1YnNjcmlw",
            "dGlvbnNkZXRhaWxzLnYwMTAyLmR0by5TdWJzY3JpcHRpb25zRGV0YWlsc0xp",
            "c3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASLWAgoqU3Vic2NyaXB0aW9uc0RldGFpbHNQYWdlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJqCgZlcnJvcnMYAyADKAsy",
            "Wi5hcGkuc3Vic2NyaXB0aW9uc2RldGFpbHMudjAxMDIuZHRvLlN1YnNjcmlw",
            "dGlvbnNEZXRhaWxzUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRJQCgRkYXRhGAQgASgLMkIuYXBpLnN1YnNjcmlwdGlvbnNkZXRhaWxzLnYw",
            "MTAyLmR0by5TdWJzY3JpcHRpb25zRGV0YWlsc1BhZ2VSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKVAaoC",
            "LEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkTW9kdWxlc0luZm8udjAxMDIuRFRP",
            "ygIsQXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVzSW5mb1x2MDEwMlxE",
            "VE/iAjRBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAy",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves type references against the three dependency
      // descriptors and binds each message to a CLR class. Entries in the inner array are matched
      // to the messages in the bytes by position, so their order matters. Each entry gives the
      // class, its Parser and its property names in field order. For example,
      // SubscriptionsDetailsResV0102 lists nine names starting with Id, while
      // AddSubscriptionsDetailsRequestV0102 lists the same fields minus Id, eight in all. The
      // fourth argument, "Status", on the first two entries names a oneof that the runtime uses
      // for that field. A trailing array holding one null stands for one nested message descriptor
      // that has no class of its own. The two entries with null there declare no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsResV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsResV0102.Parser, new[]{ "Id", "StartDate", "EndDate", "PlusNumberUser", "Status", "RejectedReason", "SubscriptionsId", "CustomFields", "PlatformName" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddSubscriptionsDetailsRequestV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddSubscriptionsDetailsRequestV0102.Parser, new[]{ "StartDate", "EndDate", "PlusNumberUser", "Status", "RejectedReason", "SubscriptionsId", "CustomFields", "PlatformName" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsPageResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsListResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsListResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsPageResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsDetailsPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
