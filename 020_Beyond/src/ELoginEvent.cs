/*
 * Enumerates login-flow events with explicit values 0 to 23, each one more than the last. None is
 * 0, so default(ELoginEvent) and an unset field read as None. A value outside 0 to 23 can still be
 * cast to this type and then matches no member.
 */
using Il2CppInspector.DLL;

namespace Beyond
{
    [Token(Token = "0x2000034")]
    public enum ELoginEvent
    {
        [Token(Token = "0x40000A9")]
        None = 0,

        /// <summary>
        /// Members 1 to 14 carry the V2C_ prefix, and C2V_PrepareGsLogin at 15 is the only C2V_
        /// member.
        /// </summary>
        [Token(Token = "0x40000AA")]
        V2C_U8Login = 1,

        [Token(Token = "0x40000AB")]
        V2C_EnterGame = 2,

        [Token(Token = "0x40000AC")]
        V2C_Logout = 3,

        [Token(Token = "0x40000AD")]
        V2C_ResourceRepair = 4,

        [Token(Token = "0x40000AE")]
        V2C_OpenAgeTips = 5,

        [Token(Token = "0x40000AF")]
        V2C_CloseAgeTips = 6,

        [Token(Token = "0x40000B0")]
        V2C_OpenVoiceSelect = 7,

        [Token(Token = "0x40000B1")]
        V2C_CloseVoiceSelect = 8,

        [Token(Token = "0x40000B2")]
        V2C_SelectVoiceType = 9,

        [Token(Token = "0x40000B3")]
        V2C_OpenTextSelect = 10,

        [Token(Token = "0x40000B4")]
        V2C_CloseTextSelect = 11,

        [Token(Token = "0x40000B5")]
        V2C_SelectTextType = 12,

        [Token(Token = "0x40000B6")]
        V2C_Relogin = 13,

        [Token(Token = "0x40000B7")]
        V2C_ReplayGsLogin = 14,

        [Token(Token = "0x40000B8")]
        C2V_PrepareGsLogin = 15,

        /// <summary>
        /// Events of the game-server login step (LoginGSNode): the resource check failing or the
        /// repair succeeding, and what the game-server connection reports.
        /// </summary>
        CheckResourceFailed = 16,

        ResRepairSucc = 17,

        GSEnterGameSucc = 18,

        GSError = 19,

        GSAbortError = 20,

        GSDisconnected = 21,

        GSLogout = 22,

        /// <summary>
        /// This is the last member, at 23. Every member here has its number written out, so a new
        /// event needs its own explicit value.
        /// </summary>
        GSCloseGame = 23
    }
}
