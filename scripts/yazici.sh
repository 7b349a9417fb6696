# Starts CUPS and makes the cups-pdf printer "PDF" the default; sourced by test.sh and start.sh.
calisiyor() { lpstat -r 2>/dev/null | grep -q "scheduler is running"; }
calisiyor || cupsd
for _ in $(seq 50); do calisiyor && break; sleep 0.2; done
lpstat -p PDF >/dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
lpadmin -d PDF
