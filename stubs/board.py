#!/usr/bin/env python3
"""Stand-in for the MC9S08AW60 teaching board on its serial cable.

Opens a pseudo-terminal in raw mode, links its port end to the path given (such as
/tmp/ttyAW60) and answers the program's frames, one ASCII line each, ended by "\\n".
Its console stands for the board's hands: a line K5 presses key 5, a line A512 turns the
sensor to 512. It prints each frame that it gets (<-) and sends (->).
Usage: python3 stubs/board.py /tmp/ttyAW60"""
import os, re, select, sys, time, tty

master, port = os.openpty()
tty.setraw(port)
link = sys.argv[1]
if os.path.lexists(link):
    os.remove(link)
os.symlink(os.ttyname(port), link)

lamp, display, lcd, duty, sensor = "0", "", "", 0, 0
flash = {}
reset_at = time.time()  # 时钟从上次复位起计
watchdog = None  # 停止喂狗的时刻


def send(frame):
    print("->", frame, flush=True)
    os.write(master, (frame + "\n").encode("ascii", "replace"))


def answer(frame):
    global lamp, display, lcd, duty, watchdog
    m = re.fullmatch(r"W([0-9A-F]{1,4}),([0-9A-F]{1,2})", frame)
    if frame in ("L0", "L1"):
        lamp = frame[1]
    elif re.fullmatch(r"D[0-9]{1,4}", frame):
        display = frame[1:]
    elif frame.startswith("C"):
        lcd = frame[1:]
    elif re.fullmatch(r"P[0-9]{1,3}", frame):
        duty = int(frame[1:])
    elif m:
        flash[int(m.group(1), 16)] = int(m.group(2), 16)
    elif re.fullmatch(r"R[0-9A-F]{1,4}", frame):
        return send("%s,%02X" % (frame, flash.get(int(frame[1:], 16), 0xFF)))
    elif frame == "T":
        t = int(time.time() - reset_at)
        return send("T%02d:%02d:%02d" % (t // 3600, t // 60 % 60, t % 60))
    elif frame == "A":
        return send("A%d" % sensor)
    elif frame == "S":
        watchdog = time.time()
        return
    send(frame)  # 其余帧原样回送


buffer, inputs = b"", [master, sys.stdin]
while True:
    ready, _, _ = select.select(inputs, [], [], 0.1)
    if watchdog and time.time() - watchdog >= 1:
        watchdog, reset_at = None, time.time()
        send("R")
    if sys.stdin in ready:
        hand = sys.stdin.readline()
        if not hand:
            inputs.remove(sys.stdin)  # 控制台已关闭
        hand = hand.strip()
        if re.fullmatch(r"K[0-9A-F]", hand):
            send(hand)
        elif re.fullmatch(r"A[0-9]{1,4}", hand) and int(hand[1:]) <= 1023:
            sensor = int(hand[1:])
    if master in ready:
        buffer += os.read(master, 1024)
        while b"\n" in buffer:
            line, buffer = buffer.split(b"\n", 1)
            frame = line.decode("ascii", "replace").strip("\r")
            print("<-", frame, flush=True)
            answer(frame)
