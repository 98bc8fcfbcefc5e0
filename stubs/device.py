#!/usr/bin/env python3
"""Device stand-in: a plain replacement for the 4-in/4-out HDMI video processor, attached to the
other end of the virtual cable (see with-device.sh). It is not the device: it holds the device's
state as the 1272-byte status block that the program's UpdateMatrixStatus parses, answers each
query with a reply of the length and layout its reader parses, applies each set command to the
field of the block that the refresh reads back, and writes one readable line per frame to its log.

Frames: D3, two address bytes, command, count, DF, payload. The payload length is the count,
except for the few commands registered with a fixed length. Set commands get no reply.
Each device_*.py module beside this file adds the commands of one part (setup(dev) registers).

Status block map (offsets): 0 device mode, 1 DHCP, 8..11 IP, 12..15 mask, 16..19 gateway,
64 RX HDCP x4, 68 TX HDCP x4, 72 EDID x4, 76 IR channel x4, 100 source x4, 104 mute x4,
108 resolution x4, 112 audio x4, 120 mixer windows (15 bytes each: src, x, y, w, h (16-bit
big-endian), border on, thickness, r, g, b, layer), 180 mixer 2 windows (same records),
240..320 switcher, 321 wall source, 322 wall mode, 323 wall outputs (11 bytes each: divX, divY,
divS, SU, SD, SL, SR), 368 external audio path, 369 mixer audio, 370 mixer mode,
371..374 mixer default positions, 375..378 mixer default sources, 380..431 other settings,
432 mixer presets (8 x 60), 912 wall presets (8 x 45).
"""
import glob
import importlib
import os
import select
import sys

BLOCK_SIZE = 1272


def be16(value):
    return bytes([(value >> 8) & 0xFF, value & 0xFF])


class Frame:
    def __init__(self, header, payload):
        self.addr = (header[1], header[2])
        self.cmd = header[3]
        self.count = header[4]
        self.payload = bytes(payload)


