namespace Beyond.Gameplay.Core
{
    /// <summary>An ability entity as the entity manager knows it: its template.</summary>
    public class AbilityEntityInfo
    {
        public string templateId;
    }
}
