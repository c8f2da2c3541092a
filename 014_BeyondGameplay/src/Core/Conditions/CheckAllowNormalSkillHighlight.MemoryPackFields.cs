namespace Beyond.Gameplay.Core.Conditions;

public partial class CheckAllowNormalSkillHighlight
{
  public partial class Data
  {
    // The name its MemoryPack wrapper sets.
    public bool CheckAtbValue { get => checkAtbValue; set => checkAtbValue = value; }
  }
}
