namespace UnityEngine.TalveLio
{
    /// <summary>
    /// An object of the engine fork's renderer: where it is drawn (transform) and how (flags).
    /// </summary>
    public class HGObject
    {
        public readonly HGObjectTransform transform = new HGObjectTransform();

        public HGObjectFlags flags { get; private set; }

        public void SetFlags(HGObjectFlags objectFlags) => flags |= objectFlags;

        public void ClearFlags(HGObjectFlags objectFlags) => flags &= ~objectFlags;
    }
}
