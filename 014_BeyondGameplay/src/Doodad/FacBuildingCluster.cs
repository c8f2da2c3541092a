namespace Beyond.Gameplay
{
    /// <summary>A building cluster: the factory data of each of its facilities (by sub-facility index).</summary>
    public class FacBuildingCluster
    {
        public FactoryData[] factoryData;

        public class FactoryData
        {
            public int producerCount;
        }
    }
}
