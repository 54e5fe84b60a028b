/*
 * Stand-in for CR95HF.dll, the library of the USB NFC programmer (a CR95HF reader) that
 * src/NFC_FUNC/NFC.cs calls. The device is not to be had here, so this library plays the
 * programmer with one LED driver's NFC tag in its field: the tag's memory of 4-byte blocks is a
 * hex text file, one block of 8 hex digits a line, named by the environment variable CR95HF_TAG,
 * which is read at each call. No variable or no file: no driver in the field.
 * Built by gcc into libCR95HF.so beside the program's exe, where Mono finds it.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define MAX_BLOCKS 2048

static int connected = 0;
static unsigned char memory[MAX_BLOCKS][4];

static int hex_byte(const char *s)
{
    char b[3] = { s[0], s[1], 0 };
    return (int)strtol(b, NULL, 16);
}

/* Loads the tag's memory; returns the number of blocks, 0 when no tag is in the field. */
static int load_tag(const char *path)
{
    FILE *f = path ? fopen(path, "r") : NULL;
    char line[64];
    int n = 0;
    if (f == NULL)
        return 0;
    while (n < MAX_BLOCKS && fgets(line, sizeof line, f) != NULL)
    {
        if (strlen(line) < 8)
            continue;
        for (int i = 0; i < 4; i++)
            memory[n][i] = (unsigned char)hex_byte(line + 2 * i);
        n++;
    }
    fclose(f);
    return n;
}

static int save_tag(const char *path, int blocks)
{
    FILE *f = fopen(path, "w");
    if (f == NULL)
        return 0;
    for (int n = 0; n < blocks; n++)
        fprintf(f, "%02X%02X%02X%02X\n", memory[n][0], memory[n][1], memory[n][2], memory[n][3]);
    fclose(f);
    return 1;
}

/* ISO 15693 CRC of a response, which the reader hands on after the data, low byte first. */
static unsigned short crc15693(const unsigned char *data, int len)
{
    unsigned short crc = 0xFFFF;
    for (int i = 0; i < len; i++)
    {
        crc ^= data[i];
        for (int k = 0; k < 8; k++)
            crc = (crc & 1) ? (unsigned short)((crc >> 1) ^ 0x8408) : (unsigned short)(crc >> 1);
    }
    return (unsigned short)~crc;
}

/* Writes "80", length, the tag's response bytes and CRC in hex, then the reader's status "00". */
static void answer(char *ans, const unsigned char *resp, int len)
{
    unsigned short crc = crc15693(resp, len);
    char *p = ans + sprintf(ans, "80%02X", len + 3);
    for (int i = 0; i < len; i++)
        p += sprintf(p, "%02X", resp[i]);
    sprintf(p, "%02X%02X00", crc & 0xFF, crc >> 8);
}

int CR95HFDLL_USBconnect(void)
{
    connected = 1;
    return 0;
}

int CR95HFDLL_USBhandlecheck(void)
{
    return connected ? 0 : 1;
}

int CR95HFDll_Select(char *req, char *ans)
{
    (void)req;
    if (!connected)
        return 1;
    strcpy(ans, "0000");
    return 0;
}

int CR95HFDll_FieldOff(char *ans)
{
    strcpy(ans, "0000");
    return 0;
}

/* Request: "01", command 04, length, then that many bytes: flags, ISO 15693 command, arguments. */
int CR95HFDll_STCmd(char *req, char *ans)
{
    const char *path = getenv("CR95HF_TAG");
    unsigned char cmd[64];
    unsigned char resp[1 + 4 * 256];
    int blocks, len;

    if (!connected || hex_byte(req) != 0x01 || hex_byte(req + 2) != 0x04)
        return 1;
    len = hex_byte(req + 4);
    if (len < 2 || len > (int)sizeof cmd)
        return 1;
    for (int i = 0; i < len; i++)
        cmd[i] = (unsigned char)hex_byte(req + 6 + 2 * i);
    blocks = load_tag(path);
    if (blocks == 0)
        return 1;

    resp[0] = 0x00;
    if (cmd[1] == 0x23 && len >= 4) /* read multiple blocks: first block, count - 1 */
    {
        int first = cmd[2], count = cmd[3] + 1;
        if (first + count > blocks)
            return 1;
        memcpy(resp + 1, memory[first], 4 * count);
        answer(ans, resp, 1 + 4 * count);
        return 0;
    }
    if (cmd[1] == 0x21 && len >= 7) /* write single block: block, 4 data bytes */
    {
        if (cmd[2] >= blocks)
            return 1;
        memcpy(memory[cmd[2]], cmd + 3, 4);
        if (!save_tag(path, blocks))
            return 1;
        answer(ans, resp, 1);
        return 0;
    }
    return 1;
}
