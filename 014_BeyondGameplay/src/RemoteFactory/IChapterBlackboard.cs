/*
 * Chapter blackboard exposing its power figures.
 */
namespace Beyond.Gameplay.RemoteFactory;

public interface IChapterBlackboard {
	IChapterBlackboardPower power { get; }
}
