/*
 * Stand-in for the Windows COM runtime (ole32.dll) with the TV Video Control server behind it,
 * so that the MSVidCtlLib interop runs under Mono on Linux. It is not the real server and shows
 * no video. CoCreateInstance returns an object for any CLSID; QueryInterface hands out a view of
 * it for any IID; every other vtable slot records the call (CLSID, IID, slot number), prints it,
 * and returns S_OK without writing the out-values. ole32_record() hands the record to a caller.
 * stubs/ole32/ole32.targets builds it into libole32.so; Mono finds it through LD_LIBRARY_PATH.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct { void **vtbl; GUID clsid; GUID iid; } View;

#define SLOTS 70
static void *vtbl[SLOTS];
static char *record;
static size_t used, size;

static void guid_text(const GUID *g, char *out)
{
    sprintf(out, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X", g->d1, g->d2, g->d3,
            g->d4[0], g->d4[1], g->d4[2], g->d4[3], g->d4[4], g->d4[5], g->d4[6], g->d4[7]);
}

static View *view(const GUID *clsid, const GUID *iid)
{
    View *v = calloc(1, sizeof *v);
    v->vtbl = vtbl;
    v->clsid = *clsid;
    v->iid = *iid;
    return v;
}

static int32_t query_interface(View *self, const GUID *iid, void **out)
{
    *out = view(&self->clsid, iid);
    return 0;
}

static uint32_t add_ref_release(View *self)
{
    (void) self;
    return 1;
}

static int32_t call(View *self, int slot)
{
    char clsid[37], iid[37], line[96];
    guid_text(&self->clsid, clsid);
    guid_text(&self->iid, iid);
    int n = snprintf(line, sizeof line, "%s %s %d\n", clsid, iid, slot);
    fputs(line, stdout);
    fflush(stdout);
    if (used + n + 1 > size) {
        size = 2 * size + 4096;
        record = realloc(record, size);
    }
    memcpy(record + used, line, n + 1);
    used += n;
    return 0;
}

/* slotTU serves vtable slot 10 * T + U; the leading 1 keeps "0U" from reading as octal. */
#define SLOT(t, u) static int32_t slot##t##u(View *self) { return call(self, 1##t##u - 100); }
#define TEN(t) SLOT(t, 0) SLOT(t, 1) SLOT(t, 2) SLOT(t, 3) SLOT(t, 4) SLOT(t, 5) SLOT(t, 6) SLOT(t, 7) SLOT(t, 8) SLOT(t, 9)
TEN(0) TEN(1) TEN(2) TEN(3) TEN(4) TEN(5) TEN(6)
#define SET(t, u) vtbl[1##t##u - 100] = slot##t##u;
#define SETTEN(t) SET(t, 0) SET(t, 1) SET(t, 2) SET(t, 3) SET(t, 4) SET(t, 5) SET(t, 6) SET(t, 7) SET(t, 8) SET(t, 9)

__attribute__((constructor)) static void init(void)
{
    SETTEN(0) SETTEN(1) SETTEN(2) SETTEN(3) SETTEN(4) SETTEN(5) SETTEN(6)
    vtbl[0] = query_interface;
    vtbl[1] = add_ref_release;
    vtbl[2] = add_ref_release;
}

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void) outer;
    (void) context;
    *out = view(clsid, iid);
    return 0;
}

const char *ole32_record(void)
{
    return used ? record : "";
}
