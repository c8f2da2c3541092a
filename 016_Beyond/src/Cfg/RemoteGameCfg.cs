/*
 * Declares the game_config remote config. A singleton subclass overrides ConfigName,
 * DistinctChannel and DistinctPlatform, and a nested Data class holds the values as public fields.
 * The base SingletonRemoteConfig gets both this type and Data as type arguments, so its generic
 * members are bound to these two types without casts. Data is a plain field bag: mostly bool
 * switches, plus two strings and one int. isValid is read on the type, while ApplyConfig needs an
 * instance.
 */
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

/// <summary>
/// Passing RemoteGameCfg as the first type argument to its own base is the self-typed generic
/// pattern. The second argument fixes the payload type to the nested Data.
/// </summary>
[TokenAttribute(Token = "0x020007AD")]
public class RemoteGameCfg : SingletonRemoteConfig<RemoteGameCfg, global::Beyond.Cfg.RemoteGameCfg.Data>
{
  /// <summary>
  /// NAME is a const, so each use is copied into the calling code at compile time. Changing it
  /// means rebuilding every assembly that reads it.
  /// </summary>
  [TokenAttribute(Token = "0x04001993")]
  public const string NAME = "game_config";

  /// <summary>
  /// Static and getter-only, so it is read through the type, without an instance, and callers
  /// cannot assign it.
  /// </summary>
  [TokenAttribute(Token = "0x1700163A")]
  public static bool isValid
  {
    [TokenAttribute(Token = "0x06003802")]
    [AddressAttribute(RVA = "0x030FC9E0", Offset = "0x30FB3E0", VA = "0x00000001830FC9E0")]
    get
    {
      bool result;
      result = default(bool);
      return result;
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so it must be called on an instance, and any effect
  /// shows only in state it changes.
  /// </summary>
  [TokenAttribute(Token = "0x06003804")]
  [AddressAttribute(RVA = "0x030FCC40", Offset = "0x30FB640", VA = "0x00000001830FCC40")]
  public void ApplyConfig() { }

  /// <summary>
  /// ConfigName, DistinctChannel and DistinctPlatform override base members. Base code that calls
  /// them through a base reference reaches these versions.
  /// </summary>
  [TokenAttribute(Token = "0x06003805")]
  [AddressAttribute(RVA = "0x030FD110", Offset = "0x30FBB10", VA = "0x00000001830FD110", Slot = "11")]
  public override string ConfigName() { return default; }

  /// <summary>
  /// Each config class supplies its own answer here, so this value is independent of the matching
  /// override in the network and res_version configs.
  /// </summary>
  [TokenAttribute(Token = "0x06003806")]
  [AddressAttribute(RVA = "0x00F61560", Offset = "0xF5FF60", VA = "0x0000000180F61560", Slot = "12")]
  public override bool DistinctChannel()
  {
    bool result;
    result = default(bool);
    return result;
  }
  [TokenAttribute(Token = "0x06003807")]
  [AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "13")]
  public override bool DistinctPlatform()
  {
    bool result;
    result = default(bool);
    return result;
  }

  /// <summary>
  /// Data has no constructor and no field initializers. A new Data therefore starts with every bool
  /// false, both strings null and clientNetSendNumLimit at 0.
  /// </summary>
  [TokenAttribute(Token = "0x020007AE")]
  public class Data
  {
    /// <summary>
    /// Every field is public and mutable. Code holding a Data reference sees changes made through
    /// any other reference to the same object.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x10")]
    [TokenAttribute(Token = "0x04001994")]
    public bool enableHotUpdate;
    [FieldOffsetAttribute(Offset = "0x11")]
    [TokenAttribute(Token = "0x04001995")]
    public bool mockLogin;
    [FieldOffsetAttribute(Offset = "0x12")]
    [TokenAttribute(Token = "0x04001996")]
    public bool selectSrv;
    [FieldOffsetAttribute(Offset = "0x13")]
    [TokenAttribute(Token = "0x04001997")]
    public bool enableEntitySpawnLog;
    [FieldOffsetAttribute(Offset = "0x14")]
    [TokenAttribute(Token = "0x04001998")]
    public bool enableNpcSpawnLog;
    [FieldOffsetAttribute(Offset = "0x15")]
    [TokenAttribute(Token = "0x04001999")]
    public bool enableProxyLog;
    [FieldOffsetAttribute(Offset = "0x16")]
    [TokenAttribute(Token = "0x0400199A")]
    public bool enableNpcActionLog;
    [FieldOffsetAttribute(Offset = "0x17")]
    [TokenAttribute(Token = "0x0400199B")]
    public bool enableGuideStateLog;
    [FieldOffsetAttribute(Offset = "0x18")]
    [TokenAttribute(Token = "0x0400199C")]
    public bool enableMainCharacterLog;
    [FieldOffsetAttribute(Offset = "0x19")]
    [TokenAttribute(Token = "0x0400199D")]
    public bool enablePerformLog;
    [FieldOffsetAttribute(Offset = "0x1A")]
    [TokenAttribute(Token = "0x0400199E")]
    public bool enableLevelLoaderLog;
    [FieldOffsetAttribute(Offset = "0x1B")]
    [TokenAttribute(Token = "0x0400199F")]
    public bool enableMainHudActionQueueLog;
    [FieldOffsetAttribute(Offset = "0x1C")]
    [TokenAttribute(Token = "0x040019A0")]
    public bool enableDialogLog;
    [FieldOffsetAttribute(Offset = "0x1D")]
    [TokenAttribute(Token = "0x040019A1")]
    public bool enableAsyncSpawn;
    [FieldOffsetAttribute(Offset = "0x1E")]
    [TokenAttribute(Token = "0x040019A2")]
    public bool requireExitOverlapWhenPush;
    [FieldOffsetAttribute(Offset = "0x1F")]
    [TokenAttribute(Token = "0x040019A3")]
    public bool protectNavMoveBeyondTarget;
    [FieldOffsetAttribute(Offset = "0x20")]
    [TokenAttribute(Token = "0x040019A4")]
    public bool enableTravelPoleMidPointPosSync;
    [FieldOffsetAttribute(Offset = "0x21")]
    [TokenAttribute(Token = "0x040019A5")]
    public bool enableAssetReferencesCounter;
    [FieldOffsetAttribute(Offset = "0x22")]
    [TokenAttribute(Token = "0x040019A6")]
    public bool enableLuaEnvTick;
    [FieldOffsetAttribute(Offset = "0x23")]
    [TokenAttribute(Token = "0x040019A7")]
    public bool enableIFixHotKeyReload;
    [FieldOffsetAttribute(Offset = "0x24")]
    [TokenAttribute(Token = "0x040019A8")]
    public bool enableAssetLoaderStack;
    /// <summary>
    /// Like every bool here, this starts false. For a disable-prefixed switch that default means
    /// the disabling is off, so the prefix, not the default, decides which value turns its
    /// behaviour on.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x25")]
    [TokenAttribute(Token = "0x040019A9")]
    public bool disableEntityResPreload;
    [FieldOffsetAttribute(Offset = "0x26")]
    [TokenAttribute(Token = "0x040019AA")]
    public bool enableFacRendererBundleRelease;
    [FieldOffsetAttribute(Offset = "0x27")]
    [TokenAttribute(Token = "0x040019AB")]
    public bool enableCbt2PoolFix;
    [FieldOffsetAttribute(Offset = "0x28")]
    [TokenAttribute(Token = "0x040019AC")]
    public bool enableFastSimulatePhysXFix;
    [FieldOffsetAttribute(Offset = "0x29")]
    [TokenAttribute(Token = "0x040019AD")]
    public bool enableCinematicLowFps;
    [FieldOffsetAttribute(Offset = "0x2A")]
    [TokenAttribute(Token = "0x040019AE")]
    public bool enableNpcOptimize;
    [FieldOffsetAttribute(Offset = "0x2B")]
    [TokenAttribute(Token = "0x040019AF")]
    public bool enableNpcDowngradePreload;
    [FieldOffsetAttribute(Offset = "0x2C")]
    [TokenAttribute(Token = "0x040019B0")]
    public bool enableCbt3FacHotfix;
    [FieldOffsetAttribute(Offset = "0x2D")]
    [TokenAttribute(Token = "0x040019B1")]
    public bool enableMobileFullScreenWaterMark;
    [FieldOffsetAttribute(Offset = "0x2E")]
    [TokenAttribute(Token = "0x040019B2")]
    public bool enableNetLogTemplateHash;
    [FieldOffsetAttribute(Offset = "0x2F")]
    [TokenAttribute(Token = "0x040019B3")]
    public bool enableDebugInfo;
    [FieldOffsetAttribute(Offset = "0x30")]
    [TokenAttribute(Token = "0x040019B4")]
    public bool enableDisposeSO;
    [FieldOffsetAttribute(Offset = "0x31")]
    [TokenAttribute(Token = "0x040019B5")]
    public bool enableCBT2AccessForbidden;
    [FieldOffsetAttribute(Offset = "0x32")]
    [TokenAttribute(Token = "0x040019B6")]
    public bool enableSRSAEncLog;
    [FieldOffsetAttribute(Offset = "0x33")]
    [TokenAttribute(Token = "0x040019B7")]
    public bool enableRemoveSerializedFileExternalRef;
    [FieldOffsetAttribute(Offset = "0x34")]
    [TokenAttribute(Token = "0x040019B8")]
    public bool disableDialogExtraLoad;
    [FieldOffsetAttribute(Offset = "0x35")]
    [TokenAttribute(Token = "0x040019B9")]
    public bool enableTimelineFrameDebugLog;
    [FieldOffsetAttribute(Offset = "0x36")]
    [TokenAttribute(Token = "0x040019BA")]
    public bool enableTimelineTimeSyncOptimize;
    [FieldOffsetAttribute(Offset = "0x37")]
    [TokenAttribute(Token = "0x040019BB")]
    public bool enableTimelineHoldingOptimize;
    [FieldOffsetAttribute(Offset = "0x38")]
    [TokenAttribute(Token = "0x040019BC")]
    public bool enableDialogTimelineGraphPreload;
    [FieldOffsetAttribute(Offset = "0x39")]
    [TokenAttribute(Token = "0x040019BD")]
    public bool disableTimelineEvaluateTwice;
    [FieldOffsetAttribute(Offset = "0x3A")]
    [TokenAttribute(Token = "0x040019BE")]
    public bool disableTimelineClothReset;
    [FieldOffsetAttribute(Offset = "0x3B")]
    [TokenAttribute(Token = "0x040019BF")]
    public bool disableTimelineClothTeleportRegister;
    [FieldOffsetAttribute(Offset = "0x3C")]
    [TokenAttribute(Token = "0x040019C0")]
    public bool enableHGEventLogSDKAsync;
    /// <summary>
    /// The offset attributes jump from the last bool to an eight-aligned slot for the first
    /// reference field. Each bool before it takes one byte, and the three bytes in between are
    /// padding.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x40")]
    [TokenAttribute(Token = "0x040019C1")]
    public string shaderWarmupBlackList;
    /// <summary>
    /// Nothing in Data checks or parses this string, so readers must handle null and malformed
    /// content themselves.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x48")]
    [TokenAttribute(Token = "0x040019C2")]
    public string qualityDeviceJson;
    /// <summary>
    /// A plain int with no range check in this class, so zero and negative values are stored as
    /// given. Zero is also what a fresh Data holds.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x50")]
    [TokenAttribute(Token = "0x040019C3")]
    public int clientNetSendNumLimit;
    /// <summary>
    /// The remaining bools resume right after the four-byte int, one byte each.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x54")]
    [TokenAttribute(Token = "0x040019C4")]
    public bool commonMaskEnableBurstMode;
    [FieldOffsetAttribute(Offset = "0x55")]
    [TokenAttribute(Token = "0x040019C5")]
    public bool memorypackLowIOEnable;
    [FieldOffsetAttribute(Offset = "0x56")]
    [TokenAttribute(Token = "0x040019C6")]
    public bool enableInnerLog;
    [FieldOffsetAttribute(Offset = "0x57")]
    [TokenAttribute(Token = "0x040019C7")]
    public bool enableLuaDebugSocket;
    [FieldOffsetAttribute(Offset = "0x58")]
    [TokenAttribute(Token = "0x040019C8")]
    public bool enableErrorHint;
    /// <summary>
    /// Six numbered enable flags, 0 to 5, are paired by number with six disable flags below.
    /// Nothing in Data ties a pair together, so both members of a pair can be true at once.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x59")]
    [TokenAttribute(Token = "0x040019C9")]
    public bool enableCustomFlag0;
    [FieldOffsetAttribute(Offset = "0x5A")]
    [TokenAttribute(Token = "0x040019CA")]
    public bool enableCustomFlag1;
    [FieldOffsetAttribute(Offset = "0x5B")]
    [TokenAttribute(Token = "0x040019CB")]
    public bool enableCustomFlag2;
    [FieldOffsetAttribute(Offset = "0x5C")]
    [TokenAttribute(Token = "0x040019CC")]
    public bool enableCustomFlag3;
    [FieldOffsetAttribute(Offset = "0x5D")]
    [TokenAttribute(Token = "0x040019CD")]
    public bool enableCustomFlag4;
    [FieldOffsetAttribute(Offset = "0x5E")]
    [TokenAttribute(Token = "0x040019CE")]
    public bool enableCustomFlag5;
    /// <summary>
    /// The disable series reuses the numbers 0 to 5 from the enable series above, and each flag
    /// defaults to false.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x5F")]
    [TokenAttribute(Token = "0x040019CF")]
    public bool disableCustomFlag0;
    [FieldOffsetAttribute(Offset = "0x60")]
    [TokenAttribute(Token = "0x040019D0")]
    public bool disableCustomFlag1;
    [FieldOffsetAttribute(Offset = "0x61")]
    [TokenAttribute(Token = "0x040019D1")]
    public bool disableCustomFlag2;
    [FieldOffsetAttribute(Offset = "0x62")]
    [TokenAttribute(Token = "0x040019D2")]
    public bool disableCustomFlag3;
    [FieldOffsetAttribute(Offset = "0x63")]
    [TokenAttribute(Token = "0x040019D3")]
    public bool disableCustomFlag4;
    [FieldOffsetAttribute(Offset = "0x64")]
    [TokenAttribute(Token = "0x040019D4")]
    public bool disableCustomFlag5;
  }
}
