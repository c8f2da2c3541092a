/*
 * Holds the shared reflection descriptor for the proto file; message classes read their own
 * descriptor from it by a fixed position.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Proto {

  /// <summary>Holder for reflection information generated from CsRecycleBin.proto</summary>
  public static class CsRecycleBinReflection {

    #region Descriptor
    /// <summary>
    /// Message classes index MessageTypes by position, such as 103 and 104, so those indexes must
    /// match the message order in the file.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CsRecycleBinReflection() {
    }
    #endregion

  }
}
