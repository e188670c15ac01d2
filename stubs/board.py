#!/usr/bin/env python3
# Stand-in for the ADC board (a device, not rebuilt). It links a pseudo-terminal at the port
# path given first and answers each channel byte N (1 to 7) with the Nth value given after it,
# high byte first. It ends, removing the link, once the program that opened the port lets go.
# Usage: python3 stubs/board.py /dev/ttyUSB0 V1 V2 V3 V4 V5 V6 V7
import os, pty, select, sys, time, tty

link, values = sys.argv[1], [int(v) for v in sys.argv[2:]]
master, slave = pty.openpty()
tty.setraw(slave)
os.symlink(os.ttyname(slave), link)
os.close(slave)
held = False  # set once the program holds the port
try:
    while True:
        if not select.select([master], [], [], 0.2)[0]:
            held = True  # no hang-up: somebody holds the port
            continue
        try:
            channel = os.read(master, 1)[0]
        except OSError:  # EIO: nobody holds the port
            if held:
                break
            time.sleep(0.2)
            continue
        held = True
        os.write(master, values[channel - 1].to_bytes(2, 'big'))
finally:
    os.remove(link)
