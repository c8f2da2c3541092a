using Beyond.SparkBuffer.Runtime;

namespace Beyond.Cfg
{
  // The record identity that the voice channels key by (014 Audio/VoiceSpeakChannelHolder.cs): DEFAULT is the view
  // over no record, Id the record's place in its table's data (0 for DEFAULT), and two views are equal when they
  // view the same record.
  public partial struct SpeakerChannelData
  {
    public static readonly SpeakerChannelData DEFAULT = default;

    public ulong Id => m_bean.root == null ? 0UL : (ulong)m_bean.dataPos + 1UL;

    public static bool operator ==(SpeakerChannelData a, SpeakerChannelData b) => a.m_bean.root == b.m_bean.root && a.m_bean.dataPos == b.m_bean.dataPos;

    public static bool operator !=(SpeakerChannelData a, SpeakerChannelData b) => !(a == b);

    public override bool Equals(object obj) => obj is SpeakerChannelData other && this == other;

    public override int GetHashCode() => Id.GetHashCode();
  }
}
