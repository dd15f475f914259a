/*
 * Builds the protobuf file descriptor for a subscriptions API definition once and exposes it
 * through a static property. The static constructor decodes an embedded Base64 string into the
 * bytes of a serialized file descriptor. It passes those bytes to FileDescriptor.FromGeneratedCode
 * together with the descriptors of the two files this one depends on. Reading those two Descriptor
 * properties makes the runtime initialise their classes first. Callers only read Descriptor: the
 * runtime guarantees the static constructor has finished before that getter runs, so no explicit
 * setup call or call order is needed.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {

  /// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/subscriptions-v0102.proto</summary>
  public static class SubscriptionsV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedmodulesinfo/v0102/subscriptions-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Because the static constructor completes before this getter can run, the field is already
      // set when read; if construction threw, this access throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and private, so the descriptor cannot be replaced
    /// after it is built.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, with thread-safe initialisation, before the first use
    /// of any static member; a failure here makes every later access to the class throw.
    /// </summary>
    static SubscriptionsV0102Reflection() {
      // The Base64 text is split into chunks and joined by string.Concat before decoding; a
      // malformed string would make FromBase64String throw FormatException, which surfaces as a
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9zdWJzY3JpcHRpb25zLXYw",
            "MTAyLnByb3RvEhdhcGkuc3Vic2NyaXB0aW9ucy52MDEwMhofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bxo4YXBpL3NhbmVkbW9kdWxlc2luZm8v",
            "djAxMDIvc3Vic2NyaXB0aW9ucy12MDEwMi1kdG8ucHJvdG8y4w4KElN1YnNj",
            "cmlwdGlvbnNWMDEwMhJyCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo8LmFwaS5zdWJzY3JpcHRpb25zLnYw",
            "MTAyLmR0by5TdWJzY3JpcHRpb25zUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxv",
            "b2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVz",
            "RHRvTWVzc2FnZRJ7CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGkAuYXBpLnN1YnNjcmlwdGlvbnMu",
            "djAxMDIuZHRvLlN1YnNjcmlwdGlvbnNMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aQC5hcGkuc3Vic2NyaXB0",
            "aW9ucy52MDEwMi5kdG8uU3Vic2NyaXB0aW9uc0xpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2UScwoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQC5hcGkuc3Vic2NyaXB0aW9u",
            "cy52MDEwMi5kdG8uU3Vic2NyaXB0aW9uc1BhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKBAQoDQWRkEjkuYXBpLnN1YnNjcmlwdGlv",
            "bnMudjAxMDIuZHRvLkFkZFN1YnNjcmlwdGlvbnNSZXF1ZXN0VjAxMDIaPy5h",
            "cGkuc3Vic2NyaXB0aW9ucy52MDEwMi5kdG8uQWRkU3Vic2NyaXB0aW9uc1Jl",
            "c0R0b01lc3NhZ2VWMDEwMhKJAQoLQWRkRm9yQWRtaW4SOS5hcGkuc3Vic2Ny",
            "aXB0aW9ucy52MDEwMi5kdG8uQWRkU3Vic2NyaXB0aW9uc1JlcXVlc3RWMDEw",
            "Mho/LmFwaS5zdWJzY3JpcHRpb25zLnYwMTAyLmR0by5BZGRTdWJzY3JpcHRp",
            "b25zUmVzRHRvTWVzc2FnZVYwMTAyEoUBChNJbnN0YWxsQW5kVW5JbnN0YWxs",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpGLmFw",
            "aS5zdWJzY3JpcHRpb25zLnYwMTAyLmR0by5JbnN0YWxsQW5kVW5JbnN0YWxs",
            "UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJ0Cg5HZXRQYWdlSW5zdGFsbBImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOi5hcGkuc3Vi",
            "c2NyaXB0aW9ucy52MDEwMi5kdG8uSW5zdGFsbFBhZ2VSZXNEdG9NZXNzYWdl",
            "VjAxMDISeAoQR2V0UGFnZVVuSW5zdGFsbBImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkuc3Vic2NyaXB0aW9ucy52MDEw",
            "Mi5kdG8uVW5JbnN0YWxsUGFnZVJlc0R0b01lc3NhZ2VWMDEwMhKKAQoKQ2hh",
            "bmdlUGxhbhI7LmFwaS5zdWJzY3JpcHRpb25zLnYwMTAyLmR0by5DaGFuZ2VQ",
            "bGFuSW5TdWJzY3JpcHRpb25zVjAxMDIaPy5hcGkuc3Vic2NyaXB0aW9ucy52",
            "MDEwMi5kdG8uQWRkU3Vic2NyaXB0aW9uc1Jlc0R0b01lc3NhZ2VWMDEwMhKt",
            "AQoYU3Vic2NyaXB0aW9uV2l0aEFwcHNGcmVlEkQuYXBpLnN1YnNjcmlwdGlv",
            "bnMudjAxMDIuZHRvLkFkZFN1YnNjcmlwdGlvbldpdGhBcHBzRnJlZVJlcXVl",
            "c3RWMDEwMhpLLmFwaS5zdWJzY3JpcHRpb25zLnYwMTAyLmR0by5TdWJzY3Jp",
            "cHRpb25XaXRoQXBwc0ZyZWVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyQo0BqgIo",
            "QXBwLkdycGMuUHJvdG9idWYuU2FuZWRNb2R1bGVzSW5mby52MDEwMsoCKEFw",
            "cFxHcnBjXFByb3RvYnVmXFNhbmVkTW9kdWxlc0luZm9cdjAxMDLiAjRBcHBc",
            "R3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAyXEdQQk1ldGFk",
            "YXRhYgZwcm90bzM="));
      // Type names in the encoded descriptor that belong to other files are resolved against the
      // dependency descriptors passed here. The GeneratedClrTypeInfo built from three nulls binds
      // no top-level enums, extensions or message types of this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.SubscriptionsV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
