#!/bin/bash
# Stand-ins for the program's servers on this machine: starts whichever is not already listening
# and stops nothing. FTP (pyftpdlib) on 127.0.0.1:2121, user priratra / password priratra, writable;
# SMTP sink (aiosmtpd, Mailbox handler) on 127.0.0.1:2525, each mail kept as a file in <mail>/new.
# Folders: $PRIRATRA_SERVERS_DIR (default: a folder in the temp directory) holds ftp/ and mail/.
# Needs Debian's python3-pyftpdlib and python3-aiosmtpd.
set -e
dir="${PRIRATRA_SERVERS_DIR:-${TMPDIR:-/tmp}/priratra-servers}"
py="${PRIRATRA_PYTHON:-/usr/bin/python3}"
mkdir -p "$dir/ftp" "$dir/mail/new" "$dir/mail/cur" "$dir/mail/tmp"
dir="$(cd "$dir" && pwd)"
# the remote folders the settings row names (CartellaFtp*, CartellaLinks), one per stand type
for t in 1 2 3 4 5 6; do mkdir -p "$dir/ftp/immagini/$t" "$dir/ftp/links/$t" "$dir/ftp/brochure/$t"; done
mkdir -p "$dir/ftp/logostand" "$dir/ftp/infostand"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
start() { # port log command...
  local port=$1 log=$2; shift 2
  if listening "$port"; then echo "port $port: already listening"; return; fi
  nohup setsid "$@" >"$log" 2>&1 </dev/null &
  for _ in $(seq 50); do listening "$port" && { echo "port $port: started (log $log)"; return; }; sleep 0.2; done
  echo "port $port: did not start, see $log" >&2; return 1
}
start 2121 "$dir/ftp.log" "$py" -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$dir/ftp" -u priratra -P priratra
# aiosmtpd's command line, with longer lines allowed: the program's HTML mails are one line each
start 2525 "$dir/mail.log" "$py" -c 'import aiosmtpd.smtp, aiosmtpd.main; aiosmtpd.smtp.SMTP.line_length_limit = 1 << 20; aiosmtpd.main.main()' \
  -n -l 127.0.0.1:2525 -c aiosmtpd.handlers.Mailbox "$dir/mail"
echo "ftp root: $dir/ftp"
echo "mail folder: $dir/mail/new"
echo "exchange rates: file://$(cd "$(dirname "$0")" && pwd)/eurofxref-daily.xml"
