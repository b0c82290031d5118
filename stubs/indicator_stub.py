#!/usr/bin/env python3
"""Stand-in for the indicator device (the real device is not here).

A Modbus RTU slave on a pseudo-terminal, for running the configurator without the device.
Standard library only. Register map and memory layout: shared/contracts.md 1.7 and 1.8.

  FC 04     input registers: 11 probe, 13-20 analog floats, 21-28 frequency floats,
            29-36 pulse uint32, 37-40 discrete uint16, 41.. one float per enabled sensor
            (V4..V1, C4..C1, D4..D1, I4..I1, F4..F1, A4..A1), computed from Sensors.ini
            held in the configuration memory.
  FC 06     holding registers 0-12 (password, commands, date/time, new slave id).
  FC 14/15  2048-byte configuration memory; record number = byte address,
            record length = 16-bit words.

Usage: indicator_stub.py PTY [--id 99] [--password 1234] [--analog A1 A2 A3 A4] ...
"""

import argparse
import datetime
import errno
import os
import select
import struct
import sys
import time
import tty

MEM_SIZE = 2048
SENSORS_LEN_ADDR = 0        # length of Sensors.ini, little-endian
SENSORS_DATA_ADDR = 4       # its text
SENSORS_MAX = 700
SILENCE = 0.05              # seconds without bytes that end a partial frame


def crc16(data):
    """CRC-16/MODBUS."""
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(body):
    return bytes(body) + struct.pack('<H', crc16(body))


def log(msg):
    print('[indicator] ' + msg, file=sys.stderr, flush=True)


def parse_ini(text):
    """{section: {key: value}}, names in lower case, first duplicate wins."""
    sections = {}
    cur = None
    for line in text.splitlines():
        line = line.strip()
        if not line or line.startswith(';'):
            continue
        if line.startswith('[') and ']' in line:
            cur = sections.setdefault(line[1:line.index(']')].strip().lower(), {})
        elif cur is not None and '=' in line:
            key, val = line.split('=', 1)
            cur.setdefault(key.strip().lower(), val.strip())
    return sections


def numbers(field):
    """'1.5;2;x;' -> [1.5, 2.0] (non-numbers skipped)."""
    out = []
    for tok in field.replace(',', '.').split(';'):
        try:
            out.append(float(tok))
        except ValueError:
            pass
    return out


def interpolate(x, table):
    """Piecewise-linear through [(x, y), ...], clamped to the table ends."""
    pts = sorted(table)
    if x <= pts[0][0]:
        return pts[0][1]
    for (x0, y0), (x1, y1) in zip(pts, pts[1:]):
        if x <= x1:
            return y0 if x1 == x0 else y0 + (y1 - y0) * (x - x0) / (x1 - x0)
    return pts[-1][1]


class ModbusError(Exception):
    def __init__(self, code):
        Exception.__init__(self, code)
        self.code = code


