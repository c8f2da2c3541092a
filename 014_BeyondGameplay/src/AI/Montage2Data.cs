namespace Beyond.Gameplay.AI
{
    /// <summary>A row of the montage table; a placeholder row stands for a montage not made yet.</summary>
    public class Montage2Data
    {
        public string Montage2PlaceHolder;
    }
}
