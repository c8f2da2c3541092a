namespace Beyond.Gameplay.Core
{
    /// <summary>What the main character holds out (its package); discarding puts it away.</summary>
    public partial class mainCharPackage
    {
        public static mainCharPackage Instance { get; } = new mainCharPackage();

        public bool isHoldingPackage;

        /// <summary>Puts the package away (dropped on the ground or not).</summary>
        public void DiscardPackage(bool drop)
        {
            isHoldingPackage = false;
        }
    }
}
