/*
 * Stand-in for the pump's native serial driver library ehpdevcomm.dll.
 *
 * It simulates one filter pump instead of talking to a serial port. Requests are
 * queued and answered from a comm thread through the registered notifier, the way
 * the real driver answers after the pump replied. Each attach starts with a freshly
 * powered pump (start values below). Environment, read at attach time:
 *   EHP_DEVICE_TYPE  device type (2074, 2076, 2078; default 2076)
 *   EHP_PUMP_PORT    COM port the pump is found on (default 1; port 0 = auto finds it)
 *   EHP_AUTO_OFF     1 makes ehp_IsAutoOff return 1
 * Build: gcc -shared -fPIC -O2 -pthread -o libehpdevcomm.so ehpdevcomm.c
 */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <time.h>

typedef int (*ehp_notifier)(int iCommStatus, int iEventID);

#pragma pack(push, 1)
typedef struct { int16_t wMember1; uint8_t bMember2; } STestStruct;
#pragma pack(pop)

enum { ST_SUCCESS = 0, ST_TIMEOUT = 1 };
enum { EV_DEVICE_ID = 1, EV_ACTUAL_DATA = 2, EV_COMM_ESTABLISHED = 4, EV_OP_MODE_SET = 5,
       EV_FREQUENCY_SET = 6, EV_COULD_NOT_ESTABLISH = 8, EV_KEY_CLICK = 14, EV_BIO_PREPARED = 15 };
enum { M_CONSTANT = 1, M_BIO = 2, M_PULSE = 3, M_TRUE_MANUAL = 6 };
enum { R_DEVICE_ID, R_ACTUAL_DATA, R_MODE, R_FREQUENCY, R_PULSE, R_CONSTANT, R_MANUAL, R_BIO,
       R_KEY_UP, R_KEY_DOWN };

#define MAX_IDX 14
#define QUEUE_LEN 32
#define ANSWER_DELAY_MS 30
#define CALIBRATION_MS 2000

typedef struct { int kind; int a[4]; int64_t due; } request;

static pthread_once_t once = PTHREAD_ONCE_INIT;
static pthread_mutex_t ctl = PTHREAD_MUTEX_INITIALIZER; /* serialises attach / detach */
static pthread_mutex_t mtx = PTHREAD_MUTEX_INITIALIZER; /* guards everything below */
static pthread_cond_t cond;
static pthread_t thread;
static ehp_notifier notifier;

static int attached, have_thread, connected, id_known, acquiring;
static uintptr_t run_id; /* a comm thread runs while run_id is the id it was started with */
static int req_port, used_port, pump_port, dev_type, auto_off, service_since, service_until;
static int mode, flow_idx, freq, pulse[4], bio[3];
static int64_t mode_since, calib_until, next_acq;
static request queue[QUEUE_LEN];
static int q_head, q_count;

static void init_cond(void)
{
    pthread_condattr_t attr;
    pthread_condattr_init(&attr);
    pthread_condattr_setclock(&attr, CLOCK_MONOTONIC);
    pthread_cond_init(&cond, &attr);
    pthread_condattr_destroy(&attr);
}

static int64_t now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (int64_t)ts.tv_sec * 1000 + ts.tv_nsec / 1000000;
}

static int env_int(const char *name, int def)
{
    const char *s = getenv(name);
    return (s && *s) ? atoi(s) : def;
}

static int fmax_hz(void) { return dev_type == 2074 ? 720 : dev_type == 2078 ? 800 : 760; }
static int freq_of(int idx) { return 350 + idx * (fmax_hz() - 350) / MAX_IDX; }
static int in_range(int v, int lo, int hi) { return v >= lo && v <= hi; }

static int idx_of(int f) /* nearest flow index on the frequency line */
{
    int span = fmax_hz() - 350, idx = f <= 350 ? 0 : ((f - 350) * MAX_IDX + span / 2) / span;
    return idx > MAX_IDX ? MAX_IDX : idx;
}

