using Beyond.Gameplay;
using Beyond.Network;
using Beyond.Network.Proto.Game;
using Google.FlatBuffers;

namespace Beyond.Gameplay.Core;

public class IntCoreSwitchCommonElectric : InteractiveLogicBaseComponent
{
    public IntCoreSwitchCommonElectric()
    {
    }

    protected override void RegisterClickTriggerActions()
    {
    }

    /// <summary>
    /// ReqStateTo1 and ReqStateTo0 both pass through _ReqChangeState with the target value 1 or 0.
    /// </summary>
    protected void ReqStateTo1()
    {
    }

    protected void ReqStateTo0()
    {
    }

    private void _ReqChangeState(int stateValue)
    {
    }

    public void RefreshElectricState()
    {
    }
}
