namespace Beyond.Data
{
    /// <summary>
    /// The local player as the platform sees it: the first successful game login is announced to
    /// the platform once (its activity feed), later ones are not.
    /// </summary>
    public class XPlayer
    {
        public int loginAnnouncements { get; private set; }

        public void NSAnnounceGameLoginSuccess() => loginAnnouncements++;

        /// <summary>The role the game server logged in, and its clock then (ms).</summary>
        public string roleId { get; private set; }

        public long loginServerTime { get; private set; }

        public void OnGameLogin(string roleId, long serverTime)
        {
            this.roleId = roleId;
            loginServerTime = serverTime;
        }
    }
}