/* The flow index the pump runs at now; pulse and bio mode follow the clock. */
static int current_idx(void)
{
    int64_t minutes = (now_ms() - mode_since) / 60000;
    if (mode == M_PULSE)
        return minutes % (pulse[0] + pulse[1]) < pulse[0] ? pulse[2] : pulse[3];
    if (mode == M_BIO) {
        int64_t t = minutes - bio[2];
        return (t < 0 || (t / 720) % 2) ? bio[1] : bio[0];
    }
    return flow_idx;
}

static void set_idx(int idx) { flow_idx = idx; freq = freq_of(idx); }
static void freeze_idx(void) { if (mode == M_PULSE || mode == M_BIO) set_idx(current_idx()); }

static void set_mode(int m)
{
    mode = m;
    mode_since = now_ms();
    calib_until = mode_since + CALIBRATION_MS;
}

static void reset_pump(void)
{
    dev_type = env_int("EHP_DEVICE_TYPE", 2076);
    pump_port = env_int("EHP_PUMP_PORT", 1);
    auto_off = env_int("EHP_AUTO_OFF", 0) == 1;
    service_since = env_int("EHP_SERVICE_SINCE", 6000);
    service_until = env_int("EHP_SERVICE_UNTIL", 90);
    mode = M_CONSTANT; mode_since = now_ms(); calib_until = 0;
    set_idx(7);
    pulse[0] = 60; pulse[1] = 60; pulse[2] = MAX_IDX; pulse[3] = 0;
    bio[0] = MAX_IDX; bio[1] = 0; bio[2] = 0;
    connected = id_known = acquiring = 0;
    used_port = -1;
    q_head = q_count = 0;
}

static void notify(int status, int event) /* call without holding mtx */
{
    pthread_mutex_lock(&mtx);
    ehp_notifier cb = notifier;
    pthread_mutex_unlock(&mtx);
    if (cb) cb(status, event);
}

/* Carries out a request as the pump would and returns the event that answers it. */
static int apply(const request *r)
{
    switch (r->kind) {
    case R_DEVICE_ID:   id_known = 1; return EV_DEVICE_ID;
    case R_ACTUAL_DATA: return EV_ACTUAL_DATA;
    case R_MODE:        freeze_idx(); set_mode(r->a[0]); return EV_OP_MODE_SET;
    case R_FREQUENCY:   flow_idx = idx_of(r->a[0]); freq = r->a[0]; return EV_FREQUENCY_SET;
    case R_CONSTANT:    set_idx(r->a[0]); set_mode(M_CONSTANT); return EV_OP_MODE_SET;
    case R_MANUAL:      freeze_idx(); set_mode(M_TRUE_MANUAL); return EV_OP_MODE_SET;
    case R_PULSE:
        for (int i = 0; i < 4; i++) pulse[i] = r->a[i];
        set_mode(M_PULSE);
        return EV_OP_MODE_SET;
    case R_BIO:
        for (int i = 0; i < 3; i++) bio[i] = r->a[i];
        set_mode(M_BIO);
        return EV_BIO_PREPARED;
    case R_KEY_UP:
    case R_KEY_DOWN:
        if (mode == M_TRUE_MANUAL) {
            int idx = flow_idx + (r->kind == R_KEY_UP ? 1 : -1);
            if (in_range(idx, 0, MAX_IDX)) set_idx(idx);
        }
        return EV_KEY_CLICK;
    }
    return 0;
}

static void *comm_thread(void *arg)
{
    uintptr_t id = (uintptr_t)arg;
    pthread_mutex_lock(&mtx);
    if (run_id != id) { pthread_mutex_unlock(&mtx); return NULL; } /* detached meanwhile */
    int found = req_port == pump_port || req_port == 0;
    if (found) { connected = 1; used_port = pump_port; }
    else attached = 0; /* back to detached before the callback, which may attach again */
    pthread_mutex_unlock(&mtx);

    if (!found) { /* this thread is reaped by the next attach */
        notify(ST_TIMEOUT, EV_COULD_NOT_ESTABLISH);
        return NULL;
    }
    notify(ST_SUCCESS, EV_COMM_ESTABLISHED);

    pthread_mutex_lock(&mtx);
    while (run_id == id) {
        int64_t now = now_ms(), wake = now + 1000;
        int event = 0;
        if (q_count && queue[q_head].due <= now) {
            event = apply(&queue[q_head]);
            q_head = (q_head + 1) % QUEUE_LEN;
            q_count--;
        } else if (acquiring && next_acq <= now) {
            event = EV_ACTUAL_DATA;
            next_acq = now + 1000;
        }
        if (event) {
            pthread_mutex_unlock(&mtx);
            notify(ST_SUCCESS, event);
            pthread_mutex_lock(&mtx);
            continue;
        }
        if (q_count && queue[q_head].due < wake) wake = queue[q_head].due;
        if (acquiring && next_acq < wake) wake = next_acq;
        struct timespec ts = { (time_t)(wake / 1000), (long)(wake % 1000) * 1000000 };
        pthread_cond_timedwait(&cond, &mtx, &ts);
    }
    pthread_mutex_unlock(&mtx);
    return NULL;
}

