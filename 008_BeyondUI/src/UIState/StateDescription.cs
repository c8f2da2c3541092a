/*
 * Stores how one UI state changes a set of targets and applies those changes. Each target field is
 * paired with an impact-type enum and the values to write. One Apply method per target writes to
 * its Unity or UI component only when the target is assigned and, where it has an impact type,
 * that type is not DoNothing. ApplyAnimation and ApplyInnerState return a duration in seconds, and
 * the other Apply methods return nothing. Odin's OnValueChanged hooks re-run the matching Apply
 * method when a target changes in the inspector, and ApplyGraphic keeps a per-description material
 * clone in imageMaterialClone.
 */
using System;
using Sirenix.OdinInspector;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI.UIState;

[Serializable]
public partial class StateDescription
{
    /// <summary>
    /// Chooses how ApplyAnimation treats animationTarget: DoNothing skips it, Sample plays
    /// animationClip to its end, and any other value drives the animParam fields on animator.
    /// </summary>
    public AnimationImpactType animationImpactType;

    public AnimationClip animationClip;

    public GameObject animationTarget;

    /// <summary>
    /// Read by ApplyAnimator and by the parameter branch of ApplyAnimation. In that branch it must
    /// be the same Animator that sits on animationTarget, or nothing is set.
    /// </summary>
    public Animator animator;

    public AnimatorImpactType animImpact;

    /// <summary>
    /// Each of the six parameter names below is skipped when null or empty, so a parameter the
    /// state does not need can be left blank.
    /// </summary>
    public string animParamSetBoolTrue;

    public string animParamSetBoolFalse;

    public string animParamSetTrigger;

    public string animParamResetTrigger;

    public string animParamSetInteger;

    public int animParamSetIntegerValue;

    public string animParamSetFloat;

    /// <summary>
    /// Passed to Animator.SetFloat, which converts it to float at that call.
    /// </summary>
    public int animParamSetFloatValue;

    public UIButton button;

    public bool buttonInteractable;

    public CanvasGroup canvasGroup;

    public CanvasGroupImpactType canvasGroupImpactType;

    public float canvasGroupAlpha;

    public bool canvasGroupInteractable;

    public Color canvasGroupColor;

    public Behaviour component;

    public bool componentIsEnabled;

    /// <summary>
    /// Decides whether ApplyComponent toggles component.enabled or activates and deactivates the
    /// whole GameObject that holds component.
    /// </summary>
    public StateDescriptionTargetType targetType;

    public GameObject gameObject;

    public bool gameObjectIsActive;

    public Graphic graphic;

    public Material graphicMaterial;

    [OnValueChanged("_OnGridLayoutGroupChanged")]
    public GridLayoutGroup gridLayoutGroup;

    public GridLayoutGroupImpactType gridLayoutGroupImpactType;

    public RectOffset gridLayoutGroupPadding;

    public Vector2 gridLayoutGroupSpacing;

    public Vector2 gridLayoutGroupCellSize;

    public int gridLayoutConstraintCount;

    [OnValueChanged("_OnImageChanged")]
    public UIImage image;

    /// <summary>
    /// Read by both ApplyImage and ApplyGraphic. SetMaterialFloatParam sends ApplyGraphic down its
    /// material-clone path instead of the image path.
    /// </summary>
    public ImageImpactType imageImpact;

    public bool imageEnabled;

    public Sprite imageSetSprite;

    public Color imageSetColor;

    public string imageSetMaterialFloatParam;

    public float imageSetMaterialFloatValue;

    /// <summary>
    /// Created by ApplyGraphic on first need and reused afterwards, so repeated applies edit one
    /// clone instead of instantiating a new one each time.
    /// </summary>
    private Material imageMaterialClone;

    [OnValueChanged("_OnLayoutElementChanged")]
    public LayoutElement layoutElement;

    public LayoutElementImpactType layoutElementImpactType;

    public float layoutElementPreferredWidth;

    public float layoutElementPreferredHeight;

    public float layoutElementMinWidth;

    public float layoutElementMinHeight;

    public float layoutElementFlexibleWidth;

    public float layoutElementFlexibleHeight;

    [OnValueChanged("_OnLayoutGroupChanged")]
    public HorizontalOrVerticalLayoutGroup layoutGroup;

    public LayoutGroupImpactType layoutGroupImpactType;

