namespace Beyond.Factory
{
    /// <summary>
    /// The factory system's screens; FacShowForceUpdateSwitch asks it for the industry-chain tab
    /// while one exists. Written from its caller.
    /// </summary>
    public class FactorySystem
    {
        public static FactorySystem instance;

        public void GetIndustryChainTab()
        {
        }
    }
}
