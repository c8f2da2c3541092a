/*
 * Holds a request to move items from a facility production component's cache into the depot, as a
 * Google.Protobuf message class. It has five values, each kept in a private backing field behind a
 * plain get/set property: a component id, an item id, an all flag, a cache grid index and a move
 * mode. The setters store whatever they are given, with no checks, so any validation has to happen
 * in the code that builds or reads the request. The static Parser builds new instances from a
 * factory lambda, so every instance it creates begins with the defaults declared on the fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace Proto {

  /// <summary>
  /// 设施生产组件 -> 缓存转仓库
  /// </summary>
  public sealed partial class CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT : pb::IMessage<CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT>
      , pb::IBufferMessage
      {
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "component_id" field.</summary>
    public const int ComponentIdFieldNumber = 1;
    /// <summary>
    /// Backing field for ComponentId, under field number 1 here but number 2 in the depot-to-cache
    /// message, so code must not share field-number constants between the two classes. It is 0
    /// until set, and the setter accepts any uint unchanged.
    /// </summary>
    private uint componentId_;
    /// <summary>
    /// The accessors only read and write componentId_, so a value read back is exactly the last one
    /// assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ComponentId {
      get { return componentId_; }
      set {
        componentId_ = value;
      }
    }

    /// <summary>Field number for the "item_id" field.</summary>
    public const int ItemIdFieldNumber = 2;
    /// <summary>
    /// Backing field for ItemId, which starts as the empty string rather than null. The setter
    /// assigns its argument as given, so passing null stores null and replaces that empty-string
    /// default.
    /// </summary>
    private string itemId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ItemId {
      get { return itemId_; }
      set {
        itemId_ = value;
      }
    }

    /// <summary>Field number for the "all" field.</summary>
    public const int AllFieldNumber = 3;
    /// <summary>
    /// Backing field for All, which is false until set. This flag exists only on the cache-to-depot
    /// message, and the depot-to-cache message has no counterpart, so logic that handles both
    /// directions cannot read it from the other class.
    /// </summary>
    private bool all_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool All {
      get { return all_; }
      set {
        all_ = value;
      }
    }

    /// <summary>Field number for the "cache_grid_index" field.</summary>
    public const int CacheGridIndexFieldNumber = 4;
    /// <summary>
    /// Backing field for CacheGridIndex, a signed int that defaults to 0. Because 0 is also the
    /// value of a message that never set the index, a reader cannot tell "slot 0" from "not given".
    /// The setter also keeps negative numbers as they are.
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
    public const int ModeFieldNumber = 5;
    /// <summary>
    /// Backing field for Mode, which starts at ITEM_MOVE_MODE.Unknow. A request built without
    /// assigning Mode therefore carries that member, and readers should be prepared to see it.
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
    /// One shared parser for the whole type, created once per type. Its factory lambda returns a
    /// new empty instance each time, so parsed objects never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT> _parser = new pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT>(() => new CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT());

    /// <summary>
    /// Returns the static _parser, so every caller receives that same parser object rather than a
    /// new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT> Parser { get { return _parser; } }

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
    public CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT Clone() {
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
    public bool Equals(CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT other) {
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
    public void MergeFrom(CSD_FACTORY_OP_MOVE_ITEM_CACHE_TO_DEPOT other) {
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
