#!/usr/bin/env bash
# Stand-in for the A4 printer: Debian's CUPS with the cups-pdf virtual printer, which turns each
# job into a PDF. Starts cupsd when it isn't running and adds the queue (default A4) when missing.
set -eu
queue=${1:-A4}
running() { lpstat -r 2>/dev/null | grep -q "scheduler is running"; }
running || cupsd
for i in $(seq 50); do running && break; sleep 0.2; done
lpstat -p "$queue" >/dev/null 2>&1 ||
	lpadmin -p "$queue" -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d "$queue"
