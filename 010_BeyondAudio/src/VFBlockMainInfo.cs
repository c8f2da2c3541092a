namespace Beyond.VFS
{
	// The main record of one VFS block: what AudioVFSLoader reads to find the sound packages
	// (.pck files) a block holds. No member is read yet.
	public class VFBlockMainInfo
	{
	}
}
