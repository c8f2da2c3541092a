/*
 * Cooldown scopes for voice triggers, where Global is zero and the default.
 */
namespace Beyond.GEnums;

public enum VoTriggerCdType
{
	Global,
	SpeakerType,
	SpeakerGroup,
	Speaker
}
