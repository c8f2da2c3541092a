/*
 * Kinds of HUD fade. Invalid is 0, so it is the enum's default value.
 */
namespace Beyond;

public enum HudFadeType
{
    Invalid = 0,
    Debug = 1,
    GameAction = 2,
    Cursor = 3,
    MarkTarget = 4,
    InFight = 5,
    Guide = 6,
    SkillButton1 = 7,
    SkillButton2 = 8,
    SkillButton3 = 9,
    SkillButton4 = 10,
    FacMode = 11,
    ControllerIndicator = 12,
    ForbidSystem = 13
}
