# Writes data/Manifest/MappingStr.bin, the table that maps path hashes back to paths
# (StringPathHashBinary, read at Preload by HashStringPathProcessor.InitInitPathHash):
# a 24-byte head (HEAD1, HEAD2, step 16, first entry offset, end offset, string area offset),
# then one 16-byte MappingStr per path (the long hash, the int offset of its string in the string
# area, 4 bytes unused), then the strings, each an int byte count and its UTF-8 bytes.
# The hash is HashUtils.HashStringToVFS(path, ignoreCase: true): 64-bit FNV-1a over the low and
# high byte of each lower-cased UTF-16 code unit.
import os, struct

PATHS = ["Data/LevelScript/1001/42.mpack", "Data/LevelData/map01_lv001.json", "Manifest/MappingStr.bin", "globalStrings.fl",
         "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/BuffIcon/icon_buff_shock.png",
         "Assets/Beyond/DynamicAssets/Gameplay/UI/Sprites/BuffIcon/icon_buff_frost.png"]
HEAD1, HEAD2 = 0xFF11FF11, 0xF1F2F3F4

def path_hash(path):
    h = 14695981039346656037
    for ch in path.lower().encode("utf-16-le"):
        h = ((h ^ ch) * 1099511628211) & 0xFFFFFFFFFFFFFFFF
    return struct.unpack("<q", struct.pack("<Q", h))[0]

def build(paths):
    head, step = 24, 16
    start, end = head, head + step * len(paths)
    strings, entries = b"", b""
    for p in paths:
        entries += struct.pack("<qi4x", path_hash(p), len(strings))
        data = p.encode("utf-8")
        strings += struct.pack("<i", len(data)) + data
    return struct.pack("<IIiiii", HEAD1, HEAD2, step, start, end, end) + entries + strings

if __name__ == "__main__":
    out = os.path.join(os.path.dirname(os.path.abspath(__file__)), "Manifest", "MappingStr.bin")
    with open(out, "wb") as f:
        f.write(build(PATHS))
