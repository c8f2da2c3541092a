/*
 * Abstract serializable base for team conditions: subclasses implement the protected OnCheck, and
 * callers use the public Check.
 */
namespace Beyond.Gameplay.Core
{
  [System.Serializable]
  public abstract class TeamConditionBase
  {
    protected abstract bool OnCheck(Blackboard blackboard);

    public bool Check(Blackboard blackboard)
    {
      return default;
    }
  }
}
