namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the inputs a buff is added with; config fields are declared as this base and hold a
    /// concrete input such as BuffInput (see the note on BuffInput).
    /// </summary>
    public abstract class BuffInputBase
    {
    }
}
