// Stand-in for AkMemCategroyStats (Wwise integration): the per-category memory statistics buffer; no member is called yet.
public partial class AkMemCategroyStats
{
}
