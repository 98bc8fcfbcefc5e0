"""Graphic cursor, firmware update and file test. None of it is in the status block: the
Device object holds it.

80 cursor display: 1 byte, 1 on, 0 off.
81 cursor position: x, y as 16-bit big-endian, in pixels of the output the program chose.
82 transfer start: kind (0 firmware image, 1 test file), size as 32-bit big-endian.
83 transfer data: the next count bytes.
84 transfer end: answers D3 00 00 84 06 DF, the byte count taken (32-bit) and the sum of its
   bytes & 0xFFFF (16-bit).
85 test file request: answers D3 00 00 85 04 DF, the size (32-bit), then the file.
"""
import struct

KINDS = {0: "firmware", 1: "test file"}
TEST_FILE = bytes(i % 251 for i in range(20000))


def checksum(data):
    return sum(data) & 0xFFFF


def cursor_display(dev, frame):
    dev.cursor_on = frame.payload[0] == 1
    return "cursor %s" % ("on" if dev.cursor_on else "off"), None


def cursor_position(dev, frame):
    dev.cursor_at = struct.unpack(">HH", frame.payload[:4])
    return "cursor at %d, %d" % dev.cursor_at, None


def transfer_start(dev, frame):
    dev.transfer_kind = KINDS.get(frame.payload[0], "unknown")
    dev.transfer_size = struct.unpack(">I", frame.payload[1:5])[0]
    dev.transfer = bytearray()
    return "%s start, %d bytes" % (dev.transfer_kind, dev.transfer_size), None


def transfer_data(dev, frame):
    dev.transfer += frame.payload
    return "%s data, %d bytes, %d of %d" % (dev.transfer_kind, len(frame.payload), len(dev.transfer), dev.transfer_size), None


def transfer_end(dev, frame):
    size, total = len(dev.transfer), checksum(dev.transfer)
    reply = bytes([0xD3, 0x00, 0x00, 0x84, 0x06, 0xDF]) + struct.pack(">IH", size, total)
    return "%s end, %d bytes, checksum 0x%04X" % (dev.transfer_kind, size, total), reply


def test_file_request(dev, frame):
    reply = bytes([0xD3, 0x00, 0x00, 0x85, 0x04, 0xDF]) + struct.pack(">I", len(TEST_FILE)) + TEST_FILE
    return "test file request -> %d bytes, checksum 0x%04X" % (len(TEST_FILE), checksum(TEST_FILE)), reply


def setup(dev):
    dev.cursor_on, dev.cursor_at = False, (0, 0)
    dev.transfer_kind, dev.transfer_size, dev.transfer = "none", 0, bytearray()
    dev.register(0x80, cursor_display)
    dev.register(0x81, cursor_position)
    dev.register(0x82, transfer_start)
    dev.register(0x83, transfer_data)
    dev.register(0x84, transfer_end)
    dev.register(0x85, test_file_request)
