namespace Beyond.Gameplay.RemoteFactory
{
	/// <summary>One mode of a machine: the formulas it runs.</summary>
	public class MachineModeData
	{
		public FormulaList formulas = new FormulaList { value = new FormulaData[0] };

		public struct FormulaList
		{
			public FormulaData[] value;
		}
	}
}