class Indicator:
    def __init__(self, args):
        self.slave_id = args.id
        self.password = args.password
        self.unlocked = False
        self.analog = list(args.analog)
        self.freq = list(args.freq)
        self.pulse = list(args.pulse)
        self.discrete = list(args.discrete)
        self.mem = bytearray(MEM_SIZE)
        self.hold = [0] * 13                    # holding registers 0-12 as last written
        self.clock_offset = datetime.timedelta(0)
        self.counters_start = time.monotonic()  # time counters (C sensors) count from here
        self.new_id = None                      # slave id to take after the current reply

    # ---------- sensors from Sensors.ini ----------

    def sensors_ini(self):
        n = struct.unpack_from('<H', self.mem, SENSORS_LEN_ADDR)[0]
        n = min(n, SENSORS_MAX)
        raw = bytes(self.mem[SENSORS_DATA_ADDR:SENSORS_DATA_ADDR + n]).replace(b'\0', b'')
        return parse_ini(raw.decode('cp1251', errors='replace'))

    def sensor_values(self):
        """Floats of the enabled sensors in the order the program polls them."""
        ini = self.sensors_ini()
        hours = (time.monotonic() - self.counters_start) / 3600.0
        out = []
        # Enabled as the program's loader decides: S* need "D", C*/V* need "Dd".
        for i in (3, 2, 1, 0):                          # virtual V4..V1
            if ini.get('v%d' % i, {}).get('dd', ''):
                out.append(('V%d' % (i + 1), 0.0))
        for i in (3, 2, 1, 0):                          # counters C4..C1: hours since reset
            if ini.get('c%d' % i, {}).get('dd', ''):
                out.append(('C%d' % (i + 1), hours))
        for i in (3, 2, 1, 0):                          # discrete D4..D1: raw value
            if ini.get('s%d' % (12 + i), {}).get('d', ''):
                out.append(('D%d' % (i + 1), float(self.discrete[i])))
        for i in (3, 2, 1, 0):                          # pulse I4..I1: A*count+B
            sec = ini.get('s%d' % (8 + i), {})
            if sec.get('d', ''):
                k = numbers(sec.get('pd', ''))          # 0;4294967295;A;B;
                count = float(self.pulse[i])
                out.append(('I%d' % (i + 1), k[2] * count + k[3] if len(k) >= 4 else count))
        for i in (3, 2, 1, 0):                          # frequency F4..F1
            sec = ini.get('s%d' % (4 + i), {})
            if sec.get('d', ''):
                out.append(('F%d' % (i + 1), self.scaled(self.freq[i], sec)))
        for i in (3, 2, 1, 0):                          # analog A4..A1
            sec = ini.get('s%d' % i, {})
            if sec.get('d', ''):
                out.append(('A%d' % (i + 1), self.scaled(self.analog[i], sec)))
        return out

    @staticmethod
    def scaled(raw, sec):
        # Pd: bottom;top;x1;y1;x2;y2;...
        k = numbers(sec.get('pd', ''))[2:]
        table = list(zip(k[0::2], k[1::2]))
        return interpolate(raw, table) if table else raw

    def input_registers(self):
        regs = [0] * 41
        regs[11] = 0x0300                               # probe register (firmware 3.0)
        words = b''.join(struct.pack('>f', v) for v in self.analog + self.freq)
        words += b''.join(struct.pack('>I', v & 0xFFFFFFFF) for v in self.pulse)
        words += b''.join(struct.pack('>H', v & 0xFFFF) for v in self.discrete)
        regs[13:41] = struct.unpack('>28H', words)
        for _, v in self.sensor_values():
            regs.extend(struct.unpack('>2H', struct.pack('>f', v)))
        return regs

    # ---------- function codes ----------

    def fc04(self, pdu):
        start, count = struct.unpack('>HH', pdu[1:5])
        if not 1 <= count <= 125:
            raise ModbusError(3)
        regs = self.input_registers()
        if start + count > len(regs):
            raise ModbusError(2)
        log('FC04 read %d..%d' % (start, start + count - 1))
        return bytes([4, 2 * count]) + struct.pack('>%dH' % count, *regs[start:start + count])

    def fc06(self, pdu):
        reg, val = struct.unpack('>HH', pdu[1:5])
        if reg > 12:
            raise ModbusError(2)
        if reg == 0:
            if val == 0:
                self.unlocked = False
                log('FC06 lock')
            elif val == self.password:
                self.unlocked = True
                log('FC06 unlock')
            else:
                log('FC06 wrong password %d' % val)
                raise ModbusError(3)
            return pdu
        if not self.unlocked:
            log('FC06 reg %d = %d refused: locked' % (reg, val))
            raise ModbusError(4)
        if reg == 1:
            if val == 0:
                raise ModbusError(3)
            self.password = val
            log('FC06 new password %d' % val)
        elif reg == 2:
            if val != 0:
                raise ModbusError(3)
            self.pulse = [0, 0, 0, 0]
            log('FC06 pulse counters reset')
        elif reg == 3:
            if val != 0:
                raise ModbusError(3)
            s, mi, h, d, mo, y = self.hold[4:10]
            try:
                t = datetime.datetime(2000 + y, mo, d, h, mi, s)
            except ValueError:
                log('FC06 bad date/time %r' % (self.hold[4:10],))
                raise ModbusError(3)
            self.clock_offset = t - datetime.datetime.now()
            log('FC06 device clock set to %s' % t.isoformat(' '))
        elif 4 <= reg <= 9:
            log('FC06 date/time part %d = %d' % (reg, val))
        elif reg == 10:
            if val != 0:
                raise ModbusError(3)
            self.counters_start = time.monotonic()
            log('FC06 time counters reset')
        elif reg == 11:
            if val != 0:
                raise ModbusError(3)
            log('FC06 firmware update command received (acknowledged, nothing to update)')
        elif reg == 12:
            if not 1 <= val <= 255:
                raise ModbusError(3)
            log('FC06 slave id %d -> %d (after this reply)' % (self.slave_id, val))
            self.new_id = val
        self.hold[reg] = val
        return pdu

    def fc14(self, pdu):
        n = pdu[1]
        if n < 7 or n % 7 or n + 2 != len(pdu):
            raise ModbusError(3)
        out = b''
        for p in range(2, 2 + n, 7):
            ref, _file, rec, words = struct.unpack('>BHHH', pdu[p:p + 7])
            if ref != 6 or rec + 2 * words > MEM_SIZE:
                raise ModbusError(2)
            out += bytes([1 + 2 * words, 6]) + bytes(self.mem[rec:rec + 2 * words])
            log('FC14 read %d bytes @%d' % (2 * words, rec))
        if len(out) > 251:
            raise ModbusError(3)
        return bytes([0x14, len(out)]) + out

    def fc15(self, pdu):
        n = pdu[1]
        if n < 9 or n + 2 != len(pdu):
            raise ModbusError(3)
        p = 2
        writes = []
        while p < 2 + n:
            if p + 7 > 2 + n:
                raise ModbusError(3)
            ref, _file, rec, words = struct.unpack('>BHHH', pdu[p:p + 7])
            # The program's last chunk claims one register more than it sends:
            # take what is really there.
            data = pdu[p + 7:p + 7 + min(2 * words, 2 + n - p - 7)]
            if ref != 6 or rec + len(data) > MEM_SIZE:
                raise ModbusError(2)
            writes.append((rec, data))
            p += 7 + len(data)
        for rec, data in writes:
            self.mem[rec:rec + len(data)] = data
            log('FC15 wrote %d bytes @%d' % (len(data), rec))
        return pdu

    def handle(self, frame):
        """Answer one frame with a good CRC; returns the reply or None."""
        if frame[0] != self.slave_id:
            return None
        pdu = frame[1:-2]
        fc = pdu[0]
        handler = {4: self.fc04, 6: self.fc06, 0x14: self.fc14, 0x15: self.fc15}.get(fc)
        self.new_id = None
        try:
            if handler is None:
                raise ModbusError(1)
            reply = handler(pdu)
        except ModbusError as e:
            log('FC%02X exception %d' % (fc, e.code))
            reply = bytes([fc | 0x80, e.code])
        except (struct.error, IndexError):
            log('FC%02X malformed' % fc)
            reply = bytes([fc | 0x80, 3])
        out = with_crc(bytes([self.slave_id]) + reply)
        if self.new_id is not None:
            self.slave_id = self.new_id      # the echo above still came from the old id
        return out


