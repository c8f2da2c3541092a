using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_FACTORY_MODIFY_CHAPTER_MAP: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_FACTORY_MODIFY_CHAPTER_MAP {

    public SC_FACTORY_MODIFY_CHAPTER_MAP() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_FACTORY_MODIFY_CHAPTER_MAP(SC_FACTORY_MODIFY_CHAPTER_MAP other) : this() {
      tms_ = other.tms_;
      chapterId_ = other.chapterId_;
      mapId_ = other.mapId_;
      wires_ = other.wires_.Clone();
      removeWires_ = other.removeWires_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
