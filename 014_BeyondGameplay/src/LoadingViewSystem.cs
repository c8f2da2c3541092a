/*
 * Holds lists of loading-tip keys for a player manager, covering all unlocked tips, filtered tips
 * and filtered tips not yet loaded. It opens or closes a loading panel for a teleport, given the
 * target position and the level strings from before and after it.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay {
  public class LoadingViewSystem : BasePlayerManager {
    private const string LOADED_TIPS_CACHE_CATEGORY = "LoadingTips";
    public List<string> allUnlockedTips;
    public List<string> filterTips;
    public List<string> filterUnloadedTips;

    private void _UpdateUnlockedTips() { }

    private void _FilterAllTips(Vector3 afterTpPos, string beforeTpLevelStr, string afterTpLevelStr) { }

    private void _FilterNarrativeTips() { }

    private void _FilterTips(string tipKey) { }

    private bool _SetTipsLoaded(string tipKey) { return false; }
    
    /// <summary>
    /// Returns the tip key and background name through out parameters, both set to null before
    /// returning.
    /// </summary>
    private void _GetPanelTipsAndBg(Vector3 afterTpPos, string beforeTpLevelStr, string afterTpLevelStr, out string tipKey , out string bgName) { tipKey=default(string);bgName=default(string); }
    
    public void OpenLoadingPanel(TeleportUIType uiType, Vector3 afterTpPos, string beforeTpLevelStr, string afterTpLevelStr) { }

    public void CloseLoadingPanel() { }
    
  }
}
