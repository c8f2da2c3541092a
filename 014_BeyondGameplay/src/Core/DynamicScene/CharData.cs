namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The main character's runtime data: the seat it sits on (0 when none).</summary>
    public class CharData
    {
        public ulong seatId;
    }
}
