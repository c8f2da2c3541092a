/*
 * Holds the shared names and numbers for NPC montage data: file-name format strings, folder names,
 * file suffixes, and tag depths and index positions.
 */
namespace Beyond.Montage
{
  public static class NPCMontageDefine
  {
    /// <summary>
    /// Takes four placeholders against three in MONTAGE_FILE_NAME_FORMAT, so
    /// string.Format(MONTAGE_FILE_NAME_FORMAT, "a", "b", "json") gives data_npc_montage_a_b.json.
    /// </summary>
    public const string MONTAGE_FILE_HUMAN_NAME_FORMAT = "data_npc_montage_{0}_{1}_{2}.{3}";
    public const string MONTAGE_FILE_NAME_FORMAT = "data_npc_montage_{0}_{1}.{2}";

    public static readonly string MONTAGESET_FOLDER_NAME_HUMANOID;
    public static readonly string MONTAGESET_FOLDER_NAME_HUMANOID_COMMON;
    public static readonly string MONTAGESET_FOLDER_NAME_GENERIC;
    public static readonly string MONTAGESET_FOLDER_NAME_OLD;
    public static readonly string MONTAGESET_FOLDER_NAME_VIRTUAL;

    public static readonly string SUFFIX_JSON;
    public static readonly string SUFFIX_ASSET;

    public static readonly int OLD_MONTAGE_TAG_DEPTH;
    public static readonly int MONTAGE_TAG_DEPTH;

    public static readonly int OLD_MONTAGE_WITH_NPC_TYPE_TAG_DEPTH;

    public static readonly int MONTAGE_WITH_VIRTUAL_TAG_DEPTH;

    public static readonly int MONTAGE_MAJOR_TYPE_INDEX;
    public static readonly int MONTAGE_MAJOR_BODY_TYPE_INDEX;
    public static readonly int MONTAGE_BODY_TYPE_INDEX;
    public static readonly int MONTAGE_NPC_CATEGORY_INDEX;

    public static readonly int OLD_MONTAGE_BODY_TYPE_INDEX;

    /// <summary>
    /// The static readonly fields above can only be assigned here or in their own initializers.
    /// </summary>
    static NPCMontageDefine()
    {
    }
  }
}
