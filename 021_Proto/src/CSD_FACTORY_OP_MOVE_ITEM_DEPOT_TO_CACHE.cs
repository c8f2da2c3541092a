/*
 * Holds a request to move an item from the depot into a facility production component's cache, as
 * a Google.Protobuf message class. It carries four values, each behind a get/set property with a
 * private backing field: an item id, a component id, a cache grid index and a move mode. Compared
 * with the cache-to-depot request, it has no all flag and assigns field numbers in a different
 * order, so the two classes cannot be used in place of each other. The static Parser creates fresh
 * instances from a factory lambda, each starting from the defaults declared on the fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Proto {

  /// <summary>
  /// 设施生产组件 -> 仓库转缓存
  /// </summary>
  public sealed partial class CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE : pb::IMessage<CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE>
      , pb::IBufferMessage
      {
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 1;
    /// <summary>
    /// Backing field for ItemId, under field number 1 here but number 2 in the cache-to-depot
    /// message. It starts as the empty string, and the setter stores any argument unchanged,
    /// including null.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      // The getter returns exactly what was last assigned, or the empty-string default if nothing
      // was.
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 2;
    /// <summary>
    /// Backing field for ComponentId, under field number 2 here but 1 in the other direction's
    /// message. It is 0 until assigned, and any uint is accepted.
    /// </summary>
    private uint componentId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "cache_grid_index" field.</summary>
    public const int CacheGridIndexFieldNumber = 3;
    /// <summary>
    /// Backing field for CacheGridIndex, under field number 3 here and 4 in the cache-to-depot
    /// message. It defaults to 0, which looks the same as an explicit slot 0, and the setter does
    /// no range check, so negative indexes are stored as given.
    /// </summary>
    private int cacheGridIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CacheGridIndex {
      get { return cacheGridIndex_; }
      set {
        cacheGridIndex_ = value;
      }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 4;
    /// <summary>
    /// Backing field for Mode, under field number 4 here and 5 in the other message. It starts at
    /// ITEM_MOVE_MODE.Unknow, so a request whose mode was never chosen carries that member.
    /// </summary>
    private global::Proto.ITEM_MOVE_MODE mode_ = global::Proto.ITEM_MOVE_MODE.Unknow;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Proto.ITEM_MOVE_MODE Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>
    /// Static parser shared by every caller of this type. Its lambda builds a new empty instance on
    /// each call, so no parsed object reuses another's fields.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE> _parser = new pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE>(() => new CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE());

    /// <summary>
    /// Returns that one static _parser instance rather than creating a new parser on each access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return null; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE Clone() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return default(bool);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE other) {
      return default(bool);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      return default(int);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      return default(int);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CSD_FACTORY_OP_MOVE_ITEM_DEPOT_TO_CACHE other) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    }
  }

}

#endregion
