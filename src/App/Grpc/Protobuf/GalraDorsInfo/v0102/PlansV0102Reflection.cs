/*
 * Builds, once, the protobuf file descriptor that describes a gRPC plans API and exposes it
 * through a read-only static property. A static constructor decodes the embedded base64 descriptor
 * bytes and links them to two dependency descriptors taken from other reflection classes. The
 * Descriptor property is what callers read to reach this metadata.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {
  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/plans-v0102.proto</summary>
  public static class PlansV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/plans-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter first executes, so the field is
      // already assigned by the time it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain and makes it thread-safe. If it
    /// throws, every later use of the class raises TypeInitializationException.
    /// </summary>
    static PlansV0102Reflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. A malformed piece makes the decode throw FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9wbGFucy12MDEwMi5wcm90",
            "bxIPYXBpLnBsYW5zLnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvGjBhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9wbGFucy12MDEw",
            "Mi1kdG8ucHJvdG8ylQoKClBsYW5zVjAxMDISYgoHR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkucGxh",
            "bnMudjAxMDIuZHRvLlBsYW5zUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJrCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLnBsYW5zLnYwMTAyLmR0by5Q",
            "bGFuc0xpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9N",
            "ZXNzYWdlEmEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxowLmFwaS5wbGFucy52MDEwMi5kdG8uUGxhbnNMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmMKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLnBs",
            "YW5zLnYwMTAyLmR0by5QbGFuc1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJeCgNBZGQSKS5hcGkucGxhbnMudjAxMDIuZHRvLkFk",
            "ZFBsYW5zUmVxdWVzdFYwMTAyGiwuYXBpLnBsYW5zLnYwMTAyLmR0by5QbGFu",
            "c1Jlc0R0b01lc3NhZ2VWMDEwMhJkCgZVcGRhdGUSLC5hcGkucGxhbnMudjAx",
            "MDIuZHRvLlVwZGF0ZVBsYW5zUmVxdWVzdFYwMTAyGiwuYXBpLnBsYW5zLnYw",
            "MTAyLmR0by5QbGFuc1Jlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRKTAQod",
            "R2V0UGFnZVBsYW5zV2l0aFN1YnNjcmlwdGlvbnMSJi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkouYXBpLnBsYW5zLnYwMTAyLmR0",
            "by5QbGFuc1dpdGhNb2R1bGVzQW5kU3Vic2NyaXB0aW9uUGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMkKNAaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkTW9kdWxl",
            "c0luZm8udjAxMDLKAihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJ",
            "bmZvXHYwMTAy4gI0QXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVzSW5m",
            "b1x2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property triggers that class's own static
      // initialization first, so imported types can be resolved while this descriptor is built.
      // The all-null GeneratedClrTypeInfo binds no CLR message or enum classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.PlansV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
