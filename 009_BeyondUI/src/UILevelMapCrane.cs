/*
 * MonoBehaviour for a crane map icon, exposed to Lua and clearable. It keeps an event key, a
 * cached path asset loader, a sprite folder constant and a game variable key constant. A
 * long-keyed dictionary maps states to sprite paths for its UIImage.
 */
using System;
using UnityEngine;
using XLua;

namespace Beyond.UI
{
    public class UILevelMapCrane : MonoBehaviour, IUIClearable, ILuaCallCSharp
    {
        private CombineKey m_eventKey;
        private Resource.CachedPathAssetLoader m_assetLoader;
        private const string CRANE_SPRITE_FOLDER = "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/Map/Crane/";
        private const string CRANE_GAME_VAR_KEY = "lv003_crane_state";
        [SerializeField]
        private SerializeReferenceDictionary<long, CraneSpritePath> _stateSpriteDict;
        [SerializeField]
        private RectTransform _rectTransform;
        [SerializeField]
        private UIImage _image;

        private void OnDestroy() { }
        private void _RefreshCraneState() { }
        private void _ClearSpriteAsset() { }
        /// <summary>
        /// The in modifier passes the event struct by read-only reference, so it is not copied per
        /// call.
        /// </summary>
        private void _OnCraneStateChanged(in EventData<long, long> eventData) { }
        private void _BindAll() { }
        private void _UnBindAll() { }
        public void InitCrane() { }
        public void ClearComponent() { }

        /// <summary>
        /// Marked Serializable so Unity can store each entry's single path string inside the
        /// reference dictionary.
        /// </summary>
        [Serializable]
        public class CraneSpritePath
        {
            public string stateSpritePath;
        }
    }
}
