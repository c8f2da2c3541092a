namespace Beyond.Gameplay.Core
{
    /// <summary>Names of the server's responses a doodad waits for.</summary>
    public static class ServerEventDefine
    {
        public const string S_RESPONSE_DOODAD_COMMON_PICK = "S_RESPONSE_DOODAD_COMMON_PICK";
    }
}
