# Writes data/globalStrings.fl, the string table that DataCompressManager.Init reads:
# int 4 (the count's distance from byte 4), int file length, int count, then count + 1 int
# offsets from the file's start (entry i spans offsets i to i+1), then the entries as UTF-16LE.
import os, struct

STRINGS = ["Confirm", "Cancel", "Loading..."]

def build(strings):
    data = [s.encode("utf-16-le") for s in strings]
    start = 12 + 4 * (len(strings) + 1)
    offsets, pos = [], start
    for d in data:
        offsets.append(pos)
        pos += len(d)
    offsets.append(pos)
    return struct.pack("<3i", 4, pos, len(strings)) + struct.pack("<%di" % len(offsets), *offsets) + b"".join(data)

if __name__ == "__main__":
    with open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "globalStrings.fl"), "wb") as f:
        f.write(build(STRINGS))
