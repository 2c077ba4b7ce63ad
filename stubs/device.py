#!/usr/bin/env python3
# Plain stand-in for the monitoring device -- NOT the device's firmware. It speaks the device's
# serial protocol (as the program in src/ uses it) on a pseudo-terminal, answering every request
# from its own in-memory state: identification, configuration (read/write), status registers,
# self-tests (models 131/132/161/162), serial number, versions and product code.
#
# Start:  python3 stubs/device.py [--model N] [--link PATH] [--fail-test K]
#   --model N      equipment id (default 15; layouts exist for 15, 100/102, 131/132/161/162, 151;
#                  110 and 152 (firmware 4.04) have own options and versions)
#   --link PATH    symlink to the pty slave (default /dev/ttyUSB0, which Mono's GetPortNames lists)
#   --fail-test K  test-bench models only: self-test K (1..8) never passes
# Prints "READY <PATH>" when listening. Mono needs stubs/ptyfix.c to open a pty:
#   gcc -shared -fPIC -O2 -o /tmp/ptyfix.so stubs/ptyfix.c -ldl
#   LD_PRELOAD=/tmp/ptyfix.so LANG=pt_BR.UTF-8 mono <program>.exe
# Python 3 standard library only. One line per frame is logged on stderr (redirect it if unread).
import argparse
import os
import select
import signal
import struct
import sys
import termios
import time
import tty

HDR, END = 200, 128           # frame: [200, cmd, N, payload(N; [0] = equipment id), CRC, 128]
ACK_OK, ACK_FAIL = 2, 0       # status byte of an acknowledgement [id, status]
TEST_MODELS = (131, 132, 161, 162)   # test-bench models (page 08)
# 103 {id, 2, position, value}: position -> self-test index 0..6 (FormAppLorleTecSettings2.Diagnostics.cs
# myTimer_Tick). Tests 1-4 use one position; tests 5-7 light an LED (odd position) and, after the
# operator saw it, confirm it (even position), whose acknowledgement is the result.
TEST_POSITION = {1: 0, 3: 1, 5: 2, 9: 3, 11: 4, 12: 4, 13: 5, 14: 5, 15: 6, 16: 6}
LED_CONFIRM = (12, 14, 16)
CLEAR_VARIABLES = (17, 40)

# Per-model identity: serial, hardware (major, minor), firmware (major, minor), 14 option digits.
# Option digits follow iArrayOpcoes index order and lie in the ranges the product-code panels accept.
MODELS = {
    15:  (150123, (1, 20), (2, 15), [2, 1, 3, 1, 0] + [0] * 9),        # MTTP: A B C D E
    100: (100089, (1, 10), (3, 12), [1, 2, 1, 0, 1, 3, 2, 1] + [0] * 6),  # DVR: E D B F H C A G
    110: (110021, (1, 0), (1, 0), [1] + [0] * 13),   # IPTP: A
    131: (131045, (1, 0), (2, 0), [0] * 14),    # 0x68 for 0x83/0x84 wants firmware "2.0"
    132: (132046, (1, 0), (2, 0), [0] * 14),
    151: (151067, (1, 30), (1, 40), [1, 2, 0, 0, 3, 0, 0, 0, 2, 1, 0, 1, 0, 1]),  # MRE: A1-8 B-G
    152: (152034, (1, 0), (4, 4), [0] * 14),    # RTU: firmware 4.04 takes hardware and software
    161: (161011, (1, 0), (1, 0), [0] * 14),    # 0x68 for 0xA1 wants firmware "1.0"
    162: (162012, (1, 0), (1, 0), [0] * 14),
}
DATE = (10, 3, 24)            # calibration date d, m, yy (day <= 12 so no culture makes it invalid)

# Configuration rows of command 103 (doTransmissionList, FormAppLorleTecSettings2.SendConfiguration.cs):
# 1..6 current outputs 00/01/04/05/10/20 mA (col = var-1, 5 values), 7 resistance deviation,
# 8 current, 9 voltage, 10 temperature deviation (9), 11 AD minimum (5), 12 AD maximum (5),
# 13 calibration (5). Values are unsigned 16-bit, LSB first on the wire.
CURRENT_BASE = {1: 10, 2: 195, 3: 780, 4: 975, 5: 1950, 6: 3900}  # inside the controls' ranges


