namespace Beyond.Gameplay.Core.DynamicScene;

/// <summary>
/// A loader's place among the manager's loaders: its index, the grid it stands on, whether it was
/// removed, and the number formatting of its chunk paths.
/// </summary>
public partial class DynamicDataLoader {
    public uint loaderIndex;

    public uint gridId;

    /// <summary>Set when the loader is removed from the manager; a removed loader loads nothing more.</summary>
    public bool isInvalid;

    private int m_lastChunk;

    /// <summary>Keeps the chunk the next path is made for.</summary>
    private void ChunkParser(int chunk) {
        m_lastChunk = chunk;
    }

    /// <summary>A chunk coordinate as the path's fixed-width number ("%0000X": NUM_LEN digits, sign first).</summary>
    private static string NUM2P2(int value) {
        short coord = (short)value;
        return coord < 0 ? "-" + (-coord).ToString().PadLeft(NUM_LEN - 1, '0') : coord.ToString().PadLeft(NUM_LEN, '0');
    }
}
