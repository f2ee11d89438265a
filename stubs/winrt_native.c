/* Stands in for the Windows DLLs that WinRT.Runtime P/Invokes and that Linux lacks:
 * api-ms-win-core-winrt-string-l1-1-0.dll (HSTRING functions) and
 * api-ms-win-core-com-l1-1-0.dll (COM context functions) and kernel32.dll (FormatMessageW).
 * Each function does what its public Windows documentation says, for the cases WinRT.Runtime uses.
 * Built to libwinrt_native.so by stubs/WindowsUdk.Interop.Host.csproj; NativeEntryPoints.cs maps the DLL names to it. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef uint16_t WCHAR;
#define S_OK 0
#define E_INVALIDARG ((HRESULT)0x80070057)
#define E_OUTOFMEMORY ((HRESULT)0x8007000E)
#define E_POINTER ((HRESULT)0x80004003)
#define E_NOINTERFACE ((HRESULT)0x80004002)
#define HSTRING_REFERENCE_FLAG 1u

/* HSTRING: a handle to a header that holds the length and a pointer to the NUL-terminated UTF-16 text.
 * The caller-supplied HSTRING_HEADER of WindowsCreateStringReference is 24 bytes on 64-bit Windows. */
typedef struct { uint32_t flags; uint32_t length; uint32_t pad1; uint32_t pad2; const WCHAR *buffer; } HStringHeader;
typedef HStringHeader *HSTRING;

/* WindowsCreateString: copies length characters; length 0 gives the empty string (NULL). */
HRESULT WindowsCreateString(const WCHAR *source, uint32_t length, HSTRING *string)
{
    if (!string) return E_INVALIDARG;
    *string = NULL;
    if (!source && length) return E_POINTER;
    if (length == 0) return S_OK;
    HStringHeader *h = malloc(sizeof(HStringHeader) + (length + 1) * sizeof(WCHAR));
    if (!h) return E_OUTOFMEMORY;
    WCHAR *text = (WCHAR *)(h + 1);
    memcpy(text, source, length * sizeof(WCHAR));
    text[length] = 0;
    h->flags = 0; h->length = length; h->pad1 = h->pad2 = 0; h->buffer = text;
    *string = h;
    return S_OK;
}

/* WindowsCreateStringReference: a fast-pass string over the caller's NUL-terminated buffer, in the caller's header. */
HRESULT WindowsCreateStringReference(const WCHAR *source, uint32_t length, HStringHeader *header, HSTRING *string)
{
    if (!string || !header) return E_INVALIDARG;
    *string = NULL;
    if (!source && length) return E_POINTER;
    if (length == 0) return S_OK;
    if (source[length] != 0) return E_INVALIDARG;
    header->flags = HSTRING_REFERENCE_FLAG; header->length = length; header->pad1 = header->pad2 = 0; header->buffer = source;
    *string = header;
    return S_OK;
}

/* WindowsDeleteString: frees a string made by WindowsCreateString; NULL and reference strings are left alone. */
HRESULT WindowsDeleteString(HSTRING string)
{
    if (string && !(string->flags & HSTRING_REFERENCE_FLAG)) free(string);
    return S_OK;
}

/* WindowsDuplicateString: a new string with the same text (a reference string is copied). */
HRESULT WindowsDuplicateString(HSTRING string, HSTRING *newString)
{
    if (!newString) return E_INVALIDARG;
    if (!string) { *newString = NULL; return S_OK; }
    return WindowsCreateString(string->buffer, string->length, newString);
}

/* WindowsGetStringRawBuffer: the text and its length; NULL gives "" and 0. */
const WCHAR *WindowsGetStringRawBuffer(HSTRING string, uint32_t *length)
{
    static const WCHAR empty[1] = { 0 };
    if (length) *length = string ? string->length : 0;
    return string ? string->buffer : empty;
}

uint32_t WindowsGetStringLen(HSTRING string) { return string ? string->length : 0; }

int32_t WindowsIsStringEmpty(HSTRING string) { return string == NULL || string->length == 0; }

/* The one COM context of this process: an object implementing IUnknown and IContextCallback. */
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct { uint32_t dwDispid; uint32_t dwReserved; uint32_t nIID; void *pUserDefined; } ComCallData;
typedef HRESULT (*PFNCONTEXTCALL)(ComCallData *);
typedef struct ContextObject { const void *const *vtable; } ContextObject;

static const GUID IID_IUnknown = { 0x00000000, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };
static const GUID IID_IContextCallback = { 0x000001da, 0x0000, 0x0000, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

static HRESULT Context_QueryInterface(ContextObject *self, const GUID *riid, void **ppv)
{
    if (!ppv) return E_POINTER;
    if (!memcmp(riid, &IID_IUnknown, sizeof(GUID)) || !memcmp(riid, &IID_IContextCallback, sizeof(GUID))) { *ppv = self; return S_OK; }
    *ppv = NULL;
    return E_NOINTERFACE;
}
/* The context lives as long as the process, so its reference count stays 1. */
static uint32_t Context_AddRef(ContextObject *self) { (void)self; return 1; }
static uint32_t Context_Release(ContextObject *self) { (void)self; return 1; }
/* IContextCallback::ContextCallback: runs the callback in this (the only) context. */
static HRESULT Context_ContextCallback(ContextObject *self, PFNCONTEXTCALL callback, ComCallData *param, const GUID *riid, int method, void *unk)
{
    (void)self; (void)riid; (void)method; (void)unk;
    return callback(param);
}
static const void *const context_vtable[] = { (void *)Context_QueryInterface, (void *)Context_AddRef, (void *)Context_Release, (void *)Context_ContextCallback };
static ContextObject the_context = { context_vtable };

/* CoGetContextToken: a token that identifies the current context. */
HRESULT CoGetContextToken(uintptr_t *token)
{
    if (!token) return E_POINTER;
    *token = (uintptr_t)&the_context;
    return S_OK;
}

/* CoGetObjectContext: the current context object, queried for riid. */
HRESULT CoGetObjectContext(const GUID *riid, void **ppv)
{
    return Context_QueryInterface(&the_context, riid, ppv);
}

/* FormatMessageW: this machine has no system message table, so no message is found for any id:
 * the documented failure, return value 0 (the caller then words the error itself). */
uint32_t FormatMessageW(uint32_t flags, const void *source, uint32_t messageId, uint32_t languageId, WCHAR *buffer, uint32_t size, void *arguments)
{
    (void)flags; (void)source; (void)messageId; (void)languageId; (void)buffer; (void)size; (void)arguments;
    return 0;
}
