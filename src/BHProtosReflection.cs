/*
 * Builds the protobuf file descriptor for BHProtos.proto, which the generated message and enum
 * types use for reflection, JSON formatting and parsing. The static constructor runs once, before
 * the class is first used. It decodes the embedded serialized descriptor and links each entry to
 * its CLR type by position, so the type lists must keep the same order as the messages and enums
 * in that data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcConnectors.Generated {

  /// <summary>Holder for reflection information generated from BHProtos.proto</summary>
  public static partial class BHProtosReflection {

    #region Descriptor
    /// <summary>File descriptor for BHProtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. Reading Descriptor triggers that constructor first,
    /// so callers never see this field unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static BHProtosReflection() {
      // The base64 text is parsed exactly as written by FromGeneratedCode. Editing it by hand
      // would put it out of step with the CLR type lists below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg5CSFByb3Rvcy5wcm90byIOCgxQbGFjZWhvbGRlcjAiDgoMUGxhY2Vob2xk",
            "ZXIxIg4KDFBsYWNlaG9sZGVyMiIOCgxQbGFjZWhvbGRlcjMiDgoMUGxhY2Vo",
            "b2xkZXI0Ig4KDFBsYWNlaG9sZGVyNSIOCgxQbGFjZWhvbGRlcjYiDgoMUGxh",
            "Y2Vob2xkZXI3IsABChBDcmVhdGVSdnRGaWxlQXJnEhUKDXJldml0RmlsZU5h",
            "bWUYASABKAkSFAoMYXRmekZpbGVOYW1lGAIgASgJEhgKEHRlbXBsYXRlRmls",
            "ZU5hbWUYAyABKAkSFgoOdXNlTWV0cmljVW5pdHMYBCABKAgSOQoXZGlyZWN0",
            "U2hhcGVDcmVhdGlvbk1vZGUYBSABKA4yGC5EaXJlY3RTaGFwZUNyZWF0aW9u",
            "TW9kZRISCgptYXJrZXJHdWlkGAYgASgJIo4BChBVcGRhdGVSdnRGaWxlQXJn",
            "EhUKDXJldml0RmlsZU5hbWUYASABKAkSFAoMYXRmekZpbGVOYW1lGAIgASgJ",
            "EjkKF2RpcmVjdFNoYXBlQ3JlYXRpb25Nb2RlGAMgASgOMhguRGlyZWN0U2hh",
            "cGVDcmVhdGlvbk1vZGUSEgoKbWFya2VyR3VpZBgEIAEoCSpPChdEaXJlY3RT",
            "aGFwZUNyZWF0aW9uTW9kZRIOCgpPbmVFbGVtZW50EAASFgoSVG9wTGV2ZWxD",
            "b21wb25lbnRzEAESDAoIQWxsUGFydHMQAiowCg1Qcm9ncmVzc1N0eWxlEgkK",
            "BVF1aWV0EAASCAoEVVRGOBABEgoKBkJhc2U2NBACQhuqAhhHcnBjQ29ubmVj",
            "dG9ycy5HZW5lcmF0ZWRiBnByb3RvMw=="));
      // FromGeneratedCode pairs descriptor entries with CLR types by index. The enum array lists
      // DirectShapeCreationMode, then ProgressStyle. The message array has ten slots: eight nulls,
      // then CreateRvtFileArg at index 8 and UpdateRvtFileArg at index 9, the same MessageTypes
      // indices the tests check. Each name array gives the C# property for each field, in field
      // order. The empty dependency array means the file imports no other proto files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::GrpcConnectors.Generated.DirectShapeCreationMode), typeof(global::GrpcConnectors.Generated.ProgressStyle), }, null, new pbr::GeneratedClrTypeInfo[] {
            // The eight placeholder messages have no C# classes in this repository.
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::GrpcConnectors.Generated.CreateRvtFileArg), global::GrpcConnectors.Generated.CreateRvtFileArg.Parser, new[]{ "RevitFileName", "AtfzFileName", "TemplateFileName", "UseMetricUnits", "DirectShapeCreationMode", "MarkerGuid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::GrpcConnectors.Generated.UpdateRvtFileArg), global::GrpcConnectors.Generated.UpdateRvtFileArg.Parser, new[]{ "RevitFileName", "AtfzFileName", "DirectShapeCreationMode", "MarkerGuid" }, null, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
