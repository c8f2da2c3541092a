/*
 * Holds fixed asset paths for preload configuration: root folders for entity and level configs, an
 * entity config file-name template, and the camp_map01 NPC spawn config path built on the level
 * root.
 */
namespace Beyond.Resource.Runtime
{
	public static class PreloadManagerDefine
	{
		public static readonly string PRELOAD_MANAGER_ENTITY_CHARACTER_CONFIG_ROOT_PATH = "Assets/Resources/Data/EntityConfig";
		
		public static readonly string PRELOAD_MANAGER_ENTITY_CONFIG_TEMPLATE = "{}.asset";
		
		public static readonly string PRELOAD_MANAGER_LEVELE_CONFIG_ROOT_PATH = "Assets/BeyondFramework/Resource/Demo/Entity/LevelMgr";

		public static readonly string PRELOAD_MANAGER_LEVELE_MAP01_NPC_CONFIG_PATH = PRELOAD_MANAGER_LEVELE_CONFIG_ROOT_PATH + "/camp_map01/camp_map01_NPCSpawnConfig";
		
	}
}
