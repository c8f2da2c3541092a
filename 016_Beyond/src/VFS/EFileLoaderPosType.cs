/*
 * A byte-sized enum with five contiguous values from 0 to 4, where None is the default.
 */
namespace Beyond.VFS
{
    public enum EFileLoaderPosType: byte
    {
        None = 0,
        
        PersistAsset = 1,
        
        StreamAsset = 2,
        
        Build = 3,
        
        DataAsset = 4
    }
}
