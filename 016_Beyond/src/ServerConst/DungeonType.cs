/*
 * String ids of the dungeon types. Each value starts with "dungeon_", and several are shortened
 * from the constant name; for example, TRAINING is "dungeon_train".
 */
namespace Beyond.ServerConst {
    public class DungeonType {
        public const string CHALLENGE = "dungeon_challenge";
        public const string RESOURCE = "dungeon_resource";
        public const string FACTORY = "dungeon_factory";
        public const string TRAINING = "dungeon_train";
        public const string CHARACTER = "dungeon_char";
        public const string BOSSRUSH = "dungeon_bossrush";
        public const string RACING = "dungeon_race";
        public const string WEEKLY_RAID = "dungeon_weeklyraid";
    }
}
