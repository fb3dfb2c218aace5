/*
 * Stand-in for the Windows multimedia API (winmm.dll), which ZenviTra.Model calls
 * through DllImport to play and record sound: its Unicode entry point mciSendStringW,
 * whose UTF-16 command is read as UTF-8 here. No sound card is used: each command
 * is written to stderr as "winmm: <command>", and "save <alias> <file>" writes a
 * valid, silent WAV file there. Every command succeeds (returns 0).
 * Built by the Makefile as stubs/libwinmm.so; Mono finds it through LD_LIBRARY_PATH.
 */
#include <iconv.h>
#include <stdio.h>
#include <string.h>

static void put32(FILE *f, unsigned v) { fputc(v & 255, f); fputc(v >> 8 & 255, f); fputc(v >> 16 & 255, f); fputc(v >> 24, f); }
static void put16(FILE *f, unsigned v) { fputc(v & 255, f); fputc(v >> 8 & 255, f); }

/* writes a tenth of a second of silence: 8 kHz, 8 bit, mono */
static void write_silent_wav(const char *path)
{
    unsigned samples = 800, i;
    FILE *f = fopen(path, "wb");
    if (!f) return;
    fwrite("RIFF", 1, 4, f); put32(f, 36 + samples); fwrite("WAVE", 1, 4, f);
    fwrite("fmt ", 1, 4, f); put32(f, 16); put16(f, 1); put16(f, 1);
    put32(f, 8000); put32(f, 8000); put16(f, 1); put16(f, 8);
    fwrite("data", 1, 4, f); put32(f, samples);
    for (i = 0; i < samples; i++) fputc(128, f);
    fclose(f);
}

int mciSendStringW(const unsigned short *wideCommand, unsigned short *returnValue, int returnLength, void *callback)
{
    char command[8192], path[4096];
    char *in = (char *)wideCommand, *out = command;
    const char *file;
    size_t length, inLeft = 0, outLeft = sizeof command - 1;
    iconv_t utf8 = iconv_open("UTF-8", "UTF-16LE");

    while (wideCommand[inLeft / 2]) inLeft += 2;
    iconv(utf8, &in, &inLeft, &out, &outLeft);
    iconv_close(utf8);
    *out = 0;
    fprintf(stderr, "winmm: %s\n", command);
    if (returnValue && returnLength > 0) returnValue[0] = 0;
    if (strncmp(command, "save ", 5) == 0 && (file = strchr(command + 5, ' ')) != NULL) {
        file++;
        if (*file == '"') file++;
        length = strcspn(file, "\"");
        if (length >= sizeof path) return 0;
        memcpy(path, file, length);
        path[length] = 0;
        write_silent_wav(path);
    }
    return 0;
}
