#!/usr/bin/env bash
# Printer stand-in: a printer is a device, so Debian's CUPS with its PDF printer (cups-pdf) takes
# its place. Installs them when missing, starts cupsd, and makes the queue "PDF" the default;
# each printed page then lands in a PDF file under $HOME/PDF. Runs as root.
set -euo pipefail
if ! command -v cupsd >/dev/null || [ ! -f /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y cups printer-driver-cups-pdf
fi
pgrep -x cupsd >/dev/null || cupsd
until lpstat -r | grep -qx "scheduler is running"; do sleep 1; done
lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd -E
lpadmin -d PDF
