using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_FAC_MESH: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_FAC_MESH {

    public SCD_FAC_MESH() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SCD_FAC_MESH(SCD_FAC_MESH other) : this() {
      meshType_ = other.meshType_;
      points_ = other.points_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
