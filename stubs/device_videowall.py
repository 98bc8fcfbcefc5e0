"""Video wall commands of the device stand-in.

An output record is 11 bytes: divX, divY, divS (tile of the divX x divY split), then the shifts
SU, SD, SL, SR as 16-bit big-endian (two's complement). A wall record is the source followed by
the four output records (45 bytes, as the presets at 912 + 45 * preset hold it).

  50 source      [src]                       -> 321 (0..3 inputs 1..4, 4 off)
  51 layout      [mode, src, 4 x output]     -> 322 mode, 321 source, 323 + 11 * i outputs
  52 output      [output, output record]     -> 323 + 11 * output; 322 = 0 (own layout)
  53 flip        [output, 0 off 1 H 2 V 3 HV] -> 380 + output (free area: 380..383)
  55 preset recall [preset]                  -> wall = 912 + 45 * preset; 322 = 0
  56 preset save   [preset]                  -> 912 + 45 * preset = wall
  57 user define [01, 01 save / 02 load, slot, 00]: the slots are kept on the Device (vw_user);
     a load applies the slot as the wall (322 = 0) and answers D3 00 00 57 2D DF + wall record.
"""
FLIPS = ["off", "H flip", "V flip", "HV flip"]


def source_text(src):
    return "input %d" % (src + 1) if src < 4 else "off"


def output_text(rec):
    shifts = [int.from_bytes(rec[3 + 2 * k:5 + 2 * k], "big", signed=True) for k in range(4)]
    return "divX %d divY %d divS %d shifts U%d D%d L%d R%d" % ((rec[0], rec[1], rec[2]) + tuple(shifts))


def wall(dev):
    return bytes(dev.block[321:322]) + bytes(dev.block[323:367])


def set_wall(dev, rec):
    dev.block[321] = rec[0]
    dev.block[322] = 0
    dev.block[323:367] = rec[1:45]


def wall_text(rec):
    return "source %s, %s" % (source_text(rec[0]), "; ".join(
        "out%d %s" % (i + 1, output_text(rec[1 + 11 * i:12 + 11 * i])) for i in range(4)))


def source(dev, frame):
    dev.block[321] = frame.payload[0]
    return "wall source %s" % source_text(frame.payload[0]), None


def layout(dev, frame):
    p = frame.payload
    dev.block[322] = p[0]
    dev.block[321] = p[1]
    dev.block[323:367] = p[2:46]
    return "wall layout mode %d: %s" % (p[0], wall_text(wall(dev))), None


def output(dev, frame):
    o = frame.payload[0]
    dev.block[323 + 11 * o:334 + 11 * o] = frame.payload[1:12]
    dev.block[322] = 0
    return "wall output %d -> %s" % (o + 1, output_text(frame.payload[1:12])), None


def flip(dev, frame):
    o, value = frame.payload[0], frame.payload[1]
    dev.block[380 + o] = value
    return "wall flip output %d -> %s" % (o + 1, FLIPS[value] if value < 4 else value), None


def preset_recall(dev, frame):
    at = 912 + 45 * frame.payload[0]
    set_wall(dev, dev.block[at:at + 45])
    return "wall preset %d recalled: %s" % (frame.payload[0] + 1, wall_text(wall(dev))), None


def preset_save(dev, frame):
    at = 912 + 45 * frame.payload[0]
    dev.block[at:at + 45] = wall(dev)
    return "wall preset %d saved: %s" % (frame.payload[0] + 1, wall_text(wall(dev))), None


def user_define(dev, frame):
    op, slot = frame.payload[1], frame.payload[2]
    if op == 0x01:
        dev.vw_user[slot] = wall(dev)
        return "wall user define %d saved: %s" % (slot + 1, wall_text(dev.vw_user[slot])), None
    set_wall(dev, dev.vw_user[slot])
    reply = bytes([0xD3, 0x00, 0x00, 0x57, 45, 0xDF]) + dev.vw_user[slot]
    return "wall user define %d loaded: %s" % (slot + 1, wall_text(dev.vw_user[slot])), reply


def setup(dev):
    dev.vw_user = [wall(dev)] * 4
    dev.register(0x50, source)
    dev.register(0x51, layout)
    dev.register(0x52, output)
    dev.register(0x53, flip)
    dev.register(0x55, preset_recall)
    dev.register(0x56, preset_save)
    dev.register(0x57, user_define)
