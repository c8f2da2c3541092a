/*
 * Holds the parts of one dropdown cell. UIDropdown clones it from a template, swaps selectedNode
 * and notSelectedNode on selection, and copies label and icon into its caption, while onUpdateCell
 * listeners fill in the content.
 */
#nullable disable
using UnityEngine;
using Beyond;
using Beyond.UI;
using UnityEngine.UI;

namespace Beyond.UI
{
    public class UIDropdownOption : MonoBehaviour
    {
        /// <summary>按钮组件</summary>
        public UIButton button;
        /// <summary>文本组件</summary>
        public UIText label;
        /// <summary>第二文本组件</summary>
        public UIText secondLabel;
        /// <summary>图标组件</summary>
        public UIImage icon;
        /// <summary>选中时显示的节点</summary>
        public GameObject selectedNode;
        /// <summary>未选中时显示的节点</summary>
        public GameObject notSelectedNode;
        public UIState.UIStateController stateController;
        /// <summary>横条节点</summary>
        public GameObject stripeNode;
        /// <summary>是否顶部显示</summary>
        public bool stripeIsTop;

        /// <summary>更新Text节点的文字内容</summary>
        public void SetText(string text)
        {
            if (label == null) return;
            // The label is assigned only when the text differs, and a null label does nothing.
            if (label.text != text)
            {
                label.text = text;
            }
        }

        /// <summary>切换状态</summary>
        public void SetState(string stateName)
        {
            // Does nothing when no state controller is assigned.
            if (stateController != null)
            {
                stateController.SetState(stateName);
            }
        }
    }
}
