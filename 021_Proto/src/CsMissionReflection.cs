/*
 * Builds, once per process, the reflection descriptor that the Proto message classes in this set
 * look up by position. The static constructor hands a serialized descriptor byte array and a table
 * of CLR types to the protobuf runtime, and caches the result in a private static field that a
 * read-only property serves. Message classes then index into its MessageTypes list, so their
 * indices depend on the order of message definitions inside that byte data.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

#region Messages
public static class CsMissionReflection {
  /// <summary>
  /// Assigned only by the static constructor, which the runtime runs before the first access to
  /// Descriptor, so readers never see it unset.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor
  {
    get { return descriptor; }
  }

  static CsMissionReflection() {
    byte[] descriptorData;
    // Serialized descriptor bytes passed as they are to the runtime; changing any byte changes
    // what the runtime parses for every message type registered below.
    byte[] data2 = new byte[] { 97, 103, 101, 83, 105, 122, 101, 18, 2, 8, 5, 18, 21, 10, 7, 112, 97, 103, 101, 78, 111, 16, 6, 18, 23, 10, 9, 116, 111, 116, 97, 108, 67, 111, 117, 110, 116, 24, 7, 34, 158, 1, 10, 8, 77, 65, 73, 76, 95, 73, 78, 70, 79, 18, 11, 10, 3, 105, 100, 120, 24, 1, 32, 1, 40, 4, 18, 15, 10, 7, 114, 101, 97, 100, 70, 108, 97, 103, 24, 2, 32, 1, 40, 13, 18, 13, 10, 5, 115, 101, 110, 100, 84, 24, 3, 32, 1, 40, 9, 18, 31, 10, 10, 97, 116, 116, 97, 99, 104, 77, 111, 110, 101, 121, 24, 4, 32, 3, 40, 11, 50, 13, 46, 65, 84, 84, 82, 95, 68, 89, 78, 95, 73, 78, 70, 79, 18, 36, 10, 13, 97, 116, 116, 97, 99, 104, 77, 97, 116, 101, 114, 105, 97, 108, 24, 5, 32, 3, 40, 11, 50, 13, 46, 65, 84, 84, 82, 95, 68, 89, 78, 95, 73, 78, 70, 79, 18, 25, 10, 10, 109, 97, 105, 108, 73, 110, 102, 111, 48, 24, 6, 32, 1, 40, 9, 18, 25, 10, 10, 109, 97, 105, 108, 73, 110, 102, 111, 49, 24, 7, 32, 1, 40, 9, 18, 21, 10, 7, 99, 95, 114, 101, 99, 118, 84, 24, 8, 32, 1, 40, 13, 18, 19, 10, 5, 103, 111, 111, 100, 115, 24, 9, 32, 1, 40, 11, 50, 5, 46, 71, 79, 79, 68, 34, 43, 10, 15, 77, 65, 73, 76, 95, 68, 69, 76, 69, 84, 69, 95, 73, 78, 70, 79, 18, 21, 10, 7, 99, 95, 114, 101, 99, 118, 84, 24, 8, 32, 1, 40, 13, 18, 15, 10, 7, 114, 101, 115, 117, 108, 116, 48, 24, 9, 32, 1, 40, 13, 34, 81, 10, 13, 77, 65, 73, 76, 95, 68, 69, 76, 78, 79, 84, 73, 67, 69, 18, 11, 10, 3, 105, 100, 120, 24, 1, 32, 1, 40, 4, 18, 25, 10, 10, 109, 97, 105, 108, 73, 110, 102, 111, 48, 24, 2, 32, 1, 40, 9, 18, 25, 10, 10, 109, 97, 105, 108, 73, 110, 102, 111, 49, 24, 3, 32, 1, 40, 9, 34, 79, 10, 15, 77, 65, 73, 76, 95, 68, 69, 76, 69, 84, 69, 78, 79, 84, 73, 67, 69, 18, 11, 10, 3, 105, 100, 120, 24, 1, 32, 1, 40, 4, 18, 21, 10, 7, 99, 95, 114, 101, 99, 118, 84, 24, 2, 32, 1, 40, 13, 18, 15, 10, 7, 114, 101, 115, 117, 108, 116, 48, 24, 3, 32, 1, 40, 13, 34, 80, 10, 11, 82, 69, 81, 95, 80, 65, 71, 69, 95, 73, 78, 70, 79, 18, 19, 10, 11, 112, 97, 103, 101, 67, 104, 97, 110, 103, 101, 100, 24, 1, 32, 1, 40, 13, 18, 9, 10, 1, 119, 24, 3, 32, 3, 40, 4, 39, 39, 66, 15, 170, 2, 12, 80, 114, 111, 116, 111, 46, 77, 105, 115, 115, 105, 111, 110, 98, 6, 112, 114, 111, 116, 111, 51 };
    descriptorData = data2;
    // FromGeneratedCode parses the bytes, links them against the empty dependency array, so no
    // other descriptor file is referenced, and pairs each generated CLR type with its message
    // descriptor. In each entry the string array lists the C# property names matched to that
    // message's fields in field order, so a property added to a class without updating its list
    // stays invisible to reflection. The MAIL_INFO entry passes no parser and no property names.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_DYN_INFO), global::Proto.MAIL_DYN_INFO.Parser, new[]{ "Idx", "ReadFlag", "Send", "AttachMoney", "AttachMaterial", "MailInfo0", "MailInfo1", "CRecvt", "Goods" }, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_LIST_INFO), global::Proto.MAIL_LIST_INFO.Parser, new[]{ "PageNo", "TotalCount" }, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_INFO), null, null, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_DELETE_INFO), global::Proto.MAIL_DELETE_INFO.Parser, new[]{ "CRecvt", "Result0" }, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_DELNOTICE), global::Proto.MAIL_DELNOTICE.Parser, new[]{ "Idx", "MailInfo0", "MailInfo1" }, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.MAIL_DELETENOTICE), global::Proto.MAIL_DELETENOTICE.Parser, new[]{ "Idx", "CRecvt", "Result0" }, null, null, null, null)
  ,             new pbr::GeneratedClrTypeInfo(typeof(global::Proto.REQ_PAGE_INFO), global::Proto.REQ_PAGE_INFO.Parser, new[]{ "PageChanged", "W" }, null, null, null, null)
        }));
  }
}
#endregion

}

#endregion Designer generated code
