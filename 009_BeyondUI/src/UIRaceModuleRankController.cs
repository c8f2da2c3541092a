/*
 * Rank badge for a race module, ticked through TickableUIMono. Five sprite-name constants pair
 * with five cached Sprite fields and with ERank values First to Fifth. Rank updates arrive as
 * EventData carrying an int and a float, and m_restTime and m_begin are timing fields declared
 * next to the Tick override.
 */
using UnityEngine;

namespace Beyond.UI
{
    // Visual Rank indicator for Race Module

    public class UIRaceModuleRankController : TickableUIMono
    {
        /// <summary>
        /// None is 0, so a default ERank field reads as no rank, and First through Fifth equal
        /// their place numbers.
        /// </summary>
        public enum ERank
        {
            None = 0,
            First = 1,
            Second = 2,
            Third = 3,
            Fourth = 4,
            Fifth = 5,
        }

        protected override TickType tickOption => default(TickType);

        [SerializeField]
        public UIImage image;
        [SerializeField]
        public Transform greyNode;
        [SerializeField]
        public Transform lightNode;
        [SerializeField]
        public UIText text;

        /// <summary>
        /// Resource names for ranks one to five, one for each of m_sprite1 to m_sprite5.
        /// </summary>
        public const string FIRST_ICON = "icon_racemodule_rank_1.png";
        public const string SECOND_ICON = "icon_racemodule_rank_2.png";
        public const string THIRD_ICON = "icon_racemodule_rank_3.png";
        public const string FOURTH_ICON = "icon_racemodule_rank_4.png";
        public const string FIFTH_ICON = "icon_racemodule_rank_5.png";
        private Sprite m_sprite1;
        private Sprite m_sprite2;
        private Sprite m_sprite3;
        private Sprite m_sprite4;
        private Sprite m_sprite5;
        private ERank m_rankEnum;
        private float m_restTime;
        private bool m_begin;
        private readonly LuaResourceLoader m_loader;
        private void _ResetData() { }
        protected override void OnAwake() { }
        protected override void OnRelease() { }
        private void _ShowBaseTrans(bool show = true) { }
        private void _LoadAllSprite() { }
        /// <summary>
        /// The int and the float arrive together as one event argument, passed read-only with in.
        /// </summary>
        private void _UpdateRaceModuleRank(in EventData<int, float> rankData) { }
        public override void Tick(float deltaTime) { }
    }
}
