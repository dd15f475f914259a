/*
 * Builds the protobuf file descriptor for one .proto file once per process and exposes it through
 * a static property. The static constructor decodes an embedded base64 byte array and passes it to
 * FromGeneratedCode together with the descriptors of two dependency files. Reading those
 * dependency descriptors forces their reflection classes to initialize first. After construction
 * the descriptor is only read, and the file maps no message or enum types to CLR classes.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/modulecategory-v0102.proto</summary>
  public static partial class ModulecategoryV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/modulecategory-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value built by the static constructor, which the runtime runs before this
      // getter is first reached, so callers do not see it before assignment.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards by this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once; if decoding or descriptor building throws, later
    /// accesses to the class raise TypeInitializationException instead of retrying.
    /// </summary>
    static ModulecategoryV0102Reflection() {
      // The pieces are joined and decoded back into the serialized descriptor bytes; changing any
      // character alters or breaks the parsed descriptor, so the text is not hand-edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9tb2R1bGVjYXRlZ29yeS12",
            "MDEwMi5wcm90bxIYYXBpLm1vZHVsZWNhdGVnb3J5LnYwMTAyGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjlhcGkvc2FuZWRtb2R1bGVzaW5m",
            "by92MDEwMi9tb2R1bGVjYXRlZ29yeS12MDEwMi1kdG8ucHJvdG8ymgoKE01v",
            "ZHVsZUNhdGVnb3J5VjAxMDISdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkubW9kdWxlY2F0ZWdv",
            "cnkudjAxMDIuZHRvLk1vZHVsZUNhdGVnb3J5UmVzRHRvTWVzc2FnZVYwMTAy",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJ9CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkIuYXBpLm1vZHVsZWNh",
            "dGVnb3J5LnYwMTAyLmR0by5Nb2R1bGVDYXRlZ29yeUxpc3RSZXNEdG9NZXNz",
            "YWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpCLmFwaS5t",
            "b2R1bGVjYXRlZ29yeS52MDEwMi5kdG8uTW9kdWxlQ2F0ZWdvcnlMaXN0UmVz",
            "RHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnUKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLm1v",
            "ZHVsZWNhdGVnb3J5LnYwMTAyLmR0by5Nb2R1bGVDYXRlZ29yeVBhZ2VSZXNE",
            "dG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKCAQoDQWRkEjsuYXBp",
            "Lm1vZHVsZWNhdGVnb3J5LnYwMTAyLmR0by5BZGRNb2R1bGVDYXRlZ29yeVJl",
            "cXVlc3RWMDEwMho+LmFwaS5tb2R1bGVjYXRlZ29yeS52MDEwMi5kdG8uTW9k",
            "dWxlQ2F0ZWdvcnlSZXNEdG9NZXNzYWdlVjAxMDISiAEKBlVwZGF0ZRI+LmFw",
            "aS5tb2R1bGVjYXRlZ29yeS52MDEwMi5kdG8uVXBkYXRlTW9kdWxlQ2F0ZWdv",
            "cnlSZXF1ZXN0VjAxMDIaPi5hcGkubW9kdWxlY2F0ZWdvcnkudjAxMDIuZHRv",
            "Lk1vZHVsZUNhdGVnb3J5UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQo0B",
            "qgIoQXBwLkdycGMuUHJvdG9idWYuU2FuZWRNb2R1bGVzSW5mby52MDEwMsoC",
            "KEFwcFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlc0luZm9cdjAxMDLiAjRB",
            "cHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAyXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array must supply every file that the encoded bytes import, or building
      // fails. The all-null GeneratedClrTypeInfo means no messages, enums or nested types are
      // bound to CLR classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModulecategoryV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
