namespace Beyond.Gameplay
{
    /// <summary>One facility of the factory map: its server state and where it stands in its building cluster.</summary>
    public class SingleFacilityData
    {
        public ServerData serverData = new ServerData();

        public Locator locator = new Locator();

        public class ServerData
        {
            public int state;
        }

        public class Locator
        {
            public int clusterIDInt;

            public int subFacIndex;
        }
    }
}
