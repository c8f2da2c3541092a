namespace Beyond.Gameplay.Config
{
    /// <summary>One final attribute of a domain (ExecuteConfig.GetDomainFinalAttribute).</summary>
    public class AttributeData
    {
        public int AttributeId;

        public long FinalValue;
    }
}
