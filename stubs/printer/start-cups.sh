#!/usr/bin/env bash
# A printer for DORTARIA's print previews (the code refuses to preview without one): Debian's CUPS
# with its PDF printer (cups-pdf), started here since no service manager runs it on this machine.
set -e
running() { lpstat -r 2>/dev/null | grep -q "scheduler is running"; }
if ! running; then
  setsid cupsd -f >/dev/null 2>&1 < /dev/null &
  for i in $(seq 1 50); do running && break; sleep 0.2; done
fi
if ! lpstat -p PDF >/dev/null 2>&1; then
  lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
fi
lpstat -p PDF
