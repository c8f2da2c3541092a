namespace Beyond.UI
{
    public partial class UIToggleGroup
    {
        /// <summary>
        /// A list cell that shows whether it is the selected one; UIScrollList tells the old and
        /// the new cell when its selected index changes.
        /// </summary>
        public interface IUIToggleGroup
        {
            void SetSelected(bool isSelected, bool needNotify, UIScrollList scrollList);

            /// <summary>The object of the cell that is the toggle.</summary>
            UnityEngine.GameObject gameObject { get; }
        }
    }
}
