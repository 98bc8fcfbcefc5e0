"""Mixer commands: the windows live in the status block (mixer 1 at 120, mixer 2 at 180, 15 bytes
each: src, x, y, w, h, border on, thickness, r, g, b, layer), the mode at 370, the presets at
432 + 60 * preset. The user-define slots (40) are kept on the Device object.

40 user define, 4 bytes: 01, 01 save / 02 load, slot, 00. Load answers two replies: 42 bytes
   (40 01, then zeros) and 47 bytes (40 02, then x, y, w, h of each window, then zeros), and
   puts the slot's windows on the mixer in the user-defined mode 1.
41 mode: mode.                      42 layout: mixer, then x, y, w, h of each window.
43 source: mixer, window, source.   44 border: mixer, window, on, thickness, r, g, b.
45 preset save: preset.             46 preset recall: preset (the mixer goes to mode 1).
"""

WINDOWS = 120
MODE = 370
PRESETS = 432


def window(mixer, win):
    return WINDOWS + 60 * mixer + 15 * win


def geometry(b, at):
    return tuple((b[at + k] << 8) + b[at + k + 1] for k in (1, 3, 5, 7))


def user_define(dev, frame):
    b = dev.block
    action, slot = frame.payload[1], frame.payload[2]
    if action == 1:
        dev.mixer_users[slot] = bytes(b[WINDOWS:WINDOWS + 60])
        return "user define save %d" % (slot + 1), None
    b[WINDOWS:WINDOWS + 60] = dev.mixer_users.get(slot, bytes(b[WINDOWS:WINDOWS + 60]))
    b[MODE] = 1
    wins = [geometry(b, window(0, i)) for i in range(4)]
    square = bytes([0x40, 0x02]) + b"".join(b[window(0, i) + 1:window(0, i) + 9] for i in range(4))
    return ("user define load %d -> %s" % (slot + 1, wins),
            bytes([0x40, 0x01]) + bytes(40) + square + bytes(47 - len(square)))


def mode(dev, frame):
    dev.block[MODE] = frame.payload[0]
    return "mixer mode %d" % frame.payload[0], None


def layout(dev, frame):
    b, p = dev.block, frame.payload
    for i in range(4):
        b[window(p[0], i) + 1:window(p[0], i) + 9] = p[1 + 8 * i:9 + 8 * i]
    wins = ["win%d %d,%d %dx%d" % ((i + 1,) + geometry(b, window(p[0], i))) for i in range(4)]
    return "mixer %d layout %s" % (p[0] + 1, "; ".join(wins)), None


def source(dev, frame):
    p = frame.payload
    dev.block[window(p[0], p[1])] = p[2]
    return "mixer %d window %d source -> input %d" % (p[0] + 1, p[1] + 1, p[2] + 1), None


def border(dev, frame):
    p = frame.payload
    at = window(p[0], p[1])
    dev.block[at + 9:at + 14] = p[2:7]
    return ("mixer %d window %d border %s thickness %d colour %d,%d,%d"
            % (p[0] + 1, p[1] + 1, "on" if p[2] else "off", p[3], p[4], p[5], p[6])), None


def preset_save(dev, frame):
    b, n = dev.block, frame.payload[0]
    b[PRESETS + 60 * n:PRESETS + 60 * n + 60] = b[WINDOWS:WINDOWS + 60]
    return "preset save %d" % (n + 1), None


def preset_recall(dev, frame):
    b, n = dev.block, frame.payload[0]
    b[WINDOWS:WINDOWS + 60] = b[PRESETS + 60 * n:PRESETS + 60 * n + 60]
    b[MODE] = 1
    return "preset recall %d" % (n + 1), None


def setup(dev):
    dev.mixer_users = {}
    dev.register(0x40, user_define, 4)
    dev.register(0x41, mode)
    dev.register(0x42, layout)
    dev.register(0x43, source)
    dev.register(0x44, border)
    dev.register(0x45, preset_save)
    dev.register(0x46, preset_recall)
