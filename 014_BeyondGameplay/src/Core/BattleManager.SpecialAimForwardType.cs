namespace Beyond.Gameplay.Core
{
    public partial class BattleManager
    {
        /// <summary>Which way a special-aim shape (SpecialAimShapeEdit.forwardType) faces.</summary>
        public enum SpecialAimForwardType
        {
        }
    }
}