    public RectOffset layoutGroupPadding;

    public float layoutGroupSpacing;

    /// <summary>
    /// Also read by ApplyGridLayoutGroup for its SetChildAlignment case, so both kinds of layout
    /// group share this value.
    /// </summary>
    public TextAnchor layoutGroupChildAlignment;

    public bool layoutGroupReverseArrangement;

    [OnValueChanged("_OnRectTransformChanged")]
    public RectTransform rectTransform;

    public RectTransformImpactType rectTransformImpactType;

    public Vector2 rectTransformPosition;

    public Vector2 rectTransformSize;

    public Vector3 rectTransformRotation;

    public Vector3 rectTransformScale;

    public float rectTransformWidth;

    public float rectTransformHeight;

    public float rectTransformTop;

    public float rectTransformBottom;

    public float rectTransformLeft;

    public float rectTransformRight;

    public Vector2 rectTransformAnchorMin;

    public Vector2 rectTransformAnchorMax;

    public Vector2 rectTransformPivot;

    [OnValueChanged("_OnScrollListChanged")]
    public UIScrollList scrollList;

    public ScrollListImpactType scrollListImpactType;

    public UIScrollList.Padding scrollListPadding;

    public UIStateController uiStateController;

    /// <summary>
    /// Passed to uiStateController.SetState by ApplyInnerState and printed by ReadableDescription
    /// and ToString.
    /// </summary>
    public string stateName;

    [OnValueChanged("_OnTextChanged")]
    public UIText text;

    public TextImpactType textImpact;

    public Color textColor;

    public string textId;

    public float textFontSize;

    public float textMaxFontSize;

    public HorizontalAlignmentOptions textHorizontalAlignment;

    public string ReadableDescription
    {
        get
        {
            // Builds one numbered line for each of the animation, image and text impacts that is
            // not DoNothing, counting only those that apply. With animation and text set and
            // stateName "Open", it yields "1. Execute animation state Open on 'A'\n2. Execute text
            // state Open on 'T'\n". With none set, it returns an empty string.
            var text = "";
            var i = 0;
            if (animationImpactType != AnimationImpactType.DoNothing)
            {
                i++;
                var text2 = text;
                text = text2 + i + ". " + "Execute animation state " + stateName + " on '" + animationTarget?.name +
                       "'";
                text = text + "\n";
            }

            if (imageImpact != ImageImpactType.DoNothing)
            {
                i++;
                var text2 = text;
                text = text2 + i + ". " + "Execute image state " + stateName + " on '" + image?.name + "'";
                text = text + "\n";
            }

            if (textImpact != TextImpactType.DoNothing)
            {
                i++;
                var text2 = text;
                // this.text is the UIText field, because the local string variable named text
                // shadows it inside this getter.
                text = text2 + i + ". " + "Execute text state " + stateName + " on '" + this.text?.name + "'";
                text = text + "\n";
            }

            return text;
        }
    }

    public Material ImageMaterialClone
    {
        get => imageMaterialClone;
        set => imageMaterialClone = value;
    }

    /// <summary>
    /// True only when all eight of these impact types are DoNothing. Settings for button, canvas
    /// group, component, gameObject, animImpact and uiStateController are not checked here.
    /// </summary>
    public bool IsEmpty => animationImpactType == AnimationImpactType.DoNothing && imageImpact == ImageImpactType.DoNothing &&
        textImpact == TextImpactType.DoNothing && rectTransformImpactType == RectTransformImpactType.DoNothing &&
        layoutElementImpactType == LayoutElementImpactType.DoNothing &&
        gridLayoutGroupImpactType == GridLayoutGroupImpactType.DoNothing &&
        layoutGroupImpactType == LayoutGroupImpactType.DoNothing && scrollListImpactType == ScrollListImpactType.DoNothing;

