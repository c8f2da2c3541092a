/*
 * Unity component that holds a serialized list of side-menu entries, along with an icon, a title
 * and a RectTransform for content placement. Each entry can reference a button or a toggle, an
 * optional sprite, a text component and text ids, one of which is for the toggle's off state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
    public class ControllerSideMenuItemList : global::UnityEngine.MonoBehaviour
    {
        [global::UnityEngine.SerializeField]
        public global::System.Collections.Generic.List<global::Beyond.UI.ControllerSideMenuItemList.MeunItemInfo> menuItems;

        public global::UnityEngine.Sprite icon;

        public string title;

        /// <summary>
        /// Space only adds a gap above this field in the Inspector.
        /// </summary>
        [global::UnityEngine.Space]
        public global::UnityEngine.RectTransform contentPosTrans;

        /// <summary>
        /// Serializable, so Unity stores each entry inline in the menuItems list of the owning
        /// component.
        /// </summary>
        [global::System.Serializable]
        public class MeunItemInfo
        {
            public bool IsValid()
            {
                return default(bool);
            }

            public string GetText()
            {
                return null;
            }

            public global::UnityEngine.Sprite GetSprite()
            {
                return null;
            }

            public void Execute()
            {
            }

            public global::Beyond.UI.UIButton button;

            public global::Beyond.UI.UIToggle toggle;

            public bool showIcon;

            public global::UnityEngine.Sprite sprite;

            public global::Beyond.UI.UIText text;

            public string textId;

            public string textIdForToggleOff;

            /// <summary>
            /// NonSerialized keeps priority out of saved data and out of the Inspector, so it is
            /// zero after every load until something assigns it.
            /// </summary>
            [global::System.NonSerialized]
            public int priority;
        }
    }
}
