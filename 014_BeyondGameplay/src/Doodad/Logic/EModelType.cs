namespace Beyond.Gameplay
{
    /// <summary>The kind of model a logic loads (InteractiveLogicBase.LoadModel).</summary>
    public enum EModelType
    {
        Model
    }
}
