/*
 * Names the client-side mission events: accepted, completed and failed.
 */
namespace Beyond.Gameplay;

public enum MissionAction
{
	OnMissionAcceptClient,
	OnMissionCompletedClient,
	OnMissionFailedClient
}
