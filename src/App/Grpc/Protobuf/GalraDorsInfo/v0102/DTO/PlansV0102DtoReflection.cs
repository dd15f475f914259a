#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using pbwkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO {

  public static partial class PlansV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property forces the static constructor to run first, so it never returns an
    /// unbuilt descriptor. If that constructor threw, every access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this exactly once, and nothing in the shown code writes it
    /// again. It is therefore effectively read-only after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once per process, before the first member access, and
    /// serializes concurrent first accesses. Any exception thrown here, such as a malformed base64
    /// chunk or a descriptor that fails to cross-link, leaves the class unusable for the rest of
    /// the process.
    /// </summary>
    static PlansV0102DtoReflection() {
      // The chunks are joined in order into one base64 string and decoded to the bytes of a
      // serialized descriptor. Splitting only keeps each source line short. Editing, reordering or
      // dropping any single chunk corrupts the bytes, and the decode or the descriptor parse below
      // then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9wbGFucy12MDEwMi1kdG8u",
            "cHJvdG8SE2FwaS5wbGFucy52MDEwMi5kdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bxo4YXBpL3NhbmVkbW9kdWxlc2luZm8vdjAxMDIvc3Vic2NyaXB0aW9ucy12",
            "MDEwMi1kdG8ucHJvdG8aNWFwaS9zYW5lZG1vZHVsZXNpbmZvL3YwMTAyL21v",
            "ZHVsZWluZm8tdjAxMDItZHRvLnByb3RvIsgDCg1QbGFuc1Jlc1YwMTAyEgoK",
            "AmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDQoFcHJpY2UYBCABKAES",
            "EQoJUGFja2FnZUlkGAUgASgJEjoKCXByaWNlVHlwZRgGIAEoDjInLmFwaS5w",
            "bGFucy52MDEwMi5kdG8uUHJpY2VUeXBlRW51bVYwMTAyEkAKDGR1cmF0aW9u",
            "VHlwZRgHIAEoDjIqLmFwaS5wbGFucy52MDEwMi5kdG8uRHVyYXRpb25UeXBl",
            "RW51bVYwMTIwEhUKDWR1cmF0aW9uVmFsdWUYCCABKAUSSgoMY3VzdG9tRmll",
            "bGRzGAkgAygLMjQuYXBpLnBsYW5zLnYwMTAyLmR0by5QbGFuc1Jlc1YwMTAy",
            "LkN1c3RvbUZpZWxkc0VudHJ5EjIKDHBsYXRmb3JtTmFtZRgKIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsoDChRBZGRQbGFu",
            "c1JlcXVlc3RWMDEwMhIMCgRuYW1lGAEgASgJEjEKC2Rlc2NyaXB0aW9uGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBXByaWNlGAMg",
            "ASgBEhEKCVBhY2thZ2VJZBgEIAEoCRI6CglwcmljZVR5cGUYBSABKA4yJy5h",
            "cGkucGxhbnMudjAxMDIuZHRvLlByaWNlVHlwZUVudW1WMDEwMhJACgxkdXJh",
            "dGlvblR5cGUYBiABKA4yKi5hcGkucGxhbnMudjAxMDIuZHRvLkR1cmF0aW9u",
            "VHlwZUVudW1WMDEyMBIVCg1kdXJhdGlvblZhbHVlGAcgASgFElEKDGN1c3Rv",
            "bUZpZWxkcxgIIAMoCzI7LmFwaS5wbGFucy52MDEwMi5kdG8uQWRkUGxhbnNS",
            "ZXF1ZXN0VjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSMgoMcGxhdGZvcm1OYW1l",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "3AMKF1VwZGF0ZVBsYW5zUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEgwKBG5h",
            "bWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSDQoFcHJpY2UYBCABKAESEQoJUGFja2FnZUlkGAUg",
            "ASgJEjoKCXByaWNlVHlwZRgGIAEoDjInLmFwaS5wbGFucy52MDEwMi5kdG8u",
            "UHJpY2VUeXBlRW51bVYwMTAyEkAKDGR1cmF0aW9uVHlwZRgHIAEoDjIqLmFw",
            "aS5wbGFucy52MDEwMi5kdG8uRHVyYXRpb25UeXBlRW51bVYwMTIwEhUKDWR1",
            "cmF0aW9uVmFsdWUYCCABKAUSVAoMY3VzdG9tRmllbGRzGAkgAygLMj4uYXBp",
            "LnBsYW5zLnYwMTAyLmR0by5VcGRhdGVQbGFuc1JlcXVlc3RWMDEwMi5DdXN0",
            "b21GaWVsZHNFbnRyeRIyCgxwbGF0Zm9ybU5hbWUYCiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJ/Cg9QbGFuc1BhZ2VSZXNE",
            "dG8SMQoFaXRlbXMYASADKAsyIi5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5z",
            "UmVzVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byJECg9QbGFuc0xpc3RSZXNEdG8SMQoF",
            "aXRlbXMYASADKAsyIi5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5zUmVzVjAx",
            "MDIigQIKF1BsYW5zUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5z",
            "UmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjAKBGRhdGEYBCABKAsy",
            "Ii5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5zUmVzVjAxMDIaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKLAgobUGxh",
            "bnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZl",
            "cnJvcnMYAyADKAsyPC5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5zTGlzdFJl",
            "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIyCgRkYXRhGAQgASgLMiQu",
            "YXBpLnBsYW5zLnYwMTAyLmR0by5QbGFuc0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKLAgobUGxh",
            "bnNQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJMCgZl",
            "cnJvcnMYAyADKAsyPC5hcGkucGxhbnMudjAxMDIuZHRvLlBsYW5zUGFnZVJl",
            "c0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRIyCgRkYXRhGAQgASgLMiQu",
            "YXBpLnBsYW5zLnYwMTAyLmR0by5QbGFuc1BhZ2VSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASL4BAokUGxh",
            "bnNXaXRoTW9kdWxlc0FuZFN1YnNjcmlwdGlvblYwMTAyEgoKAmlkGAEgASgJ",
            "EgwKBG5hbWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSDQoFcHJpY2UYBCABKAESEQoJUGFja2Fn",
            "ZUlkGAUgASgJEjoKCXByaWNlVHlwZRgGIAEoDjInLmFwaS5wbGFucy52MDEw",
            "Mi5kdG8uUHJpY2VUeXBlRW51bVYwMTAyEkAKDGR1cmF0aW9uVHlwZRgHIAEo",
            "DjIqLmFwaS5wbGFucy52MDEwMi5kdG8uRHVyYXRpb25UeXBlRW51bVYwMTIw",
            "EhUKDWR1cmF0aW9uVmFsdWUYCCABKAUSYQoMY3VzdG9tRmllbGRzGAkgAygL",
            "MksuYXBpLnBsYW5zLnYwMTAyLmR0by5QbGFuc1dpdGhNb2R1bGVzQW5kU3Vi",
            "c2NyaXB0aW9uVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkSMgoMcGxhdGZvcm1O",
            "YW1lGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKB21v",
            "ZHVsZXMYCyADKAsyKC5hcGkubW9kdWxlaW5mby52MDEwMi5kdG8uTW9kdWxl",
            "UmVzVjAxMDISRQoNc3Vic2NyaXB0aW9ucxgMIAMoCzIuLmFwaS5wbGFucy52",
            "MDEwMi5kdG8uU3Vic2NyaXB0aW9uc0luUGxhbnNWMDEwMhozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqwD",
            "ChlTdWJzY3JpcHRpb25zSW5QbGFuc1YwMTAyEgoKAmlkGAEgASgJEhMKC2F1",
            "dG9SZW5ld2FsGAIgASgIEg4KBnBsYW5JZBgDIAEoCRIUCgxudW1iZXJPZlVz",
            "ZXIYBCABKAUSLgoIdGVuYW50SWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMgoMcGxhdGZvcm1OYW1lGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElYKDGN1c3RvbUZpZWxkcxgHIAMoCzJALmFw",
            "aS5wbGFucy52MDEwMi5kdG8uU3Vic2NyaXB0aW9uc0luUGxhbnNWMDEwMi5D",
            "dXN0b21GaWVsZHNFbnRyeRJXChRzdWJzY3JpcHRpb25zRGV0YWlscxgIIAEo",
            "CzI5LmFwaS5zdWJzY3JpcHRpb25zLnYwMTAyLmR0by5TdWJzY3JpcHRpb25z",
            "RGV0YWlsc0R0b1YwMTAyGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEisAEKKVBsYW5zV2l0aE1vZHVsZXNB",
            "bmRTdWJzY3JpcHRpb25QYWdlUmVzRHRvEkgKBWl0ZW1zGAEgAygLMjkuYXBp",
            "LnBsYW5zLnYwMTAyLmR0by5QbGFuc1dpdGhNb2R1bGVzQW5kU3Vic2NyaXB0",
            "aW9uVjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byLZAgo1UGxhbnNXaXRoTW9kdWxlc0Fu",
            "ZFN1YnNjcmlwdGlvblBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEmYKBmVycm9ycxgDIAMoCzJWLmFwaS5wbGFucy52MDEwMi5kdG8u",
            "UGxhbnNXaXRoTW9kdWxlc0FuZFN1YnNjcmlwdGlvblBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDIuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS5wbGFu",
            "cy52MDEwMi5kdG8uUGxhbnNXaXRoTW9kdWxlc0FuZFN1YnNjcmlwdGlvblBh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4ASo5ChVEdXJhdGlvblR5cGVFbnVtVjAxMjASBwoDRGF5EAAS",
            "CwoHTW9udGhseRABEgoKBlllYXJseRACKjAKElByaWNlVHlwZUVudW1WMDEw",
            "MhILCgdMaW1pdGVkEAASDQoJVW5MaW1pdGVkEAFClQGqAixBcHAuR3JwYy5Q",
            "cm90b2J1Zi5TYW5lZE1vZHVsZXNJbmZvLnYwMTAyLkRUT8oCLEFwcFxHcnBj",
            "XFByb3RvYnVmXFNhbmVkTW9kdWxlc0luZm9cdjAxMDJcRFRP4gI0QXBwXEdy",
            "cGNcUHJvdG9idWZcU2FuZWRNb2R1bGVzSW5mb1x2MDEwMlxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, SubscriptionsV0102DtoReflection.Descriptor, ModuleinfoV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(DurationTypeEnumV0120), typeof(PriceTypeEnumV0102), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(PlansResV0102), PlansResV0102.Parser, new[]{ "Id", "Name", "Description", "Price", "PackageId", "PriceType", "DurationType", "DurationValue", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(AddPlansRequestV0102), AddPlansRequestV0102.Parser, new[]{ "Name", "Description", "Price", "PackageId", "PriceType", "DurationType", "DurationValue", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(UpdatePlansRequestV0102), UpdatePlansRequestV0102.Parser, new[]{ "Id", "Name", "Description", "Price", "PackageId", "PriceType", "DurationType", "DurationValue", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlansPageResDto), PlansPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PlansListResDto), PlansListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PlansResDtoMessageV0102), PlansResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlansListResDtoMessageV0102), PlansListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlansPageResDtoMessageV0102), PlansPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlansWithModulesAndSubscriptionV0102), PlansWithModulesAndSubscriptionV0102.Parser, new[]{ "Id", "Name", "Description", "Price", "PackageId", "PriceType", "DurationType", "DurationValue", "CustomFields", "PlatformName", "Modules", "Subscriptions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(SubscriptionsInPlansV0102), SubscriptionsInPlansV0102.Parser, new[]{ "Id", "AutoRenewal", "PlanId", "NumberOfUser", "TenantId", "PlatformName", "CustomFields", "SubscriptionsDetails" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(PlansWithModulesAndSubscriptionPageResDto), PlansWithModulesAndSubscriptionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(PlansWithModulesAndSubscriptionPageResDtoMessageV0102), PlansWithModulesAndSubscriptionPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
