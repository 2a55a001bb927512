/*
 * Stand-in for the two INI functions of kernel32.dll that IniFile.cs calls
 * (GetPrivateProfileString and WritePrivateProfileString), for Mono on Linux.
 * The program's App.config maps kernel32.dll to this library with <dllmap>.
 * Windows INI semantics: [section] headers and key=value lines, names compared
 * without regard to case, the default when the key is absent, a null value
 * deletes the key, and the file and section are created on the first write.
 * Mono hands the strings over as UTF-8; the file keeps them as they come.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *read_file(const char *path, long *length)
{
    FILE *f = fopen(path, "rb");
    char *text;
    long n;
    if (f == NULL) {
        *length = 0;
        return NULL;
    }
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    text = malloc(n + 1);
    if (text != NULL) {
        n = (long)fread(text, 1, n, f);
        text[n] = '\0';
    }
    fclose(f);
    *length = n;
    return text;
}

/* Copies [from, to) without the blanks around it into out (capacity size). */
static size_t trimmed(const char *from, const char *to, char *out, size_t size)
{
    size_t n;
    while (from < to && isspace((unsigned char)*from)) from++;
    while (to > from && isspace((unsigned char)to[-1])) to--;
    n = (size_t)(to - from);
    if (n >= size) n = size - 1;
    memcpy(out, from, n);
    out[n] = '\0';
    return n;
}

/* One line of the file: where it starts, where its text ends, where the next begins. */
typedef struct {
    const char *start, *end, *next;
} Line;

static int next_line(const char *pos, Line *line)
{
    if (*pos == '\0') return 0;
    line->start = pos;
    while (*pos != '\0' && *pos != '\n') pos++;
    line->end = (pos > line->start && pos[-1] == '\r') ? pos - 1 : pos;
    line->next = (*pos == '\n') ? pos + 1 : pos;
    return 1;
}

/* Is the line a header; if so its name goes to name. */
static int section_of(const Line *line, char *name, size_t size)
{
    const char *p = line->start, *close;
    while (p < line->end && isspace((unsigned char)*p)) p++;
    if (p >= line->end || *p != '[') return 0;
    close = memchr(p, ']', (size_t)(line->end - p));
    if (close == NULL) return 0;
    trimmed(p + 1, close, name, size);
    return 1;
}

/* Is the line key=value; if so the key goes to name and the value starts at *value. */
static int key_of(const Line *line, char *name, size_t size, const char **value)
{
    const char *eq = memchr(line->start, '=', (size_t)(line->end - line->start));
    const char *p = line->start;
    while (p < line->end && isspace((unsigned char)*p)) p++;
    if (eq == NULL || p >= line->end || *p == ';') return 0;
    trimmed(line->start, eq, name, size);
    *value = eq + 1;
    return 1;
}

/* Finds the key's line in the section; else *section_end is where a new key goes. */
static int find_key(const char *text, const char *section, const char *key,
                    Line *found, const char **section_end, int *has_section)
{
    char name[1024];
    const char *value, *pos = text;
    Line line;
    int inside = 0;
    *has_section = 0;
    *section_end = NULL;
    while (text != NULL && next_line(pos, &line)) {
        pos = line.next;
        if (section_of(&line, name, sizeof name)) {
            if (inside) return 0;
            inside = strcasecmp(name, section) == 0;
            if (inside) {
                *has_section = 1;
                *section_end = line.next;
            }
            continue;
        }
        if (!inside) continue;
        if (line.end > line.start) *section_end = line.next;
        if (key_of(&line, name, sizeof name, &value) && strcasecmp(name, key) == 0) {
            *found = line;
            return 1;
        }
    }
    return 0;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
                                     char *buffer, unsigned int size, const char *path)
{
    long length;
    char *text;
    const char *from, *to, *section_end;
    Line line;
    int has_section;
    size_t n;
    if (buffer == NULL || size == 0) return 0;
    if (def == NULL) def = "";
    text = (section != NULL && key != NULL && path != NULL) ? read_file(path, &length) : NULL;
    if (text != NULL && find_key(text, section, key, &line, &section_end, &has_section)) {
        from = memchr(line.start, '=', (size_t)(line.end - line.start)) + 1;
        to = line.end;
        while (from < to && isspace((unsigned char)*from)) from++;
        while (to > from && isspace((unsigned char)to[-1])) to--;
        if (to - from >= 2 && (*from == '"' || *from == '\'') && to[-1] == *from) {
            from++;
            to--;
        }
    } else {
        from = def;
        to = def + strlen(def);
        while (to > from && isspace((unsigned char)to[-1])) to--;
    }
    n = (size_t)(to - from);
    if (n >= size) n = size - 1;
    memcpy(buffer, from, n);
    buffer[n] = '\0';
    free(text);
    return (unsigned int)n;
}

int WritePrivateProfileString(const char *section, const char *key, const char *value,
                              const char *path)
{
    long length;
    char *text;
    const char *cut_from, *cut_to, *section_end;
    char *insert = NULL;
    Line line;
    int has_section = 0, found, ok;
    FILE *f;
    size_t need;
    if (section == NULL || path == NULL) return 0;
    text = read_file(path, &length);
    if (key == NULL) {
        /* A null key deletes the whole section. */
        found = 0;
        cut_from = cut_to = text;
        if (text != NULL) {
            char name[1024];
            const char *pos = text;
            while (next_line(pos, &line)) {
                pos = line.next;
                if (section_of(&line, name, sizeof name)) {
                    if (found) break;
                    if (strcasecmp(name, section) == 0) {
                        found = 1;
                        cut_from = line.start;
                    }
                }
                if (found) cut_to = line.next;
            }
        }
    } else {
        found = text != NULL && find_key(text, section, key, &line, &section_end, &has_section);
        if (found) {
            cut_from = line.start;
            cut_to = line.next;
        } else if (value == NULL) {
            free(text);
            return 1;
        } else if (has_section) {
            cut_from = cut_to = section_end;
        } else {
            cut_from = cut_to = text + length;
        }
        if (value != NULL) {
            need = strlen(section) + strlen(key) + strlen(value) + 16;
            insert = malloc(need);
            if (insert == NULL) {
                free(text);
                return 0;
            }
            if (found || has_section)
                snprintf(insert, need, "%s%s=%s\r\n",
                         (cut_from > text && cut_from[-1] != '\n') ? "\r\n" : "", key, value);
            else
                snprintf(insert, need, "%s[%s]\r\n%s=%s\r\n",
                         (length > 0 && text[length - 1] != '\n') ? "\r\n" : "", section, key, value);
        }
    }
    f = fopen(path, "wb");
    if (f == NULL) {
        free(text);
        free(insert);
        return 0;
    }
    ok = 1;
    if (text != NULL) ok &= fwrite(text, 1, (size_t)(cut_from - text), f) == (size_t)(cut_from - text);
    if (insert != NULL) ok &= fputs(insert, f) >= 0;
    if (text != NULL) ok &= fwrite(cut_to, 1, (size_t)(text + length - cut_to), f) == (size_t)(text + length - cut_to);
    ok &= fclose(f) == 0;
    free(text);
    free(insert);
    return ok;
}
