namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>Tag component of an entity whose ground circle shows; removed once its model is placed.</summary>
    public partial struct EGCircleShow
    {
    }
}
