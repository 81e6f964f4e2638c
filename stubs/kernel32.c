/*
 * Stand-in for the three calls of Windows' kernel32 that NativeMethods imports, so that the
 * program runs on Linux under Mono: it is not Windows' kernel32. Built as libkernel32.so beside
 * the exe, where Mono looks for [DllImport("kernel32")].
 */
#include <dlfcn.h>
#include <stdlib.h>
#include <string.h>

/* Opens the shared library at path, reading '\' as '/' as Windows does. */
void *LoadLibrary(const char *path)
{
    char *unixPath = strdup(path);
    for (char *c = unixPath; *c; c++)
        if (*c == '\\')
            *c = '/';
    void *handle = dlopen(unixPath, RTLD_NOW);
    free(unixPath);
    return handle;
}

void *GetProcAddress(void *module, const char *name)
{
    return dlsym(module, name);
}

int FreeLibrary(void *module)
{
    return dlclose(module) == 0;
}
