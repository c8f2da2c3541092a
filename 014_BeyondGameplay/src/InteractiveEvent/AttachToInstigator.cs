/*
 * Serializable event action that holds a mount point and follow settings for attaching to the
 * instigator.
 */
namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class AttachToInstigator : EventData
{
	public MountPoint mountPoint;

	public AbilityEntityFollowData followData;

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}
}
