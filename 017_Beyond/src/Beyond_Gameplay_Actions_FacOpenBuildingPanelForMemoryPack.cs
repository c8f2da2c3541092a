/*
 * Turns a MemoryPack stream into a FacOpenBuildingPanel action. A wrapper with a write-only
 * property carries the single string parameter into an action that is created on first use. Two
 * nested formatters decode the same payload: one returns the action and the other returns the
 * wrapper holding it. The static constructor registers both formatters, the first with
 * MemoryPackFormatterProvider and the second through MemoryPackFormatterExt1, and sets s_init so
 * that later Init calls skip registering again.
 */
using Beyond.Gameplay.Actions;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing action. It stays null until the __instance getter, a property setter, InitInstance
    /// or Deserialize fills it.
    /// </summary>
    private FacOpenBuildingPanel __realInstance;

    /// <summary>
    /// One flag shared by every wrapper of this type. It becomes true once any registration method
    /// or the static Deserialize has run.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// The getter creates an empty action on first use, so property setters never write into null.
    /// The setter lets InitInstance or Deserialize adopt an existing action instead.
    /// </summary>
    protected FacOpenBuildingPanel __instance
    {
        get
        {
            if (__realInstance == null)
            {
                __realInstance = new FacOpenBuildingPanel();
            }
            return __realInstance;
        }
        set => __realInstance = value;
    }

    /// <summary>
    /// Write-only property: assigning it stores the decoded parameter in the action's buildingId,
    /// creating the action first if there is none yet.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___buildingId__ { set => __instance.buildingId = value; }


    public Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack()
        : base()
    {
    }

    static Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(FacOpenBuildingPanel instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Reads the backing field directly rather than through the lazy getter, so it returns null if
    /// nothing has been assigned or read yet.
    /// </summary>
    public FacOpenBuildingPanel GetValue()
    {
        return __realInstance;
    }

    public new static bool EmptyInit()
    {
        return s_init;
    }

    public new static void RegisterFormat()
    {
        // Skips registration once the flag is set, so repeated Init calls don't add the action
        // formatter again.
        if (!s_init)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacOpenBuildingPanelFormatter());
        }
    }

    public new static bool Init()
    {
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_FacOpenBuildingPanelFormatter());
        Beyond.MemoryPack.MemoryPackFormatterExt1.RegisterFormatter(new Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack value)
    {
        s_init = true;
        Beyond_Gameplay_Actions_FacOpenBuildingPanelFormatter formatter = new Beyond_Gameplay_Actions_FacOpenBuildingPanelFormatter();
        FacOpenBuildingPanel target = null;
        // The nested formatter replaces the null target with a populated action. For one
        // Param<string> in the stream, target ends up as the instance the property setter created,
        // and the new wrapper then takes it over.
        formatter.Deserialize(ref reader, ref target);
        value = new Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack();
        value.__instance = target;
    }

    public class Beyond_Gameplay_Actions_FacOpenBuildingPanelFormatter : MemoryPackFormatter<FacOpenBuildingPanel>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref FacOpenBuildingPanel value)
        {
            Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack tmp = new Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack();
            Param<string> buildingId = default;
            // The payload holds a single Param<string>, read at the reader's current position.
            reader.ReadValue(ref buildingId);
            tmp.___buildingId__ = buildingId;
            // Non-null at this point because the setter above forced the getter to create the
            // action.
            value = tmp.GetValue();
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack value)
        {
            Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack tmp = new Beyond_Gameplay_Actions_FacOpenBuildingPanelForMemoryPack();
            Param<string> buildingId = default;
            // Same decoding as the action formatter, but it returns the wrapper itself, which
            // still holds the filled action.
            reader.ReadValue(ref buildingId);
            tmp.___buildingId__ = buildingId;
            value = tmp;
        }
    }
}