    /// <summary>
    /// Returns how many seconds the applied animation takes: the clip length for Sample, and 0 for
    /// the parameter path. It also returns 0 on every early exit: no target, no Animator, an
    /// inactive Animator, no layers, no clip, or a mismatched animator.
    /// </summary>
    public float ApplyAnimation(StateReference state)
    {
        if (animationImpactType == AnimationImpactType.DoNothing || animationTarget == null)
        {
            return 0f;
        }

        var component = animationTarget.GetComponent<Animator>();
        if (component == null || !component.isActiveAndEnabled)
        {
            return 0f;
        }

        // An Animator with no layers has nothing to play or parameterize, so it is treated like a
        // missing one.
        if (component.layerCount == 0)
        {
            return 0f;
        }

        if (animationImpactType == AnimationImpactType.Sample)
        {
            if (!(animationClip != null))
            {
                return 0f;
            }

            // Two zero-length Update calls evaluate the clip at its start. The second Play
            // restarts it, and Update(animationClip.length) advances it by its full length. For a
            // 2-second clip, the target is therefore posed at 2 seconds and 2 is returned.
            component.Play(animationClip.name);
            component.Update(0f);
            component.Update(0f);
            component.Play(animationClip.name);
            component.Update(animationClip.length);
            component.Update(0f);
            return animationClip.length;
        }

        // The parameter path only runs when the animator field is the very component found on
        // animationTarget.
        if (!(animator != null) || component != animator)
        {
            return 0f;
        }

        // Every nonempty parameter name is applied in one call, in this order: reset trigger, bool
        // true, bool false, set trigger, integer, float. If the same trigger name is given for
        // both reset and set, it ends up set.
        if (!string.IsNullOrEmpty(animParamResetTrigger))
        {
            animator.ResetTrigger(animParamResetTrigger);
        }

        if (!string.IsNullOrEmpty(animParamSetBoolTrue))
        {
            animator.SetBool(animParamSetBoolTrue, value: true);
        }

        if (!string.IsNullOrEmpty(animParamSetBoolFalse))
        {
            animator.SetBool(animParamSetBoolFalse, value: false);
        }

        if (!string.IsNullOrEmpty(animParamSetTrigger))
        {
            animator.SetTrigger(animParamSetTrigger);
        }

        if (!string.IsNullOrEmpty(animParamSetInteger))
        {
            animator.SetInteger(animParamSetInteger, animParamSetIntegerValue);
        }

        if (!string.IsNullOrEmpty(animParamSetFloat))
        {
            animator.SetFloat(animParamSetFloat, animParamSetFloatValue);
        }

        return 0f;
    }

    /// <summary>
    /// Unlike the parameter path of ApplyAnimation, this sets only the single parameter chosen by
    /// animImpact. It works on animator directly, without checking that the animator is active.
    /// </summary>
    public void ApplyAnimator()
    {
        if (animImpact == AnimatorImpactType.DoNothing || animator == null)
        {
            return;
        }

        switch (animImpact)
        {
            case AnimatorImpactType.SetBoolTrue:
            {
                if (!string.IsNullOrEmpty(animParamSetBoolTrue))
                {
                    animator.SetBool(animParamSetBoolTrue, value: true);
                }

                break;
            }
            case AnimatorImpactType.SetBoolFalse:
            {
                if (!string.IsNullOrEmpty(animParamSetBoolFalse))
                {
                    animator.SetBool(animParamSetBoolFalse, value: false);
                }

                break;
            }
            case AnimatorImpactType.SetTrigger:
            {
                if (!string.IsNullOrEmpty(animParamSetTrigger))
                {
                    animator.SetTrigger(animParamSetTrigger);
                }

                break;
            }
            case AnimatorImpactType.ResetTrigger:
            {
                if (!string.IsNullOrEmpty(animParamResetTrigger))
                {
                    animator.ResetTrigger(animParamResetTrigger);
                }

                break;
            }
            case AnimatorImpactType.SetInteger:
            {
                if (!string.IsNullOrEmpty(animParamSetInteger))
                {
                    animator.SetInteger(animParamSetInteger, animParamSetIntegerValue);
                }

                break;
            }
            case AnimatorImpactType.SetFloat:
            {
                if (!string.IsNullOrEmpty(animParamSetFloat))
                {
                    animator.SetFloat(animParamSetFloat, animParamSetFloatValue);
                }

                break;
            }
        }
    }

    /// <summary>
    /// There is no impact type here, so whenever button is assigned, its Interactable flag is
    /// overwritten with buttonInteractable.
    /// </summary>
    public void ApplyButton()
    {
        if (button == null)
        {
            return;
        }

        button.Interactable = buttonInteractable;
    }

