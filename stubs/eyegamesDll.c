/*
 * Plain stand-in for eyegamesDll.dll, the native engine that talks to the Resonance EEG platform.
 * It is not the engine: it records no EEG and trains no classifier. It exports what Form1 looks
 * up (setUp, tearDown, registerCallback, sendEvent, cdecl) and answers each event through the
 * registered callback, from a thread of its own as the engine does, one event at a time, with the
 * status codes that Form1.CallbackProcedure knows, from the state it keeps. The figures that Form1
 * reads it writes to the logs folder beside its own folder, one figure a line, before the call
 * back that makes Form1 open the file.
 * Built with gcc as eyegamesDll.dll in the folder of the built exe.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <limits.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <time.h>

typedef void (*CallbackProc)(double x, double y, long long timestamp);

typedef struct
{
    CallbackProc callback;
    int blocks;
    int targetEpochs;
    int untargetEpochs;
    int trainingEpochs;
    int trained;
    int loaded;
} Engine;

typedef struct
{
    Engine *engine;
    int event;
    unsigned turn;
} Job;

/* Events are answered one at a time, in the order they were sent. */
static pthread_mutex_t busy = PTHREAD_MUTEX_INITIALIZER;
static pthread_cond_t done = PTHREAD_COND_INITIALIZER;
static unsigned sent, answered;

static void answer(Engine *engine, double x)
{
    struct timespec now;
    if (engine->callback == NULL)
        return;
    clock_gettime(CLOCK_REALTIME, &now);
    engine->callback(x, 0, now.tv_sec * 1000LL + now.tv_nsec / 1000000);
}

/* Rewrites the file name in the logs folder beside this library's folder, creating the folder. */
static void writeLog(const char *name, const char *format, ...)
{
    Dl_info library;
    char path[PATH_MAX];
    dladdr((void *)writeLog, &library);
    snprintf(path, sizeof path, "%s", library.dli_fname);
    strcpy(strrchr(path, '/'), "/../logs");
    mkdir(path, 0777);
    strcat(path, "/");
    strcat(path, name);

    FILE *file = fopen(path, "w");
    va_list figures;
    va_start(figures, format);
    vfprintf(file, format, figures);
    va_end(figures);
    fclose(file);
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

static void *work(void *argument)
{
    Job job = *(Job *)argument;
    Engine *engine = job.engine;
    int testingEpochs;
    free(argument);
    pthread_mutex_lock(&busy);
    while (job.turn != answered)
        pthread_cond_wait(&done, &busy);
    switch (job.event)
    {
    case 1: /* NeedEpochingForTraining: one block of one target and four untarget epochs */
        if (++engine->blocks % 3 == 0)
            answer(engine, 14); /* EpochRejected */
        else
        {
            engine->targetEpochs += 1;
            engine->untargetEpochs += 4;
            answer(engine, 15); /* EpochApproved */
        }
        writeLog("targetepochs.txt", "%d\n", engine->targetEpochs);
        writeLog("untargetepochs.txt", "%d\n", engine->untargetEpochs);
        answer(engine, 1);
        break;
    case 2: /* PrepareForTraning: a fifth of the epochs for testing, the rest for training */
        testingEpochs = (engine->targetEpochs + engine->untargetEpochs) / 5;
        engine->trainingEpochs = engine->targetEpochs + engine->untargetEpochs - testingEpochs;
        writeLog("PreparedEpochs.txt", "%d\n%d\n", engine->trainingEpochs, testingEpochs);
        writeLog("ModelParams.txt", "0.2\n");
        answer(engine, 2);
        break;
    case 3: /* TrainingClassifier */
        if (engine->trainingEpochs < 8)
        {
            answer(engine, 5); /* TooFewEpochsForTraining */
            break;
        }
        writeLog("ModelTrainedRes.txt", "0.5\n"); /* chance level: the stand-in trains nothing */
        answer(engine, 3);
        engine->trained = 1;
        answer(engine, 10);
        break;
    case 4: /* PrepareForClassifierApply */
        engine->loaded = engine->trained;
        answer(engine, engine->loaded ? 11 : 13);
        break;
    case 6: /* ClassifierApply */
        if (!engine->loaded)
        {
            answer(engine, 13); /* ModelNotPrepared */
            break;
        }
        answer(engine, 6);
        for (int output = 1; output <= 3; output++)
            answer(engine, output * 25 + 0.5);
        answer(engine, 12); /* alarm */
        break;
    case 9: /* Connect with Resonance */
        answer(engine, 9);
        break;
    }
    answered++;
    pthread_cond_broadcast(&done);
    pthread_mutex_unlock(&busy);
    return NULL;
}

void sendEvent(void *engine, const char *msg)
{
    pthread_t thread;
    Job *job = malloc(sizeof(Job));
    job->engine = engine;
    job->event = atoi(msg);
    job->turn = sent++;
    pthread_create(&thread, NULL, work, job);
    pthread_detach(thread);
}
