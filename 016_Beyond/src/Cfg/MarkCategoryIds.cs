using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// MarkCategory items by their stored id, as the views read them (MarkCategory.__ID2ITEM[id]).
    /// </summary>
    public static class MarkCategoryIds
    {
        extension(MarkCategory)
        {
            public static EnumById<MarkCategory> __ID2ITEM => default;
        }
    }
}
