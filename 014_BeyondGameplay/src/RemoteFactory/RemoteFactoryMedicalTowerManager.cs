namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>
    /// Keeps the factory's medical towers; RemoteFactoryManager holds one (medicalTowerManager). No caller names a member of it yet.
    /// </summary>
    public class RemoteFactoryMedicalTowerManager
    {
    }
}
