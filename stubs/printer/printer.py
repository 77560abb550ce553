#!/usr/bin/env python3
"""Stand-in printer for Pelvolia: a plain replacement for the real controller on the serial line.

It opens a pseudo-terminal, links its slave to a path (default /tmp/pelvolia-printer) that the
program's ComportName setting names, and answers the link protocol that SerialCommTool and
PrintPanel.ProcessZalnotraMessage speak:
  host -> printer: lines ending in "\\n" (a leading TAB marks a hot command), single bytes
                   0x07 (ping) and 0x05 (statistics request);
  printer -> host: one 0x06 per received line, 0x07 for a ping, and report lines ">XX:..\\n"
                   computed from what was received (Hy, RG, RT, PO, Z1..Z5, RI, RI:Soap, IN).
It never echoes and never puts 0x01/02/03/06/07/09 inside a text line.
Standard library only.  Stop it with SIGTERM or SIGINT; it removes the link.
"""
import argparse, errno, fcntl, hashlib, os, re, select, signal, sys, time, tty

AMBIENT = 25.0
CONTROL_BYTES = {1, 2, 3, 6, 7, 9}
WORD = re.compile(r'([A-Z])\s*([-+]?(?:\d+\.?\d*|\.\d+))?')


class Printer:
    def __init__(self, opts):
        self.opts = opts
        self.heads = [h.strip() for h in opts.heads.split(',') if h.strip()]
        self.tilt = [float(v) for v in opts.tilt.split(',')]
        self.out = bytearray()            # bytes waiting for the master to accept them
        self.later = []                   # (due time, bytes): replies of moves still "running"
        self.busy_until = 0.0
        self.lines = self.moves = self.connections = 0
        self.target = {}                  # address -> set point (M104/M140)
        self.actual = {h: AMBIENT for h in self.heads}
        self.duty = {h: 0 for h in self.heads}
        self.chamber_target, self.chamber = 0.0, AMBIENT
        self.tool = next((h for h in self.heads if not h.startswith('9')), '11')
        self.pos = dict.fromkeys('XYZABC', 0.0)   # millimetres (A, B, C: degrees)
        self.feed = 1000.0
        self.relative = False
        self.inch = False
        self.soap = {}                    # address -> last property string flashed (M742)
        self.flash = []                   # M762 P666 S1 lines kept in "flash"
        self.pw_asked = None
        self.log = open(opts.log, 'a', buffering=1) if opts.log else None

    # ---- output -------------------------------------------------------------------------
    def line(self, text):
        """One report line: control bytes and line ends inside the text become spaces."""
        clean = ''.join(' ' if ord(c) in CONTROL_BYTES or c in '\r\n' else c for c in text)
        return clean.encode('ascii', 'replace') + b'\n'

    def send(self, data):
        self.out += data

    def hello(self):
        self.connections += 1
        uid = hashlib.sha1(self.opts.link.encode()).hexdigest()[:12].upper()
        reset = 'POWERON' if self.connections == 1 else 'HOSTREOPEN%d' % self.connections
        self.send(self.line('>Hy Standin:%s:0.1 standin:STANDIN407:%s:UART1' % (reset, uid)))
        for h in self.heads:
            self.send(self.line('>RG:%s' % h))

    # ---- temperatures -----------------------------------------------------------------
    def tick(self, dt):
        ct = self.chamber_target if self.chamber_target > 0 else AMBIENT
        self.chamber += max(-0.5 * dt, min(0.5 * dt, (ct - self.chamber) * 0.2 * dt))
        fields = ['>RT']
        for h in self.heads:
            t = self.target.get(h, 0.0)
            goal = t if t > 0 else self.chamber
            rate = 2.0 if h.startswith('9') else 8.0
            a = self.actual[h]
            a += max(-rate * dt, min(rate * dt, (goal - a) * 0.5 * dt))
            self.actual[h] = a
            hold = (t - self.chamber) * 0.3 if t > 0 else 0
            self.duty[h] = int(max(0, min(100, hold + (t - a) * 10))) if t > 0 else 0
            humidity = int(max(10, min(90, 45 - (self.chamber - AMBIENT) * 0.8)))
            fields.append('T%s %.1f %d %d %d' % (h, a, self.duty[h], int(round(self.chamber)), humidity))
        self.send(self.line(':'.join(fields)))

    # ---- received lines ---------------------------------------------------------------
    def receive(self, raw, hot):
        self.lines += 1
        if self.log:
            self.log.write(raw + '\n')
        text = raw.split(';', 1)[0]
        text = re.sub(r'\([^)]*\)', ' ', text).split('*', 1)[0].strip().upper()
        words = [(l, v) for l, v in WORD.findall(text)]
        codes = [l + str(int(float(v))) for l, v in words if l in 'GM' and v]
        params = {}
        for l, v in words:
            if l not in 'GMN' and l not in params:
                params[l] = v
        replies, move = [], False
        for code in codes:
            r, m = self.command(code, params, raw)
            replies += r
            move = move or m
        if not codes and params.get('T'):
            self.tool = str(int(float(params['T'])))
        data = b''.join(self.line(r) for r in replies) + b'\x06'
        if move and not hot and self.opts.move_time > 0:
            self.busy_until = max(self.busy_until, time.monotonic()) + self.opts.move_time
            self.later.append((self.busy_until, data))
        elif self.later and not hot:
            self.later.append((self.busy_until, data))   # keeps the order of job lines
        else:
            self.send(data)

    def num(self, params, letter, default=0.0):
        try:
            return float(params.get(letter) or default)
        except ValueError:
            return default

    def command(self, code, p, raw):
        """Returns (report lines, is a move)."""
        addr = p.get('T') or None
        if addr:
            addr = str(int(float(addr)))
        if code in ('G90', 'G91'):
            self.relative = code == 'G91'
        elif code in ('G20', 'G21'):
            self.inch = code == 'G20'
        elif code in ('G0', 'G1', 'G28', 'G92', 'G928'):
            self.move(code, p)
            return [self.position()], code != 'G92'
        elif code == 'M114':
            return [self.position()], False
        elif code in ('M104', 'M109'):
            self.target[addr or self.tool] = self.num(p, 'S')
        elif code in ('M140', 'M190'):
            self.target[addr or '91'] = self.num(p, 'S')
        elif code == 'M141':
            self.chamber_target = self.num(p, 'S')
        elif code == 'M6' and addr:
            self.tool = addr
        elif code == 'M705' and addr in self.heads:
            return ['>RG:%s' % addr], False
        elif code == 'M682':
            return self.calibration(), False
        elif code == 'M741' and addr and self.num(p, 'S') == 7:
            self.pw_asked = addr
            return ['>RI:%s:P_W:%04d/1' % (addr, int(addr) * 37 % 10000)], False
        elif code == 'M743' and addr:
            return ['>RI:%s:SOP:%s' % (addr, self.soap.get(addr) or self.default_soap(addr))], False
        elif code == 'M742':
            self.store_soap(addr or self.pw_asked, raw)
        elif code == 'M762':
            if self.num(p, 'S') == 0:
                self.flash = []
            elif ';' in raw:
                self.flash.append(raw.split(';', 1)[1].replace(':', '.'))
        elif code == 'M761':
            return ['RI:Soap:%s' % t for t in self.flash] + ['RI:Soap:EOS'], False
        return [], False

    def move(self, code, p):
        scale = 25.4 if self.inch else 1.0
        axes = [a for a in 'XYZABC' if a in p]
        val = lambda a: self.num(p, a) * (scale if a in 'XYZ' else 1.0)
        if code == 'G28':
            for a in axes or 'XYZABC':
                self.pos[a] = 0.0
        elif code == 'G92':
            for a in axes or 'XYZABC':
                self.pos[a] = val(a) if a in axes else 0.0
        elif code == 'G928':                  # jog the named axes, then make that point zero
            for a in axes:
                self.pos[a] = 0.0
        else:
            for a in (a for a in axes if p[a]):   # an axis letter without a number is no move
                self.pos[a] = self.pos[a] + val(a) if self.relative else val(a)
            if p.get('F'):
                self.feed = self.num(p, 'F') * scale
        self.moves += 1

    def position(self):
        scale = 25.4 if self.inch else 1.0
        return '>PO:' + ':'.join('%s%.3f' % (a, self.pos[a] / (scale if a in 'XYZ' else 1.0))
                                 for a in 'XYZABC') + ':F%d' % round(self.feed / scale)

    def calibration(self):
        """Z1..Z5: the current Z plus a plane tilted by --tilt (mm per 100 mm in X and Y),
        probed at the four corners and the centre of a 300 x 300 mm bed."""
        points = [(0, 0), (300, 0), (300, 300), (0, 300), (150, 150)]
        return ['>Z%d:%.3f' % (i + 1, self.pos['Z'] + self.tilt[0] * x / 100 + self.tilt[1] * y / 100)
                for i, (x, y) in enumerate(points)]

    def default_soap(self, addr):
        """A property string in the form serializeTool writes, for a head never flashed."""
        bed = addr.startswith('9')
        model = 'HotBed_100' if bed else 'MK2'
        temp = int(self.target.get(addr) or (60 if bed else 200))
        return ','.join(['GSoaper Ref 1.00' if bed else '1Soaper Ref 1.00', model, '-23296' if bed else '-16744448',
                         'PLA', model, 'PT100', '1.0', '16', 'False', 'False', 'False',
                         'True', 'True', 'True', 'False', str(temp), '180', '260', '1', '0.5', '']).replace(':', '.')

    def store_soap(self, addr, raw):
        if not addr:
            return
        text = raw.split(';', 1)[1] if ';' in raw else re.sub(r'^M742(\s+T\d+)?\s+S', '', raw.strip())
        self.soap[addr] = text.strip().replace(':', '.')


