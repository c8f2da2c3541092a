namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Render layers a model can be put on; an NPC working at an indoor point goes to IndoorRoom.
    /// </summary>
    public enum LayerEnum
    {
        Default = 0,
        IndoorRoom = 1
    }
}
