namespace Beyond.Gameplay
{
    /// <summary>The crop energies; their values are also the seed types of their items.</summary>
    public enum eCropEnergyIdx : uint
    {
        EcetFertilize
    }
}
