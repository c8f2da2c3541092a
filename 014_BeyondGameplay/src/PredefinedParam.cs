/*
 * Serializable plain data: PredefinedParam groups one field per component kind, from common to
 * powerPole. Each component class below holds only fields (flags, string ids, numbers and lists)
 * and has no methods. PredefinedParam is partial, so more members can be declared in another part
 * of the class.
 */
using System;
using System.Collections.Generic;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    [Serializable]
    public partial class PredefinedParam
    {
        public PredefinedParamComponent_Common common;
        public PredefinedParamComponent_Selector selector;
        public PredefinedParamComponent_Hub hub;
        public PredefinedParamComponent_Producer producer;
        public PredefinedParamComponent_Miner miner;
        public PredefinedParamComponent_PowerPort powerPort;
        public PredefinedParamComponent_PowerGate powerGate;
        public PredefinedParamComponent_Cache cache;
        public PredefinedParamComponent_GridBox gridBox;
        public PredefinedParamComponent_TravelPole travelPole;
        public PredefinedParamComponent_FluidReaction fluidReaction;
        public PredefinedParamComponent_Sign sign;
        public PredefinedParamComponent_Valve valve;
        public PredefinedParamComponent_UdPipeLoaderUnloader udPipeLoaderUnloader;
        public PredefinedParamComponent_PowerDiffuser powerDiffuser;
        public PredefinedParamComponent_PowerPole powerPole;
    }


    /// <summary>
    /// lockManualInOut also appears, with the same name, in GridBox and UdPipeLoaderUnloader.
    /// </summary>
    [Serializable]
    public class PredefinedParamComponent_Cache
    {
        public bool lockManualInOut;
    }

    [Serializable]
    public class PredefinedParamComponent_FluidReaction
    {
        public bool preFinalCacheUnlock;
        /// <summary>
        /// Formulas are named by string ids here and in Producer.limitedFormulaIds and
        /// lockFormulaId.
        /// </summary>
        public List<string> visibleFormulas;
    }
    
    [Serializable]
    public class PredefinedParamComponent_GridBox
    {
        public bool lockManualInOut;
        public bool enableAutoTransfer;
        public bool defaultStorageMode;
        public List<CommonItemBundle> content;
    }
    
    [Serializable]
    public class PredefinedParamComponent_Hub
    {
        /// <summary>
        /// powerSaveAmount and powerGenerate are plain ints; nothing here bounds them, so zero or
        /// negative values pass through.
        /// </summary>
        public int powerSaveAmount;
        public int powerGenerate;
        public List<HUBSelectorPort> selectors;
    }
    
    [Serializable]
    public class PredefinedParamComponent_Miner
    {
        public List<string> forbiddenMineItems;
    }
    
    /// <summary>
    /// Mirrors PowerPole.disablePowerDiffuser; each of the two components has a flag naming the
    /// other.
    /// </summary>
    [Serializable]
    public class PredefinedParamComponent_PowerDiffuser
    {
        public bool disablePowerPole;
    }
    
    [Serializable]
    public class PredefinedParamComponent_PowerGate
    {
        /// <summary>
        /// The destination is given as two strings, a scene name and an instance key.
        /// </summary>
        public string toScene;
        public string toInstKey;
    }

    [Serializable]
    public class PredefinedParamComponent_PowerPole
    {
        public bool disablePowerDiffuser;
    }

    [Serializable]
    public class PredefinedParamComponent_PowerPort
    {
        /// <summary>
        /// A 64-bit unsigned id; 0 is its default when unset.
        /// </summary>
        public ulong target;
    }
    
    [Serializable]
    public class PredefinedParamComponent_Producer
    {
        /// <summary>
        /// Formula restrictions are string ids; modeMethod is an enum, while useMode is a free
        /// string.
        /// </summary>
        public List<string> limitedFormulaIds;
        public string lockFormulaId;
        public FCProducerPredefineModeMethod modeMethod;
        public string useMode;
        public bool forbidLiquidMode;
        public bool enableModeSwitch;
    }
    
    [Serializable]
    public class PredefinedParamComponent_Selector
    {
        public string currentSelectedItemId;
        /// <summary>
        /// Flag paired with currentSelectedItemId above.
        /// </summary>
        public bool lockSelectedItemId;
    }

    [Serializable]
    public class PredefinedParamComponent_Sign
    {
        public List<int> contents;
    }
    
    [Serializable]
    public class PredefinedParamComponent_TravelPole
    {
        public bool lockAutoTravelTargetSetting;
        /// <summary>
        /// Named by a string instance key, like PowerGate.toInstKey.
        /// </summary>
        public string nextInstKey;
    }

    [Serializable]
    public class PredefinedParamComponent_UdPipeLoaderUnloader
    {
        public string connUdPipeNode;
        public bool lockManualInOut;
    }
}
