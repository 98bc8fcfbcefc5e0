"""The Switcher tab's commands (0x60..0x71). The program reads none of this state back, so it is
kept in the status block's free switcher area, at these offsets:

240 program source, 241 preview source (0..3), 242..243 transition level (16-bit big-endian),
244 AUTO time in tenths of a second, 245 transition type (0 MIX, 1 WIPE), 246 transition mode
(0 VIDEO, 1 USK KEY, 2 ON AIR), 247 USK key source, 248..251 HDMI1..4 output paths, 252 wipe
pattern (0..26), 253..254 wipe softness, 255 key colour (0 green, 1 blue), 256 key hue,
257 key angle, 258..260 luma key enable (all, PGM, PVW), 261 luma key source, 262..263 luma key
upper limit, 264..265 lower limit, 266..267 DSK PGM level, 268..269 DSK PVW level, 270 PIP mode,
271 crop source, 272..279 crop X, Y, W, H, 280 PGM size %, 281 PGM resolution, 282 chroma size %,
283 chroma resolution. Switcher mode sets the device mode (byte 0) to 3.
"""

PATHS = ["Black Out", "PVW", "PGM", "PVW", "USK Source", "DSK Source", "PGM + USK", "PVW + USK",
         "PGM + USK + TRANSITION", "PVW + USK + TRANSITION", "PGM + USK + TRANSITION +DSK",
         "PVW + USK + TRANSITION +DSK", "USK KEY (mono)", "DSK KEY (mono)"]
RES = ["1080P", "4K2K"]


def u16(data, at):
    return (data[at] << 8) | data[at + 1]


def ch(source):
    return "CH.%d" % (source + 1)


def setter(offset, text):
    """A command whose payload goes as is to offset; text formats the payload for the log."""
    def handler(dev, frame):
        p = frame.payload
        dev.block[offset:offset + len(p)] = p
        return text(p), None
    return handler


def swap(dev):
    b = dev.block
    b[240], b[241] = b[241], b[240]
    return "program %s, preview %s" % (ch(b[240]), ch(b[241]))


def cut(dev, frame):
    return "cut: " + swap(dev), None


def auto(dev, frame):
    dev.block[244] = frame.payload[0]
    return "auto transition %.1f s: %s" % (frame.payload[0] / 10, swap(dev)), None


def switcher_mode(dev, frame):
    dev.block[0] = 3
    return "device mode 3 (switcher)", None


def output_path(dev, frame):
    out, path = frame.payload
    dev.block[248 + out] = path
    return "HDMI%d output path %d (%s)" % (out + 1, path, PATHS[path]), None


def dsk_level(dev, frame):
    p = frame.payload
    dev.block[266 + 2 * p[0]:268 + 2 * p[0]] = p[1:3]
    return "DSK %s level %d (%d %%)" % (["PGM", "PVW"][p[0]], u16(p, 1), u16(p, 1) * 100 // 4095), None


def pip_crop(dev, frame):
    p = frame.payload
    dev.block[270:284] = p
    return ("PIP mode %d, crop source %d x %d y %d w %d h %d, PGM size %d %% %s, chroma size %d %% %s"
            % (p[0], p[1] + 1, u16(p, 2), u16(p, 4), u16(p, 6), u16(p, 8), p[10], RES[p[11]], p[12], RES[p[13]])), None


def setup(dev):
    dev.register(0x60, setter(240, lambda p: "program " + ch(p[0])))
    dev.register(0x61, setter(241, lambda p: "preview " + ch(p[0])))
    dev.register(0x62, cut)
    dev.register(0x63, auto)
    dev.register(0x64, setter(242, lambda p: "transition level %d" % u16(p, 0)))
    dev.register(0x65, setter(245, lambda p: "transition type " + ["MIX", "WIPE"][p[0]]))
    dev.register(0x66, setter(246, lambda p: "transition mode " + ["VIDEO", "USK KEY", "ON AIR"][p[0]]))
    dev.register(0x67, setter(247, lambda p: "USK key source " + ch(p[0])))
    dev.register(0x68, switcher_mode)
    dev.register(0x69, output_path)
    dev.register(0x6A, setter(252, lambda p: "wipe pattern %d" % (p[0] + 1)))
    dev.register(0x6B, setter(253, lambda p: "wipe softness %d" % u16(p, 0)))
    dev.register(0x6C, setter(255, lambda p: "%s key hue %d angle %d" % (["green", "blue"][p[0]], p[1], p[2])))
    dev.register(0x6D, setter(258, lambda p: "luma key enable all %d, PGM %d, PVW %d" % tuple(p)))
    dev.register(0x6E, setter(261, lambda p: "luma key source " + ch(p[0])))
    dev.register(0x6F, setter(262, lambda p: "luma key limits %d..%d" % (u16(p, 2), u16(p, 0))))
    dev.register(0x70, dsk_level)
    dev.register(0x71, pip_crop)
