using pb = global::Google.Protobuf;

namespace Proto {

  // Constructors of SC_SYNC_RACING_TIMER_PAUSE: the parser's empty instance, and the deep copy that Clone makes
  // (lists, maps and sub-messages copied, not shared).
  public sealed partial class SC_SYNC_RACING_TIMER_PAUSE {

    public SC_SYNC_RACING_TIMER_PAUSE() {
      OnConstruction();
    }

    partial void OnConstruction();

    public SC_SYNC_RACING_TIMER_PAUSE(SC_SYNC_RACING_TIMER_PAUSE other) : this() {
      paused_ = other.paused_;
      serverTimestamp_ = other.serverTimestamp_;
      totalPlaytime_ = other.totalPlaytime_;
      durationTimeMs_ = other.durationTimeMs_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }
}
