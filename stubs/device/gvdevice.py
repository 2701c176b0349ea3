#!/usr/bin/env python3
"""Stand-in for the GPS tracker device at the other end of the serial line.

The two programs (GV300 tool, GV200 tool) talk to a tracker over a serial
(COM) line with text AT commands. There is no tracker and no serial port
here, so this script opens a pseudo-terminal, links its slave end under
/dev (default /dev/ttyUSB_GV, where SerialPort.GetPortNames() finds it),
prints the link on stdout once ready, and answers each command line from its
own stored state until killed. Python 3 standard library only.

It also builds build/libptyshim.so from ptyshim.c (gcc) for the programs to
run with: LD_PRELOAD=<that path> mono X.exe  (Mono 6.8 cannot open a pty as a
serial port without it). Messages go to stderr; stdout carries only the link.

  AT, AT+ESLP=0, AT+ESLP=1        -> OK
  AT+CSUB                         -> SubEdition:<model>A<aa>V<vv>R01, OK
  AT+EGMR=0,7                     -> +EGMR: "<imei>", OK
  AT+MCUCMD=1, AT+QFCT=30, AT+MCUCMD=16 (GV300W only)
                                  -> <model>_Mcuv.., <model>hw.., <model>_Mcu_B.., OK
  AT+GTxxx=<pw>,<p1>,...,FFFF$    -> store the parameters, OK
  AT+GTxxx?"<pw>"                 -> +GTxxx:<protocol version>,<imei>,... per record, OK
  wrong password                  -> Password error (alone); anything else -> ERROR
"""
import argparse
import os
import re
import select
import signal
import subprocess
import sys
import tty

HERE = os.path.dirname(os.path.abspath(__file__))
SHIM_SRC = os.path.join(HERE, 'ptyshim.c')
SHIM = os.path.join(HERE, 'build', 'libptyshim.so')

# model -> (A version, V version, password, device-type part of the protocol version)
MODELS = {'GV300W': ('01', '05', 'gv300w', '30'), 'GV200': ('01', '02', 'gv200', '02')}

# Read replies. Fields are counted after "+GTxxx:": field 0 is the protocol
# version, field 1 the IMEI, and a record's write parameter k (k = 1 after the
# password) sits at field k+1, as the GV300 parser (002 MainForm.ParseReadData.cs
# UpdateReadDataInner) and the GV200 parser (001 MainForm.CommandBuilderAndParser.cs) read them.
# Single-record commands: the last write, whole (ending in its FFFF$ field).
# Multi-record commands keep one record per id, the id being write parameter
# KEY[cmd] (0-based index into the parameters after the password):
KEY = {'GTIOB': 0, 'GTGEO': 0, 'GTFFC': 0, 'GTTMP': 0, 'GTPEO': 0, 'GTCMD': 0,
       'GTUDF': 1, 'GTFSC': 1, 'GTFMI': 0}
# Fixed-size groups, several records per line (cut or padded with empty
# fields to the width): GTIOB 4 x 12 fields from field 2 (ids 0-3), GTGEO
# 5 x 14 (one line per 5 fences, the first fence id at field 2), GTFFC 5 x 11,
# GTTMP 4 x 21.
GROUPS = {'GTIOB': (12, 4), 'GTGEO': (14, 5), 'GTFFC': (11, 5), 'GTTMP': (21, 4)}
# GTFSC: all tables on one line, each as p1, id (field 3), type, enable,
#   volume, p6, node count n, n value/percent pairs, then 8 more fields, so
#   the next table's id sits 9 fields after the pairs.
# GTPEO: one line per fence: id, mode, first and last point index, 10
#   longitude/latitude pairs (fields 6-25, points written by index, each write
#   carrying points start..end), then the rest of the last write (fields 26..).
# GTCMD: one line per slot, verbatim: id (field 2), command text (which may
#   hold commas), and the write's trailing fields (the parser drops 5).
# GTUDF: one line per group, verbatim (mode at field 2, group id at field 3).
# GTIDA: a list of 250 numbers; a write is mode, start, end, the numbers
#   start..end, then timeout, report mode, validity, ,,, output id, status,
#   duration, toggle times, ... The read is 25 lines: mode, 10b+1, 10b+10, ten
#   numbers (fields 5-14), then the rest of the last write (fields 15..).
# GTFMI (GV200): the record keyed by its index 0 is reported without the
#   index (fields 2-8 = enable .. unicode); AT+GTFMI0?"pw" reads the same,
#   AT+GTFMIn?"pw" (n > 0) answers OK alone.


