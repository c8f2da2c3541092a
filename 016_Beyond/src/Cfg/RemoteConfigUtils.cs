/*
 * Static helpers for remote configs. The method signatures cover four jobs: building an
 * FRemoteConfigRequest from an IRemoteConfig and an environment string, producing platform,
 * channel and environment strings, reading two private int and string settings, and mapping a
 * base64-named string argument to a string. Four public static string fields and a private
 * block-size constant hold the class's shared state. The static constructor runs once, before any
 * of these members is first used.
 */
namespace Beyond.Cfg;

[Il2CppInspector.DLL.TokenAttribute(Token = "0x020007AC")]
public static class RemoteConfigUtils
{
  /// <summary>
  /// These four fields are public and not readonly, so any code can reassign them, and every later
  /// reader in the process sees the new value.
  /// </summary>
  [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400198E")]
  public static string DEFAULT_NAME;
  [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x08")]
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x0400198F")]
  public static string PROD_NAME;
  [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x10")]
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x04001990")]
  public static string PRE_NAME;
  [Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x18")]
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x04001991")]
  public static string STABLE_NAME;
  /// <summary>
  /// A private const of 16, so each use inside this class is replaced by the literal at compile
  /// time, and no other type can read it.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x04001992")]
  private const int BLOCK_SIZE = 16;

  /// <summary>
  /// An explicit static constructor runs exactly once, before the first access to any static member
  /// of this class. If it throws, every later use of the type fails for the rest of the run.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x06003801")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FC7C0", Offset = "0x30FB1C0", VA = "0x00000001830FC7C0")]
  static RemoteConfigUtils() { }

  /// <summary>
  /// Both overrideEnv parameters, here and in _FormatRuntimeConfigEnv, are plain strings, so
  /// callers may pass null or an empty string.
  /// </summary>
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037F9")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FB500", Offset = "0x30F9F00", VA = "0x00000001830FB500")]
  public static FRemoteConfigRequest CreateConfigRequest(IRemoteConfig config, string overrideEnv) { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FA")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBB50", Offset = "0x30FA550", VA = "0x00000001830FBB50")]
  private static int _ConfigAppID()
  {
    int result;
    result = default(int);
    return result;
  }
  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FB")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBB80", Offset = "0x30FA580", VA = "0x00000001830FBB80")]
  private static string _ConfigKey() { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FC")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBBD0", Offset = "0x30FA5D0", VA = "0x00000001830FBBD0")]
  public static string GetRuntimePlatformName() { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FD")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBCA0", Offset = "0x30FA6A0", VA = "0x00000001830FBCA0")]
  private static string _GetRuntimePlatformName() { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FE")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBE30", Offset = "0x30FA830", VA = "0x00000001830FBE30")]
  private static string _GetRuntimeChannelName() { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x060037FF")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FBE80", Offset = "0x30FA880", VA = "0x00000001830FBE80")]
  private static string _FormatRuntimeConfigEnv(string overrideEnv) { return default; }

  [Il2CppInspector.DLL.TokenAttribute(Token = "0x06003800")]
  [Il2CppInspector.DLL.AddressAttribute(RVA = "0x030FC090", Offset = "0x30FAA90", VA = "0x00000001830FC090")]
  public static string GetText(string base64Cipher) { return default; }
}
