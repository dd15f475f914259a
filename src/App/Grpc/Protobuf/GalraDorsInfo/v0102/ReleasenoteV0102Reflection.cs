#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/releasenote-v0102.proto</summary>
  public static class ReleasenoteV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/releasenote-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first use, so a caller gets the
      // built descriptor; if construction threw, every access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this at most once per application domain, before the first access to any static
    /// member of the class.
    /// </summary>
    static ReleasenoteV0102Reflection() {
      // The base64 text is split into chunks, joined with string.Concat and then decoded in one
      // call; invalid base64 makes FromBase64String throw FormatException, which fails type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9yZWxlYXNlbm90ZS12MDEw",
            "Mi5wcm90bxIVYXBpLnJlbGVhc2Vub3RlLnYwMTAyGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvGjZhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEw",
            "Mi9yZWxlYXNlbm90ZS12MDEwMi1kdG8ucHJvdG8y5QkKEFJlbGVhc2VOb3Rl",
            "VjAxMDISbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOC5hcGkucmVsZWFzZW5vdGUudjAxMDIuZHRvLlJl",
            "bGVhc2VOb3RlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ3",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjwuYXBpLnJlbGVhc2Vub3RlLnYwMTAyLmR0by5SZWxl",
            "YXNlTm90ZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEm0KBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo8LmFwaS5yZWxlYXNlbm90ZS52MDEwMi5kdG8uUmVs",
            "ZWFzZU5vdGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "Em8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjwuYXBpLnJlbGVhc2Vub3RlLnYwMTAyLmR0by5SZWxlYXNlTm90",
            "ZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ2CgNB",
            "ZGQSNS5hcGkucmVsZWFzZW5vdGUudjAxMDIuZHRvLkFkZFJlbGVhc2VOb3Rl",
            "UmVxdWVzdFYwMTAyGjguYXBpLnJlbGVhc2Vub3RlLnYwMTAyLmR0by5SZWxl",
            "YXNlTm90ZVJlc0R0b01lc3NhZ2VWMDEwMhJ8CgZVcGRhdGUSOC5hcGkucmVs",
            "ZWFzZW5vdGUudjAxMDIuZHRvLlVwZGF0ZVJlbGVhc2VOb3RlUmVxdWVzdFYw",
            "MTAyGjguYXBpLnJlbGVhc2Vub3RlLnYwMTAyLmR0by5SZWxlYXNlTm90ZVJl",
            "c0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKNAaoCKEFwcC5HcnBjLlByb3Rv",
            "YnVmLlNhbmVkTW9kdWxlc0luZm8udjAxMDLKAihBcHBcR3JwY1xQcm90b2J1",
            "ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAy4gI0QXBwXEdycGNcUHJvdG9idWZc",
            "U2FuZWRNb2R1bGVzSW5mb1x2MDEwMlxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Type references in the decoded bytes that point at the two dependency schemas are resolved
      // against these descriptors. The all-null GeneratedClrTypeInfo means no message or enum CLR
      // types are registered at this level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ReleasenoteV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