def main():
    ap = argparse.ArgumentParser(description='Stand-in printer on a pseudo-terminal.')
    ap.add_argument('link', nargs='?', default='/tmp/pelvolia-printer', help='path linked to the pty slave')
    ap.add_argument('--heads', default='11,12,91', help='bus addresses of the heads (comma list)')
    ap.add_argument('--log', help='append every received line to this file')
    ap.add_argument('--tilt', default='0.05,-0.03', help='bed tilt for M682, mm per 100 mm in X,Y')
    ap.add_argument('--move-time', type=float, default=0.02, help='seconds each job move takes')
    ap.add_argument('--hello-delay', type=float, default=0.5, help='seconds after the open before Hy')
    opts = ap.parse_args()
    opts.link = os.path.abspath(opts.link)

    master, slave = os.openpty()
    tty.setraw(slave)                          # raw mode stays with the pty across opens
    slave_name = os.ttyname(slave)
    os.close(slave)                            # keep no slave fd: reads fail with EIO until someone opens it
    fcntl.fcntl(master, fcntl.F_SETFL, fcntl.fcntl(master, fcntl.F_GETFL) | os.O_NONBLOCK)
    if os.path.islink(opts.link):
        os.unlink(opts.link)
    os.symlink(slave_name, opts.link)
    signal.signal(signal.SIGTERM, lambda *a: sys.exit(0))
    signal.signal(signal.SIGINT, lambda *a: sys.exit(0))
    print('stand-in printer: %s -> %s, heads %s' % (opts.link, slave_name, opts.heads), flush=True)

    pr, connected, hello_at, next_rt, buf = Printer(opts), False, 0.0, 0.0, bytearray()
    last_tick = time.monotonic()
    try:
        while True:
            now = time.monotonic()
            if not connected:
                try:
                    chunk = os.read(master, 4096)
                except BlockingIOError:
                    chunk = b''
                except OSError as e:
                    if e.errno != errno.EIO:
                        raise
                    time.sleep(0.1)
                    continue
                connected, hello_at, buf = True, now + opts.hello_delay, bytearray()
                pr.out, pr.later, pr.busy_until = bytearray(), [], 0.0
                next_rt, last_tick = hello_at + 1.0, now
                print('stand-in printer: program connected', flush=True)
            else:
                timeout = 0.05
                if pr.later:
                    timeout = max(0.0, min(timeout, pr.later[0][0] - now))
                r, _, _ = select.select([master], [master] if pr.out else [], [], timeout)
                chunk = b''
                if r:
                    try:
                        chunk = os.read(master, 4096)
                    except BlockingIOError:
                        pass
                    except OSError as e:
                        if e.errno != errno.EIO:
                            raise
                        connected = False
                        print('stand-in printer: program gone', flush=True)
                        continue
            now = time.monotonic()
            if hello_at and now >= hello_at:
                hello_at = 0.0
                pr.hello()
            for b in chunk:
                if b == 0x07:
                    pr.send(b'\x07')
                elif b == 0x05:
                    pr.send(pr.line('>IN:Stats lines=%d moves=%d' % (pr.lines, pr.moves)))
                elif b == 0x0A:
                    text = buf.decode('ascii', 'replace').replace('\r', '')
                    buf = bytearray()
                    hot = text.startswith('\t')
                    try:
                        pr.receive(text[1:] if hot else text, hot)
                    except Exception as e:    # a line it cannot read still gets its ACK
                        print('stand-in printer: %r: %s' % (text, e), file=sys.stderr, flush=True)
                        pr.send(b'\x06')
                else:
                    buf.append(b)
            while pr.later and pr.later[0][0] <= now:
                pr.send(pr.later.pop(0)[1])
            if not hello_at and now >= next_rt:
                pr.tick(now - last_tick)
                last_tick, next_rt = now, now + 1.0
            if pr.out:
                try:
                    del pr.out[:os.write(master, pr.out)]
                except (BlockingIOError, OSError):
                    pass                   # full: select waits for room; gone: the next read sees EIO
    finally:
        if os.path.islink(opts.link) and os.readlink(opts.link) == slave_name:
            os.unlink(opts.link)
        os.close(master)


if __name__ == '__main__':
    main()
