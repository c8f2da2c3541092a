/*
 * Builds SCD_SPACESHIP_ROOM_STATION instances: the parameterless constructor runs the
 * OnConstruction hook, and the copy constructor chains to it before copying id, type and the
 * working flag, cloning the list and map, and cloning only the sub-message its oneof case names.
 */
using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SCD_SPACESHIP_ROOM_STATION: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SCD_SPACESHIP_ROOM_STATION {

    public SCD_SPACESHIP_ROOM_STATION() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook with no body here; without an implementing declaration the call in the
    /// constructor does nothing.
    /// </summary>
    partial void OnConstruction();

    public SCD_SPACESHIP_ROOM_STATION(SCD_SPACESHIP_ROOM_STATION other) : this() {
      id_ = other.id_;
      type_ = other.type_;
      stationedCharList_ = other.stationedCharList_.Clone();
      attrsMap_ = other.attrsMap_.Clone();
      hasCharWorking_ = other.hasCharWorking_;
      produceStatusCase_ = other.produceStatusCase_;
      // For any case value other than the three listed, no sub-message is copied and only the
      // copied case value remains.
      switch (other.produceStatusCase_) {
        case ProduceStatusOneofCase.ManufacturingStationProduceStatus:
          ManufacturingStationProduceStatus = other.ManufacturingStationProduceStatus.Clone();
          break;
        case ProduceStatusOneofCase.GrowCabinProduceStatus:
          GrowCabinProduceStatus = other.GrowCabinProduceStatus.Clone();
          break;
        case ProduceStatusOneofCase.GuestRoomProduceStatus:
          GuestRoomProduceStatus = other.GuestRoomProduceStatus.Clone();
          break;
      }
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
