/*
 * Plain stand-in for eyegamesDll.dll, the native engine that talks to the Resonance EEG platform.
 * It is not the engine: it records no EEG and trains no classifier. It exports what Form1 looks
 * up (setUp, tearDown, registerCallback, sendEvent, cdecl) and answers each event through the
 * registered callback with the status codes that Form1.CallbackProcedure knows.
 * Built with gcc as eyegamesDll.dll in the folder of the built exe.
 */
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef void (*CallbackProc)(double x, double y, long long timestamp);

typedef struct
{
    CallbackProc callback;
} Engine;

static void answer(Engine *engine, double x)
{
    struct timespec now;
    if (engine->callback == NULL)
        return;
    clock_gettime(CLOCK_REALTIME, &now);
    engine->callback(x, 0, now.tv_sec * 1000LL + now.tv_nsec / 1000000);
}

void *setUp(void)
{
    return calloc(1, sizeof(Engine));
}

void tearDown(void *engine)
{
    free(engine);
}

void registerCallback(void *engine, CallbackProc callback)
{
    ((Engine *)engine)->callback = callback;
}

void sendEvent(void *handle, const char *msg)
{
    Engine *engine = handle;
    if (strcmp(msg, "9") == 0) /* Connect with Resonance */
        answer(engine, 9);
}
