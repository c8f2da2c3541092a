/*
 * Defines serializable payloads for changing one property of an NPC. An abstract base exposes a
 * virtual changeType, and each subclass carries only the fields its change needs. A montage change
 * carries a gameplay tag, an avatar mask type and an optional montage state. An emotion change
 * carries a tag, and an effect change carries an on/off flag, an effect id and a mount point. The
 * chat dialog, interact dialog, chat option and start trunk changes each carry a single string id.
 * Because the base is abstract, only subclass instances exist, and code holding the base type can
 * read changeType to tell them apart.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Being abstract with no fields, this class cannot be created on its own. Only its subclasses
    /// below are instantiated.
    /// </summary>
    [Token(Token = "0x200040A")]
    [Serializable]
    public abstract class NpcChangeablePropertyActData
    {
        /// <summary>
        /// A virtual property with a getter only. Every subclass in this file overrides it, so a
        /// caller can ask an instance which kind of change it describes without testing its type.
        /// </summary>
        [Token(Token = "0x17000364")]
        public virtual NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012D1")]
            [Address(RVA = "0xF2D120", Offset = "0xF2BB20", VA = "0x180F2D120", Slot = "4")]
            get
            {
                return default;
            }
        }
    }

    /// <summary>
    /// Has the most fields of any payload here: the montage tag, the avatar mask type and an
    /// optional montage state.
    /// </summary>
    [Token(Token = "0x200040B")]
    [Serializable]
    public class NpcChangeMontageActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017E9")]
        [FieldOffset(Offset = "0x10")]
        public GameplayTag montageKeyTag;
        [Token(Token = "0x40017EA")]
        [FieldOffset(Offset = "0x20")]
        public Beyond.NPC.Animation.ENPCAnimationAvatarMaskType maskType;
        /// <summary>
        /// Works as a flag-plus-value pair with montageState. Both fields are serialized whatever
        /// the flag holds, so a stored montageState survives while the flag is off.
        /// </summary>
        [Token(Token = "0x40017EB")]
        [FieldOffset(Offset = "0x24")]
        public bool overrideMontageState;
        [Token(Token = "0x40017EC")]
        [FieldOffset(Offset = "0x28")]
        public Montage.NPCMontageAnim.EMontageStateType montageState;

        [Token(Token = "0x17000365")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012D3")]
            [Address(RVA = "0x25D5070", Offset = "0x25D3A70", VA = "0x1825D5070", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012D4")]
        [Address(RVA = "0x37166D0", Offset = "0x37150D0", VA = "0x1837166D0")]
        public NpcChangeMontageActData()
        {
        }
    }

    [Token(Token = "0x200040C")]
    [Serializable]
    public class NpcChangeEmotionActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017ED")]
        [FieldOffset(Offset = "0x10")]
        public GameplayTag emotionTag;

        [Token(Token = "0x17000366")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012D5")]
            [Address(RVA = "0x2F59C70", Offset = "0x2F58670", VA = "0x182F59C70", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012D6")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcChangeEmotionActData()
        {
        }
    }

    /// <summary>
    /// The enable flag travels with the effect id and mount point, so this one type covers both
    /// turning an effect on and turning it off.
    /// </summary>
    [Token(Token = "0x200040D")]
    [Serializable]
    public class NpcEnableEffectActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017EE")]
        [FieldOffset(Offset = "0x10")]
        public bool enable;
        [Token(Token = "0x40017EF")]
        [FieldOffset(Offset = "0x18")]
        public string effectId;
        [Token(Token = "0x40017F0")]
        [FieldOffset(Offset = "0x20")]
        public MountPoint mountPoint;

        [Token(Token = "0x17000367")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012D7")]
            [Address(RVA = "0x345F680", Offset = "0x345E080", VA = "0x18345F680", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012D8")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcEnableEffectActData()
        {
        }
    }

    /// <summary>
    /// This payload and the next three each carry a single string id field and nothing else.
    /// </summary>
    [Token(Token = "0x200040E")]
    [Serializable]
    public class NpcChangeChatDialogActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017F1")]
        [FieldOffset(Offset = "0x10")]
        public string chatDialogId;

        [Token(Token = "0x17000368")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012D9")]
            [Address(RVA = "0x3400F50", Offset = "0x33FF950", VA = "0x183400F50", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012DA")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcChangeChatDialogActData()
        {
        }
    }

    [Token(Token = "0x200040F")]
    [Serializable]
    public class NpcChangeInteractDialogActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017F2")]
        [FieldOffset(Offset = "0x10")]
        public string interactDialogId;

        [Token(Token = "0x17000369")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012DB")]
            [Address(RVA = "0x345E4C0", Offset = "0x345CEC0", VA = "0x18345E4C0", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012DC")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcChangeInteractDialogActData()
        {
        }
    }

    [Token(Token = "0x2000410")]
    [Serializable]
    public class NpcChangeChatOptionActData : NpcChangeablePropertyActData
    {
        /// <summary>
        /// Data saved under the old field name chatOptionTextId still loads into chatOptionId.
        /// Removing this attribute would drop those saved values on load.
        /// </summary>
        [Token(Token = "0x40017F3")]
        [FormerlySerializedAs("chatOptionTextId")]
        [FieldOffset(Offset = "0x10")]
        public string chatOptionId;

        [Token(Token = "0x1700036A")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012DD")]
            [Address(RVA = "0x2FAD980", Offset = "0x2FAC380", VA = "0x182FAD980", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012DE")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcChangeChatOptionActData()
        {
        }
    }

    /// <summary>
    /// The last payload kind carries only startTrunkId and has its own changeType override, like
    /// every other subclass here.
    /// </summary>
    [Token(Token = "0x2000411")]
    [Serializable]
    public class NpcChangeStartTrunkActData : NpcChangeablePropertyActData
    {
        [Token(Token = "0x40017F4")]
        [FieldOffset(Offset = "0x10")]
        public string startTrunkId;

        [Token(Token = "0x1700036B")]
        public override NpcEnums.NpcChangeablePropertyType changeType
        {
            [Token(Token = "0x60012DF")]
            [Address(RVA = "0x31E7060", Offset = "0x31E5A60", VA = "0x1831E7060", Slot = "4")]
            get
            {
                return default;
            }
        }

        [Token(Token = "0x60012E0")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public NpcChangeStartTrunkActData()
        {
        }
    }
}