    /// <summary>
    /// Writes either alpha or interactable, according to canvasGroupImpactType, and never both in
    /// one call.
    /// </summary>
    public void ApplyCanvasGroup()
    {
        if (canvasGroup == null || canvasGroupImpactType == CanvasGroupImpactType.DoNothing)
        {
            return;
        }

        switch (canvasGroupImpactType)
        {
            case CanvasGroupImpactType.SetAlpha:
            {
                canvasGroup.alpha = canvasGroupAlpha;
                break;
            }
            case CanvasGroupImpactType.SetInteractable:
            {
                canvasGroup.interactable = canvasGroupInteractable;
                break;
            }
        }
    }

    /// <summary>
    /// Both cases use componentIsEnabled. With the GameObject target type, it activates or
    /// deactivates the component's entire object rather than just the component.
    /// </summary>
    public void ApplyComponent()
    {
        if (component == null)
        {
            return;
        }

        switch (targetType)
        {
            case StateDescriptionTargetType.Behaviour:
            {
                component.enabled = componentIsEnabled;
                break;
            }
            case StateDescriptionTargetType.GameObject:
            {
                component.gameObject.SetActive(componentIsEnabled);
                break;
            }
        }
    }

    /// <summary>
    /// The "Empty" check covers only animation, gameObject, uiStateController and scrollList. A
    /// description that changes only an image or text still prints "Empty".
    /// </summary>
    public override string ToString()
    {
        if (animationImpactType == AnimationImpactType.DoNothing && gameObject == null && uiStateController == null &&
            scrollList == null)
        {
            return "Empty";
        }

        var text = "";

        if (animationImpactType != AnimationImpactType.DoNothing)
        {
            text = text + "Executes animation state " + stateName + " on '" + animationTarget?.name;
            text = text + "'\n";
        }

        if (gameObject != null)
        {
            text = text + "Will " + ((!gameObjectIsActive) ? "disable" : "enable") + " '" + gameObject.name;
            text = text + "'\n";
        }

        if (uiStateController != null)
        {
            text = text + "Executes controller state " + stateName + " on '" + uiStateController.name;
            text = text + "'\n";
        }

        if (scrollList != null)
        {
            // Reports the count of scrollList.Data as it is at the moment ToString runs.
            text = text + "Will set elements quantity to '" + scrollList.Data.Count;
            text = text + "' and scroll to start on '" + scrollList.name + "'\n";
        }

        return text;
    }

    /// <summary>
    /// There is no impact type here, so an assigned gameObject is always set active or inactive
    /// according to gameObjectIsActive.
    /// </summary>
    public void ApplyGameObject()
    {
        if (gameObject == null)
        {
            return;
        }

        gameObject.SetActive(gameObjectIsActive);
    }

    /// <summary>
    /// Applies imageImpact to the graphic target. Every impact except SetMaterialFloatParam goes to
    /// the ApplyImage overload that takes the graphic.
    /// </summary>
    public void ApplyGraphic()
    {
        if (graphic == null || imageImpact == ImageImpactType.DoNothing)
        {
            return;
        }

        if (imageImpact != ImageImpactType.SetMaterialFloatParam)
        {
            ApplyImage(graphic);
            return;
        }

        // The first call clones the graphic's current material and hides the clone from the
        // hierarchy and from scene saving. It then assigns the clone to the graphic, so the
        // parameter change does not touch the source material. Later calls skip this step and edit
        // the same clone.
        if (ImageMaterialClone == null)
        {
            ImageMaterialClone = UnityEngine.Object.Instantiate(graphic.material);
            ImageMaterialClone.hideFlags = HideFlags.HideAndDontSave;
            graphic.material = ImageMaterialClone;
        }

        // After the assignment above, graphic.material returns the clone, so the float parameter
        // is written to the clone.
        ApplyMaterialParam(graphic.material);
    }

    /// <summary>
    /// Writes exactly one grid property per call, chosen by gridLayoutGroupImpactType.
    /// </summary>
    public void ApplyGridLayoutGroup()
    {
        if (gridLayoutGroup == null || gridLayoutGroupImpactType == GridLayoutGroupImpactType.DoNothing)
        {
            return;
        }

        switch (gridLayoutGroupImpactType)
        {
            case GridLayoutGroupImpactType.SetCellSize:
            {
                gridLayoutGroup.cellSize = gridLayoutGroupCellSize;
                break;
            }
            case GridLayoutGroupImpactType.SetChildAlignment:
            {
                gridLayoutGroup.childAlignment = layoutGroupChildAlignment;
                break;
            }
            case GridLayoutGroupImpactType.SetConstraintCount:
            {
                gridLayoutGroup.constraintCount = gridLayoutConstraintCount;
                break;
            }
            case GridLayoutGroupImpactType.SetPadding:
            {
                gridLayoutGroup.padding = gridLayoutGroupPadding;
                break;
            }
            case GridLayoutGroupImpactType.SetSpacing:
            {
                gridLayoutGroup.spacing = gridLayoutGroupSpacing;
                break;
            }
        }
    }

