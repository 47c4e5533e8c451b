#!/bin/sh
# Stand-in for the label and sheet printers (a device): a CUPS-PDF virtual printer, made the default, so that the
# code's System.Drawing.Printing calls (PrinterSettings, PrintDocument) find a printer under mono and each print
# job is written as a PDF file to ~/PDF. Installs cups and printer-driver-cups-pdf where needed, starts cupsd.
set -e
if ! command -v cupsd >/dev/null 2>&1 || [ ! -f /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y cups printer-driver-cups-pdf
fi
running() { lpstat -r 2>/dev/null | grep -qx 'scheduler is running'; }
running || cupsd
i=0
until running; do
    i=$((i + 1)); [ $i -gt 30 ] && { echo "cupsd did not start" >&2; exit 1; }
    sleep 1
done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null
lpadmin -d PDF
echo "printer PDF ready (jobs are written to ~/PDF)"
