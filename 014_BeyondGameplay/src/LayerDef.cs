/*
 * Maps the project's layer names to layer indices and one-bit masks, and builds combined masks for
 * scene queries. Static initializers run in textual order. Each name constant is passed to
 * LayerMask.NameToLayer to fill an index field, and GetMask then turns that index into a mask. The
 * index fields must therefore stay above the mask fields that read them. The GetMask overloads OR
 * one bit per layer together, taking either indices or names that are resolved on each call.
 */
using UnityEngine;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Conf;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 层级宏定义
    /// </summary>
    public static class LayerDef
    {
        /// <summary>
        /// Each name must match a layer defined in the project's tag and layer settings exactly,
        /// case included. A name with no matching layer resolves to -1 in the index fields below.
        /// </summary>
        public const string DEFAULT_LAYER_NAME = "Default";

        public const string TRIGGER_LAYER_NAME = "Trigger";

        public const string WALKABLE_LAYER_NAME = "Walkable";

        public const string CLIMBABLE_LAYER_NAME = "Climbable";

        public const string TERRAIN_LAYER_NAME = "Terrain";
        /// <summary>
        /// 角色
        /// </summary>
        public const string CHARACTER_LAYER_NAME = "Character";

        public const string ENEMY_LAYER_NAME = "Enemy";

        public const string NPC_LAYER_NAME = "NPC";

        public const string UI_LAYER_NAME = "UI";

        public const string UI_MODEL_LAYER_NAME = "UIModel";
        public const string PROJECTILE_LAYER_NAME = "Projectile";

        /// <summary>
        /// 范围伤害实体
        /// </summary>
        public const string ABILITY_ENTITY_LAYER_NAME = "AbilityEntity";

        public const string INTERACTIVE_LAYER_NAME = "Interactive";

        //超必杀专属显示层
        public const string ULTIMATE_SHOW_LAYER_NAME = "UltimateShow";

        //战斗范围检测层
        public const string BATTLE_SHAPE_LAYER_NAME = "BattleShape";
        public const string PHYSICS_LAYER_NAME = "Physics";
        public const string HIDE_LAYER_NAME = "Hide";
        public const string BUILDING_LAYER_NAME = "Building";
        public const string LIQUID_LAYER_NAME = "Liquid";
        public const string FOG_LAYER_NAME = "Fog";
        public const string GACHA_LAYER_NAME = "Gacha";
        public const string WORLD_UI_LAYER_NAME = "WorldUI";
        public const string POST_PROCESS_VOLUME_LAYER_NAME = "PostProcessVolume";

        /// <summary>
        /// These indices are resolved once, when the class is first used. NameToLayer returns -1
        /// for an unknown name, so a missing layer leaves -1 here instead of raising an error.
        /// </summary>
        public static readonly int TRIGGER_LAYER = LayerMask.NameToLayer(TRIGGER_LAYER_NAME);
        public static readonly int UI_LAYER = LayerMask.NameToLayer(UI_LAYER_NAME);
        public static readonly int CHARACTER_LAYER = LayerMask.NameToLayer(CHARACTER_LAYER_NAME);
        public static readonly int ENEMY_LAYER = LayerMask.NameToLayer(ENEMY_LAYER_NAME);
        public static readonly int NPC_LAYER = LayerMask.NameToLayer(NPC_LAYER_NAME);
        public static readonly int INTERACTIVE_LAYER = LayerMask.NameToLayer(INTERACTIVE_LAYER_NAME);
        public static readonly int UI_MODEL_LAYER = LayerMask.NameToLayer(UI_MODEL_LAYER_NAME);
        public static readonly int WALKABLE_LAYER = LayerMask.NameToLayer(WALKABLE_LAYER_NAME);
        public static readonly int CLIMBABLE_LAYER = LayerMask.NameToLayer(CLIMBABLE_LAYER_NAME);
        public static readonly int DEFAULT_LAYER = LayerMask.NameToLayer(DEFAULT_LAYER_NAME);
        public static readonly int TERRAIN_LAYER = LayerMask.NameToLayer(TERRAIN_LAYER_NAME);

        //超必杀专属显示层
        public static readonly int ULTIMATE_SHOW_LAYER = LayerMask.NameToLayer(ULTIMATE_SHOW_LAYER_NAME);
        //战斗范围检测层
        public static readonly int BATTLE_SHAPE_LAYER = LayerMask.NameToLayer(BATTLE_SHAPE_LAYER_NAME);
        public static readonly int PHYSICS_LAYER = LayerMask.NameToLayer(PHYSICS_LAYER_NAME);
        public static readonly int HIDE_LAYER = LayerMask.NameToLayer(HIDE_LAYER_NAME);
        public static readonly int BUILDING_LAYER = LayerMask.NameToLayer(BUILDING_LAYER_NAME);
        public static readonly int LIQUID_LAYER = LayerMask.NameToLayer(LIQUID_LAYER_NAME);
        public static readonly int FOG_LAYER = LayerMask.NameToLayer(FOG_LAYER_NAME);
        public static readonly int GACHA_LAYER = LayerMask.NameToLayer(GACHA_LAYER_NAME);
        public static readonly int WORLD_UI_LAYER = LayerMask.NameToLayer(WORLD_UI_LAYER_NAME);
        public static readonly int PROJECTILE_LAYER = LayerMask.NameToLayer(PROJECTILE_LAYER_NAME);
        public static readonly int ABILITY_ENTITY_LAYER = LayerMask.NameToLayer(ABILITY_ENTITY_LAYER_NAME);
        public static readonly int POST_PROCESS_VOLUME_LAYER = LayerMask.NameToLayer(POST_PROCESS_VOLUME_LAYER_NAME);

        /// <summary>
        /// These masks read the index fields above, which only works because static initializers
        /// run top to bottom. If a mask line were moved above its index line, the index would still
        /// be 0 and the mask would come out as 1, the Default layer's bit. An index of -1 gives 1
        /// &lt;&lt; -1, and because C# keeps only the low five bits of the shift count, that is bit
        /// 31, int.MinValue.
        /// </summary>
        public static readonly int TRIGGER_LAYER_MASK = GetMask(TRIGGER_LAYER);
        public static readonly int UI_LAYER_MASK = GetMask(UI_LAYER);
        public static readonly int CHARACTER_LAYER_MASK = GetMask(CHARACTER_LAYER);
        public static readonly int ENEMY_LAYER_MASK = GetMask(ENEMY_LAYER);
        public static readonly int NPC_LAYER_MASK = GetMask(NPC_LAYER);
        public static readonly int INTERACTIVE_LAYER_MASK = GetMask(INTERACTIVE_LAYER);
        public static readonly int UI_MODEL_LAYER_MASK = GetMask(UI_MODEL_LAYER);
        public static readonly int WALKABLE_LAYER_MASK = GetMask(WALKABLE_LAYER);
        public static readonly int CLIMBABLE_LAYER_MASK = GetMask(CLIMBABLE_LAYER);
        public static readonly int DEFAULT_LAYER_MASK = GetMask(DEFAULT_LAYER);
        public static readonly int TERRAIN_LAYER_MASK = GetMask(TERRAIN_LAYER);

        //超必杀专属显示层
        public static readonly int ULTIMATE_SHOW_LAYER_MASK = GetMask(ULTIMATE_SHOW_LAYER);
        //战斗范围检测层
        public static readonly int BATTLE_SHAPE_LAYER_MASK = GetMask(BATTLE_SHAPE_LAYER);
        public static readonly int PHYSICS_LAYER_MASK = GetMask(PHYSICS_LAYER);
        public static readonly int HIDE_LAYER_MASK = GetMask(HIDE_LAYER);
        public static readonly int BUILDING_LAYER_MASK = GetMask(BUILDING_LAYER);
        public static readonly int LIQUID_LAYER_MASK = GetMask(LIQUID_LAYER);
        public static readonly int FOG_LAYER_MASK = GetMask(FOG_LAYER);
        public static readonly int GACHA_LAYER_MASK = GetMask(GACHA_LAYER);
        public static readonly int PROJECTILE_LAYER_MASK = GetMask(PROJECTILE_LAYER);
        public static readonly int ABILITY_ENTITY_LAYER_MASK = GetMask(ABILITY_ENTITY_LAYER);
        public static readonly int POST_PROCESS_VOLUME_LAYER_MASK = GetMask(POST_PROCESS_VOLUME_LAYER);

        /// <summary>
        /// The combined masks OR together values from LAYER_MASK_DEFINE rather than the index-based
        /// masks above, so they do not depend on the order of fields within this class.
        /// </summary>
        public static readonly int ALL_STATIC_SCENE_LAYER_MASK =
            LAYER_MASK_DEFINE.STATIC_SCENE
            | LAYER_MASK_DEFINE.LIQUID
            | LAYER_MASK_DEFINE.UI
            | LAYER_MASK_DEFINE.BUILDING;

        /// <summary>
        /// This mask differs from ALL_STATIC_SCENE_LAYER_MASK only in starting from
        /// STATIC_SCENE_WITH_TERRAIN instead of STATIC_SCENE.
        /// </summary>
        public static readonly int ALL_STATIC_SCENE_WITH_TERRAIN_LAYER_MASK =
            LAYER_MASK_DEFINE.STATIC_SCENE_WITH_TERRAIN
            | LAYER_MASK_DEFINE.LIQUID
            | LAYER_MASK_DEFINE.UI
            | LAYER_MASK_DEFINE.BUILDING;

        /// <summary>
        /// This is the ALL_STATIC_SCENE_LAYER_MASK set with DEFAULT added.
        /// </summary>
        public static readonly int ALL_STATIC_SCENE_LAYER_MASK2 =
            LAYER_MASK_DEFINE.STATIC_SCENE
            | LAYER_MASK_DEFINE.LIQUID
            | LAYER_MASK_DEFINE.UI
            | LAYER_MASK_DEFINE.BUILDING
            | LAYER_MASK_DEFINE.DEFAULT;

        /// <summary>
        /// This is the ALL_STATIC_SCENE_LAYER_MASK2 set with CHARACTER, ENEMY and NPC added.
        /// </summary>
        public static readonly int ALL_STATIC_SCENE_LAYER_MASK3 =
            LAYER_MASK_DEFINE.STATIC_SCENE
            | LAYER_MASK_DEFINE.LIQUID
            | LAYER_MASK_DEFINE.UI
            | LAYER_MASK_DEFINE.BUILDING
            | LAYER_MASK_DEFINE.CHARACTER
            | LAYER_MASK_DEFINE.ENEMY
            | LAYER_MASK_DEFINE.NPC
            | LAYER_MASK_DEFINE.DEFAULT;

        /// <summary>
        /// This is the ALL_STATIC_SCENE_LAYER_MASK3 set with PROJECTILE added.
        /// </summary>
        public static readonly int ALL_PHYSICS_INSTIGATOR_LAYER_MASK =
            LAYER_MASK_DEFINE.STATIC_SCENE
            | LAYER_MASK_DEFINE.LIQUID
            | LAYER_MASK_DEFINE.UI
            | LAYER_MASK_DEFINE.BUILDING
            | LAYER_MASK_DEFINE.PROJECTILE
            | LAYER_MASK_DEFINE.CHARACTER
            | LAYER_MASK_DEFINE.ENEMY
            | LAYER_MASK_DEFINE.NPC
            | LAYER_MASK_DEFINE.DEFAULT;

        /// <summary>
        /// Sets the single bit for a layer index, so layer 8 gives 1 &lt;&lt; 8 = 256. Unity layers
        /// run from 0 to 31. Because C# uses only the low five bits of the shift count, an index of
        /// 32 gives 1 and -1 gives int.MinValue.
        /// </summary>
        public static int GetMask(int layer0)
        {
            return 1 << layer0;
        }

        /// <summary>
        /// Each wider overload ORs the last layer's bit into the result of the overload one
        /// parameter shorter, so GetMask(3, 5) is 8 | 32 = 40. Passing the same layer twice sets
        /// its bit only once, since OR is idempotent.
        /// </summary>
        public static int GetMask(int layer0, int layer1)
        {
            return GetMask(layer0) | GetMask(layer1);
        }

        public static int GetMask(int layer0, int layer1, int layer2)
        {
            return GetMask(layer0, layer1) | GetMask(layer2);
        }

        public static int GetMask(int layer0, int layer1, int layer2, int layer3)
        {
            return GetMask(layer0, layer1, layer2) | GetMask(layer3);
        }

        public static int GetMask(int layer0, int layer1, int layer2, int layer3, int layer4)
        {
            return GetMask(layer0, layer1, layer2, layer3) | GetMask(layer4);
        }

        public static int GetMask(int layer0, int layer1, int layer2, int layer3, int layer4, int layer5)
        {
            return GetMask(layer0, layer1, layer2, layer3, layer4) | GetMask(layer5);
        }

        public static int GetMask(int layer0, int layer1, int layer2, int layer3, int layer4, int layer5, int layer6)
        {
            return GetMask(layer0, layer1, layer2, layer3, layer4, layer5) | GetMask(layer6);
        }

        /// <summary>
        /// Eight indices is the widest index overload. More layers can be combined by ORing the
        /// results of separate calls.
        /// </summary>
        public static int GetMask(int layer0, int layer1, int layer2, int layer3, int layer4, int layer5, int layer6, int layer7)
        {
            return GetMask(layer0, layer1, layer2, layer3, layer4, layer5, layer6) | GetMask(layer7);
        }

        /// <summary>
        /// Resolves the name through LayerMask.NameToLayer on every call, whereas the precomputed
        /// fields above resolve each name once. An unknown name yields -1 and so sets bit 31.
        /// </summary>
        public static int GetMask(string layerName0)
        {
            return 1 << LayerMask.NameToLayer(layerName0);
        }

        /// <summary>
        /// The name-based overloads chain the same way as the index overloads, up to seven names.
        /// Each name is looked up separately.
        /// </summary>
        public static int GetMask(string layerName0, string layerName1)
        {
            return GetMask(layerName0) | GetMask(layerName1);
        }

        public static int GetMask(string layerName0, string layerName1, string layerName2)
        {
            return GetMask(layerName0, layerName1) | GetMask(layerName2);
        }

        public static int GetMask(string layerName0, string layerName1, string layerName2, string layerName3)
        {
            return GetMask(layerName0, layerName1, layerName2) | GetMask(layerName3);
        }

        public static int GetMask(string layerName0, string layerName1, string layerName2, string layerName3, string layerName4)
        {
            return GetMask(layerName0, layerName1, layerName2, layerName3) | GetMask(layerName4);
        }

        public static int GetMask(string layerName0, string layerName1, string layerName2, string layerName3, string layerName4,
            string layerName5)
        {
            return GetMask(layerName0, layerName1, layerName2, layerName3, layerName4) | GetMask(layerName5);
        }

        public static int GetMask(string layerName0, string layerName1, string layerName2, string layerName3, string layerName4,
            string layerName5, string layerName6)
        {
            return GetMask(layerName0, layerName1, layerName2, layerName3, layerName4, layerName5) | GetMask(layerName6);
        }
    }
}