/* Queues a request for the comm thread; 0 when accepted, -1 when not connected or full. */
static int enqueue(int kind, int a0, int a1, int a2, int a3)
{
    int res = -1;
    pthread_mutex_lock(&mtx);
    if (connected && q_count < QUEUE_LEN) {
        int64_t due = now_ms() + ANSWER_DELAY_MS;
        if (q_count) {
            int64_t last = queue[(q_head + q_count - 1) % QUEUE_LEN].due;
            if (last + ANSWER_DELAY_MS / 2 > due) due = last + ANSWER_DELAY_MS / 2;
        }
        request r = { kind, { a0, a1, a2, a3 }, due };
        queue[(q_head + q_count++) % QUEUE_LEN] = r;
        pthread_cond_signal(&cond);
        res = 0;
    }
    pthread_mutex_unlock(&mtx);
    return res;
}

/* Returns value while connected, else -1. */
#define CONNECTED_GET(expr) do { pthread_mutex_lock(&mtx); \
    int v_ = connected ? (expr) : -1; pthread_mutex_unlock(&mtx); return v_; } while (0)

/* Joins the comm thread, or lets it go when called from it (from inside the callback). */
static void reap_thread(void)
{
    if (pthread_equal(thread, pthread_self())) pthread_detach(thread);
    else pthread_join(thread, NULL);
    have_thread = 0;
}

/* ---- Exported API ---- */

int ehp_RegisterNotifier(ehp_notifier cb)
{
    pthread_mutex_lock(&mtx);
    notifier = cb;
    pthread_mutex_unlock(&mtx);
    return 0;
}

int ehp_AttachCommDriver(int iComPort)
{
    if (iComPort < 0) return -2;
    pthread_once(&once, init_cond);
    pthread_mutex_lock(&ctl);
    pthread_mutex_lock(&mtx);
    int busy = attached, join_old = !busy && have_thread;
    pthread_mutex_unlock(&mtx);
    if (busy) { pthread_mutex_unlock(&ctl); return -3; }
    if (join_old) reap_thread(); /* a thread that failed to connect */

    pthread_mutex_lock(&mtx);
    reset_pump();
    req_port = iComPort;
    attached = 1;
    int res = pthread_create(&thread, NULL, comm_thread, (void *)++run_id) == 0 ? 0 : -1;
    have_thread = attached = res == 0;
    pthread_mutex_unlock(&mtx);
    pthread_mutex_unlock(&ctl);
    return res;
}

int ehp_DetachCommDriver(void)
{
    pthread_mutex_lock(&ctl);
    pthread_mutex_lock(&mtx);
    int was_attached = attached;
    if (was_attached) { run_id++; pthread_cond_signal(&cond); }
    pthread_mutex_unlock(&mtx);
    if (was_attached && have_thread) reap_thread();
    pthread_mutex_lock(&mtx);
    attached = connected = id_known = acquiring = 0;
    used_port = -1;
    q_count = 0;
    pthread_mutex_unlock(&mtx);
    pthread_mutex_unlock(&ctl);
    return was_attached ? 0 : -1;
}

int ehp_TerminateThread(void) { return ehp_DetachCommDriver(); }

int ehp_AcquireDeviceID(void) { return enqueue(R_DEVICE_ID, 0, 0, 0, 0); }
int ehp_AcquireActualData(void) { return enqueue(R_ACTUAL_DATA, 0, 0, 0, 0); }

