// Stand-in for U8.SDK.U8Lang (the U8 vendor SDK): the SDK's UI languages.
namespace U8.SDK
{
    public enum U8Lang { SIMPLIFIED_CHINESE, TRADITIONAL_CHINESE, ENGLISH, JAPANESE, KOREA }
}
