namespace UnityEngine.TalveLio
{
    /// <summary>The draw context an HGObject is drawn in (its batch, by id).</summary>
    public struct HGObjectContext
    {
        public int id;
    }
}
