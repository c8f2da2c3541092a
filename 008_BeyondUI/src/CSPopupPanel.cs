/*
 * Shows a reusable popup with a message, a confirm button and an optional cancel button, hosted on
 * the Lua panel's UI. Show finds or creates the popup component, stores the two callbacks, sets
 * button labels, backgrounds and the warning image, then sizes the scroll content to the text. A
 * button click calls Hide with KEY and then runs the stored callback. Awake attaches the button
 * listeners, and OnDestroy detaches them and drops the callbacks. Awake and Show both release the
 * shared static handle if it is set.
 */
using System;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Beyond.UI;

public partial class CSPopupPanel : MonoBehaviour
{
    public const string KEY = "CSPopupPanel";
    public UIButton confirmBtn;
    public UIButton cancelBtn;
    public UIText contentTxt;
    public GameObject bg1;
    public GameObject bg2;
    public GameObject warningImg;           // 警告图片
    public UIScrollRect scrollRect;         // 滚动区域
    private Action m_onConfirm;
    private Action m_onCancel;
    private static Resource.FAssetProxyHandle s_handle;

    // RVA: 0xAD403C0 Offset: 0xAD3EDC0 VA: 0x18AD403C0
    private void Awake()
    {
        confirmBtn.AddButtonListener(_OnConfirm);
        cancelBtn.AddButtonListener(_OnCancel);
        if (s_handle != null)
        {
            ResourceManager.instance.ReleaseAsset(s_handle);
        }
    }

    // RVA: 0xAD40520 Offset: 0xAD3EF20 VA: 0x18AD40520
    private void _OnConfirm(PointerEventData p)
    {
        // The callback is read into a local before Hide, so the action that runs is the one stored
        // at click time, even if Hide leads to m_onConfirm being replaced.
        Action onConfirm = m_onConfirm;
        Hide(KEY);
        onConfirm?.Invoke();
    }

    // RVA: 0xAD40610 Offset: 0xAD3F010 VA: 0x18AD40610
    private void _OnCancel(PointerEventData p)
    {
        Action onCancel = m_onCancel;
        Hide(KEY);
        onCancel?.Invoke();
    }

    // RVA: 0xAD40700 Offset: 0xAD3F100 VA: 0x18AD40700
    private void OnDestroy()
    {
        confirmBtn.RemoveButtonListener(_OnConfirm);
        cancelBtn.RemoveButtonListener(_OnCancel);
        m_onConfirm = null;
        m_onCancel = null;
    }

    // RVA: 0xAD40890 Offset: 0xAD3F290 VA: 0x18AD40890
    public static void Show(string content, Action onConfirm, bool showCancel = false,
        Action onCancel = null, string confirmTxt = null, string cancelTxt = null, bool showWarning = false)
    {
        // The handle is released and cleared before the popup is reused or created, so a stale
        // handle is not released twice.
        if (CSPopupPanel.s_handle != null)
        {
            ResourceManager.instance.ReleaseAsset(CSPopupPanel.s_handle);
            CSPopupPanel.s_handle = null;
        }

        LocalizationManager localization = LocalizationManager.instance;
        LuaPanel p = UIManager.instance.luaPanel;
        // A null component means the popup has not been built yet. The prefab is then created,
        // added through addUI, and looked up again on p.m_ui.
        CSPopupPanel popupPanel = p.m_ui.GetComponent<CSPopupPanel>();
        if (popupPanel == null)
        {
            var ui = ResourceManager.Create("uidef://UI/CSPopup.prefab");
            p.addUI(ui);
            popupPanel = p.m_ui.GetComponent<CSPopupPanel>();
        }

        // 设置基础内容
        popupPanel.contentTxt.m_TextMeshProUGUI.SetTextAsMaterialProperty(content);
        // Each Show overwrites both callbacks. A null callback makes its button only hide the
        // popup.
        popupPanel.m_onConfirm = onConfirm;
        popupPanel.m_onCancel = onCancel;

        // ReSharper disable once Unity.PerformanceCriticalCodeInvocation
        popupPanel.bg1.SetActive(showCancel);
        // ReSharper disable once Unity.PerformanceCriticalCodeInvocation
        popupPanel.bg2.SetActive(!showCancel);
        popupPanel.cancelBtn.gameObject.SetActive(showCancel);
        // The two-button layout uses bg1, and the single-button layout uses bg2. A null label
        // falls back to localized text, and the single confirm button has its own key.
        if (showCancel)
        {
            if (confirmTxt == null)
            {
                confirmTxt = localization.GetText("DUI_CONFIRM");
            }

            if (cancelTxt == null)
            {
                cancelTxt = localization.GetText("DUI_CANCEL");
            }

            popupPanel.confirmBtn.text = confirmTxt;
            popupPanel.cancelBtn.text = cancelTxt;
            popupPanel.cancelBtn.SetNextButtonPanel(popupPanel.confirmBtn);
        }
        else
        {
            if (confirmTxt == null)
            {
                confirmTxt = localization.GetText("DUI_COMFIRM_SINGLE");
            }

            popupPanel.confirmBtn.text = confirmTxt;
        }

        popupPanel.warningImg.SetActive(showWarning);

        // 调整滚动区域和内容尺寸
        if (popupPanel.scrollRect != null)
        {
            var scrollRect = popupPanel.scrollRect.RawScrollRect;
            var contentRect = scrollRect.content;

            // 计算内容区域尺寸
            var rectTransform = popupPanel.contentTxt.GetComponent<RectTransform>();
            // The size is taken from the text's rect before the new text is set. Its width is
            // later used as the wrap width for the preferred-size query.
            Vector2 contentSize = rectTransform.rect.size;

            // 强制更新布局
            popupPanel.contentTxt.m_TextMeshProUGUI.ForceMeshUpdate();
            var inPanel = popupPanel.contentTxt.m_TextMeshProUGUI.GetComponentInParent<LuaPanel>();
            // The immediate layout rebuild runs only while the owning LuaPanel is active in the
            // hierarchy.
            if (inPanel.gameObject.activeInHierarchy)
            {
                LayoutRebuilder.ForceRebuildLayoutImmediate(rectTransform);
            }

            // 调整滚动内容高度
            popupPanel.contentTxt.m_TextMeshProUGUI.text = content;
            LayoutRebuilder.ForceRebuildLayoutImmediate(popupPanel.contentTxt.m_TextMeshProUGUI.rectTransform);
            Vector2 preferredSize = popupPanel.contentTxt.m_TextMeshProUGUI.GetPreferredValues(content, contentSize.x, contentSize.y);
            // The height only grows. With a rect height of 200, text preferring 350 gives 350,
            // while text preferring 120 keeps 200.
            contentSize.y = Mathf.Max(contentSize.y, preferredSize.y);

            // The width is also set, to the text rect's width.
            contentRect.sizeDelta = contentSize;
        }
    }
}
