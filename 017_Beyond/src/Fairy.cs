/*
 * Declares MemoryPack-serializable data shapes for three preload actions: cutscene, dialog and
 * level sequence. Each class extends the shared action base for MemoryPack and implements the
 * deserialize wrapper interface. The partial declaration lets the MemoryPack generator add the
 * formatter code, and version-tolerant generation lets stored data keep loading when members are
 * added.
 */
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;

#region PreloadCutsceneActionForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant),]
public partial class Beyond_Gameplay_Actions_PreloadCutsceneActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// The setter is public but the getter is private, so outside code can fill this value without
    /// reading it back.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___cutsceneId__ { private get; set; }

    [MemoryPackAllowSerialize]
    public Param<bool> ___isMultiplePreload__ { private get; set; }

    /// <summary>
    /// Holds several cutscene ids, set alongside the single id above.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<string>> ___multiCutsceneId__ { private get; set; }

    [MemoryPackAllowSerialize]
    public Param<bool> ___showAfterPreloadFinish__ { private get; set; }
}

#endregion
#region PreloadDialogActionForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant),]
public partial class Beyond_Gameplay_Actions_PreloadDialogActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Same property shape as the cutscene preload, with ids for dialogs.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___dialogId__ { private get; set; }

    [MemoryPackAllowSerialize]
    public Param<bool> ___isMultiplePreload__ { private get; set; }

    [MemoryPackAllowSerialize]
    public Param<List<string>> ___multiDialogIds__ { private get; set; }
}

#endregion
#region PreloadLevelSeqActionForMemoryPack
[MemoryPackable(GenerateType.VersionTolerant),]
public partial class Beyond_Gameplay_Actions_PreloadLevelSeqActionForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper
{
    [MemoryPackAllowSerialize]
    public Param<string> ___levelSeqId__ { private get; set; }

    /// <summary>
    /// Only two parameters here; this class has no multiple-id form for level sequences.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<bool> ___showAfterPreload__ { private get; set; }
}

#endregion
