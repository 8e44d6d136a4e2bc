/*
 * Stand-in for kernel32's two INI functions that BasePrinter calls, for Mono on Linux, which has
 * no kernel32. It is not Windows' code: it reads and writes plain "[section]" and "key=value"
 * lines, matching section and key names ignoring case. build.sh compiles it into libkernel32.so;
 * put this folder on LD_LIBRARY_PATH so that [DllImport("kernel32")] finds it.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

/* Cuts the white space at both ends of text in place and returns where it starts. */
static char *trim(char *text)
{
    char *end;
    while (isspace((unsigned char)*text))
        text++;
    end = text + strlen(text);
    while (end > text && isspace((unsigned char)end[-1]))
        *--end = '\0';
    return text;
}

/* Returns the name of a "[name]" line, or NULL for any other line. Changes line. */
static char *section_of(char *line)
{
    char *text = trim(line);
    char *close = strchr(text, ']');
    if (*text != '[' || close == NULL)
        return NULL;
    *close = '\0';
    return trim(text + 1);
}

/* Returns the value of a "key=value" line and puts its key in *key, or NULL for any other line. */
static char *value_of(char *line, char **key)
{
    char *equals = strchr(line, '=');
    if (equals == NULL)
        return NULL;
    *equals = '\0';
    *key = trim(line);
    return trim(equals + 1);
}

/* Reads the whole file into a NUL-terminated buffer; an empty one when the file is missing. */
static char *read_all(const char *file, size_t *length)
{
    FILE *in = fopen(file, "rb");
    char *data = NULL;
    size_t size = 0;
    FILE *out = open_memstream(&data, &size);
    if (in != NULL)
    {
        char chunk[4096];
        size_t count;
        while ((count = fread(chunk, 1, sizeof chunk, in)) > 0)
            fwrite(chunk, 1, count, out);
        fclose(in);
    }
    fclose(out);
    *length = size;
    return data;
}

unsigned int GetPrivateProfileString(const char *section, const char *key, const char *def,
                                     char *buffer, unsigned int size, const char *file)
{
    size_t length;
    char *data = read_all(file, &length);
    const char *found = def != NULL ? def : "";
    int in_section = 0;
    char *line, *next;
    for (line = data; line != NULL && *line != '\0'; line = next)
    {
        char *name, *line_key, *value;
        next = strchr(line, '\n');
        if (next != NULL)
            *next++ = '\0';
        if ((name = section_of(line)) != NULL)
            in_section = strcasecmp(name, section) == 0;
        else if (in_section && (value = value_of(line, &line_key)) != NULL && strcasecmp(line_key, key) == 0)
        {
            found = value;
            break;
        }
    }
    if (size == 0)
    {
        free(data);
        return 0;
    }
    strncpy(buffer, found, size - 1);
    buffer[size - 1] = '\0';
    free(data);
    return (unsigned int)strlen(buffer);
}

long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    size_t length, size = 0;
    char *data = read_all(file, &length);
    char *result = NULL;
    FILE *out = open_memstream(&result, &size);
    long insert_at = -1; /* where the key goes when its section lacks it */
    int in_section = 0, done = 0;
    char *line, *next;
    FILE *target;
    for (line = data; *line != '\0'; line = next)
    {
        char copy[4096], *name, *line_key;
        size_t line_length;
        next = strchr(line, '\n');
        next = next != NULL ? next + 1 : line + strlen(line);
        line_length = (size_t)(next - line);
        snprintf(copy, sizeof copy, "%.*s", (int)line_length, line);
        if ((name = section_of(copy)) != NULL)
        {
            in_section = !done && strcasecmp(name, section) == 0;
            if (in_section)
                insert_at = ftell(out) + (long)line_length;
        }
        else if (in_section && !done && value_of(copy, &line_key) != NULL && strcasecmp(line_key, key) == 0)
        {
            fprintf(out, "%s=%s\n", key, value);
            done = 1;
            continue;
        }
        else if (in_section && *trim(copy) != '\0')
            insert_at = ftell(out) + (long)line_length;
        fwrite(line, 1, line_length, out);
    }
    fclose(out);
    free(data);

    target = fopen(file, "wb");
    if (target == NULL)
    {
        free(result);
        return 0;
    }
    if (done)
        fwrite(result, 1, size, target);
    else if (insert_at >= 0)
    {
        fwrite(result, 1, (size_t)insert_at, target);
        if (insert_at > 0 && result[insert_at - 1] != '\n')
            fputc('\n', target);
        fprintf(target, "%s=%s\n", key, value);
        fwrite(result + insert_at, 1, size - (size_t)insert_at, target);
    }
    else
    {
        fwrite(result, 1, size, target);
        if (size > 0 && result[size - 1] != '\n')
            fputc('\n', target);
        fprintf(target, "[%s]\n%s=%s\n", section, key, value);
    }
    free(result);
    return fclose(target) == 0;
}
