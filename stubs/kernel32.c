/*
 * Stand-in for the two kernel32 profile functions that src/INIFile.cs imports, which Mono on
 * Linux does not have. Built into libkernel32.so beside AlvaRex.exe, where Mono's DllImport
 * finds it. It reads and writes plain INI files: [section] lines and key=value lines, with
 * section and key names compared without regard to case, as Windows does. The path comes in
 * Windows style (backslashes) and is taken as a path on this machine.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <ctype.h>

static char *local_path(const char *path)
{
    char *p = strdup(path), *c;
    for (c = p; *c; c++)
        if (*c == '\\')
            *c = '/';
    return p;
}

static char *read_all(const char *path)
{
    char *p = local_path(path), *text = NULL;
    FILE *f = fopen(p, "rb");
    long n;
    free(p);
    if (!f)
        return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    text = calloc(n + 1, 1);
    if (fread(text, 1, n, f) != (size_t)n)
        text[0] = 0;
    fclose(f);
    return text;
}

/* Copies the line from s into out, without surrounding blanks and the line end; returns the next line. */
static const char *next_line(const char *s, char *out, size_t size)
{
    const char *end = strchr(s, '\n');
    size_t len = end ? (size_t)(end - s) : strlen(s);
    while (len > 0 && isspace((unsigned char)s[len - 1]))
        len--;
    while (len > 0 && isspace((unsigned char)*s)) {
        s++;
        len--;
    }
    if (len >= size)
        len = size - 1;
    memcpy(out, s, len);
    out[len] = 0;
    end = strchr(s, '\n');
    return end ? end + 1 : s + strlen(s);
}

/* Whether line is "[section]". */
static int is_section(const char *line, const char *section)
{
    size_t n = strlen(line);
    return n >= 2 && line[0] == '[' && line[n - 1] == ']' && strlen(section) == n - 2 &&
           strncasecmp(line + 1, section, n - 2) == 0;
}

/* The value of key when line is "key=value", else NULL. */
static const char *key_value(const char *line, const char *key)
{
    const char *eq = strchr(line, '=');
    size_t n;
    if (!eq || line[0] == '[' || line[0] == ';')
        return NULL;
    n = eq - line;
    while (n > 0 && isspace((unsigned char)line[n - 1]))
        n--;
    if (n != strlen(key) || strncasecmp(line, key, n) != 0)
        return NULL;
    eq++;
    while (isspace((unsigned char)*eq))
        eq++;
    return eq;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *buf, int size, const char *path)
{
    char *text = read_all(path);
    const char *s = text, *found = def ? def : "";
    char line[4096];
    int in_section = 0;
    size_t n;
    while (text && *s) {
        const char *v;
        s = next_line(s, line, sizeof line);
        if (line[0] == '[')
            in_section = is_section(line, section);
        else if (in_section && (v = key_value(line, key)) != NULL) {
            found = v;
            break;
        }
    }
    if (size <= 0) {
        free(text);
        return 0;
    }
    n = strlen(found);
    if (n >= (size_t)size)
        n = size - 1;
    memcpy(buf, found, n);
    buf[n] = 0;
    free(text);
    return (int)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *path)
{
    char *text = read_all(path), *p = local_path(path);
    const char *s = text ? text : "", *line_start;
    char line[4096];
    int in_section = 0, done = 0, seen_section = 0;
    FILE *f = fopen(p, "wb");
    free(p);
    if (!f) {
        free(text);
        return 0;
    }
    while (*s) {
        line_start = s;
        s = next_line(s, line, sizeof line);
        if (line[0] == '[') {
            if (in_section && !done) {
                fprintf(f, "%s=%s\n", key, val);
                done = 1;
            }
            in_section = is_section(line, section);
            seen_section |= in_section;
        } else if (in_section && !done && key_value(line, key)) {
            fprintf(f, "%s=%s\n", key, val);
            done = 1;
            continue;
        }
        fwrite(line_start, 1, s - line_start, f);
        if (s[-1] != '\n')
            fputc('\n', f);
    }
    if (!done) {
        if (!seen_section)
            fprintf(f, "[%s]\n", section);
        fprintf(f, "%s=%s\n", key, val);
    }
    fclose(f);
    free(text);
    return 1;
}
