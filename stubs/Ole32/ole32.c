/*
 * Stand-in for the class activation of ole32.dll under Mono (COM is a Windows host and is not
 * rebuilt). Mono creates a [ComImport] class by calling CoCreateInstance from "ole32.dll", which it
 * finds as libole32.so through LD_LIBRARY_PATH. This library hands each such call to the managed
 * factory that ComClassFactory (stubs/Ole32) registers, so that the managed stand-in of the
 * native server answers it.
 */
#include <stdint.h>

typedef int32_t HRESULT;
typedef HRESULT (*class_factory)(const void *clsid, const void *iid, void **object);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static class_factory factory;

void SetClassFactory(class_factory callback)
{
    factory = callback;
}

HRESULT CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **object)
{
    (void)outer;
    (void)context;
    if (factory == 0)
    {
        *object = 0;
        return REGDB_E_CLASSNOTREG;
    }

    return factory(clsid, iid, object);
}
