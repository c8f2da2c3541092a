namespace Beyond.Gameplay.Core
{
    /// <summary>An enemy as the entity manager knows it: its template.</summary>
    public class EnemyInfo
    {
        public string templateId;
    }
}
