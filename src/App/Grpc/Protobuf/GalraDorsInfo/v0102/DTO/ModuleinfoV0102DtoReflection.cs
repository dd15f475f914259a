/*
 * Builds, once, the protobuf file descriptor for the module DTO messages in this namespace and
 * exposes it through the Descriptor property. The static constructor decodes an embedded base64
 * blob into serialized descriptor bytes. It then links those bytes to the two descriptors they
 * depend on and binds each described message to its CLR class, parser and property names.
 * Descriptor hands out that one shared instance, so a failure while building it surfaces on the
 * first touch of this class, not earlier.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/moduleinfo-v0102-dto.proto</summary>
  public static class ModuleinfoV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/moduleinfo-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the class has an explicit static constructor, C# runs it before the first access
      // to any static member, so a caller can never read this field before it is assigned. Every
      // caller gets the same object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor and never written again; outside code reaches it
    /// solely through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. If decoding or descriptor building throws here, the
    /// runtime wraps the error in a TypeInitializationException. Every later access to this class
    /// then fails the same way, so a damaged blob or a mismatched type table breaks all use of
    /// these messages at that point.
    /// </summary>
    static ModuleinfoV0102DtoReflection() {
      // The chunks are joined in their listed order and decoded as one string, because base64 only
      // decodes correctly when continuous; dropping, reordering or trimming a chunk corrupts the
      // bytes or makes FromBase64String throw FormatException. The resulting bytes are a
      // serialized protobuf FileDescriptorProto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9tb2R1bGVpbmZvLXYwMTAy",
            "LWR0by5wcm90bxIYYXBpLm1vZHVsZWluZm8udjAxMDIuZHRvGh5nb29nbGUv",
            "cHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8iywMKDk1vZHVsZVJlc1YwMTAyEgoKAmlkGAEgASgJEg0K",
            "BWxhYmVsGAIgASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEgwKBGljb24YBCAB",
            "KAkSEAoIZGVwZW5kT24YBSADKAkSGAoQbW9kdWxlQ2F0ZWdvcnlJZBgGIAEo",
            "CRIqCgRwYXRoGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EjIKDHBsYXRmb3JtTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJQCgxjdXN0b21GaWVsZHMYCSADKAsyOi5hcGkubW9kdWxlaW5m",
            "by52MDEwMi5kdG8uTW9kdWxlUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50cnkS",
            "MgoOaXNNaWNyb3NlcnZpY2UYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEjQKDlBoeXNpY2FsTW9kdWxlGAsgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEizQMKFUFkZE1vZHVsZVJlcXVlc3RW",
            "MDEwMhINCgVsYWJlbBgBIAEoCRITCgtkZXNjcmlwdGlvbhgCIAEoCRIMCgRp",
            "Y29uGAMgASgJEhAKCGRlcGVuZE9uGAQgAygJEhgKEG1vZHVsZUNhdGVnb3J5",
            "SWQYBSABKAkSKgoEcGF0aBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIyCgxwbGF0Zm9ybU5hbWUYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVwoMY3VzdG9tRmllbGRzGAggAygLMkEuYXBpLm1v",
            "ZHVsZWluZm8udjAxMDIuZHRvLkFkZE1vZHVsZVJlcXVlc3RWMDEwMi5DdXN0",
            "b21GaWVsZHNFbnRyeRIyCg5pc01pY3Jvc2VydmljZRgJIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNAoOUGh5c2ljYWxNb2R1bGUYCiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLfAwoYVXBk",
            "YXRlTW9kdWxlUmVxdWVzdFYwMTAyEgoKAmlkGAEgASgJEg0KBWxhYmVsGAIg",
            "ASgJEhMKC2Rlc2NyaXB0aW9uGAMgASgJEgwKBGljb24YBCABKAkSEAoIZGVw",
            "ZW5kT24YBSADKAkSGAoQbW9kdWxlQ2F0ZWdvcnlJZBgGIAEoCRIqCgRwYXRo",
            "GAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjIKDHBsYXRm",
            "b3JtTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJa",
            "CgxjdXN0b21GaWVsZHMYCSADKAsyRC5hcGkubW9kdWxlaW5mby52MDEwMi5k",
            "dG8uVXBkYXRlTW9kdWxlUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxkc0VudHJ5",
            "EjIKDmlzTWljcm9zZXJ2aWNlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI0Cg5QaHlzaWNhbE1vZHVsZRgLIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoYBChBNb2R1bGVQYWdlUmVzRHRv",
            "EjcKBWl0ZW1zGAEgAygLMiguYXBpLm1vZHVsZWluZm8udjAxMDIuZHRvLk1v",
            "ZHVsZVJlc1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8iSwoQTW9kdWxlTGlzdFJlc0R0",
            "bxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5tb2R1bGVpbmZvLnYwMTAyLmR0by5N",
            "b2R1bGVSZXNWMDEwMiKOAgoYTW9kdWxlUmVzRHRvTWVzc2FnZVYwMTAyEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJOCgZlcnJvcnMYAyADKAsyPi5hcGkubW9kdWxlaW5m",
            "by52MDEwMi5kdG8uTW9kdWxlUmVzRHRvTWVzc2FnZVYwMTAyLkVycm9yc0Vu",
            "dHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkubW9kdWxlaW5mby52MDEwMi5kdG8u",
            "TW9kdWxlUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKYAgocTW9kdWxlTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLm1v",
            "ZHVsZWluZm8udjAxMDIuZHRvLk1vZHVsZUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5tb2R1bGVpbmZv",
            "LnYwMTAyLmR0by5Nb2R1bGVMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimAIKHE1vZHVsZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElIKBmVycm9ycxgD",
            "IAMoCzJCLmFwaS5tb2R1bGVpbmZvLnYwMTAyLmR0by5Nb2R1bGVQYWdlUmVz",
            "RHRvTWVzc2FnZVYwMTAyLkVycm9yc0VudHJ5EjgKBGRhdGEYBCABKAsyKi5h",
            "cGkubW9kdWxlaW5mby52MDEwMi5kdG8uTW9kdWxlUGFnZVJlc0R0bxotCgtF",
            "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQpUB",
            "qgIsQXBwLkdycGMuUHJvdG9idWYuU2FuZWRNb2R1bGVzSW5mby52MDEwMi5E",
            "VE/KAixBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAy",
            "XERUT+ICNEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlc0luZm9cdjAx",
            "MDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array lists the well-known wrapper types and the common DTO descriptors;
      // reading their Descriptor properties runs their static constructors first. The outer info's
      // two nulls mean no top-level enums or extensions. The eight type infos must follow the
      // descriptor's message order, and each name array must give C# property names in field
      // order: ModuleResV0102 has eleven, Id through PhysicalModule, and AddModuleRequestV0102 has
      // ten, lacking Id. The three nulls after a name array mean no oneofs, enums or extensions. A
      // nested array holding one null marks a nested message without its own class, and a plain
      // null means no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleResV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleResV0102.Parser, new[]{ "Id", "Label", "Description", "Icon", "DependOn", "ModuleCategoryId", "Path", "PlatformName", "CustomFields", "IsMicroservice", "PhysicalModule" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddModuleRequestV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddModuleRequestV0102.Parser, new[]{ "Label", "Description", "Icon", "DependOn", "ModuleCategoryId", "Path", "PlatformName", "CustomFields", "IsMicroservice", "PhysicalModule" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.UpdateModuleRequestV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.UpdateModuleRequestV0102.Parser, new[]{ "Id", "Label", "Description", "Icon", "DependOn", "ModuleCategoryId", "Path", "PlatformName", "CustomFields", "IsMicroservice", "PhysicalModule" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModulePageResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModulePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleListResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleListResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModulePageResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModulePageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