def numkey(k):
    return (len(k), k)  # '' < '0' < '9' < '10'


def pad(fields, width):
    return (fields + [''] * width)[:width]


class Device:
    def __init__(self, args):
        self.args = args
        self.password = args.password
        self.store = {}     # command -> {record id ('' for single records): parameters}
        self.peo = {}       # fence id -> (id and mode, {point index: [lon, lat]}, rest)
        self.ida = [''] * 251
        self.ida_rest = None  # (mode, fields after the numbers) of the last GTIDA write

    def answer(self, line):
        args = self.args
        fixed = {'AT': [], 'AT+ESLP=0': [], 'AT+ESLP=1': [],
                 'AT+CSUB': ['SubEdition:%sA%sV%sR01' % (args.model, args.aver, args.vver)],
                 'AT+EGMR=0,7': ['+EGMR: "%s"' % args.imei]}
        if args.model == 'GV300W':
            fixed.update({'AT+MCUCMD=1': ['%s_Mcuv%s%s' % (args.model, args.aver, args.vver)],
                          'AT+QFCT=30': ['%shw01' % args.model],
                          'AT+MCUCMD=16': ['%s_Mcu_B01' % args.model]})
        if line in fixed:
            return fixed[line] + ['OK']
        try:
            m = re.match(r'AT\+(GT[A-Z0-9]+)=([^,]*),?(.*)$', line)
            if m:
                return self.write(m.group(1), m.group(2), m.group(3).split(','))
            m = re.match(r'AT\+(GT[A-Z0-9]+)\?"(.*)"$', line)
            if m:
                return self.read(m.group(1), m.group(2))
        except (IndexError, ValueError):
            pass
        return ['ERROR']

    def write(self, cmd, pw, p):
        if pw != self.password:
            return ['Password error']
        if cmd == 'GTIDA':
            s, e = int(p[1]), int(p[2])
            n = max(e - s + 1, 0)
            for i in range(n):
                if 1 <= s + i <= 250:
                    self.ida[s + i] = p[3 + i]
            self.ida_rest = (p[0], p[3 + n:])
        elif cmd == 'GTPEO':
            s, e = int(p[2]), int(p[3])
            n = max(e - s + 1, 0)
            points = self.peo.get(p[0], (None, {}))[1]
            for i in range(n):
                points[s + i] = p[4 + 2 * i:6 + 2 * i]
            self.peo[p[0]] = (p[:2], points, p[4 + 2 * n:])
        else:
            self.store.setdefault(cmd, {})[p[KEY[cmd]] if cmd in KEY else ''] = p
        if cmd == 'GTCFG' and p[0].strip():
            self.password = p[0].strip()  # the new password (GTCFG's first parameter)
        return ['OK']

    def read(self, cmd, pw):
        if pw != self.password:
            return ['Password error']
        m = re.match(r'GTFMI(\d+)$', cmd)
        if m:
            if m.group(1) != '0':
                return ['OK']
            cmd = 'GTFMI'
        head = '+%s:%s,%s,' % (cmd, self.args.protocol_version, self.args.imei)
        return [head + ','.join(f) for f in self.records(cmd)] + ['OK']

    def records(self, cmd):
        recs = self.store.get(cmd, {})
        keys = sorted(recs, key=numkey)
        if cmd == 'GTFMI':
            return [recs['0'][1:]] if '0' in recs else []
        if cmd in GROUPS:
            width, per = GROUPS[cmd]
            blocks = sorted({int(k) // per for k in keys})
            # a record never written reads as its id and zeros, as on a device never set
            return [sum((pad(recs.get(str(i), [str(i)] + ['0'] * (width - 1)), width)
                         for i in range(b * per, b * per + per)), []) for b in blocks]
        if cmd == 'GTFSC' and keys:
            line = []
            for k in keys:
                r = recs[k]
                n = 7 + 2 * int(r[6])
                line += r[:n] + pad(r[n:], 8)
            return [line]
        if cmd == 'GTPEO':
            lines = []
            for k in sorted(self.peo, key=numkey):
                head, points, rest = self.peo[k]
                span = [str(min(points, default=0)), str(max(points, default=0))]
                coords = sum((pad(points.get(i, []), 2) for i in range(1, 11)), [])
                lines.append(head + span + coords + rest)
            return lines
        if cmd == 'GTIDA':
            if not self.ida_rest:
                return []
            mode, rest = self.ida_rest
            return [[mode, str(10 * b + 1), str(10 * b + 10)] + self.ida[10 * b + 1:10 * b + 11] + rest
                    for b in range(25)]
        return [recs[k] for k in keys]


def build_shim():
    if os.path.exists(SHIM) and os.path.getmtime(SHIM) >= os.path.getmtime(SHIM_SRC):
        return
    os.makedirs(os.path.dirname(SHIM), exist_ok=True)
    subprocess.run(['gcc', '-shared', '-fPIC', '-O2', '-o', SHIM, SHIM_SRC, '-ldl'],
                   check=True, stdout=sys.stderr)
    print('gvdevice: built %s' % SHIM, file=sys.stderr)


def main():
    ap = argparse.ArgumentParser(description='Tracker device stand-in on a pseudo-terminal.')
    ap.add_argument('--model', choices=sorted(MODELS), default='GV300W')
    ap.add_argument('--link', default='/dev/ttyUSB_GV', help='symlink to create for the pty')
    ap.add_argument('--aver', help='firmware A version, two digits')
    ap.add_argument('--vver', help='firmware V version, two digits')
    ap.add_argument('--imei', default='865123456789012')
    ap.add_argument('--password', help='device password')
    ap.add_argument('--protocol-version', help='field 0 of +GT replies')
    ap.add_argument('--log', help='append every received line to this file')
    ap.add_argument('--shim', action='store_true', help='only build the LD_PRELOAD library and print its path')
    args = ap.parse_args()
    if args.shim:
        build_shim()
        print(SHIM)
        return
    aver, vver, password, code = MODELS[args.model]
    args.aver = args.aver or aver
    args.vver = args.vver or vver
    args.password = args.password or password
    args.protocol_version = args.protocol_version or code + args.aver + args.vver

    build_shim()
    master, slave = os.openpty()
    tty.setraw(slave)           # no echo, no line editing, no CR/LF mapping
    os.set_blocking(master, False)
    if os.path.islink(args.link):
        os.remove(args.link)
    os.symlink(os.ttyname(slave), args.link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    device = Device(args)
    log = open(args.log, 'a') if args.log else None
    print(args.link, flush=True)
    print('gvdevice: %s on %s -> %s, IMEI %s, password %s; programs need LD_PRELOAD=%s'
          % (args.model, args.link, os.ttyname(slave), args.imei, args.password, SHIM), file=sys.stderr)
    buf = ''
    try:
        while True:
            select.select([master], [], [])
            try:
                buf += os.read(master, 4096).decode('latin-1')
            except BlockingIOError:
                continue
            *lines, buf = re.split(r'[\r\n]', buf)
            for line in filter(None, lines):
                if log:
                    log.write(line + '\n')
                    log.flush()
                reply = ''.join(r + '\r\n' for r in device.answer(line))
                try:
                    os.write(master, reply.encode('latin-1'))
                except BlockingIOError:
                    pass    # nobody reads the line: the reply is dropped
    except KeyboardInterrupt:
        pass
    finally:
        if os.path.islink(args.link):
            os.remove(args.link)


if __name__ == '__main__':
    main()
