namespace Beyond.Montage
{
    /// <summary>What to play on a MontageComponent: the montage's tag name.</summary>
    public struct FMontagePlayData
    {
        public string tagPlay;
    }
}
