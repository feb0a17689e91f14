/*
 * Stand-in for the Windows COM runtime (ole32.dll) with the TV Video Control server behind it,
 * so that the MSVidCtlLib interop runs under Mono on Linux. It is not the real server and shows
 * no video. CoCreateInstance returns an object for any CLSID; QueryInterface hands out a view of
 * it for any IID, and the views share their object; every other vtable slot records the call
 * (CLSID, IID, slot number), prints it, and returns S_OK without writing the out-values.
 * On the collection interfaces (IMSVidInputDevices, IMSVidOutputDevices, IMSVidVideoRendererDevices,
 * IMSVidFeatures) the object also keeps the items: slot 8 Add keeps the interface pointer given,
 * slot 9 Remove with a VT_I4 index takes that item out, and slot 7 GetEnumerator hands out an
 * IEnumVARIANT over the items held then, whose Next gives them as VT_UNKNOWN. The enumerator's
 * own calls are not recorded. ole32_record() hands the record to a caller.
 * stubs/ole32/ole32.targets builds it into libole32.so; Mono finds it through LD_LIBRARY_PATH.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;
typedef struct { GUID clsid; void **items; uint32_t count; } Object;
typedef struct { void **vtbl; Object *object; GUID iid; } View;
typedef struct { uint16_t vt, reserved[3]; union { int32_t lVal; void *punkVal; void *brecord[2]; }; } VARIANT;
typedef struct { void **vtbl; uint32_t count, next; void *items[]; } Enum;
typedef uint32_t (*AddRefRelease)(void *self);

#define VT_I4 3
#define VT_UNKNOWN 13
#define S_FALSE 1
#define E_NOTIMPL ((int32_t) 0x80004001)

#define SLOTS 70
static void *vtbl[SLOTS], *enum_vtbl[7];
static char *record;
static size_t used, size;

static void guid_text(const GUID *g, char *out)
{
    sprintf(out, "%08X-%04X-%04X-%02X%02X-%02X%02X%02X%02X%02X%02X", g->d1, g->d2, g->d3,
            g->d4[0], g->d4[1], g->d4[2], g->d4[3], g->d4[4], g->d4[5], g->d4[6], g->d4[7]);
}

static View *view(Object *object, const GUID *iid)
{
    View *v = calloc(1, sizeof *v);
    v->vtbl = vtbl;
    v->object = object;
    v->iid = *iid;
    return v;
}

static int32_t query_interface(View *self, const GUID *iid, void **out)
{
    *out = view(self->object, iid);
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
    guid_text(&self->object->clsid, clsid);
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

/* Calls an interface pointer's AddRef (slot 1) or Release (slot 2). */
static void add_ref_or_release(void *item, int slot)
{
    ((AddRefRelease *) *(void ***) item)[slot](item);
}

/* IMSVidInputDevices C5702CD1, IMSVidOutputDevices C5702CD2, IMSVidVideoRendererDevices C5702CD3, IMSVidFeatures C5702CD5 */
static int collection(const GUID *iid)
{
    static const GUID devices = { 0xC5702CD0, 0x9B79, 0x11D3, { 0xB6, 0x54, 0x00, 0xC0, 0x4F, 0x79, 0x49, 0x8E } };
    uint32_t k = iid->d1 - devices.d1;
    return (k == 1 || k == 2 || k == 3 || k == 5) && memcmp(&iid->d2, &devices.d2, sizeof *iid - sizeof iid->d1) == 0;
}

static int32_t enum_query_interface(Enum *self, const GUID *iid, void **out)
{
    (void) iid;
    *out = self;
    return 0;
}

static int32_t enum_next(Enum *self, uint32_t count, VARIANT *out, uint32_t *fetched)
{
    uint32_t n = 0;
    for (; n < count && self->next < self->count; n++) {
        memset(&out[n], 0, sizeof out[n]);
        out[n].vt = VT_UNKNOWN;
        out[n].punkVal = self->items[self->next++];
        add_ref_or_release(out[n].punkVal, 1);
    }
    if (fetched)
        *fetched = n;
    return n < count ? S_FALSE : 0;
}

static int32_t not_implemented(void)
{
    return E_NOTIMPL;
}

static int32_t get_enumerator(View *self, void **out)
{
    slot07(self);
    if (!collection(&self->iid))
        return 0;
    Enum *e = calloc(1, sizeof *e + self->object->count * sizeof *e->items);
    e->vtbl = enum_vtbl;
    e->count = self->object->count;
    memcpy(e->items, self->object->items, e->count * sizeof *e->items);
    *out = e;
    return 0;
}

static int32_t add(View *self, void *item)
{
    slot08(self);
    if (!collection(&self->iid) || !item)
        return 0;
    Object *o = self->object;
    o->items = realloc(o->items, (o->count + 1) * sizeof *o->items);
    o->items[o->count++] = item;
    add_ref_or_release(item, 1);
    return 0;
}

static int32_t remove_item(View *self, VARIANT v)
{
    slot09(self);
    Object *o = self->object;
    if (!collection(&self->iid) || v.vt != VT_I4 || v.lVal < 0 || (uint32_t) v.lVal >= o->count)
        return 0;
    add_ref_or_release(o->items[v.lVal], 2);
    memmove(&o->items[v.lVal], &o->items[v.lVal + 1], (o->count - v.lVal - 1) * sizeof *o->items);
    o->count--;
    return 0;
}

#define SET(t, u) vtbl[1##t##u - 100] = slot##t##u;
#define SETTEN(t) SET(t, 0) SET(t, 1) SET(t, 2) SET(t, 3) SET(t, 4) SET(t, 5) SET(t, 6) SET(t, 7) SET(t, 8) SET(t, 9)

__attribute__((constructor)) static void init(void)
{
    SETTEN(0) SETTEN(1) SETTEN(2) SETTEN(3) SETTEN(4) SETTEN(5) SETTEN(6)
    vtbl[0] = query_interface;
    vtbl[1] = add_ref_release;
    vtbl[2] = add_ref_release;
    vtbl[7] = get_enumerator;
    vtbl[8] = add;
    vtbl[9] = remove_item;
    enum_vtbl[0] = enum_query_interface;
    enum_vtbl[1] = enum_vtbl[2] = add_ref_release;
    enum_vtbl[3] = enum_next;
    enum_vtbl[4] = enum_vtbl[5] = enum_vtbl[6] = not_implemented;
}

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
    (void) outer;
    (void) context;
    Object *object = calloc(1, sizeof *object);
    object->clsid = *clsid;
    *out = view(object, iid);
    return 0;
}

const char *ole32_record(void)
{
    return used ? record : "";
}
