#!/usr/bin/env bash
# Stand-in for a slip printer: CUPS with the CUPS-PDF driver as the default printer "PDF".
# A printed slip becomes a PDF in ~/PDF/ (pdftoppm turns it into PNG). Run as root.
set -euo pipefail
export DEBIAN_FRONTEND=noninteractive
if ! dpkg -s cups printer-driver-cups-pdf poppler-utils >/dev/null 2>&1; then
  apt-get update -q
  apt-get install -y -q cups printer-driver-cups-pdf poppler-utils
fi
pgrep -x cupsd >/dev/null || cupsd
sleep 1
lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