    /// <summary>
    /// Odin invokes this when gridLayoutGroup changes in the inspector, so the configured impact is
    /// applied immediately.
    /// </summary>
    private void _OnGridLayoutGroupChanged()
    {
        ApplyGridLayoutGroup();
    }

    /// <summary>
    /// Checks the UIImage target, then defers to the ApplyImage overload that ApplyGraphic also
    /// uses.
    /// </summary>
    public void ApplyImage()
    {
        if (image == null || imageImpact == ImageImpactType.DoNothing)
        {
            return;
        }

        ApplyImage(image);
    }

    /// <summary>
    /// Inspector change hook for image, working the same way as the grid layout group hook.
    /// </summary>
    private void _OnImageChanged()
    {
        ApplyImage();
    }

    /// <summary>
    /// Each case writes a width and height pair together, so setting one kind of size never touches
    /// the other kinds.
    /// </summary>
    public void ApplyLayoutElement()
    {
        if (layoutElement == null || layoutElementImpactType == LayoutElementImpactType.DoNothing)
        {
            return;
        }

        switch (layoutElementImpactType)
        {
            case LayoutElementImpactType.SetFlexibleSize:
            {
                layoutElement.flexibleWidth = layoutElementFlexibleWidth;
                layoutElement.flexibleHeight = layoutElementFlexibleHeight;
                break;
            }
            case LayoutElementImpactType.SetMinSize:
            {
                layoutElement.minWidth = layoutElementMinWidth;
                layoutElement.minHeight = layoutElementMinHeight;
                break;
            }
            case LayoutElementImpactType.SetPreferredSize:
            {
                layoutElement.preferredWidth = layoutElementPreferredWidth;
                layoutElement.preferredHeight = layoutElementPreferredHeight;
                break;
            }
        }
    }

    /// <summary>
    /// Inspector change hook for layoutElement.
    /// </summary>
    private void _OnLayoutElementChanged()
    {
        ApplyLayoutElement();
    }

    /// <summary>
    /// Writes one layout-group property per call, chosen by layoutGroupImpactType.
    /// </summary>
    public void ApplyLayoutGroup()
    {
        if (layoutGroup == null || layoutGroupImpactType == LayoutGroupImpactType.DoNothing)
        {
            return;
        }

        switch (layoutGroupImpactType)
        {
            case LayoutGroupImpactType.SetPadding:
            {
                layoutGroup.padding = layoutGroupPadding;
                break;
            }
            case LayoutGroupImpactType.SetSpacing:
            {
                layoutGroup.spacing = layoutGroupSpacing;
                break;
            }
            case LayoutGroupImpactType.SetChildAlignment:
            {
                layoutGroup.childAlignment = layoutGroupChildAlignment;
                break;
            }
            case LayoutGroupImpactType.SetReverseArrangement:
            {
                layoutGroup.reverseArrangement = layoutGroupReverseArrangement;
                break;
            }
        }
    }

    /// <summary>
    /// Inspector change hook for layoutGroup.
    /// </summary>
    private void _OnLayoutGroupChanged()
    {
        ApplyLayoutGroup();
    }

