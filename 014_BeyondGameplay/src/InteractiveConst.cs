/*
 * Shared compile-time constants: three rising NPC interaction distances and string keys, each
 * prefixed "int_", for campfire, mission-area and trigger-volume data.
 */
namespace Beyond.Gameplay;

public static class InteractiveConst
{
    /// <summary>
    /// The three distance tiers rise by one unit each: 2, 3 and 4.
    /// </summary>
    public const float NPC_INTERACTIVE_DISTANCE = 2f;

    public const float NPC_INTERACTIVE_DISTANCE_FURTHER = 3f;

    public const float NPC_INTERACTIVE_DISTANCE_FURTHEST = 4f;

    public const string CAMPFIRE_DATA_KEY = "int_campfire";

    public const string MISSION_AREA_DATA_KEY = "int_mission_area";

    public const string MISSION_AREA_BOX_DATA_KEY = "int_mission_area_box";

    public const string MISSION_AREA_SPHERE_DATA_KEY = "int_mission_area_sphere";

    public const string TRIGGER_VOLUME_DATA_KEY = "int_trigger_volume";
}
