#!/usr/bin/env python3
"""Writes a Win32 .res file holding a blank string resource for the site's generated page classes.

Generated pages write their static markup from an unmanaged string resource (Mono looks it up by
resource name 101) at fixed offsets; the first commit does not hold that resource. This writes one of the
size the largest offset needs, filled with spaces, so the pages render without those chunks.
Usage: blank-string-resource.py SOURCE_DIR OUTPUT.res
"""
import os, re, struct, sys

CALL = re.compile(rb"(?:WriteUTF8ResourceString\([^,()]+,|CreateResourceBasedLiteralControl\()\s*(\d+),\s*(\d+)")

def needed_size(root):
    size = 1
    for folder, _, names in os.walk(root):
        for name in names:
            if name.endswith(".cs"):
                with open(os.path.join(folder, name), "rb") as f:
                    for offset, length in CALL.findall(f.read()):
                        size = max(size, int(offset) + int(length))
    return size

def entry(type_id, name_id, data):
    header = struct.pack("<IIHHHHIHHII", len(data), 32, 0xFFFF, type_id, 0xFFFF, name_id, 0, 0x30, 0, 0, 0)
    return header + data + b"\0" * (-len(data) % 4)

def main():
    root, output = sys.argv[1], sys.argv[2]
    data = entry(0, 0, b"") + entry(101, 101, b" " * needed_size(root))
    if os.path.exists(output):
        with open(output, "rb") as f:
            if f.read() == data:
                return
    with open(output, "wb") as f:
        f.write(data)

main()
