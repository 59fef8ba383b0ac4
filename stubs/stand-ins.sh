# Sourced by start.sh and test.sh: starts the stand-ins from stubs/ on this machine and points the
# program at them. The quote service stand-in is reached through http_proxy; the licence server
# stand-in through the program's LisansBaglantisi setting (start.sh writes it, the tests set it).
# Both are stopped when the calling script ends.
QUOTE_PORT=8089
LICENCE_PORT=14330
stubs_dir="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
mono "$stubs_dir/QuoteService/bin/Debug/net48/QuoteService.exe" "$QUOTE_PORT" &
stand_in_pids=$!
mono "$stubs_dir/LicenseServer/bin/Debug/net48/LicenseServer.exe" "$LICENCE_PORT" &
stand_in_pids="$stand_in_pids $!"
trap 'kill $stand_in_pids 2>/dev/null' EXIT
for port in "$QUOTE_PORT" "$LICENCE_PORT"; do
    for _ in $(seq 50); do
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
        sleep 0.2
    done
done
export http_proxy="http://127.0.0.1:$QUOTE_PORT"
# The program writes paths with backslashes, such as the desktop's report.pdf.
export MONO_IOMAP=all
# The PDF export reads arial.ttf from the fonts folder (Liberation Sans has Arial's metrics) and
# writes report.pdf to the desktop folder.
mkdir -p "$HOME/.fonts" "$HOME/Desktop"
[ -e "$HOME/.fonts/arial.ttf" ] || ln -s /usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf "$HOME/.fonts/arial.ttf"