    public void ApplyRectTransform()
    {
        if (rectTransform == null || rectTransformImpactType == RectTransformImpactType.DoNothing)
        {
            return;
        }

        switch (rectTransformImpactType)
        {
            // Only x and y come from the description; the current local z is kept.
            case RectTransformImpactType.SetPosition:
            {
                rectTransform.localPosition = new Vector3(rectTransformPosition.x, rectTransformPosition.y,
                    rectTransform.localPosition.z);
                break;
            }
            case RectTransformImpactType.SetRotation:
            {
                rectTransform.localEulerAngles = rectTransformRotation;
                break;
            }
            case RectTransformImpactType.SetSize:
            {
                rectTransform.sizeDelta = rectTransformSize;
                break;
            }
            case RectTransformImpactType.SetScale:
            {
                rectTransform.localScale = rectTransformScale;
                break;
            }
            // Replaces sizeDelta.x and takes y from the current rect height. SetHeight below
            // mirrors this, keeping the current rect width.
            case RectTransformImpactType.SetWidth:
            {
                rectTransform.sizeDelta = new Vector2(rectTransformWidth, rectTransform.rect.height);
                break;
            }
            case RectTransformImpactType.SetHeight:
            {
                rectTransform.sizeDelta = new Vector2(rectTransform.rect.width, rectTransformHeight);
                break;
            }
            // Offsets are measured inward from the anchor box. Left 10, bottom 20, right 30 and
            // top 40 give offsetMin (10, 20) and offsetMax (-30, -40), so each edge is inset by
            // its own value.
            case RectTransformImpactType.SetLeftTopRightBottom:
            {
                rectTransform.offsetMin = new Vector2(rectTransformLeft, rectTransformBottom);
                rectTransform.offsetMax = new Vector2(0f - rectTransformRight, 0f - rectTransformTop);
                break;
            }
            case RectTransformImpactType.SetMinMax:
            {
                rectTransform.anchorMin = rectTransformAnchorMin;
                rectTransform.anchorMax = rectTransformAnchorMax;
                break;
            }
            // Same as SetMinMax, with the pivot set as well.
            case RectTransformImpactType.SetMinMaxPivot:
            {
                rectTransform.anchorMin = rectTransformAnchorMin;
                rectTransform.anchorMax = rectTransformAnchorMax;
                rectTransform.pivot = rectTransformPivot;
                break;
            }
        }
    }

    /// <summary>
    /// Inspector change hook for rectTransform.
    /// </summary>
    private void _OnRectTransformChanged()
    {
        ApplyRectTransform();
    }

    /// <summary>
    /// Both cases pass scrollListPadding to the scroll list.
    /// </summary>
    public void ApplyScrollList()
    {
        if (scrollList == null || scrollListImpactType == ScrollListImpactType.DoNothing)
        {
            return;
        }

        switch (scrollListImpactType)
        {
            case ScrollListImpactType.SetData:
            {
                scrollList.SetData(scrollListPadding);
                break;
            }
            case ScrollListImpactType.JumpToStart:
            {
                scrollList.JumpToStart(scrollListPadding);
                break;
            }
        }
    }

    /// <summary>
    /// Inspector change hook for scrollList.
    /// </summary>
    private void _OnScrollListChanged()
    {
        ApplyScrollList();
    }

    /// <summary>
    /// Returns 0 without changing any state when the nested controller is missing, its object is
    /// inactive, or it is disabled. Otherwise it returns whatever uiStateController.SetState
    /// returns for stateName.
    /// </summary>
    public float ApplyInnerState()
    {
        if (uiStateController == null || uiStateController.gameObject == null ||
            !uiStateController.gameObject.activeSelf || !uiStateController.isActiveAndEnabled)
        {
            return 0f;
        }

        return uiStateController.SetState(stateName);
    }

    /// <summary>
    /// Applies one text property, chosen by textImpact. ShrinkToFit passes textMaxFontSize to the
    /// text component.
    /// </summary>
    public void ApplyText()
    {
        if (text == null || textImpact == TextImpactType.DoNothing)
        {
            return;
        }

        switch (textImpact)
        {
            case TextImpactType.SetColor:
            {
                text.Color = textColor;
                break;
            }
            case TextImpactType.SetId:
            {
                text.SetId(textId);
                break;
            }
            case TextImpactType.SetFontSize:
            {
                text.FontSize = textFontSize;
                break;
            }
            case TextImpactType.ShrinkToFit:
            {
                text.ShrinkToFit(textMaxFontSize);
                break;
            }
            case TextImpactType.SetHorizontalAlignment:
            {
                text.HorizontalAlignment = textHorizontalAlignment;
                break;
            }
        }
    }

    /// <summary>
    /// Inspector change hook for text.
    /// </summary>
    private void _OnTextChanged()
    {
        ApplyText();
    }

    /// <summary>
    /// Returns stateName unchanged.
    /// </summary>
    public string tt()
    {
        return stateName;
    }
}
