/* Stand-in for the Windows spooler (winspool.drv): RAW jobs go to a file per printer. */
/*
 * Printers are the regular files in the folder named by the environment variable WINSPOOL_DIR:
 * printer "P" is the file $WINSPOOL_DIR/P, and each RAW job is appended to it. Any other printer
 * name is unknown: OpenPrinter fails and sets the last error (errno, which .NET reads as the
 * Win32 error) to ERROR_INVALID_PRINTER_NAME. Build: gcc -shared -fPIC -o libwinspool.drv.so winspool.c
 * Strings arrive as UTF-8 (CharSet.Auto off Windows).
 */
#include <errno.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

#define ERROR_INVALID_HANDLE 6
#define ERROR_INVALID_PARAMETER 87
#define ERROR_INVALID_PRINTER_NAME 1801
#define ERROR_INVALID_DATATYPE 1804

typedef struct {
    const char *pDocName;
    const char *pOutputFile;
    const char *pDataType;
} DOC_INFO_1;

typedef struct {
    char path[PATH_MAX];
    FILE *job;
} PRINTER;

static int fail(int error)
{
    errno = error;
    return 0;
}

int OpenPrinter(const char *name, void **handle, void *defaults)
{
    const char *dir = getenv("WINSPOOL_DIR");
    struct stat st;
    PRINTER *printer;
    (void)defaults;
    if (handle == NULL)
        return fail(ERROR_INVALID_PARAMETER);
    *handle = NULL;
    if (dir == NULL || name == NULL || name[0] == '\0' || strchr(name, '/') != NULL
        || strcmp(name, ".") == 0 || strcmp(name, "..") == 0)
        return fail(ERROR_INVALID_PRINTER_NAME);
    printer = calloc(1, sizeof(PRINTER));
    if (printer == NULL)
        return fail(ENOMEM);
    if (snprintf(printer->path, sizeof printer->path, "%s/%s", dir, name) >= (int)sizeof printer->path
        || stat(printer->path, &st) != 0 || !S_ISREG(st.st_mode)) {
        free(printer);
        return fail(ERROR_INVALID_PRINTER_NAME);
    }
    *handle = printer;
    return 1;
}

int StartDocPrinter(void *handle, int level, const DOC_INFO_1 *info)
{
    PRINTER *printer = handle;
    if (printer == NULL || printer->job != NULL)
        return fail(ERROR_INVALID_HANDLE);
    if (level != 1 || info == NULL)
        return fail(ERROR_INVALID_PARAMETER);
    if (info->pDataType != NULL && strcmp(info->pDataType, "RAW") != 0)
        return fail(ERROR_INVALID_DATATYPE);
    printer->job = fopen(printer->path, "ab");
    if (printer->job == NULL)
        return 0; /* errno set by fopen */
    return 1;
}

int StartPagePrinter(void *handle)
{
    PRINTER *printer = handle;
    if (printer == NULL || printer->job == NULL)
        return fail(ERROR_INVALID_HANDLE);
    return 1;
}

int WritePrinter(void *handle, const void *buffer, int count, int *written)
{
    PRINTER *printer = handle;
    if (written != NULL)
        *written = 0;
    if (printer == NULL || printer->job == NULL)
        return fail(ERROR_INVALID_HANDLE);
    if (count < 0 || (count > 0 && buffer == NULL))
        return fail(ERROR_INVALID_PARAMETER);
    size_t n = fwrite(buffer, 1, (size_t)count, printer->job);
    if (written != NULL)
        *written = (int)n;
    return n == (size_t)count;
}

int EndPagePrinter(void *handle)
{
    return StartPagePrinter(handle);
}

int EndDocPrinter(void *handle)
{
    PRINTER *printer = handle;
    int ok;
    if (printer == NULL || printer->job == NULL)
        return fail(ERROR_INVALID_HANDLE);
    ok = fclose(printer->job) == 0;
    printer->job = NULL;
    return ok;
}

int ClosePrinter(void *handle)
{
    PRINTER *printer = handle;
    if (printer == NULL)
        return fail(ERROR_INVALID_HANDLE);
    if (printer->job != NULL)
        fclose(printer->job);
    free(printer);
    return 1;
}
