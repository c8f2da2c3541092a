using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI.UIState;

public partial class StateDescription
{
    /// <summary>
    /// Applies the image impact to <paramref name="target"/>: switches it on or off, sets its
    /// sprite (images only), its colour, or the float parameter of its material.
    /// </summary>
    public void ApplyImage(Graphic target)
    {
        if (target == null)
        {
            return;
        }

        switch (imageImpact)
        {
            case ImageImpactType.SetEnabled:
            {
                target.enabled = imageEnabled;
                break;
            }
            case ImageImpactType.SetSprite:
            {
                if (target is Image targetImage)
                {
                    targetImage.sprite = imageSetSprite;
                }

                break;
            }
            case ImageImpactType.SetColor:
            {
                target.color = imageSetColor;
                break;
            }
            case ImageImpactType.SetMaterialFloatParam:
            {
                ApplyMaterialParam(target.material);
                break;
            }
        }
    }

    /// <summary>Sets the material's float parameter named by imageSetMaterialFloatParam, when one is named.</summary>
    public void ApplyMaterialParam(Material material)
    {
        if (material == null || string.IsNullOrEmpty(imageSetMaterialFloatParam))
        {
            return;
        }

        material.SetFloat(imageSetMaterialFloatParam, imageSetMaterialFloatValue);
    }
}
