namespace Beyond.Gameplay
{
    /// <summary>Switches set without a config (debug): fertilize always, ...</summary>
    public class Configless
    {
        public static Configless Inst { get; } = new Configless();

        public bool AlwaysFertilize;
    }
}
