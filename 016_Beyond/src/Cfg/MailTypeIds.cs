using Beyond.GEnums;

namespace Beyond.Cfg
{
    /// <summary>
    /// MailType items by their stored id, as the views read them (MailType.__ID2ITEM[id]).
    /// </summary>
    public static class MailTypeIds
    {
        extension(MailType)
        {
            public static EnumById<MailType> __ID2ITEM => default;
        }
    }
}
