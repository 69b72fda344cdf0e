/*
 * Stand-in for the native asc_reader library (outside code) that Dordalix.Traces calls as
 * from_asc(input, output): converts a Vector ASC text trace into a pcapng file.
 * Handles the header lines (date, base, timestamps, //BusMapping) and CAN, CAN FD and LIN frame
 * lines; other lines are skipped. Frames are written in the layouts of Dordalix.Traces.TraceRecord:
 * CAN as LINKTYPE_CAN_SOCKETCAN (227), LIN as LINKTYPE_LIN (212), one interface per bus channel,
 * microsecond timestamps, direction in the epb_flags option.
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <time.h>

#define MAX_IFACES 64
#define MAX_TOKENS 160

struct iface { int linktype; int channel; };

struct writer {
    FILE *out;
    struct iface ifaces[MAX_IFACES];
    int count;
    char names[2][MAX_IFACES][128]; /* [0] CAN, [1] LIN bus names from //BusMapping */
};

static void put32(FILE *f, uint32_t v) { fwrite(&v, 4, 1, f); }
static void put16(FILE *f, uint16_t v) { fwrite(&v, 2, 1, f); }
static void pad(FILE *f, size_t n) { static const char zero[4]; fwrite(zero, 1, (4 - n % 4) % 4, f); }

static int iface_index(struct writer *w, int linktype, int channel)
{
    for (int i = 0; i < w->count; i++)
        if (w->ifaces[i].linktype == linktype && w->ifaces[i].channel == channel)
            return i;
    if (w->count == MAX_IFACES)
        return -1;
    const char *name = (channel >= 0 && channel < MAX_IFACES) ? w->names[linktype == 212][channel] : "";
    size_t len = strlen(name);
    size_t options = len ? 4 + len + (4 - len % 4) % 4 : 0;
    uint32_t total = 16 + options + 4 + 4;
    put32(w->out, 1); put32(w->out, total);
    put16(w->out, (uint16_t)linktype); put16(w->out, 0); put32(w->out, 0);
    if (len) { put16(w->out, 2); put16(w->out, (uint16_t)len); fwrite(name, 1, len, w->out); pad(w->out, len); }
    put32(w->out, 0); /* opt_endofopt */
    put32(w->out, total);
    w->ifaces[w->count].linktype = linktype;
    w->ifaces[w->count].channel = channel;
    return w->count++;
}

static void write_packet(struct writer *w, int linktype, int channel, uint64_t usec, int tx,
                         const uint8_t *data, uint32_t len)
{
    int index = iface_index(w, linktype, channel);
    if (index < 0)
        return;
    uint32_t total = 28 + len + (4 - len % 4) % 4 + 8 + 4 + 4;
    put32(w->out, 6); put32(w->out, total); put32(w->out, (uint32_t)index);
    put32(w->out, (uint32_t)(usec >> 32)); put32(w->out, (uint32_t)usec);
    put32(w->out, len); put32(w->out, len);
    fwrite(data, 1, len, w->out); pad(w->out, len);
    put16(w->out, 2); put16(w->out, 4); put32(w->out, tx ? 2 : 1); /* epb_flags: direction */
    put32(w->out, 0);
    put32(w->out, total);
}

static int is_number(const char *s, int base)
{
    char *end;
    if (!*s) return 0;
    strtoul(s, &end, base);
    return *end == 0;
}

/* "Thu Jan 1 00:00:00 1970" (maybe with .mmm and am/pm) as seconds since 1970 UTC. */
static int64_t parse_date(char **tok, int n)
{
    static const char *months[] = {"jan","feb","mar","apr","may","jun","jul","aug","sep","oct","nov","dec"};
    struct tm tm = {0};
    int h = 0, m = 0, s = 0, pm = -1;
    for (int i = 1; i < n; i++) {
        for (int k = 0; k < 12; k++)
            if (!strncasecmp(tok[i], months[k], 3)) tm.tm_mon = k;
        if (strchr(tok[i], ':')) sscanf(tok[i], "%d:%d:%d", &h, &m, &s);
        else if (!strcasecmp(tok[i], "pm")) pm = 1;
        else if (!strcasecmp(tok[i], "am")) pm = 0;
        else if (is_number(tok[i], 10)) { int v = atoi(tok[i]); if (v > 31) tm.tm_year = v - 1900; else tm.tm_mday = v; }
    }
    if (pm == 1 && h < 12) h += 12;
    if (pm == 0 && h == 12) h = 0;
    tm.tm_hour = h; tm.tm_min = m; tm.tm_sec = s;
    return (int64_t)timegm(&tm);
}

