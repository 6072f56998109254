/* Stands in for Windows' winmm.dll: mciSendString, the MCI command interface, as a sound device that
   plays nothing. It keeps the devices opened by "open <file> [alias <name>] ..." and accepts
   "play", "stop" and "close" (also "close all") on them. Returns 0 on success, else an MCI error number.
   mciSendString/mciSendStringA take UTF-8 text (Mono's marshalling of CharSet.Ansi), mciSendStringW UTF-16. */
#include <stdio.h>
#include <string.h>
#include <stdint.h>
#include <strings.h>

#define MCIERR_UNRECOGNIZED_COMMAND 261
#define MCIERR_INVALID_DEVICE_NAME 263
#define MCIERR_FILE_NOT_FOUND 275
#define MCIERR_DUPLICATE_ALIAS 289
#define MCIERR_OUT_OF_MEMORY 260
#define MAXDEV 16
#define LEN 1024

static struct { char alias[LEN]; int playing; } devs[MAXDEV];
static int ndevs;

/* Next word of *p into w (a "quoted" word keeps its spaces); 0 when none is left. */
static int word(const char **p, char *w)
{
    const char *s = *p;
    size_t n = 0;
    while (*s == ' ' || *s == '\t') s++;
    if (!*s) return 0;
    if (*s == '"') {
        for (s++; *s && *s != '"'; s++) if (n < LEN - 1) w[n++] = *s;
        if (*s) s++;
    } else {
        for (; *s && *s != ' ' && *s != '\t'; s++) if (n < LEN - 1) w[n++] = *s;
    }
    w[n] = 0;
    *p = s;
    return 1;
}

static int find(const char *alias)
{
    for (int i = 0; i < ndevs; i++)
        if (!strcasecmp(devs[i].alias, alias)) return i;
    return -1;
}

unsigned int mciSendStringA(const char *cmd, char *ret, unsigned int retlen, unsigned int hwnd)
{
    char verb[LEN], dev[LEN], w[LEN];
    const char *p = cmd ? cmd : "";
    int i;
    (void)hwnd;
    if (ret && retlen) ret[0] = 0;
    if (!word(&p, verb) || !word(&p, dev)) return MCIERR_UNRECOGNIZED_COMMAND;
    if (!strcasecmp(verb, "open")) {
        FILE *f = fopen(dev, "rb");
        const char *alias = dev;
        if (!f) return MCIERR_FILE_NOT_FOUND;
        fclose(f);
        while (word(&p, w))
            if (!strcasecmp(w, "alias") && word(&p, w)) { alias = w; break; }
        if (find(alias) >= 0) return MCIERR_DUPLICATE_ALIAS;
        if (ndevs == MAXDEV) return MCIERR_OUT_OF_MEMORY;
        strcpy(devs[ndevs].alias, alias);
        devs[ndevs++].playing = 0;
        return 0;
    }
    if (!strcasecmp(verb, "close") && !strcasecmp(dev, "all")) { ndevs = 0; return 0; }
    if ((i = find(dev)) < 0)
        return strcasecmp(verb, "play") && strcasecmp(verb, "stop") && strcasecmp(verb, "close")
            ? MCIERR_UNRECOGNIZED_COMMAND : MCIERR_INVALID_DEVICE_NAME;
    if (!strcasecmp(verb, "play")) devs[i].playing = 1;
    else if (!strcasecmp(verb, "stop")) devs[i].playing = 0;
    else if (!strcasecmp(verb, "close")) devs[i] = devs[--ndevs];
    else return MCIERR_UNRECOGNIZED_COMMAND;
    return 0;
}

unsigned int mciSendString(const char *cmd, char *ret, unsigned int retlen, unsigned int hwnd)
{
    return mciSendStringA(cmd, ret, retlen, hwnd);
}

/* UTF-16 command to UTF-8, then as mciSendStringA; the answer (always empty) goes back as UTF-16. */
unsigned int mciSendStringW(const uint16_t *cmd, uint16_t *ret, unsigned int retlen, unsigned int hwnd)
{
    char s[4 * LEN];
    size_t n = 0;
    for (; cmd && *cmd && n < sizeof s - 5; cmd++) {
        uint32_t c = *cmd;
        if (c >= 0xD800 && c < 0xDC00 && cmd[1] >= 0xDC00 && cmd[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++cmd - 0xDC00);
        if (c < 0x80) s[n++] = c;
        else if (c < 0x800) { s[n++] = 0xC0 | c >> 6; s[n++] = 0x80 | (c & 0x3F); }
        else if (c < 0x10000) { s[n++] = 0xE0 | c >> 12; s[n++] = 0x80 | (c >> 6 & 0x3F); s[n++] = 0x80 | (c & 0x3F); }
        else { s[n++] = 0xF0 | c >> 18; s[n++] = 0x80 | (c >> 12 & 0x3F); s[n++] = 0x80 | (c >> 6 & 0x3F); s[n++] = 0x80 | (c & 0x3F); }
    }
    s[n] = 0;
    if (ret && retlen) ret[0] = 0;
    return mciSendStringA(s, NULL, 0, hwnd);
}
