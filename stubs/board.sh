#!/usr/bin/env bash
# Stand-in for the motor board on its serial line: a socat pseudo-terminal pair.
# The program's end is linked as $1 (default /dev/ttyUSB0), so the port list shows it; the board's
# end prints every byte that arrives, in hex ("> ..." blocks on stderr), and sends what is typed
# on its standard input to the program ("< ..." blocks).
exec socat -x PTY,link="${1:-/dev/ttyUSB0}",rawer STDIO >/dev/null
