namespace Beyond.UI.UIState;

/// <summary>
/// What a <see cref="StateDescription"/> does to its RectTransform (see
/// StateDescription.ApplyRectTransform). DoNothing is 0, so an unset entry leaves the transform alone.
/// </summary>
public enum RectTransformImpactType
{
    DoNothing = 0,
    SetPosition = 1,
    SetRotation = 2,
    SetSize = 3,
    SetScale = 4,
    SetWidth = 5,
    SetHeight = 6,
    SetLeftTopRightBottom = 7,
    SetMinMax = 8,
    SetMinMaxPivot = 9,
}
