namespace Beyond.Gameplay.Core
{
    /// <summary>The doodad pick and break requests; no file shows their messages, so nothing is sent.</summary>
    public class HttpGuildService
    {
        public delegate void ResponseHandler(in Beyond.Network.NetResponse res);

        public static HttpGuildService Instance { get; } = new HttpGuildService();

        public void SendDoodadCommonPick(ulong uuid)
        {
        }

        public void SendDoodadCommonBreak(ulong uuid, ulong hpRatio, ResponseHandler callback)
        {
        }
    }
}
