/* Stand-in for the Windows spooler DLL winspool.Drv (Linux/Mono).
 * Every document sent to a printer is appended to "<printer name>.prn"
 * in the current working directory ("default.prn" when no name is given).
 * Build: gcc -shared -fPIC -O2 -o libwinspool.Drv.so stubs/winspool.c */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { char *pDocName, *pOutputFile, *pDataType; } DOCINFOA;
typedef struct { char path[512]; FILE *f; } Printer;

int OpenPrinterA(const char *name, void **h, void *pd)
{
    (void)pd;
    if (!h) return 0;
    Printer *p = calloc(1, sizeof *p);
    if (!p) return 0;
    snprintf(p->path, sizeof p->path, "%s.prn",
             (name && *name) ? name : "default");
    *h = p;
    return 1;
}

int ClosePrinter(void *h)
{
    Printer *p = h;
    if (!p) return 0;
    if (p->f) fclose(p->f);
    free(p);
    return 1;
}

int StartDocPrinterA(void *h, int level, DOCINFOA *di)
{
    Printer *p = h;
    (void)level; (void)di;
    if (!p) return 0;
    if (!p->f) p->f = fopen(p->path, "ab");
    return p->f ? 1 : 0;
}

int EndDocPrinter(void *h)
{
    Printer *p = h;
    if (!p || !p->f) return 0;
    int ok = fclose(p->f) == 0;
    p->f = NULL;
    return ok;
}

int StartPagePrinter(void *h) { return h != NULL; }
int EndPagePrinter(void *h)   { return h != NULL; }

int WritePrinter(void *h, void *bytes, int count, int *written)
{
    Printer *p = h;
    if (written) *written = 0;
    if (!p || !p->f || count < 0 || (count > 0 && !bytes)) return 0;
    size_t n = count ? fwrite(bytes, 1, (size_t)count, p->f) : 0;
    if (written) *written = (int)n;
    return n == (size_t)count;
}
