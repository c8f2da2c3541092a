namespace Beyond.Gameplay;

/// <summary>
/// The variants a bark id can play: DataArray holds their indices among the bark data and
/// ValueArray their weights; a nonzero SkipValue lets the bark pass its type's cooldown.
/// </summary>
public class AIBarkDataArray
{
    public int[] DataArray;

    public int[] ValueArray;

    public int SkipValue;

    public int Length => DataArray?.Length ?? 0;

    public override string ToString() => $"AIBarkDataArray(Length:{Length}, SkipValue:{SkipValue})";
}
