namespace Beyond.Gameplay;

/// <summary>
/// Checks the player inside a sphere of a level: true while the main character (the squad leader) stands
/// within sphereRadius of sphereCenter. While listening it checks each frame (a game-time loop timer) and, when
/// the result changes, tells its switch (gameSwitch) that the player came in or went out.
/// </summary>
public partial class SimpleConditionPlayerInsideSphere : SimpleConditionRuntime
{
    public string levelId;
    public UnityEngine.Vector3 sphereCenter;
    public float sphereRadius;

    private int m_checkTimerId;

    public override bool isGlobalCondition => false;

    protected override bool GetResultWithoutListening()
    {
        Core.Entity player = AOI.EntityAOI.instance.mainChar;
        return player != null && (player.position - sphereCenter).sqrMagnitude <= sphereRadius * sphereRadius;
    }

    protected override void InnerStartListening()
    {
        m_checkTimerId = TimeManager.Instance.AddLoopTimer(0f, ForceReEvaluate, -1, false);
    }

    protected override void InnerEndListening()
    {
        Runtime.Timers.RemoveTimer(ref m_checkTimerId);
    }

    protected override void SetConditionState(bool state)
    {
        bool changed = state != m_currentConditionState;
        base.SetConditionState(state);
        if (changed)
            gameSwitch?.OnPlayerInOrOutBigTrigger(state);
    }
}
