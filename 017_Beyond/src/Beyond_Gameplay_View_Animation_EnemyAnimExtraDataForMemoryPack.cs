/*
 * Holds an EnemyAnimExtraData for the MemoryPack wrapper family, hiding the base's members with
 * typed versions; it registers no formatter and reads no fields itself.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;

/// <summary>
/// MemoryPack wrapper of an enemy's animation extra data (tag 1 of the animation config extra data union): holds the wrapped
/// EnemyAnimExtraData.
/// </summary>
public class Beyond_Gameplay_View_Animation_EnemyAnimExtraDataForMemoryPack : Beyond_Gameplay_View_Animation_AnimationConfigExtraDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;
    private global::Beyond.Gameplay.View.Animation.EnemyAnimExtraData __realInstance;

    protected new global::Beyond.Gameplay.View.Animation.EnemyAnimExtraData __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    /// <summary>
    /// Binds nothing, so GetValue returns null until InitInstance runs.
    /// </summary>
    public Beyond_Gameplay_View_Animation_EnemyAnimExtraDataForMemoryPack()
    {
    }

    /// <summary>
    /// Stores the instance at this level only; no base InitInstance call is made here.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.View.Animation.EnemyAnimExtraData instance)
    {
        __realInstance = instance;
    }

    public new global::Beyond.Gameplay.View.Animation.EnemyAnimExtraData GetValue() => __realInstance;

    /// <summary>
    /// False until Init has run once.
    /// </summary>
    public new static bool EmptyInit() => s_init;

    /// <summary>
    /// The first call sets s_init and calls RegisterFormatter, which has an empty body; every call
    /// returns true.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }
        return s_init;
    }

    public new static void RegisterFormat() => Init();

    [Preserve]
    public new static void RegisterFormatter()
    {
    }
}
