/*
 * Entity property key constant BpHpRatio, stored as a snake_case string.
 */
namespace Beyond.Gameplay.Core
{
    public static class EntityDataDefine
    {
        public const string BpHpRatio = "bp_hp_ratio";
    }
}
