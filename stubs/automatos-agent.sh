#!/usr/bin/env bash
# Stand-in for an installed Automatos agent on Linux: the agent is a Windows product and cannot be had here.
# Usage, from the folder the program will run in:
#   MONO_REGISTRY_PATH=/some/fresh/folder path/to/stubs/automatos-agent.sh path/to/agent.reg
# It does three things:
# - loads the .reg file (Windows' .reg export format; string and dword values) into Mono's registry:
#   HKEY_LOCAL_MACHINE lives in $MONO_REGISTRY_PATH/LocalMachine, each key a lower-case folder
#   holding a values.xml. Each key that the file names is written afresh; other hives are skipped;
# - creates, in the working folder, the empty control-program file that Form1 looks for
#   (Mono on Linux reads the Windows path as one file of that literal name);
# - starts stand-in agent processes named aengine and arelay (copies of sleep), so that their uptime shows.
#   Stop them with: pkill -x aengine; pkill -x arelay
set -eu
reg=$1
root="${MONO_REGISTRY_PATH:?set MONO_REGISTRY_PATH to the registry folder}/LocalMachine"

# regedit exports UTF-16LE with a byte order mark
if [ "$(head -c 2 "$reg" | od -An -tx1 | tr -d ' \n')" = "fffe" ]; then
    decode() { iconv -f UTF-16LE -t UTF-8 "$1" | sed '1s/^\xEF\xBB\xBF//'; }
else
    decode() { cat "$1"; }
fi

decode "$reg" | tr -d '\r' | awk -v root="$root" '
function unescape(s,   out, i, c) {
    out = ""
    for (i = 1; i <= length(s); i++) {
        c = substr(s, i, 1)
        if (c == "\\") { i++; c = substr(s, i, 1) }
        out = out c
    }
    return out
}
function xml(s) {
    gsub(/&/, "\\&amp;", s); gsub(/</, "\\&lt;", s); gsub(/>/, "\\&gt;", s)
    gsub(/"/, "\\&quot;", s); gsub(/\047/, "\\&apos;", s)
    return s
}
function dword(hex,   n, i) {
    n = 0
    for (i = 1; i <= length(hex); i++) n = n * 16 + index("0123456789abcdef", tolower(substr(hex, i, 1))) - 1
    return n > 2147483647 ? n - 4294967296 : n
}
/^\[/ {
    key = substr($0, 2, length($0) - 2)
    dir = ""
    if (toupper(substr(key, 1, 19)) == "HKEY_LOCAL_MACHINE\\") {
        dir = root "/" tolower(substr(key, 20))
        gsub(/\\/, "/", dir)
        if (!(dir in values)) { values[dir] = ""; order[++keys] = dir }
    } else {
        print "skipped, not HKEY_LOCAL_MACHINE: " key > "/dev/stderr"
    }
    next
}
dir != "" && match($0, /^"([^"\\]|\\.)*"=/) {
    name = unescape(substr($0, 2, RLENGTH - 3))
    data = substr($0, RLENGTH + 1)
    if (data ~ /^".*"$/)
        value = "type=\"string\">" xml(unescape(substr(data, 2, length(data) - 2)))
    else if (data ~ /^dword:[0-9A-Fa-f]+$/)
        value = "type=\"int\">" dword(substr(data, 7))
    else {
        print "skipped, not a string or dword: " name > "/dev/stderr"
        next
    }
    values[dir] = values[dir] "<value name=\"" xml(name) "\" " value "</value>\n"
}
END {
    for (k = 1; k <= keys; k++) {
        dir = order[k]
        system("mkdir -p \"" dir "\"")
        printf "<values>\n%s</values>\n", values[dir] > (dir "/values.xml")
        close(dir "/values.xml")
    }
    print "loaded " keys " keys into " root
}'

: > 'C:\Program Files (x86)\Automatos\Desktop Agent\adacontrol.exe'

for name in aengine arelay; do
    cp "$(command -v sleep)" "./$name"
    setsid "./$name" infinity < /dev/null > /dev/null 2>&1 &
    echo "started $name (pid $!)"
done
