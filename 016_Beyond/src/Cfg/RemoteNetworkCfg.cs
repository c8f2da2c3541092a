/*
 * Declares the network_config remote config in the same shape as game_config: a singleton subclass
 * with ConfigName, DistinctChannel and DistinctPlatform overrides, plus a nested Data payload.
 * Data holds five strings followed by six bools, all public fields with no initializers, so unset
 * strings are null and unset bools are false.
 */
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[TokenAttribute(Token = "0x020007AF")]
public class RemoteNetworkCfg : SingletonRemoteConfig<RemoteNetworkCfg, global::Beyond.Cfg.RemoteNetworkCfg.Data>
{
  /// <summary>
  /// Like the other NAME constants, this is inlined into callers at compile time.
  /// </summary>
  [TokenAttribute(Token = "0x040019D5")]
  public const string NAME = "network_config";

  [TokenAttribute(Token = "0x0600380A")]
  [AddressAttribute(RVA = "0x030FD2D0", Offset = "0x30FBCD0", VA = "0x00000001830FD2D0", Slot = "11")]
  public override string ConfigName() { return default; }

  /// <summary>
  /// This override is separate from the game_config one, so the two configs can answer differently
  /// for the same channel.
  /// </summary>
  [TokenAttribute(Token = "0x0600380B")]
  [AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "12")]
  public override bool DistinctChannel()
  {
    bool result;
    result = default(bool);
    return result;
  }
  [TokenAttribute(Token = "0x0600380C")]
  [AddressAttribute(RVA = "0x00F61560", Offset = "0xF5FF60", VA = "0x0000000180F61560", Slot = "13")]
  public override bool DistinctPlatform()
  {
    bool result;
    result = default(bool);
    return result;
  }

  /// <summary>
  /// Readers must allow for null in the five string fields, because Data never assigns them.
  /// </summary>
  [TokenAttribute(Token = "0x020007B0")]
  public class Data
  {
    [FieldOffsetAttribute(Offset = "0x10")]
    [TokenAttribute(Token = "0x040019D6")]
    public string hgage;
    [FieldOffsetAttribute(Offset = "0x18")]
    [TokenAttribute(Token = "0x040019D7")]
    public string hggov;
    [FieldOffsetAttribute(Offset = "0x20")]
    [TokenAttribute(Token = "0x040019D8")]
    public string u8root;
    [FieldOffsetAttribute(Offset = "0x28")]
    [TokenAttribute(Token = "0x040019D9")]
    public string launcherurl;
    [FieldOffsetAttribute(Offset = "0x30")]
    [TokenAttribute(Token = "0x040019DA")]
    public string netlogurl;
    /// <summary>
    /// The bools begin right after the last string and take one byte each.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x38")]
    [TokenAttribute(Token = "0x040019DB")]
    public bool gameclose;
    [FieldOffsetAttribute(Offset = "0x39")]
    [TokenAttribute(Token = "0x040019DC")]
    public bool enableace;
    [FieldOffsetAttribute(Offset = "0x3A")]
    [TokenAttribute(Token = "0x040019DD")]
    public bool enableanti;
    [FieldOffsetAttribute(Offset = "0x3B")]
    [TokenAttribute(Token = "0x040019DE")]
    public bool enableDevOnlyLog;
    [FieldOffsetAttribute(Offset = "0x3C")]
    [TokenAttribute(Token = "0x040019DF")]
    public bool enableLoginDevLog;
    [FieldOffsetAttribute(Offset = "0x3D")]
    [TokenAttribute(Token = "0x040019E0")]
    public bool enableReleaseLog;
  }
}
