/*
 * ITickOwner reports its TickOwnerInfo, whether it supports time-scale changes, and receives them;
 * ITimeScalable gets attach, detach, time-scale and ignore-time-scale callbacks tied to a
 * TickOwnerInfoGroup.
 */
namespace Beyond;

public interface ITickOwner
{
    void OnTimeScaleChange(float newTimeScale);
    bool SupportOnTimeScaleChange();
    TickOwnerInfo GetTickOwnerInfo();
}

public interface ITimeScalable
{
    void OnAttachToTickOwner(TickOwnerInfoGroup owner);
    void OnDetachFromTickOwner(TickOwnerInfoGroup owner);
    void OnOwnerTimeScaleChange(float newTimeScale);
    void OnOwnerIgnoreTimeScaleChange(bool ignore);
}
