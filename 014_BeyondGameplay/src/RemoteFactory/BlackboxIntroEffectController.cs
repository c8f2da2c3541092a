namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Plays the blackbox intro effect (RemoteFactoryManager.blackboxIntroEffectController). No caller names a member of it yet.
    /// </summary>
    public class BlackboxIntroEffectController
    {
    }
}
