/*
 * Declares the res_version remote config, whose Data carries a single version string. It adds a
 * private static switch and two development-only helpers. Both helpers carry
 * Conditional("DEVELOPMENT_BUILD"), so calls to them, including evaluation of their arguments, are
 * dropped from any build where that symbol is not defined.
 */
using System.Diagnostics;
using Il2CppInspector.DLL;

namespace Beyond.Cfg;

[TokenAttribute(Token = "0x020007B1")]
public class ResVersionDevCfg : SingletonRemoteConfig<ResVersionDevCfg, global::Beyond.Cfg.ResVersionDevCfg.Data>
{
  [TokenAttribute(Token = "0x040019E1")]
  public const string NAME = "res_version";
  /// <summary>
  /// Static, so one value is shared by the whole process. A static bool starts false until code
  /// assigns it.
  /// </summary>
  [StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
  [TokenAttribute(Token = "0x040019E2")]
  private static bool s_useLocalResVersion;

  [TokenAttribute(Token = "0x06003814")]
  [AddressAttribute(RVA = "0x030FD450", Offset = "0x30FBE50", VA = "0x00000001830FD450")]
  static ResVersionDevCfg() { }

  [TokenAttribute(Token = "0x0600380F")]
  [AddressAttribute(RVA = "0x030FD360", Offset = "0x30FBD60", VA = "0x00000001830FD360", Slot = "11")]
  public override string ConfigName() { return default; }

  [TokenAttribute(Token = "0x06003810")]
  [AddressAttribute(RVA = "0x00F61560", Offset = "0xF5FF60", VA = "0x0000000180F61560", Slot = "12")]
  public override bool DistinctChannel()
  {
    bool result;
    result = default(bool);
    return result;
  }
  [TokenAttribute(Token = "0x06003811")]
  [AddressAttribute(RVA = "0x01F7B9C0", Offset = "0x1F7A3C0", VA = "0x0000000181F7B9C0", Slot = "13")]
  public override bool DistinctPlatform()
  {
    bool result;
    result = default(bool);
    return result;
  }

  /// <summary>
  /// Because calls are compiled out without DEVELOPMENT_BUILD, callers cannot rely on this having
  /// any effect in other builds. Conditional also requires the void return.
  /// </summary>
  [TokenAttribute(Token = "0x06003812")]
  [AddressAttribute(RVA = "0x030FD390", Offset = "0x30FBD90", VA = "0x00000001830FD390")]
  [ConditionalAttribute("DEVELOPMENT_BUILD")]
  public static void DevOnlyEnableLocalResVersion(bool enable) { }
  /// <summary>
  /// Takes enable by ref so it can change the caller's variable. When the call is compiled out, the
  /// variable keeps whatever value the caller set before it.
  /// </summary>
  [TokenAttribute(Token = "0x06003813")]
  [AddressAttribute(RVA = "0x030FD3F0", Offset = "0x30FBDF0", VA = "0x00000001830FD3F0")]
  [ConditionalAttribute("DEVELOPMENT_BUILD")]
  public static void DevOnlyCheckLocalResVersion(ref bool enable) { }

  [TokenAttribute(Token = "0x020007B2")]
  public class Data
  {
    /// <summary>
    /// The only payload field, null until assigned.
    /// </summary>
    [FieldOffsetAttribute(Offset = "0x10")]
    [TokenAttribute(Token = "0x040019E3")]
    public string version;
  }
}
