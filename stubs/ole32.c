/*
 * Stand-in for COM's ole32 library on Linux, built into stubs/bin/libole32.so. Mono loads it as
 * "ole32.dll" when a [ComImport] class is created. It holds only the two calls used here: a class
 * factory registered for a CLSID makes the objects of that class.
 */
#include <stdint.h>
#include <string.h>

#define S_OK 0
#define E_POINTER ((int32_t)0x80004003)
#define E_OUTOFMEMORY ((int32_t)0x8007000E)
#define REGDB_E_CLASSNOTREG ((int32_t)0x80040154)
#define MAX_CLASSES 64

typedef struct { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; } GUID;

typedef struct ClassFactory ClassFactory;
typedef struct {
    int32_t (*QueryInterface)(ClassFactory *self, const GUID *iid, void **object);
    uint32_t (*AddRef)(ClassFactory *self);
    uint32_t (*Release)(ClassFactory *self);
    int32_t (*CreateInstance)(ClassFactory *self, void *outer, const GUID *iid, void **object);
    int32_t (*LockServer)(ClassFactory *self, int32_t lock);
} ClassFactoryVtbl;
struct ClassFactory { const ClassFactoryVtbl *vtbl; };

static struct { GUID clsid; ClassFactory *factory; } classes[MAX_CLASSES];
static int class_count;

int32_t CoRegisterClassObject(const GUID *clsid, ClassFactory *factory, uint32_t context,
                              uint32_t flags, uint32_t *cookie)
{
    if (!clsid || !factory || !cookie) return E_POINTER;
    if (class_count == MAX_CLASSES) return E_OUTOFMEMORY;
    factory->vtbl->AddRef(factory);
    classes[class_count].clsid = *clsid;
    classes[class_count].factory = factory;
    *cookie = (uint32_t)++class_count;
    return S_OK;
}

int32_t CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid,
                         void **object)
{
    if (!clsid || !object) return E_POINTER;
    *object = NULL;
    for (int i = 0; i < class_count; i++)
        if (memcmp(&classes[i].clsid, clsid, sizeof(GUID)) == 0)
            return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, iid, object);
    return REGDB_E_CLASSNOTREG;
}
