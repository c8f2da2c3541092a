/// <summary>
/// The register of the readers in Gameplay_Beyond.cs, whose EmptyInit the wrappers there ask before theirs. Those wrappers
/// register their own formatters (RegisterFormat, Init), so the register has nothing of its own to set up.
/// </summary>
public static class Gameplay_Beyond_MemoryPackRegister
{
    public static bool EmptyInit() => true;
}
