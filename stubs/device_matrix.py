"""Device stand-in, Matrix, System and EDID tabs (commands 10..1E). Each set command writes the
status block field that UpdateMatrixStatus reads back; the resets and the user EDID are logged.

10 device mode [mode] -> 0          11 route [output or FF = all, input] -> 100
12 mute [mute x4] -> 104            13 resolution [output, code] -> 108
14 audio [target, value]: 0..3 output -> 112, 4 mixer -> 369, 5 video wall (kept on the Device)
15 SPDIF source [input] -> 368      16 TX HDCP [output, mode] -> 68
17 RX HDCP [input, on] -> 64        18 EDID [input, edid] -> 72
19 user EDID [slot, block, blocks, 128 bytes]   1A DHCP [on] -> 1
1B static address [IP, mask, gateway] -> 8..19
1C network query -> D3 00 00 1C 0D DF, DHCP, IP, mask, gateway
1D reset TX [output or FF = all]    1E factory reset
"""
MODES = {0: "matrix", 1: "mixer", 2: "video wall"}
RESOLUTIONS = {47: "1280x720p60", 73: "1920x1080p60", 101: "3840x2160p30"}
SOURCES = ["input 1", "input 2", "input 3", "input 4", "SPDIF input"]
MUTES = ["none", "video", "audio", "audio+video"]
TX_HDCP = ["follow", "always 1.4", "always 2.2", "always off"]
EDIDS = ["Default1", "Default2", "User Define1", "User Define2", "User Define3", "User Define4"]


def port(value):
    return "all" if value == 0xFF else str(value + 1)


def address(data):
    return ".".join(str(b) for b in data)


def name(names, value):
    return names[value] if value < len(names) else str(value)


def device_mode(dev, frame):
    dev.block[0] = frame.payload[0]
    return "device mode -> %d (%s)" % (frame.payload[0], MODES.get(frame.payload[0], "seamless")), None


def route(dev, frame):
    output, source = frame.payload
    for i in range(4):
        if output in (i, 0xFF):
            dev.block[100 + i] = source
    return "route output %s -> input %d" % (port(output), source + 1), None


def mute(dev, frame):
    dev.block[104:108] = frame.payload
    return "mute " + ", ".join("output %d %s" % (i + 1, MUTES[m & 3]) for i, m in enumerate(frame.payload)), None


def resolution(dev, frame):
    output, code = frame.payload
    dev.block[108 + output] = code
    return "resolution output %d -> %d (%s)" % (output + 1, code, RESOLUTIONS.get(code, "?")), None


def audio(dev, frame):
    target, value = frame.payload
    if target == 5:
        dev.wall_audio = value
        return "video wall audio -> %s" % ["HDMI input", "SPDIF input"][value & 1], None
    source = name(SOURCES, value & 0x0F)
    if target == 4:
        dev.block[369] = value
        return "mixer audio -> %s" % source, None
    dev.block[112 + target] = value
    how = "fixed to" if value & 0x80 else "follows video, selector"
    return "audio output %d %s %s" % (target + 1, how, source), None


def spdif(dev, frame):
    dev.block[368] = frame.payload[0]
    return "SPDIF output -> input %d" % (frame.payload[0] + 1), None


def tx_hdcp(dev, frame):
    output, mode = frame.payload
    dev.block[68 + output] = mode
    return "HDCP output %d -> %s" % (output + 1, name(TX_HDCP, mode)), None


def rx_hdcp(dev, frame):
    source, on = frame.payload
    dev.block[64 + source] = on
    return "HDCP input %d -> %s" % (source + 1, "on" if on == 1 else "off"), None


def edid(dev, frame):
    source, value = frame.payload
    dev.block[72 + source] = value
    return "EDID input %d -> %s" % (source + 1, name(EDIDS, value)), None


def user_edid(dev, frame):
    slot, block, blocks = frame.payload[:3]
    data = dev.user_edid.setdefault(slot, bytearray())
    if block == 0:
        data.clear()
    data += frame.payload[3:]
    text = "user EDID User Define%d block %d/%d" % (slot + 1, block + 1, blocks)
    if block + 1 == blocks:
        text += ": %d bytes, checksum %04X" % (len(data), sum(data) & 0xFFFF)
    return text, None


def dhcp(dev, frame):
    dev.block[1] = frame.payload[0]
    return "DHCP -> %s" % ("on" if frame.payload[0] == 1 else "off (static)"), None


def static_address(dev, frame):
    dev.block[8:20] = frame.payload
    p = frame.payload
    return "static address %s mask %s gateway %s" % (address(p[0:4]), address(p[4:8]), address(p[8:12])), None


def network_query(dev, frame):
    b = dev.block
    reply = bytes([0xD3, 0x00, 0x00, 0x1C, 13, 0xDF, b[1]]) + bytes(b[8:20])
    return "network query -> DHCP %d, %s" % (b[1], address(b[8:12])), reply


def reset_tx(dev, frame):
    return "reset TX %s" % port(frame.payload[0]), None


def factory_reset(dev, frame):
    dev.reset()
    return "factory reset -> initial state", None


def setup(dev):
    dev.user_edid = {}
    dev.wall_audio = 0
    for cmd, handler in [(0x10, device_mode), (0x11, route), (0x12, mute), (0x13, resolution),
                         (0x14, audio), (0x15, spdif), (0x16, tx_hdcp), (0x17, rx_hdcp),
                         (0x18, edid), (0x19, user_edid), (0x1A, dhcp), (0x1B, static_address),
                         (0x1C, network_query), (0x1D, reset_tx), (0x1E, factory_reset)]:
        dev.register(cmd, handler)
