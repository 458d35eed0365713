/*
 * Declares two protobuf enums for gRPC messages, and their OriginalName attributes keep each
 * schema name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace GrpcConnectors.Generated {

  #region Enums
  /// <summary>
  /// In proto3 the zero members, OneElement here and Quiet below, are what an unset field reads as.
  /// </summary>
  public enum DirectShapeCreationMode {
    [pbr::OriginalName("OneElement")] OneElement = 0,
    [pbr::OriginalName("TopLevelComponents")] TopLevelComponents = 1,
    [pbr::OriginalName("AllParts")] AllParts = 2,
  }

  public enum ProgressStyle {
    [pbr::OriginalName("Quiet")] Quiet = 0,
    /// <summary>
    /// The attribute keeps the schema name UTF8, while the C# member is cased Utf8.
    /// </summary>
    [pbr::OriginalName("UTF8")] Utf8 = 1,
    [pbr::OriginalName("Base64")] Base64 = 2,
  }
  #endregion

}

#endregion Designer generated code