class Device:
    def __init__(self):
        self.commands = {}
        self.block = bytearray(BLOCK_SIZE)
        self.inputs = []
        self.reset()

    def register(self, cmd, handler, length=None):
        """handler(dev, frame) returns (log text, reply bytes or None); length fixes the payload."""
        self.commands[cmd] = (handler, length)

    def reset(self):
        """The state the stand-in starts from, and the one a factory reset restores."""
        b = self.block
        b[:] = bytes(BLOCK_SIZE)
        b[0] = 1                                  # mixer mode
        b[8:20] = bytes([10, 0, 0, 50, 255, 255, 255, 0, 10, 0, 0, 1])
        for i in range(4):
            b[64 + i] = 1                         # input HDCP on
            b[72 + i] = 1                         # EDID
            b[100 + i] = i                        # output i shows input i
            b[108 + i] = 73                       # 1920x1080p60
            b[112 + i] = i                        # audio follows input i
            w = 120 + 15 * i                      # 2x2 mixer layout on 1920x1080
            b[w] = i
            b[w + 1:w + 9] = be16(960 * (i % 2)) + be16(540 * (i // 2)) + be16(960) + be16(540)
            b[w + 10] = 2
            b[w + 14] = i
            b[371 + i] = i
            b[375 + i] = i
        b[370] = 2
        b[321] = 0
        for i in range(4):
            b[323 + 11 * i:326 + 11 * i] = bytes([2, 2, i])
        # lock, format (MDIN_INPORT_FORMAT_t), colour space, depth, HDCP for each input
        self.inputs = [[1, 73, 0, 0, 1], [1, 47, 1, 1, 0], [1, 101, 2, 0, 2], [0, 0, 0, 0, 0]]

    def dispatch(self, frame):
        entry = self.commands.get(frame.cmd)
        if entry is None:
            return "unknown command, payload %s" % frame.payload.hex(" "), None
        return entry[0](self, frame)

    def payload_length(self, header):
        entry = self.commands.get(header[3])
        if entry is not None and entry[1] is not None:
            return entry[1] if isinstance(entry[1], int) else entry[1](header)
        return header[4]


def status_query(dev, frame):
    return "status query -> %d bytes" % BLOCK_SIZE, bytes(dev.block)


def db_version(dev, frame):
    return "DB version query -> v1.4", bytes([0xD3, 0x00, 0x80, 0x01, 0x02, 0xDF, 1, 4, 0, 0])


def firmware_version(dev, frame):
    return "firmware version query -> v2.7", bytes([0xD3, 0x00, 0x00, 0x02, 0x02, 0xDF, 2, 7, 0, 0])


def input_status(dev, frame):
    data = b"".join(bytes(i) for i in dev.inputs)
    return "input status query -> locks %s" % [i[0] for i in dev.inputs], bytes([0xD3, 0x00, 0x00, 0x03, len(data), 0xDF]) + data


def mixer_status(dev, frame):
    """The layout UpdateMixerStatus parses: 2..5 sources, 6..9 window per layer, 10 + 12 i the
    windows (x, y, w, h, style, r, g, b), 58 mode, 59..62 default positions, 63..66 sources."""
    b = dev.block
    wins = [b[120 + 15 * i:135 + 15 * i] for i in range(4)]
    order = sorted(range(4), key=lambda i: wins[i][14])
    reply = bytearray([0x04, 0x02]) + bytes(w[0] for w in wins) + bytes(order)
    for w in wins:
        reply += w[1:9] + bytes([(0x80 if w[9] else 0) | (w[10] & 0x0F)]) + w[11:14]
    reply += bytes([b[370]]) + b[371:379]
    return "mixer status query -> mode %d" % b[370], bytes(reply)


def serve(path, log_path):
    dev = Device()
    dev.register(0xF0, status_query, 2)
    dev.register(0x01, db_version, 0)
    dev.register(0x02, firmware_version, 0)
    dev.register(0x03, input_status)
    dev.register(0x04, mixer_status)
    here = os.path.dirname(os.path.abspath(__file__))
    sys.path.insert(0, here)
    for module in sorted(glob.glob(os.path.join(here, "device_*.py"))):
        importlib.import_module(os.path.basename(module)[:-3]).setup(dev)

    fd = os.open(path, os.O_RDWR | os.O_NOCTTY)
    log = open(log_path, "a", buffering=1)
    pending = bytearray()
    junk = bytearray()

    def read_exact(n):
        while len(pending) < n:
            ready, _, _ = select.select([fd], [], [], 2.0)
            if not ready:
                return False
            pending.extend(os.read(fd, 65536))
        return True

    while True:
        ready, _, _ = select.select([fd], [], [], 0.05)
        if ready:
            pending.extend(os.read(fd, 65536))
        elif junk:
            log.write("ignored %d bytes: %s\n" % (len(junk), bytes(junk).hex(" ")))
            junk.clear()
        while pending:
            if pending[0] != 0xD3:
                junk.append(pending.pop(0))
                continue
            if not read_exact(6):
                break
            header = bytes(pending[:6])
            if header[5] != 0xDF:
                junk.append(pending.pop(0))
                continue
            length = dev.payload_length(header)
            if not read_exact(6 + length):
                log.write("%02X incomplete frame %s\n" % (header[3], bytes(pending).hex(" ")))
                pending.clear()
                break
            frame = Frame(header, pending[6:6 + length])
            del pending[:6 + length]
            if junk:
                log.write("ignored %d bytes: %s\n" % (len(junk), bytes(junk).hex(" ")))
                junk.clear()
            text, reply = dev.dispatch(frame)
            log.write("%02X %s\n" % (frame.cmd, text))
            if reply:
                os.write(fd, reply)


if __name__ == "__main__":
    serve(sys.argv[1], sys.argv[2])
