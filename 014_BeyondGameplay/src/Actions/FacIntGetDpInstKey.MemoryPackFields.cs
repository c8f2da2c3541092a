namespace Beyond.Gameplay.Actions
{
    public partial class FacIntGetDpInstKey
    {
        /// <summary>The factory instance id Param under the name its reader sets (held in <see cref="_factoryInstId"/>).</summary>
        public Param<uint> factoryInstId { get => _factoryInstId; set => _factoryInstId = value; }
    }
}
