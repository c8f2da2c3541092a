namespace Beyond.Gameplay.Core
{
    /// <summary>A row of the wave table: the wave's key and its shown name.</summary>
    public class WaveInfo
    {
        public string Id;

        public string WaveName;
    }
}
