namespace Beyond.Gameplay.Core
{
    /// <summary>One set of gameplay config tables (tb_wave_info: the spawner waves).</summary>
    public class GTables
    {
        public readonly WaveInfoTable tb_wave_info = new WaveInfoTable();
    }
}
