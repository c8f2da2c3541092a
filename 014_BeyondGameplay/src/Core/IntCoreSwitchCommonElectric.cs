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

    /// <summary>A click turns the switch over: on (1) from off, off (0) from on.</summary>
    protected override void RegisterClickTriggerActions()
    {
        RegisterSingleClickTriggerAction(() =>
        {
            if (propertyState == 0) ReqStateTo1();
            else ReqStateTo0();
        });
    }

    /// <summary>
    /// ReqStateTo1 and ReqStateTo0 both pass through _ReqChangeState with the target value 1 or 0.
    /// </summary>
    protected void ReqStateTo1()
    {
        _ReqChangeState(1);
    }

    protected void ReqStateTo0()
    {
        _ReqChangeState(0);
    }

    /// <summary>
    /// The switch takes the state asked for (its change reaches OnCoreStateChanged); the build has no
    /// request message to the server for it.
    /// </summary>
    private void _ReqChangeState(int stateValue)
    {
        propertyState = stateValue;
        UnityEngine.Debug.Log($"IntCoreSwitchCommonElectric: switch state {stateValue}");
    }

    public void RefreshElectricState()
    {
    }
}
