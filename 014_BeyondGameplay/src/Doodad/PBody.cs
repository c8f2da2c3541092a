namespace FixedData.GameCore
{
    /// <summary>One body of a delta packet: the attributes it sets.</summary>
    public class PBody
    {
        public PBodySet Set;
    }
}
