// Stand-in for HG.Download.EHGDownloadHandlerType (vendor download SDK): what a download handler keeps.
namespace HG.Download
{
    public enum EHGDownloadHandlerType
    {
        Bytes,
        Text,
        File,
    }
}
