namespace Beyond.UI
{
	/// <summary>A buff cell over a head bar: it can switch to the distance warning state.</summary>
	public class UIHeadBarBuffCell : UIBuffCell
	{
		/// <summary>Whether updates without animation may change the cell (off while its out animation plays).</summary>
		public bool CanUpdateWithNoAnim { get; set; } = true;

		public new void SetWarningState(bool isWarning) => base.SetWarningState(isWarning);
	}
}