def frame_length(buf):
    """Expected length of the request at the start of buf, or None if not known yet."""
    if len(buf) < 2:
        return None
    fc = buf[1]
    if fc in (4, 6):
        return 8
    if fc in (0x14, 0x15):
        return 3 + buf[2] + 2 if len(buf) >= 3 else None
    return -1                                # unknown function: delimit by silence


def serve(dev, fd):
    buf = bytearray()
    while True:
        r, _, _ = select.select([fd], [], [], SILENCE if buf else None)
        silence = not r
        if r:
            try:
                data = os.read(fd, 4096)
            except OSError as e:
                if e.errno == errno.EIO:
                    log('pty closed on the other side; exiting')
                    return
                raise
            if not data:
                return
            buf += data
        while buf:
            need = frame_length(buf)
            if need == -1:
                if not silence:
                    break
                need = len(buf)
            if need is None or len(buf) < need:
                if silence:
                    log('dropped %d stray bytes' % len(buf))
                    del buf[:]
                break
            frame = bytes(buf[:need])
            if len(frame) < 4 or crc16(frame[:-2]) != struct.unpack('<H', frame[-2:])[0]:
                del buf[0]                   # bad CRC: resync one byte on
                continue
            del buf[:need]
            reply = dev.handle(frame)
            if reply:
                os.write(fd, reply)


def main():
    ap = argparse.ArgumentParser(description='Stand-in for the indicator device (Modbus RTU slave).')
    ap.add_argument('pty', help='pseudo-terminal path to serve')
    ap.add_argument('--id', type=int, default=99, help='slave id (default 99)')
    ap.add_argument('--password', type=int, default=1234, help='password (default 1234)')
    ap.add_argument('--analog', type=float, nargs=4, default=[4.0, 8.5, 12.25, 20.0],
                    metavar='V', help='raw analog inputs An1..An4')
    ap.add_argument('--freq', type=float, nargs=4, default=[50.0, 100.5, 250.0, 1000.0],
                    metavar='F', help='frequency inputs F1..F4')
    ap.add_argument('--pulse', type=int, nargs=4, default=[10, 200, 3000, 40000],
                    metavar='N', help='pulse counters I1..I4 (uint32)')
    ap.add_argument('--discrete', type=int, nargs=4, default=[1, 2, 3, 4],
                    metavar='N', help='discrete inputs D1..D4 (uint16)')
    args = ap.parse_args()

    fd = os.open(args.pty, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    dev = Indicator(args)
    log('serving %s as id %d, password %d' % (args.pty, dev.slave_id, dev.password))
    try:
        serve(dev, fd)
    except KeyboardInterrupt:
        pass
    finally:
        os.close(fd)


if __name__ == '__main__':
    main()
