#!/usr/bin/env python3
"""Stand-in for the BYOC processor board, which is a device and not on these machines.

Opens a pseudo-terminal, links its serial end to the path given on the command line (the port
named in commport.txt) and serves the board's serial protocol to BYOCInterface: reset, read and
write a memory word, single step and run. The machine is plain: memory is a map of 32-bit words,
0 where never written; readback 0 (address 38000000) is the PC, readback 1 the word at the PC, the
other readbacks the word last written to their own address. A step adds 4 to the PC; run steps
while the word at the PC has been written, at most 100000 steps. No instruction is executed.

Every 8-digit hex field travels least significant digit first. One line is printed for each
command carried out.

    python3 stubs/board.py /tmp/byoc-board
"""
import os
import pty
import signal
import sys
import tty

RESET_PC = 0x00400000
READBACKS = 0x38000000
MAX_RUN = 100000
# the characters that follow each command's "x" and two digits
ARGUMENT_LENGTH = {"00": 0, "11": 8, "21": 8 + 3 + 8, "20": 2, "30": 0}


def word(digits):
    """Reads 8 hex digits sent least significant first."""
    return int(digits[::-1], 16)


def digits(value):
    """Writes a word as 8 upper-case hex digits, least significant first."""
    return ("%08X" % value)[::-1]


class Board:
    def __init__(self):
        self.memory = {}
        self.pc = RESET_PC
        self.pending = ""

    def say(self, text):
        print(text, flush=True)

    def read(self, address):
        if address == READBACKS:
            return self.pc
        if address == READBACKS + 4:
            return self.memory.get(self.pc, 0)
        return self.memory.get(address, 0)

    def serve(self, text):
        """Takes the next piece of the stream and returns the answer to send back."""
        self.pending += text
        answer = ""
        while True:
            self.pending = self.pending.lstrip("y \t\r\n")
            if not self.pending:
                return answer
            if self.pending[0] != "x":
                self.say("skipped %r" % self.pending[0])
                self.pending = self.pending[1:]
                continue
            command = self.pending[1:3]
            if len(command) < 2:
                return answer
            length = ARGUMENT_LENGTH.get(command)
            if length is None:
                self.say("unknown command x%s" % command)
                self.pending = self.pending[3:]
                continue
            if len(self.pending) < 3 + length:
                return answer
            argument = self.pending[3:3 + length]
            self.pending = self.pending[3 + length:]
            answer += self.carry_out(command, argument)

    def carry_out(self, command, argument):
        if command == "00":
            self.pc = RESET_PC
            self.say("reset")
        elif command == "11":
            address = word(argument)
            data = self.read(address)
            self.say("read %08X -> %08X" % (address, data))
            return digits(data)
        elif command == "21":
            address, data = word(argument[:8]), word(argument[11:])
            self.memory[address] = data
            self.say("write %08X = %08X" % (address, data))
        elif command == "20" and argument == "10":
            self.pc = (self.pc + 4) & 0xFFFFFFFF
            self.say("step to %08X" % self.pc)
        elif command == "20" and argument == "30":
            start = self.pc
            for _ in range(MAX_RUN):
                if self.pc not in self.memory:
                    break
                self.pc = (self.pc + 4) & 0xFFFFFFFF
            self.say("run from %08X to %08X" % (start, self.pc))
        return ""


def main():
    if len(sys.argv) != 2:
        sys.exit("usage: board.py LINK_PATH")
    link = sys.argv[1]
    master, slave = pty.openpty()
    tty.setraw(slave)
    # the slave end stays open here too, so reads on the master go on when the program closes it
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    board = Board()
    board.say("board on %s" % link)
    try:
        while True:
            answer = board.serve(os.read(master, 1024).decode("ascii", "replace"))
            if answer:
                os.write(master, answer.encode("ascii"))
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