def crc8(data):
    """ClassModule.CalcCRC: bits LSB first, reflected polynomial 0x8C, initial 0."""
    crc = 0
    for byte in data:
        for i in range(8):
            x = ((byte >> i) & 1) ^ (crc & 1)
            crc >>= 1
            if x:
                crc ^= 0x8C
    return crc


def frame(cmd, payload):
    """The one place a frame is built: header, length, payload, CRC over all of it, 128."""
    body = bytes([HDR, cmd, len(payload)]) + bytes(payload)
    return body + bytes([crc8(body), END])


def take_frame(buf):
    """Removes the next good frame from buf and returns (cmd, payload); None if incomplete.
    Bytes before a 200 are skipped; a candidate with a bad CRC or end byte is skipped by one byte.
    The length byte, not a search for 128, delimits the frame (payload bytes may be 128 or 200)."""
    while buf:
        if buf[0] != HDR:
            del buf[0]
            continue
        if len(buf) < 3:
            return None
        n = buf[2]
        if n == 0:
            del buf[0]
            continue
        if len(buf) < n + 5:
            return None
        body = bytes(buf[:n + 3])
        if buf[n + 4] == END and buf[n + 3] == crc8(body):
            del buf[:n + 5]
            return body[1], body[3:]
        del buf[0]
    return None


def be24(v):
    return [(v >> 16) & 0xFF, (v >> 8) & 0xFF, v & 0xFF]


