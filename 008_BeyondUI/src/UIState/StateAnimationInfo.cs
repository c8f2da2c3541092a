namespace Beyond.UI.UIState;

/// <summary>
/// One running animation of a state entry: the entry whose object is animated, the controller
/// playing the clip and the action it runs for. A <see cref="UIStateController"/> ticks it each
/// frame until it is done; stopping matches infos by <see cref="action"/>.
/// </summary>
public class StateAnimationInfo
{
    public StateDescription state;

    public StateAnimationController animationController;

    public string action;

    public void Tick(float deltaTime)
    {
        if (animationController == null)
        {
            return;
        }

        animationController.Advance(deltaTime);
        if (animationController.clip != null && state != null && state.gameObject != null)
        {
            animationController.clip.SampleAnimation(state.gameObject, animationController.time);
        }
    }

    public bool IsDone()
    {
        return animationController == null || animationController.IsFinished;
    }
}
