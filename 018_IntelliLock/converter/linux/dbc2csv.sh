#!/bin/sh
# Stand-in for the DBC converter shipped beside the assembly (outside code, not in this
# repository): "dbc2csv.sh INFILE OUTFILE" writes the messages (BO_) and signals (SG_) of the DBC
# file INFILE as CSV to OUTFILE, one row per signal; a message without signals gets one row with
# empty signal fields. Message ids are written as they stand in the file (extended ids keep bit 31).
if [ "$#" -ne 2 ]; then
    echo "usage: dbc2csv.sh INFILE OUTFILE" >&2
    exit 2
fi
if [ ! -r "$1" ]; then
    echo "dbc2csv: cannot read $1" >&2
    exit 1
fi
awk '
function csv(s) {
    if (s ~ /[",]/) { gsub(/"/, "\"\"", s); s = "\"" s "\"" }
    return s
}
function flush() {
    if (msg != "" && !hassig) print id "," csv(msg) "," dlc "," csv(tx) ",,,,,,,,,,,,"
}
BEGIN {
    print "message_id,message_name,dlc,transmitter,signal_name,multiplexer,start_bit,length,byte_order,value_type,factor,offset,minimum,maximum,unit,receivers"
}
{ sub(/\r$/, "") }
$1 == "BO_" {
    flush()
    id = $2; msg = $3; sub(/:$/, "", msg); dlc = $4; tx = $5; hassig = 0
    next
}
$1 == "SG_" && msg != "" {
    # SG_ name [M|mN] : start|length@order sign (factor,offset) [min|max] "unit" receivers
    line = $0
    sub(/^[ \t]*SG_[ \t]+/, "", line)
    colon = index(line, ":")
    n = split(substr(line, 1, colon - 1), head, " ")
    name = head[1]; mux = (n > 1) ? head[2] : ""
    rest = substr(line, colon + 1); sub(/^[ \t]+/, "", rest)
    sp = index(rest, " "); bits = substr(rest, 1, sp - 1); rest = substr(rest, sp + 1)
    split(bits, b, "|"); start = b[1]; at = index(b[2], "@")
    len = substr(b[2], 1, at - 1); order = substr(b[2], at + 1, 1); sign = substr(b[2], at + 2, 1)
    o = index(rest, "("); c = index(rest, ")"); split(substr(rest, o + 1, c - o - 1), fo, ",")
    rest = substr(rest, c + 1)
    o = index(rest, "["); c = index(rest, "]"); split(substr(rest, o + 1, c - o - 1), mm, "|")
    rest = substr(rest, c + 1)
    q = index(rest, "\""); rest = substr(rest, q + 1); q = index(rest, "\"")
    unit = substr(rest, 1, q - 1); rcv = substr(rest, q + 1)
    gsub(/^[ \t]+|[ \t]+$/, "", rcv); gsub(/[ \t]*,[ \t]*/, " ", rcv)
    print id "," csv(msg) "," dlc "," csv(tx) "," csv(name) "," mux "," start "," len "," \
        (order == "1" ? "little_endian" : "big_endian") "," (sign == "-" ? "signed" : "unsigned") "," \
        fo[1] "," fo[2] "," mm[1] "," mm[2] "," csv(unit) "," csv(rcv)
    hassig = 1
}
END { flush() }
' "$1" > "$2"
