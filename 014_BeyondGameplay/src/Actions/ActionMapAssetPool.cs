/*
 * Game manager that pools ActionMapAsset instances in stacks keyed by string, with a flag for
 * main-game state. Allocate takes a key and an origin asset, Recycle hands an instance back, and
 * the enter and leave main-game hooks bound that period.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

public class ActionMapAssetPool : BaseGameManager
{
    private Dictionary<string, Stack<ActionMapAsset>> m_poolDict;

    private bool m_isInMainGame;

    protected override void OnInit()
    {
    }

    protected override void OnRelease()
    {
    }

    public override void OnEnterMainGame()
    {
    }

    public override void OnLeaveMainGame(GameState toState)
    {
    }

    public ActionMapAsset Allocate(string key, ActionMapAsset origin)
    {
        return default;
    }

    public void Recycle(ActionMapAsset item)
    {
    }

    public void CallBaseOnEnterMainGame()
    {
    }

    public void CallBaseOnLeaveMainGame(GameState toState)
    {
    }
}
