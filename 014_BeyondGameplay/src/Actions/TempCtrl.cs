namespace Beyond.Gameplay
{
    /// <summary>
    /// The interact-option list control; FocusOnInteractOption moves its selection to an option by
    /// name. Written from its caller.
    /// </summary>
    public class TempCtrl
    {
        public static TempCtrl Main { get; } = new TempCtrl();

        public string selectedOption { get; private set; }

        public void ChangeSelectStateAndContent(string optionName)
        {
            selectedOption = optionName;
        }
    }
}