class Device:
    def __init__(self, model, fail_test=None):
        serial, hw, fw, options = MODELS.get(model, (model * 1000 + 1, (1, 0), (1, 0), [0] * 14))
        self.model, self.fail_test = model, fail_test
        self.serial, self.date, self.mode = serial, list(DATE), 1
        self.hw, self.fw, self.sw = list(hw), list(fw), list(fw)
        self.options = list(options)
        self.cfg = {(row, c): base + c for row, base in CURRENT_BASE.items() for c in range(5)}
        self.usb_before = 0
        if model == 15:   # ranges from makeCheckingThePackage (FormAppLorleTecSettings2.CheckingThePackage.cs)
            self.cfg.update({(7, 0): 1200, (8, 0): 1012, (9, 0): 995})  # 50.0..200.0 in tenths, 500..2000
            for c in range(5):
                self.cfg[(11, c)] = 150 + 2 * c                       # AD minimum 0..10000
                self.cfg[(12, c)] = (16000, 15900, 8000, 7990, 7980)[c]  # 6538..16200, 1550..8191
        if model in (100, 102):   # deviation in tenths (100.3), 113..145, 153..185 (strict)
            self.cfg.update({(7, 0): 1003, (8, 0): 130, (9, 0): 170})
        # Self-tests: [cmd, stt] per test 1..7 (255 = variables never initialised), test 8 cmd
        # (0 = read/write OK).
        self.tests = [[255, 255] for _ in range(7)]
        self.test8 = 1 if fail_test == 8 else 0
        # Status registers of model 15 (ClassStatus.makeStatusRun): temperatures in tenths of C.
        self.temps = [753, 680, 824, 801, 795]          # sensor 1, 2, windings 1-3
        self.max_temps = [810, 702, 885, 860, 847]
        self.gradients, self.loading = [125, 118, 121], [85, 80, 78]   # tenths of C, %
        self.primary, self.secondary = [1250, 1200, 1180], [3125, 3000, 2950]  # kA/A x 1000
        self.cooling = [(15, 3, 12), (40, 1, 0)]        # groups 1, 2: minutes, hours, days
        self.alarms = self.trip_count = self.trips = self.failures = 0   # bit masks
        self.cooling_bits, self.exercise = [0b100, 0], 1

    # ---- replies -------------------------------------------------------------------------
    def ack(self, ok=True):
        return [self.model, ACK_OK if ok else ACK_FAIL]

    def identity(self, pad):
        """Commands 0 (pad 2, N=28, total 33) and 9 (pad 0, N=26, total 31)."""
        return ([self.model] + be24(self.serial & 0xFFFFFF) + self.date + [self.mode]
                + self.hw + self.fw + self.options + [0] * pad)

    def configuration(self):
        """Command 102, laid out as VerificaPacote's 0x66 branch reads it for this id."""
        fw = self.fw[::-1] if self.model == 132 else self.fw     # 0x84 reads b11.b10
        p = [self.model] + be24(self.serial & 0xFFFFFF) + self.date + fw   # b3..b11
        cfg = self.cfg
        currents = [cfg[(row, c)] for row in range(1, 7) for c in range(5)]
        if self.model == 15:        # b12..b99: 44 little-endian uint16 (N=97)
            words = (currents + [cfg[(7, 0)], cfg[(8, 0)], cfg[(9, 0)]]
                     + [cfg[(11, c)] for c in range(5)] + [cfg[(12, c)] for c in range(5)]
                     + [self.usb_before])
            p += struct.pack('<44H', *words)
        elif self.model in (100, 102):   # b12..b73 big-endian, b74/b75 single bytes (+ options)
            p += struct.pack('>31H', *currents, cfg[(7, 0)])
            p += [cfg[(8, 0)] & 0xFF, cfg[(9, 0)] & 0xFF] + self.options
        elif self.model in TEST_MODELS:  # b12..b25 (cmd, stt) of tests 1-7, b26 test 8 cmd
            p += [v for pair in self.tests for v in pair] + [self.test8]
        else:
            p += self.options
        return p

    def status_registers(self):
        """The 42 registers makeStatusRun reads for model 15 (sData[0..41])."""
        now = time.localtime()
        self.max_temps = [max(m, t) for m, t in zip(self.max_temps, self.temps)]
        return ([1000 + t for t in self.temps] + self.gradients + self.loading
                + self.primary + self.secondary + list(self.cooling[0]) + list(self.cooling[1])
                + [self.alarms, self.trip_count, self.trips] + self.cooling_bits
                + [self.failures, self.exercise]
                + [now.tm_sec, now.tm_min, now.tm_hour, (now.tm_wday + 1) % 7 + 1,
                   now.tm_mday, now.tm_mon, now.tm_year]
                + [1000 + t for t in self.max_temps])

    def status(self):
        """Command 104 (VerificaPacote 0x68 branch)."""
        if self.model in (14, 15, 16):   # FW b4.b5, 42 big-endian int16 at b6..b89 (N=87)
            return [self.model] + self.fw + list(struct.pack('>42h', *self.status_registers()))
        if self.model in TEST_MODELS:    # N=5: FW, liquid present, sensor fault (0 = OK)
            return [self.model] + self.fw + [0, 0]
        return None

    # ---- commands that change the state ----------------------------------------------------
    def set_serial(self, p):
        """Command 10 (ColherDados_NumeroSerie): older layout N=9, newer layout N=15."""
        if len(p) == 9:      # id, serial low/mid/high, d, m, yy, firmware major, minor
            self.serial = p[1] | p[2] << 8 | p[3] << 16
            self.date, self.fw = list(p[4:7]), list(p[7:9])
        elif len(p) == 15:   # id, 0, 0, 0, d, m, yy, fw major, minor, serial 6 bytes LSB first
            self.date, self.fw = list(p[4:7]), list(p[7:9])
            self.serial = int.from_bytes(p[9:15], 'little')
        else:
            return None
        return self.ack()

    def set_versions(self, p):
        """Command 105: [id, hw minor, hw major] or [id, hw minor, hw major, sw minor, sw major]."""
        if len(p) not in (3, 5):
            return None
        self.hw = [p[2], p[1]]
        if len(p) == 5:
            self.sw = [p[4], p[3]]
        return self.ack()

    def set_product_code(self, p):
        """Command 108: [id, option0..option13]."""
        if len(p) != 15:
            return None
        self.options = list(p[1:15])
        return self.ack()

    def write_value(self, p):
        """Command 103: {id, row, LSB, MSB, var} or, on test benches, {id, 2, position, value}."""
        if len(p) == 4 and p[1] == 2 and self.model in TEST_MODELS:
            return self.run_test(p[2], p[3])
        if len(p) < 5:
            return None
        row, value, var = p[1], p[2] | p[3] << 8, p[4]
        col = var - 1 if 1 <= row <= 6 else var   # var counts from 1 only on rows 1..6
        self.cfg[(row, col)] = value
        if row == 15 and self.model in TEST_MODELS:   # btnEEPROM_Click: EEPROM read/write
            return self.ack(self.fail_test != 8)
        return self.ack()

    def run_test(self, position, value):
        if (position, value) == CLEAR_VARIABLES:
            self.tests = [[0, 0] for _ in range(7)]
            return self.ack()
        t = TEST_POSITION.get(position)
        if t is None:
            return self.ack()
        passes = self.fail_test != t + 1
        if position in LED_CONFIRM:          # the operator saw the LED: this reply is the result
            if not passes:
                return self.ack(False)
            self.tests[t][1] = 1
        else:                                # tests 1-4 run at once; tests 5-7 light the LED
            self.tests[t] = [value, 1 if passes and position < 11 else 0]
        return self.ack()

    def reset_status(self):
        """Command 106 (makeStatusTReset): restart the maximum temperatures from now."""
        self.max_temps = list(self.temps)
        return self.ack()

    def handle(self, cmd, p):
        """Returns the reply frame for a request, or None (no reply)."""
        replies = {
            0: lambda: self.identity(2),
            9: lambda: self.identity(0),
            10: lambda: self.set_serial(p),
            100: self.ack,
            102: self.configuration,
            103: lambda: self.write_value(p),
            104: self.status,
            105: lambda: self.set_versions(p),
            106: self.reset_status,
            108: lambda: self.set_product_code(p),
        }
        payload = replies[cmd]() if cmd in replies else None
        return None if payload is None else frame(cmd, payload)