void from_asc(const char *input, const char *output)
{
    FILE *in = fopen(input, "r");
    struct writer w = {0};
    w.out = fopen(output, "wb");
    if (!w.out) { if (in) fclose(in); return; }

    /* section header block, little endian on x86 as written by the host */
    put32(w.out, 0x0A0D0D0A); put32(w.out, 28); put32(w.out, 0x1A2B3C4D);
    put16(w.out, 1); put16(w.out, 0); put32(w.out, 0xFFFFFFFF); put32(w.out, 0xFFFFFFFF); put32(w.out, 28);

    int base = 16, relative = 0;
    int64_t start = 0;
    double last = 0;
    char line[4096];
    char *tok[MAX_TOKENS];

    while (in && fgets(line, sizeof line, in)) {
        if (!strncmp(line, "//BusMapping:", 13)) {
            /* //BusMapping: CAN 1 = name */
            char bus[8], name[128]; int channel;
            if (sscanf(line + 13, "%7s %d = %127[^\r\n]", bus, &channel, name) == 3 && channel >= 0 && channel < MAX_IFACES)
                strcpy(w.names[!strcasecmp(bus, "LIN")][channel], name);
            continue;
        }
        int n = 0;
        for (char *t = strtok(line, " \t\r\n"); t && n < MAX_TOKENS; t = strtok(NULL, " \t\r\n"))
            tok[n++] = t;
        if (n == 0)
            continue;
        if (!strcmp(tok[0], "date")) { start = parse_date(tok, n); continue; }
        if (!strcmp(tok[0], "base") && n >= 2) {
            base = strcmp(tok[1], "dec") ? 16 : 10;
            for (int i = 2; i < n; i++) if (!strcmp(tok[i], "relative")) relative = 1;
            continue;
        }
        if (n < 4)
            continue;
        char *end;
        double t = strtod(tok[0], &end);
        if (*end) continue;
        if (relative) { t += last; last = t; }
        uint64_t usec = (uint64_t)(start * 1000000 + (int64_t)(t * 1e6 + 0.5));
        uint8_t frame[8 + 64];
        memset(frame, 0, sizeof frame);

        if (!strcmp(tok[1], "CANFD") && n >= 9) {
            /* t CANFD ch dir id[x] [name] brs esi dlc len data... */
            int i = 4, channel = atoi(tok[2]), tx = !strcmp(tok[3], "Tx");
            size_t idlen = strlen(tok[i]);
            int ext = tok[i][idlen - 1] == 'x';
            uint32_t id = (uint32_t)strtoul(tok[i++], NULL, base);
            if (i < n && strcmp(tok[i], "0") && strcmp(tok[i], "1")) i++; /* symbolic name */
            if (i + 4 > n) continue;
            int brs = atoi(tok[i++]), esi = atoi(tok[i++]);
            i++; /* dlc */
            int len = atoi(tok[i++]);
            if (len > 64 || i + len > n) continue;
            if (ext || id > 0x7FF) id |= 0x80000000u;
            frame[0] = id >> 24; frame[1] = id >> 16; frame[2] = id >> 8; frame[3] = id;
            frame[4] = (uint8_t)len;
            frame[5] = 0x4 | (brs ? 0x1 : 0) | (esi ? 0x2 : 0);
            for (int k = 0; k < len; k++) frame[8 + k] = (uint8_t)strtoul(tok[i + k], NULL, 16);
            write_packet(&w, 227, channel, usec, tx, frame, 8 + len);
        }
        else if (tok[1][0] == 'L' && is_number(tok[1] + 1, 10) && n >= 5 && is_number(tok[4], 10)) {
            /* t Lch id dir dlc data... checksum = cs */
            int channel = atoi(tok[1] + 1), tx = !strcmp(tok[3], "Tx");
            uint32_t id = (uint32_t)strtoul(tok[2], NULL, base);
            int len = atoi(tok[4]);
            if (len > 8 || 5 + len > n) continue;
            frame[0] = 1;
            frame[4] = (uint8_t)((len << 4) | ((id == 0x3C || id == 0x3D) ? 1 : 2));
            frame[5] = (uint8_t)id;
            for (int k = 0; k < len; k++) frame[8 + k] = (uint8_t)strtoul(tok[5 + k], NULL, base);
            for (int k = 5 + len; k + 2 < n; k++)
                if (!strcmp(tok[k], "checksum") && !strcmp(tok[k + 1], "="))
                    frame[6] = (uint8_t)strtoul(tok[k + 2], NULL, base);
            write_packet(&w, 212, channel, usec, tx, frame, 8 + len);
        }
        else if (is_number(tok[1], 10) && n >= 6 && !strcmp(tok[4], "d")) {
            /* t ch id[x] dir d dlc data... */
            int channel = atoi(tok[1]), tx = !strcmp(tok[3], "Tx");
            size_t idlen = strlen(tok[2]);
            int ext = tok[2][idlen - 1] == 'x';
            uint32_t id = (uint32_t)strtoul(tok[2], NULL, base);
            int len = (int)strtoul(tok[5], NULL, 16);
            if (len > 8) len = 8;
            if (6 + len > n) continue;
            if (ext || id > 0x7FF) id |= 0x80000000u;
            frame[0] = id >> 24; frame[1] = id >> 16; frame[2] = id >> 8; frame[3] = id;
            frame[4] = (uint8_t)len;
            for (int k = 0; k < len; k++) frame[8 + k] = (uint8_t)strtoul(tok[6 + k], NULL, base);
            write_packet(&w, 227, channel, usec, tx, frame, 8 + len);
        }
    }
    if (in) fclose(in);
    fclose(w.out);
}
