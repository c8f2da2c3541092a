namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>A character model part (CharCtrl.GetModel) naming the entity the character is.</summary>
    public class ErrolCharModel
    {
        public ulong entityID;
    }
}
