#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.GalraDorsInfo.v0102 {

	/// <summary>Holder for reflection information generated from api/sanedmodulesinfo/v0102/installation-v0102.proto</summary>
	public static partial class InstallationV0102Reflection {
		#region Descriptor

		/// <summary>
		/// Assigned only in the static constructor, which the runtime runs before any member
		/// access, so readers never see it unset.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}
		/// <summary>
		/// Runs at most once per process. If it throws, later uses of this type raise a
		/// TypeInitializationException instead of retrying.
		/// </summary>
		static InstallationV0102Reflection() {
			// The concatenated pieces must decode as base64, or Convert.FromBase64String throws a
			// FormatException during type initialization.
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"CjNhcGkvc2FuZWRtb2R1bGVzaW5mby92MDEwMi9pbnN0YWxsYXRpb24tdjAx",
					"MDIucHJvdG8SFmFwaS5pbnN0YWxsYXRpb24udjAxMDIaH2FwaS9jb21tb24v",
					"djEvY29tbW9uLWR0b3MucHJvdG8aN2FwaS9zYW5lZG1vZHVsZXNpbmZvL3Yw",
					"MTAyL2luc3RhbGxhdGlvbi12MDEwMi1kdG8ucHJvdG8aNWFwaS9zYW5lZG1v",
					"ZHVsZXNpbmZvL3YwMTAyL21vZHVsZWluZm8tdjAxMDItZHRvLnByb3RvMoIH",
					"ChFJbnN0YWxsYXRpb25WMDEwMhKcAQoaVW5BbmRJbnN0YWxsTW9kdWxlV2l0",
					"aFVzZXISMC5hcGkuaW5zdGFsbGF0aW9uLnYwMTAyLmR0by5UZW5hbnRJZFJl",
					"cXVlc3RWMDEwMhpMLmFwaS5pbnN0YWxsYXRpb24udjAxMDIuZHRvLlVuQW5k",
					"SW5zdGFsbE1vZHVsZVdpdGhVc2VyTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhKM",
					"AQoUR2V0UGFnZUluc3RhbGxNb2R1bGUSJi5hcGkuY29tbW9uLnYxLmR0by5D",
					"b21tb25HZXRQYWdlUmVxRHRvGkwuYXBpLmluc3RhbGxhdGlvbi52MDEwMi5k",
					"dG8uSW5zdGFsbE1vZHVsZUl0ZW1EdG9SZXNEdG9MaXN0UmVzRHRvTWVzc2Fn",
					"ZVYwMTAyEoIBChZHZXRQYWdlVW5JbnN0YWxsTW9kdWxlEjAuYXBpLmluc3Rh",
					"bGxhdGlvbi52MDEwMi5kdG8uVGVuYW50SWRSZXF1ZXN0VjAxMDIaNi5hcGku",
					"bW9kdWxlaW5mby52MDEwMi5kdG8uTW9kdWxlTGlzdFJlc0R0b01lc3NhZ2VW",
					"MDEwMhJwCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
					"bGxSZXFEdG8aPy5hcGkuaW5zdGFsbGF0aW9uLnYwMTAyLmR0by5JbnN0YWxs",
					"TW9kdWxlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwS",
					"JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
					"Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8",
					"CgNBZGQSOC5hcGkuaW5zdGFsbGF0aW9uLnYwMTAyLmR0by5BZGRJbnN0YWxs",
					"TW9kdWxlUmVxdWVzdFYwMTAyGjsuYXBpLmluc3RhbGxhdGlvbi52MDEwMi5k",
					"dG8uSW5zdGFsbE1vZHVsZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUS",
					"KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
					"YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUKN",
					"AaoCKEFwcC5HcnBjLlByb3RvYnVmLlNhbmVkTW9kdWxlc0luZm8udjAxMDLK",
					"AihBcHBcR3JwY1xQcm90b2J1ZlxTYW5lZE1vZHVsZXNJbmZvXHYwMTAy4gI0",
					"QXBwXEdycGNcUHJvdG9idWZcU2FuZWRNb2R1bGVzSW5mb1x2MDEwMlxHUEJN",
					"ZXRhZGF0YWIGcHJvdG8z"));
			// Reading each dependency's Descriptor runs that type's own static initialization
			// first. The null arrays in GeneratedClrTypeInfo map no CLR enum, message or extension
			// types to this file.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.InstallationV0102DtoReflection.Descriptor, global::App.Grpc.Protobuf.GalraDorsInfo.v0102.DTO.ModuleinfoV0102DtoReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, null));
		}
		#endregion
	}
}
#endregion Designer generated code
