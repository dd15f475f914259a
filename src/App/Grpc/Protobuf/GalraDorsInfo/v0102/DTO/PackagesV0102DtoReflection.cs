#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/packages-v0102-dto.proto</summary>
  public static partial class PackagesV0102DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/packages-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor below if it has not yet run, so
      // callers either get the fully built descriptor or an exception; they never see the field
      // before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below, and read in this class only by the Descriptor
    /// getter above; it is not readonly, but nothing shown writes it again after construction.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first reads of Descriptor all share one build.
    /// Evaluating the dependency array below reads Descriptor on four other reflection classes,
    /// which runs their own static constructors first; every imported file is therefore built
    /// before this one.
    /// </summary>
    static PackagesV0102DtoReflection() {
      // The serialized descriptor is split into fixed string pieces that are joined and then
      // decoded from base64 at runtime. The pieces must stay complete and in order: a removed or
      // altered character can make Convert.FromBase64String throw FormatException, or produce
      // bytes that FromGeneratedCode cannot parse, and either failure escapes as a type
      // initialization error. Schema changes belong in the .proto file named in the summaries
      // above, not in this text.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9wYWNrYWdlcy12MDEwMi1k",
            "dG8ucHJvdG8SFmFwaS5wYWNrYWdlcy52MDEwMi5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bxo1YXBpL3NhbmVkbW9kdWxlc2luZm8vdjAxMDIvbW9kdWxlaW5m",
            "by12MDEwMi1kdG8ucHJvdG8aMGFwaS9zYW5lZG1vZHVsZXNpbmZvL3YwMTAy",
            "L3BsYW5zLXYwMTAyLWR0by5wcm90byLgAgoQUGFja2FnZXNSZXNWMDEwMhIK",
            "CgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkQKDnBhY2thZ2VNb2R1",
            "bGVzGAQgAygLMiwuYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlTW9k",
            "dWxlRHRvSXRlbRJQCgxjdXN0b21GaWVsZHMYBSADKAsyOi5hcGkucGFja2Fn",
            "ZXMudjAxMDIuZHRvLlBhY2thZ2VzUmVzVjAxMDIuQ3VzdG9tRmllbGRzRW50",
            "cnkSMgoMcGxhdGZvcm1OYW1lGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEi8QIKF0NvbW1hbmRQYWNrYWdlc1Jlc1YwMTAy",
            "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoOcGFja2FnZU1v",
            "ZHVsZXMYBCADKAsyLy5hcGkucGFja2FnZXMudjAxMDIuZHRvLlBhY2thZ2VN",
            "b2R1bGVEdG9JdGVtUmVxElcKDGN1c3RvbUZpZWxkcxgFIAMoCzJBLmFwaS5w",
            "YWNrYWdlcy52MDEwMi5kdG8uQ29tbWFuZFBhY2thZ2VzUmVzVjAxMDIuQ3Vz",
            "dG9tRmllbGRzRW50cnkSMgoMcGxhdGZvcm1OYW1lGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi5QIKF0FkZFBhY2thZ2Vz",
            "UmVxdWVzdFYwMTAyEgwKBG5hbWUYASABKAkSMQoLZGVzY3JpcHRpb24YAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSRwoOcGFja2FnZU1v",
            "ZHVsZXMYAyADKAsyLy5hcGkucGFja2FnZXMudjAxMDIuZHRvLlBhY2thZ2VN",
            "b2R1bGVEdG9JdGVtUmVxElcKDGN1c3RvbUZpZWxkcxgEIAMoCzJBLmFwaS5w",
            "YWNrYWdlcy52MDEwMi5kdG8uQWRkUGFja2FnZXNSZXF1ZXN0VjAxMDIuQ3Vz",
            "dG9tRmllbGRzRW50cnkSMgoMcGxhdGZvcm1OYW1lGAUgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgEKFFBhY2thZ2VNb2R1",
            "bGVEdG9JdGVtEhEKCXBhY2thZ2VJZBgBIAEoCRIQCghtb2R1bGVJZBgCIAEo",
            "CRIyCgxwbGF0Zm9ybU5hbWUYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoHbW9kdWxlcxgEIAEoCzIoLmFwaS5tb2R1bGVpbmZvLnYw",
            "MTAyLmR0by5Nb2R1bGVSZXNWMDEwMiJyChdQYWNrYWdlTW9kdWxlRHRvSXRl",
            "bVJlcRIRCglwYWNrYWdlSWQYASABKAkSEAoIbW9kdWxlSWQYAiABKAkSMgoM",
            "cGxhdGZvcm1OYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIvcCChpVcGRhdGVQYWNrYWdlc1JlcXVlc3RWMDEwMhIKCgJpZBgBIAEo",
            "CRIMCgRuYW1lGAIgASgJEjEKC2Rlc2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEkcKDnBhY2thZ2VNb2R1bGVzGAQgAygL",
            "Mi8uYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlTW9kdWxlRHRvSXRl",
            "bVJlcRJaCgxjdXN0b21GaWVsZHMYBSADKAsyRC5hcGkucGFja2FnZXMudjAx",
            "MDIuZHRvLlVwZGF0ZVBhY2thZ2VzUmVxdWVzdFYwMTAyLkN1c3RvbUZpZWxk",
            "c0VudHJ5EjIKDHBsYXRmb3JtTmFtZRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIogBChdQbGFuc1dpdGhNb2R1bGVSZXNW",
            "MDEwMhIuCghtb2R1bGVJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRI9CgxQYWNrYWdlSXRlbXMYAiADKAsyJy5hcGkucGFja2FnZXMu",
            "djAxMDIuZHRvLlBhY2thZ2VJdGVtc0R0byLLAgoPUGFja2FnZUl0ZW1zRHRv",
            "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSMQoLZGVzY3JpcHRpb24YAyAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoMY3VzdG9tRmll",
            "bGRzGAQgAygLMjkuYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlSXRl",
            "bXNEdG8uQ3VzdG9tRmllbGRzRW50cnkSMgoMcGxhdGZvcm1OYW1lGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKBXBsYW5zGAYgAygL",
            "MiIuYXBpLnBsYW5zLnYwMTAyLmR0by5QbGFuc1Jlc1YwMTAyGjMKEUN1c3Rv",
            "bUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "mAEKG1BhY2thZ2VzV2l0aFBsYW5zUGFnZVJlc0R0bxI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5wYWNrYWdlcy52MDEwMi5kdG8uUGxhbnNXaXRoTW9kdWxlUmVz",
            "VjAxMDISOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25QYWdlSW5mb1Jlc0R0byK1AgonUGFja2FnZXNXaXRoUGxhbnNQYWdl",
            "UmVzRHRvTWVzc2FnZVYwMTAyEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMY",
            "AyADKAsySy5hcGkucGFja2FnZXMudjAxMDIuZHRvLlBhY2thZ2VzV2l0aFBs",
            "YW5zUGFnZVJlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRyeRJBCgRkYXRh",
            "GAQgASgLMjMuYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlc1dpdGhQ",
            "bGFuc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKIAQoSUGFja2FnZXNQYWdlUmVzRHRvEjcKBWl0",
            "ZW1zGAEgAygLMiguYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlc1Jl",
            "c1YwMTAyEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uUGFnZUluZm9SZXNEdG8iTQoSUGFja2FnZXNMaXN0UmVzRHRvEjcK",
            "BWl0ZW1zGAEgAygLMiguYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdl",
            "c1Jlc1YwMTAyIpACChpQYWNrYWdlc1Jlc0R0b01lc3NhZ2VWMDEwMhIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTgoGZXJyb3JzGAMgAygLMj4uYXBpLnBhY2thZ2VzLnYw",
            "MTAyLmR0by5QYWNrYWdlc1Jlc0R0b01lc3NhZ2VWMDEwMi5FcnJvcnNFbnRy",
            "eRI2CgRkYXRhGAQgASgLMiguYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNr",
            "YWdlc1Jlc1YwMTAyGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEimgIKHlBhY2thZ2VzTGlzdFJlc0R0b01lc3NhZ2VW",
            "MDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3JzGAMgAygLMkIuYXBpLnBh",
            "Y2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlc0xpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDIuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS5wYWNrYWdlcy52",
            "MDEwMi5kdG8uUGFja2FnZXNMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEimgIKHlBhY2thZ2VzUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJyb3Jz",
            "GAMgAygLMkIuYXBpLnBhY2thZ2VzLnYwMTAyLmR0by5QYWNrYWdlc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3JzRW50cnkSOAoEZGF0YRgEIAEoCzIq",
            "LmFwaS5wYWNrYWdlcy52MDEwMi5kdG8uUGFja2FnZXNQYWdlUmVzRHRvGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi",
            "pQIKIUNvbW1hbmRQYWNrYWdlc1Jlc0R0b01lc3NhZ2VWMDEwMhIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVQoGZXJyb3JzGAMgAygLMkUuYXBpLnBhY2thZ2VzLnYwMTAy",
            "LmR0by5Db21tYW5kUGFja2FnZXNSZXNEdG9NZXNzYWdlVjAxMDIuRXJyb3Jz",
            "RW50cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS5wYWNrYWdlcy52MDEwMi5kdG8u",
            "Q29tbWFuZFBhY2thZ2VzUmVzVjAxMDIaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUKVAaoCLEFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkTW9kdWxlc0luZm8udjAxMDIuRFRPygIsQXBwXEdycGNcUHJv",
            "dG9idWZcU2FuZWRNb2R1bGVzSW5mb1x2MDEwMlxEVE/iAjRBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAyXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleinfoV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PlansV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesResV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesResV0102.Parser, new[]{ "Id", "Name", "Description", "PackageModules", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.CommandPackagesResV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.CommandPackagesResV0102.Parser, new[]{ "Id", "Name", "Description", "PackageModules", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddPackagesRequestV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.AddPackagesRequestV0102.Parser, new[]{ "Name", "Description", "PackageModules", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageModuleDtoItem), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageModuleDtoItem.Parser, new[]{ "PackageId", "ModuleId", "PlatformName", "Modules" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageModuleDtoItemReq), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageModuleDtoItemReq.Parser, new[]{ "PackageId", "ModuleId", "PlatformName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.UpdatePackagesRequestV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.UpdatePackagesRequestV0102.Parser, new[]{ "Id", "Name", "Description", "PackageModules", "CustomFields", "PlatformName" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PlansWithModuleResV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PlansWithModuleResV0102.Parser, new[]{ "ModuleId", "PackageItems" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageItemsDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackageItemsDto.Parser, new[]{ "Id", "Name", "Description", "CustomFields", "PlatformName", "Plans" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesWithPlansPageResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesWithPlansPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesWithPlansPageResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesWithPlansPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesPageResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesListResDto), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesListResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesListResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesPageResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PackagesPageResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.CommandPackagesResDtoMessageV0102), global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.CommandPackagesResDtoMessageV0102.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
