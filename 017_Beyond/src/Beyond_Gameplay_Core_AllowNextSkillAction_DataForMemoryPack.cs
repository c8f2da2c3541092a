/*
 * Wraps AllowNextSkillAction.Data for MemoryPack in the same shape as the other ability-action
 * wrappers: a write-only list property, a private instance field, static init and registration
 * methods, and two nested formatters, one for Data and one for the wrapper. In this code the
 * setter drops its list, and GetValue and __instance yield default. Init and EmptyInit yield
 * false, and neither Deserialize override reads anything from the reader.
 */
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

using Nino = Beyond.Gameplay.Core.AllowNextSkillAction;

public class Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack:Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack>,MemoryPack.IMemoryPackFormatterRegister
{
    
    /// <summary>
    /// The only data member, a list of skill id strings; assigning null, an empty list or a full
    /// list has the same non-effect because the setter body is empty.
    /// </summary>
    public System.Collections.Generic.List<string> __allowedSkillIdList__{set{}}
    private Beyond.Gameplay.Core.AllowNextSkillAction.Data __realInstance;
    protected Beyond.Gameplay.Core.AllowNextSkillAction.Data __instance{get{return default(Beyond.Gameplay.Core.AllowNextSkillAction.Data);}set{}}
    private static bool s_init;
    public Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack(){}
    static Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack(){}
    /// <summary>
    /// No reference to the argument is kept, so GetValue after this call still returns default.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.AllowNextSkillAction.Data instance){}
    public Beyond.Gameplay.Core.AllowNextSkillAction.Data GetValue(){return default(Beyond.Gameplay.Core.AllowNextSkillAction.Data);}
    public static bool EmptyInit(){return default(bool);}
    public static void RegisterFormat(){}
    public static bool Init(){return default(bool);}
    
    [Preserve]
    public static void RegisterFormatter(){}
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader,scoped ref Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack value){}

    /// <summary>
    /// Via the alias, Nino.Data is Beyond.Gameplay.Core.AllowNextSkillAction.Data. The immediate
    /// return leaves both the reader and value untouched.
    /// </summary>
    public class Beyond_Gameplay_Core_AllowNextSkillAction_DataFormatter : MemoryPackFormatter<Nino.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Nino.Data value)
        {
            return;
        }
    }
    [Preserve]
    private sealed class Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AllowNextSkillAction_DataForMemoryPack value)
        {
        }
    }
}
