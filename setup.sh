#!/bin/bash
# Installs what the program and its tests need (Mono, Xvfb, CUPS with a PDF printer, pdftotext),
# starts cupsd when it is not running and makes the queue PDF, which writes each page to ~/PDF,
# the default printer. Sourced by the README's start and test commands.
need=""
for p in mono-complete xvfb cups printer-driver-cups-pdf poppler-utils; do
	dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
	apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y $need || return 1
fi
if ! LC_ALL=C lpstat -r 2>/dev/null | grep -q "is running"; then
	cupsd -f >/dev/null 2>&1 &
	CUPSD_PID=$!
	for i in $(seq 50); do LC_ALL=C lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.2; done
fi
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd || return 1
lpadmin -d PDF
