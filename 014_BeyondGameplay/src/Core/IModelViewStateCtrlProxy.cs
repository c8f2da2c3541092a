namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The proxy through which a model's view-state controller is driven (a cutscene keeps one per
    /// decoration and interactive copy). Written from its callers: the cutscene holds and passes it,
    /// and ModelViewStateControllerBase drives the animator through it and listens to its events.
    /// </summary>
    public partial interface IModelViewStateCtrlProxy
    {
        void SetFloat(string name, float value);
        void SetInteger(string name, int value);
        void SetBool(string name, bool value);
        void SetTrigger(string name);
        void ChangeState(string state);
        void ResetEventBit();
        void AddEventListener(AnimationEvents animationEvent, System.Action callback);
        void RemoveEventListener(AnimationEvents animationEvent, System.Action callback);
    }
}
