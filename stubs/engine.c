/* Stand-in for the engine's native side: the plain behaviour that every entry point of
 * InternalCalls.PInvokeCalls shares. The entry points themselves are generated at build time from
 * the PInvokeCalls declarations (EngineGenerator.cs), and their file includes this one.
 *   - each call is written as one line: the entry point's name, then its arguments in order;
 *   - a Set_Custom_Prop call keeps its value for its self, the matching Get_Custom_Prop reads it;
 *   - a zero self is reported as a NullReferenceException made by the host's error callback;
 *   - anything else is an empty world: zero, null or false, and nothing written through pointers. */
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define EXPORT __attribute__((visibility("default")))

typedef int64_t (*error_callback)(const char *entry);

static error_callback make_null_reference;

EXPORT void engine_set_error_callback(error_callback callback)
{
    make_null_reference = callback;
}

static _Thread_local char line[4096];
static _Thread_local size_t line_length;

EXPORT const char *engine_last_line(void)
{
    return line;
}

static void append(const char *format, ...)
{
    va_list args;
    va_start(args, format);
    vsnprintf(line + line_length, sizeof line - line_length, format, args);
    va_end(args);
    line_length += strlen(line + line_length);
}

static void engine_begin(const char *entry)
{
    line_length = 0;
    line[0] = 0;
    append("%s", entry);
}

static void engine_int(int64_t value) { append(" %lld", (long long)value); }
static void engine_uint(uint64_t value) { append(" %llu", (unsigned long long)value); }
static void engine_float(float value) { append(" %.9g", value); }
static void engine_double(double value) { append(" %.17g", value); }
static void engine_bool(uint8_t value) { append(value ? " true" : " false"); }

/* Text arrives as UTF-16 and is written in quotes as UTF-8; a null pointer is written as null. */
static void engine_text(const uint16_t *text)
{
    if (!text) {
        append(" null");
        return;
    }
    append(" \"");
    for (; *text; text++) {
        uint32_t c = *text;
        if (c >= 0xD800 && c < 0xDC00 && text[1] >= 0xDC00 && text[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++text - 0xDC00);
        if (c < 0x80)
            append("%c", (int)c);
        else if (c < 0x800)
            append("%c%c", (int)(0xC0 | c >> 6), (int)(0x80 | (c & 0x3F)));
        else if (c < 0x10000)
            append("%c%c%c", (int)(0xE0 | c >> 12), (int)(0x80 | (c >> 6 & 0x3F)), (int)(0x80 | (c & 0x3F)));
        else
            append("%c%c%c%c", (int)(0xF0 | c >> 18), (int)(0x80 | (c >> 12 & 0x3F)), (int)(0x80 | (c >> 6 & 0x3F)), (int)(0x80 | (c & 0x3F)));
    }
    append("\"");
}

/* Property values, kept as raw bytes under their owner and "Class.Property". */
struct property {
    int64_t self;
    const char *key;
    uint64_t value;
    struct property *next;
};

static struct property *properties;
static pthread_mutex_t properties_lock = PTHREAD_MUTEX_INITIALIZER;

static struct property *find_property(int64_t self, const char *key)
{
    for (struct property *p = properties; p; p = p->next)
        if (p->self == self && strcmp(p->key, key) == 0)
            return p;
    return NULL;
}

static void engine_set(int64_t self, const char *key, const void *value, size_t size)
{
    pthread_mutex_lock(&properties_lock);
    struct property *p = find_property(self, key);
    if (!p) {
        p = calloc(1, sizeof *p);
        p->self = self;
        p->key = key;
        p->next = properties;
        properties = p;
    }
    p->value = 0;
    memcpy(&p->value, value, size);
    pthread_mutex_unlock(&properties_lock);
}

static void engine_get(int64_t self, const char *key, void *value, size_t size)
{
    pthread_mutex_lock(&properties_lock);
    struct property *p = find_property(self, key);
    if (p)
        memcpy(value, &p->value, size);
    pthread_mutex_unlock(&properties_lock);
}
