/* Stand-in for the two INI-file functions of the Windows system library "kernel32" that
 * UserClass.IniFile imports with [DllImport("kernel32")]: GetPrivateProfileString and
 * WritePrivateProfileString. Built as libkernel32.so, which Mono finds beside the assembly.
 * Strings arrive as UTF-8 (Mono's marshalling for CharSet.Ansi). Paths may use backslashes.
 * Sections and keys match without regard to ASCII case, as on Windows. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *fix_path(const char *p)
{
    char *s = strdup(p), *c;
    for (c = s; *c; c++) if (*c == '\\') *c = '/';
    return s;
}

/* Whole file as one NUL-terminated buffer (UTF-8 BOM skipped), or NULL if it cannot be read. */
static char *read_all(const char *path)
{
    FILE *f = fopen(path, "rb");
    long n;
    char *buf;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END); n = ftell(f); fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    n = (long)fread(buf, 1, n, f);
    buf[n] = 0;
    fclose(f);
    if (n >= 3 && memcmp(buf, "\xEF\xBB\xBF", 3) == 0) memmove(buf, buf + 3, n - 2);
    return buf;
}

/* Bounds of a line without its end-of-line and without surrounding blanks. */
static void trim(const char **b, const char **e)
{
    while (*b < *e && (**b == ' ' || **b == '\t')) (*b)++;
    while (*e > *b && ((*e)[-1] == ' ' || (*e)[-1] == '\t' || (*e)[-1] == '\r')) (*e)--;
}

static int same(const char *b, const char *e, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(e - b) == n && strncasecmp(b, name, n) == 0;
}

/* Walks the lines of text. Returns the start of the line "key=..." inside [section]
 * (key NULL: of the first "[section]" line), or NULL. *sect_end gets the end of that
 * section's last non-blank line (where a new key goes), or NULL if the section is absent. */
static const char *find(const char *text, const char *section, const char *key, const char **sect_end)
{
    const char *line = text, *next, *b, *e, *eq, *head = NULL;
    int in = 0;
    *sect_end = NULL;
    for (; *line; line = next) {
        next = strchr(line, '\n');
        next = next ? next + 1 : line + strlen(line);
        b = line; e = next;
        if (e > b && e[-1] == '\n') e--;
        trim(&b, &e);
        if (b < e && *b == '[') {
            const char *nb = b + 1, *ne = memchr(b, ']', e - b);
            if (!ne) ne = e;
            trim(&nb, &ne);
            in = same(nb, ne, section);
            if (in) { *sect_end = next; if (!head) head = line; }
            continue;
        }
        if (!in) continue;
        if (b < e) *sect_end = next;
        eq = memchr(b, '=', e - b);
        if (key && eq) {
            const char *kb = b, *ke = eq;
            trim(&kb, &ke);
            if (same(kb, ke, key)) return line;
        }
    }
    return key ? NULL : head;
}

/* Copies at most size-1 bytes, never cutting a UTF-8 sequence; returns the bytes copied. */
static int copy_out(char *dst, int size, const char *b, const char *e)
{
    int n = (int)(e - b);
    if (size <= 0) return 0;
    if (n > size - 1) {
        n = size - 1;
        while (n > 0 && ((unsigned char)b[n] & 0xC0) == 0x80) n--;
    }
    memcpy(dst, b, n);
    dst[n] = 0;
    return n;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *filepath)
{
    const char *db = def ? def : "", *de = db + strlen(db), *line, *end;
    char *path, *text;
    if (!ret || size <= 0) return 0;
    while (de > db && de[-1] == ' ') de--;   /* Windows drops trailing blanks of the default */
    if (!section || !key || !filepath) return copy_out(ret, size, db, de);
    path = fix_path(filepath);
    text = read_all(path);
    free(path);
    line = text ? find(text, section, key, &end) : NULL;
    if (line) {
        const char *b = strchr(line, '=') + 1, *e = strchr(b, '\n');
        int n;
        if (!e) e = b + strlen(b);
        trim(&b, &e);
        if (e - b >= 2 && (*b == '"' || *b == '\'') && e[-1] == *b) { b++; e--; }
        n = copy_out(ret, size, b, e);
        free(text);
        return n;
    }
    free(text);
    return copy_out(ret, size, db, de);
}

/* Writes key=val into [section], creating the file, the section or the key as needed.
 * val NULL deletes the key; key NULL deletes the whole section. Returns nonzero on success. */
long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *filepath)
{
    char *path, *text, *out;
    const char *line, *end, *nl;
    size_t len, cap;
    FILE *f;
    if (!section || !filepath) return 0;
    path = fix_path(filepath);
    text = read_all(path);
    if (!text) text = strdup("");
    nl = strstr(text, "\r\n") || !*text ? "\r\n" : "\n";
    len = strlen(text);
    cap = len + strlen(section) + (key ? strlen(key) : 0) + (val ? strlen(val) : 0) + 16;
    out = malloc(cap);
    out[0] = 0;
    line = find(text, section, key, &end);
    if (!key) {                                   /* delete the section */
        if (line) {
            strncat(out, text, line - text);
            strcat(out, end);
        } else strcat(out, text);
    } else if (line) {                            /* replace or delete the key's line */
        const char *next = strchr(line, '\n');
        next = next ? next + 1 : line + strlen(line);
        strncat(out, text, line - text);
        if (val) { strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, nl); }
        strcat(out, next);
    } else if (val) {
        if (end) {                                /* section exists: add after its last line */
            strncat(out, text, end - text);
            if (end > text && end[-1] != '\n') strcat(out, nl);
            strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, nl);
            strcat(out, end);
        } else {                                  /* new section at the end of the file */
            strcat(out, text);
            if (len && text[len - 1] != '\n') strcat(out, nl);
            strcat(out, "["); strcat(out, section); strcat(out, "]"); strcat(out, nl);
            strcat(out, key); strcat(out, "="); strcat(out, val); strcat(out, nl);
        }
    } else strcat(out, text);
    f = fopen(path, "wb");
    free(path);
    if (f) { fputs(out, f); fclose(f); }
    free(text);
    free(out);
    return f != NULL;
}