static int set_acquiring(int on)
{
    pthread_mutex_lock(&mtx);
    int res = connected ? 0 : -1;
    if (connected) {
        acquiring = on;
        next_acq = now_ms() + 1000;
        pthread_cond_signal(&cond);
    }
    pthread_mutex_unlock(&mtx);
    return res;
}

int ehp_StartAcqiringActualData(void) { return set_acquiring(1); }
int ehp_StopAcqiringActualData(void) { return set_acquiring(0); }

int ehp_GetDeviceFilterDeviceType(void) { CONNECTED_GET(id_known ? dev_type : -1); }
int ehp_GetDeviceFWVersion(void) { CONNECTED_GET(0x0201); }
int ehp_GetUsedComPort(void) { CONNECTED_GET(used_port); }
int ehp_GetCurrentOperationalMode(void) { CONNECTED_GET(mode); }
int ehp_GetCurrentFlowRate(void) { CONNECTED_GET(current_idx()); }
int ehp_GetCurrentSollStep(void) { CONNECTED_GET(current_idx()); }
int ehp_GetCurrentFrequency(void)
{
    CONNECTED_GET(mode == M_PULSE || mode == M_BIO ? freq_of(current_idx()) : freq);
}
int ehp_GetAccumulatedOperatingTime(void) { CONNECTED_GET(12000); }
int ehp_GetTimeSinceLastService(void) { CONNECTED_GET(service_since); }
int ehp_GetTimeUntilNextService(void) { CONNECTED_GET(service_until); }
int ehp_IsPumpCalibrating(void) { CONNECTED_GET(now_ms() < calib_until); }
int ehp_IsAutoOff(void) { CONNECTED_GET(auto_off); }

int ehp_SetCurrentFrequency(int iFrequency)
{
    return in_range(iFrequency, 300, 900) ? enqueue(R_FREQUENCY, iFrequency, 0, 0, 0) : -1;
}

int ehp_SetCurrentOperationalMode(int iMode)
{
    return in_range(iMode, 0, 6) ? enqueue(R_MODE, iMode, 0, 0, 0) : -1;
}

int ehp_PrepareAndSetConstantFlowMode(int iFlowRate)
{
    return in_range(iFlowRate, 0, MAX_IDX) ? enqueue(R_CONSTANT, iFlowRate, 0, 0, 0) : -1;
}

int ehp_PrepareAndSetPulseMode(int iDurationHighFr, int iDurationLowFr, int iFlowRateHigh, int iFlowRateLow)
{
    if (!in_range(iDurationHighFr, 1, 1440) || !in_range(iDurationLowFr, 1, 1440) ||
        !in_range(iFlowRateHigh, 0, MAX_IDX) || !in_range(iFlowRateLow, 0, MAX_IDX))
        return -1;
    return enqueue(R_PULSE, iDurationHighFr, iDurationLowFr, iFlowRateHigh, iFlowRateLow);
}

int ehp_PrepareAndSetBioMode(int iFlowRateDayTime, int iFlowRateNightTime, int iStartDelay)
{
    if (!in_range(iFlowRateDayTime, 0, MAX_IDX) || !in_range(iFlowRateNightTime, 0, MAX_IDX) ||
        !in_range(iStartDelay, 0, 1439))
        return -1;
    return enqueue(R_BIO, iFlowRateDayTime, iFlowRateNightTime, iStartDelay, 0);
}

int ehp_PrepareAndSetTrueManualFunction(void) { return enqueue(R_MANUAL, 0, 0, 0, 0); }
int ehp_setKeyUp(void) { return enqueue(R_KEY_UP, 0, 0, 0, 0); }
int ehp_setKeyDown(void) { return enqueue(R_KEY_DOWN, 0, 0, 0, 0); }

/* ---- Test functions (work without a connection) ---- */

int ehp_GetTestStructure(STestStruct *s)
{
    if (!s) return -1;
    s->wMember1 = 4711;
    s->bMember2 = 42;
    return 0;
}

int ehp_GetTestInt(void) { return 42; }

int ehp_DotNetCallbackTest(void)
{
    pthread_mutex_lock(&mtx);
    ehp_notifier cb = notifier;
    pthread_mutex_unlock(&mtx);
    return cb ? cb(0, 0) : -1;
}
