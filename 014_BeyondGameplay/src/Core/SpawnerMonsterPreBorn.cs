namespace Beyond.Gameplay.Core
{
    /// <summary>A monster's pre-born setup (its config row has one only when the monster can be pre-born).</summary>
    public class SpawnerMonsterPreBorn
    {
    }
}
