/*
 * Builds and exposes the protobuf file descriptor for a module-info schema version. A static
 * constructor decodes an embedded base64 byte blob and passes it to
 * FileDescriptor.FromGeneratedCode, along with the descriptors of two schema files it depends on.
 * The result is cached in a private static field, and the Descriptor property returns that field.
 * The runtime runs the static constructor once, before the first member access, so every reader
 * sees the same fully built instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {

  public static partial class ModuleinfoV0102Reflection {

    /// <summary>
    /// The first read triggers the static constructor, so callers never observe an unset
    /// descriptor. If construction fails, each access throws TypeInitializationException instead of
    /// returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the bytes must be decoded before the descriptor can be built from them.
    /// </summary>
    static ModuleinfoV0102Reflection() {
      // The concatenated pieces form one base64 string that decodes to the serialized descriptor
      // bytes. A malformed string would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9tb2R1bGVpbmZvLXYwMTAy",
            "LnByb3RvEhRhcGkubW9kdWxlaW5mby52MDEwMhofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bxo1YXBpL3NhbmVkbW9kdWxlc2luZm8vdjAxMDIv",
            "bW9kdWxlaW5mby12MDEwMi1kdG8ucHJvdG8ysQoKD01vZHVsZUluZm9WMDEw",
            "MhJoCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxoyLmFwaS5tb2R1bGVpbmZvLnYwMTAyLmR0by5Nb2R1bGVS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aNi5hcGkubW9kdWxlaW5mby52MDEwMi5kdG8uTW9kdWxlTGlzdFJlc0R0",
            "b01lc3NhZ2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZwoGR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYu",
            "YXBpLm1vZHVsZWluZm8udjAxMDIuZHRvLk1vZHVsZUxpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaQoHR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkubW9kdWxlaW5m",
            "by52MDEwMi5kdG8uTW9kdWxlUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEnsKFkdldEFsbE1vZHVsZUluQ2F0ZWdvcnkSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBpLm1v",
            "ZHVsZWluZm8udjAxMDIuZHRvLk1vZHVsZUxpc3RSZXNEdG9NZXNzYWdlVjAx",
            "MDISagoDQWRkEi8uYXBpLm1vZHVsZWluZm8udjAxMDIuZHRvLkFkZE1vZHVs",
            "ZVJlcXVlc3RWMDEwMhoyLmFwaS5tb2R1bGVpbmZvLnYwMTAyLmR0by5Nb2R1",
            "bGVSZXNEdG9NZXNzYWdlVjAxMDIScAoGVXBkYXRlEjIuYXBpLm1vZHVsZWlu",
            "Zm8udjAxMDIuZHRvLlVwZGF0ZU1vZHVsZVJlcXVlc3RWMDEwMhoyLmFwaS5t",
            "b2R1bGVpbmZvLnYwMTAyLmR0by5Nb2R1bGVSZXNEdG9NZXNzYWdlVjAxMDIS",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCjQGqAihBcHAuR3JwYy5Qcm90b2J1Zi5TYW5lZE1vZHVsZXNJ",
            "bmZvLnYwMTAyygIoQXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVzSW5m",
            "b1x2MDEwMuICNEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlc0luZm9c",
            "djAxMDJcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must contain every file the serialized data imports, or building
      // fails. Reading each dependency's Descriptor initializes that class first.
      // GeneratedClrTypeInfo with three nulls attaches no CLR enum, extension or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleinfoV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion Designer generated code