def open_link(link):
    """Opens a raw pty, keeps its slave open, points link at it. Returns (master, slave)."""
    master, slave = os.openpty()
    tty.setraw(slave)
    name = os.ttyname(slave)
    try:
        os.chmod(name, 0o666)
    except OSError:
        pass
    if os.path.islink(link):
        os.unlink(link)
    elif os.path.exists(link):
        sys.exit(f'{link} exists and is not a symlink; not replacing it')
    os.symlink(name, link)
    return master, slave


def serve(dev, master, slave):
    buf = bytearray()
    while True:
        ready, _, _ = select.select([master], [], [], 0.5)
        if not ready:
            if buf:                  # a partial frame that never completed: resynchronise
                del buf[0]
            else:
                continue
        else:
            try:
                buf += os.read(master, 4096)
            except OSError:          # nobody on the other side for a moment
                time.sleep(0.05)
                continue
        while (got := take_frame(buf)) is not None:
            cmd, payload = got
            try:
                reply = dev.handle(cmd, payload)
            except (ValueError, struct.error) as err:   # a value that does not fit its field
                reply = None
                print(f'cmd {cmd}: {err}', file=sys.stderr, flush=True)
            if reply:
                termios.tcflush(slave, termios.TCIFLUSH)   # drop any reply the program never read
                os.write(master, reply)                    # whole reply in one write
            print(f'<- cmd {cmd} {list(payload)} -> '
                  + (f'{len(reply)} bytes {list(reply)}' if reply else 'no reply'),
                  file=sys.stderr, flush=True)


def main():
    ap = argparse.ArgumentParser(description='Plain stand-in for the device on a pseudo-terminal.')
    ap.add_argument('--model', type=int, default=15, help='equipment id 1..255 (default 15)')
    ap.add_argument('--link', default='/dev/ttyUSB0', help='symlink to the pty (default /dev/ttyUSB0)')
    ap.add_argument('--fail-test', type=int, metavar='K', help='self-test K (1..8) never passes')
    args = ap.parse_args()
    if not 1 <= args.model <= 255:
        ap.error('--model must be 1..255')
    if args.fail_test is not None and (args.model not in TEST_MODELS or not 1 <= args.fail_test <= 8):
        ap.error(f'--fail-test takes 1..8 and needs a test-bench model {TEST_MODELS}')
    for sig in (signal.SIGTERM, signal.SIGINT, signal.SIGHUP):
        signal.signal(sig, lambda *_: sys.exit(0))
    dev = Device(args.model, args.fail_test)
    master, slave = open_link(args.link)
    target = os.ttyname(slave)
    try:
        print(f'READY {args.link}', flush=True)
        print(f'model {dev.model} on {target}', file=sys.stderr, flush=True)
        serve(dev, master, slave)
    finally:
        if os.path.islink(args.link) and os.readlink(args.link) == target:
            os.unlink(args.link)


if __name__ == '__main__':
    main()
