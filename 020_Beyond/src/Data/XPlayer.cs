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
    }
}
