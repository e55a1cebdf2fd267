/*
 * Stand-in for the ST25R3911 board's Windows DLL (ST25R3911DISCOComm.dll), which cannot be had
 * here. Only the functions ST25Handler calls, under plain names; Mono binds the DLL's decorated
 * names (_GetST25R3911@0 and the rest) to them through the <dllmap> in dllmap.config.
 *
 * The board and the tags in its field are simulated: the board is plugged in while the folder
 * $DALINFC_NFC_SIM/st25 exists, and each ISO 15693 tag in its field is a file <UID>.tag there
 * (16 hex digits, MSB first) holding the tag's block memory, 4 bytes a block. An optional
 * <UID>.pwd holds the tag's 8-byte password (number 1); without it the password is 8 zero bytes.
 *
 * Build: gcc -shared -fPIC -O2 -o libst25r3911sim.so st25r3911_sim.c
 */
#include <ctype.h>
#include <dirent.h>
#include <fcntl.h>
#include <limits.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

/* ST25R3911ComError values the stand-in returns */
#define NO_ERROR 0
#define ERR_TIMEOUT 4           /* no tag with that UID answered */
#define ERR_PARAMETER 7         /* bad argument, block out of range */
#define ERR_PROTO 11            /* the tag answered with an error */
#define ERR_LINK_LOSS 37        /* the board is unplugged */
#define ERR_INVALID_HANDLE 38

#define BOARD_HANDLE 1
#define BLOCK_SIZE 4
#define UID_SIZE 8
#define PASSWORD_SIZE 8
#define PASSWORD_NUMBER 1
#define INVENTORY_SLOT_SIZE 10
#define MAX_TAGS 64

#define FLAG_ADDRESSED 0x20
#define CMD_PRESENT_PASSWORD 0xB3

/* serialises every access to the tag files: the UI timer and worker threads call at once */
static pthread_mutex_t g_lock = PTHREAD_MUTEX_INITIALIZER;

/* the board's folder in dir while it is plugged in; returns 0 when it is not */
static int board_folder(char *dir, size_t size)
{
    const char *root = getenv("DALINFC_NFC_SIM");
    struct stat st;

    if (root == NULL || root[0] == '\0')
    {
        return 0;
    }
    if (snprintf(dir, size, "%s/st25", root) >= (int)size)
    {
        return 0;
    }
    return stat(dir, &st) == 0 && S_ISDIR(st.st_mode);
}

/* a valid handle of a plugged-in board: NO_ERROR, with its folder in dir */
static int check_board(int handle, char *dir, size_t size)
{
    if (handle != BOARD_HANDLE)
    {
        return ERR_INVALID_HANDLE;
    }
    return board_folder(dir, size) ? NO_ERROR : ERR_LINK_LOSS;
}

/* the path of the tag's file from its UID (LSB first, as on air); the name is MSB first */
static int tag_path(char *path, size_t size, const char *dir, const uint8_t *uid, const char *ext)
{
    char name[2 * UID_SIZE + 1];
    int i;

    for (i = 0; i < UID_SIZE; i++)
    {
        snprintf(name + 2 * i, 3, "%02X", uid[UID_SIZE - 1 - i]);
    }
    return snprintf(path, size, "%s/%s.%s", dir, name, ext) < (int)size;
}

/* opens the tag's file when the tag is in the field; returns -1 when it is not */
static int open_tag(const char *dir, const uint8_t *uid, int flags, long *blocks)
{
    char path[PATH_MAX];
    struct stat st;
    int fd;

    if (!tag_path(path, sizeof(path), dir, uid, "tag"))
    {
        return -1;
    }
    fd = open(path, flags);
    if (fd < 0)
    {
        return -1;
    }
    if (fstat(fd, &st) != 0 || !S_ISREG(st.st_mode))
    {
        close(fd);
        return -1;
    }
    *blocks = (long)(st.st_size / BLOCK_SIZE);
    return fd;
}

/* a tag file name: 16 hex digits and ".tag"; fills uid LSB first */
static int parse_tag_name(const char *name, uint8_t *uid)
{
    char digits[3] = { 0 };
    int i;

    if (strlen(name) != 2 * UID_SIZE + 4 || strcmp(name + 2 * UID_SIZE, ".tag") != 0)
    {
        return 0;
    }
    for (i = 0; i < 2 * UID_SIZE; i++)
    {
        if (!isxdigit((unsigned char)name[i]))
        {
            return 0;
        }
    }
    for (i = 0; i < UID_SIZE; i++)
    {
        digits[0] = name[2 * i];
        digits[1] = name[2 * i + 1];
        uid[UID_SIZE - 1 - i] = (uint8_t)strtoul(digits, NULL, 16);
    }
    return 1;
}

static int compare_names(const void *a, const void *b)
{
    return strcmp((const char *)a, (const char *)b);
}

int GetST25R3911(void)
{
    char dir[PATH_MAX];
    return board_folder(dir, sizeof(dir)) ? BOARD_HANDLE : 0;
}

int checkConnection(int handle)
{
    char dir[PATH_MAX];
    return check_board(handle, dir, sizeof(dir));
}

int iso15693Initialise(int handle, int use_1_of_256, int fast_st_mode)
{
    char dir[PATH_MAX];
    return check_board(handle, dir, sizeof(dir));
}

int iso15693Deinit(int handle, int keep_rf_on)
{
    return handle == BOARD_HANDLE ? NO_ERROR : ERR_INVALID_HANDLE;
}

/*
 * One inventory round. *num_cards in: the slots cards has room for; out: the tags found, at most
 * that. Each slot is 10 bytes: response flags, DSFID, UID LSB first.
 */
int iso15693sendInventoryRequest(int handle, int inventory_slots, uint8_t *cards, uint32_t *num_cards)
{
    char dir[PATH_MAX];
    char names[MAX_TAGS][2 * UID_SIZE + 5];
    uint8_t uid[UID_SIZE];
    struct dirent *entry;
    DIR *folder;
    uint32_t count = 0;
    uint32_t i;
    int err;

    if (cards == NULL || num_cards == NULL)
    {
        return ERR_PARAMETER;
    }
    pthread_mutex_lock(&g_lock);
    err = check_board(handle, dir, sizeof(dir));
    if (err == NO_ERROR)
    {
        folder = opendir(dir);
        while (folder != NULL && count < MAX_TAGS && (entry = readdir(folder)) != NULL)
        {
            if (parse_tag_name(entry->d_name, uid))
            {
                strcpy(names[count++], entry->d_name);
            }
        }
        if (folder != NULL)
        {
            closedir(folder);
        }
        qsort(names, count, sizeof(names[0]), compare_names);
        if (count > *num_cards)
        {
            count = *num_cards;
        }
        for (i = 0; i < count; i++)
        {
            cards[i * INVENTORY_SLOT_SIZE] = 0x00;
            cards[i * INVENTORY_SLOT_SIZE + 1] = 0x00;
            parse_tag_name(names[i], cards + i * INVENTORY_SLOT_SIZE + 2);
        }
        *num_cards = count;
    }
    pthread_mutex_unlock(&g_lock);
    return err;
}

/*
 * The tag's system information, at most *info_size bytes of: flags, info flags, UID LSB first,
 * DSFID, AFI, block count - 1, block size - 1, IC reference. *info_size out: the bytes written.
 */
int iso15693GetSystemInformation(int handle, const uint8_t *uid, int8_t *info, uint32_t *info_size)
{
    char dir[PATH_MAX];
    uint8_t reply[15];
    long blocks = 0;
    uint32_t n;
    int fd;
    int err;

    if (uid == NULL || info == NULL || info_size == NULL)
    {
        return ERR_PARAMETER;
    }
    pthread_mutex_lock(&g_lock);
    err = check_board(handle, dir, sizeof(dir));
    if (err == NO_ERROR)
    {
        fd = open_tag(dir, uid, O_RDONLY, &blocks);
        if (fd < 0)
        {
            err = ERR_TIMEOUT;
        }
        else
        {
            close(fd);
            reply[0] = 0x00;
            reply[1] = 0x0F;
            memcpy(reply + 2, uid, UID_SIZE);
            reply[10] = 0x00;
            reply[11] = 0x00;
            reply[12] = (uint8_t)(blocks > 0 ? blocks - 1 : 0);
            reply[13] = BLOCK_SIZE - 1;
            reply[14] = 0x00;
            n = *info_size < sizeof(reply) ? *info_size : (uint32_t)sizeof(reply);
            memcpy(info, reply, n);
            *info_size = n;
        }
    }
    pthread_mutex_unlock(&g_lock);
    return err;
}

/* one block: data = response flags and the 4 block bytes, *sizeof_data out = 5 */
int iso15693ReadBlock(int handle, const uint8_t *uid, uint8_t blocknr, int8_t *data, uint32_t *sizeof_data)
{
    char dir[PATH_MAX];
    long blocks = 0;
    int fd;
    int err;

    if (uid == NULL || data == NULL || sizeof_data == NULL || *sizeof_data < 1 + BLOCK_SIZE)
    {
        return ERR_PARAMETER;
    }
    pthread_mutex_lock(&g_lock);
    err = check_board(handle, dir, sizeof(dir));
    if (err == NO_ERROR)
    {
        fd = open_tag(dir, uid, O_RDONLY, &blocks);
        if (fd < 0)
        {
            err = ERR_TIMEOUT;
        }
        else
        {
            if (blocknr >= blocks || pread(fd, data + 1, BLOCK_SIZE, (off_t)blocknr * BLOCK_SIZE) != BLOCK_SIZE)
            {
                err = ERR_PARAMETER;
            }
            else
            {
                data[0] = 0x00;
                *sizeof_data = 1 + BLOCK_SIZE;
            }
            close(fd);
        }
    }
    pthread_mutex_unlock(&g_lock);
    return err;
}

/* one block of 4 bytes; the tag's reply (response flags) goes to rx when rx is given */
int iso15693WriteBlock(int handle, const uint8_t *uid, uint8_t blocknr, const uint8_t *data, uint32_t data_size,
    int8_t *rx, uint32_t *rxsize, int use_option)
{
    char dir[PATH_MAX];
    long blocks = 0;
    int fd;
    int err;

    if (uid == NULL || data == NULL || data_size != BLOCK_SIZE)
    {
        return ERR_PARAMETER;
    }
    pthread_mutex_lock(&g_lock);
    err = check_board(handle, dir, sizeof(dir));
    if (err == NO_ERROR)
    {
        fd = open_tag(dir, uid, O_RDWR, &blocks);
        if (fd < 0)
        {
            err = ERR_TIMEOUT;
        }
        else
        {
            if (blocknr >= blocks || pwrite(fd, data, BLOCK_SIZE, (off_t)blocknr * BLOCK_SIZE) != BLOCK_SIZE)
            {
                err = ERR_PARAMETER;
            }
            close(fd);
        }
    }
    pthread_mutex_unlock(&g_lock);
    if (rxsize != NULL)
    {
        if (err == NO_ERROR && rx != NULL && *rxsize >= 1)
        {
            rx[0] = 0x00;
            *rxsize = 1;
        }
        else
        {
            *rxsize = 0;
        }
    }
    return err;
}

/*
 * A raw ISO 15693 request frame. The tags know the addressed "present password" command: flags,
 * 0xB3, IC manufacturer code, UID LSB first, password number, 8 password bytes. NO_ERROR only
 * when the addressed tag is in the field and the password is its own.
 */
int rfalISO15693TransceiveAnticollisionFrame(int handle, const uint8_t *tx, uint8_t tx_len, uint8_t *rx, uint8_t rx_len,
    uint16_t *act_len)
{
    char dir[PATH_MAX];
    char path[PATH_MAX];
    uint8_t password[PASSWORD_SIZE] = { 0 };
    uint8_t reply[2] = { 0x00, 0x00 };
    uint16_t reply_len = 0;
    long blocks = 0;
    FILE *file;
    int fd;
    int err;

    if (tx == NULL || tx_len < 3 + UID_SIZE || (tx[0] & FLAG_ADDRESSED) == 0)
    {
        return ERR_PARAMETER;
    }
    pthread_mutex_lock(&g_lock);
    err = check_board(handle, dir, sizeof(dir));
    if (err == NO_ERROR)
    {
        fd = open_tag(dir, tx + 3, O_RDONLY, &blocks);
        if (fd < 0)
        {
            err = ERR_TIMEOUT;
        }
        else
        {
            close(fd);
            file = tag_path(path, sizeof(path), dir, tx + 3, "pwd") ? fopen(path, "rb") : NULL;
            if (file != NULL)
            {
                /* a file shorter than 8 bytes leaves the rest zero */
                fread(password, 1, PASSWORD_SIZE, file);
                fclose(file);
            }
            if (tx[1] != CMD_PRESENT_PASSWORD)
            {
                reply[0] = 0x01;
                reply[1] = 0x01;            /* command not supported */
                reply_len = 2;
                err = ERR_PROTO;
            }
            else if (tx_len != 3 + UID_SIZE + 1 + PASSWORD_SIZE || tx[3 + UID_SIZE] != PASSWORD_NUMBER
                || memcmp(tx + 3 + UID_SIZE + 1, password, PASSWORD_SIZE) != 0)
            {
                reply[0] = 0x01;
                reply[1] = 0x0F;            /* error with no information given */
                reply_len = 2;
                err = ERR_PROTO;
            }
            else
            {
                reply_len = 1;
            }
        }
    }
    pthread_mutex_unlock(&g_lock);
    if (rx != NULL && reply_len > 0)
    {
        if (reply_len > rx_len)
        {
            reply_len = rx_len;
        }
        memcpy(rx, reply, reply_len);
    }
    if (act_len != NULL)
    {
        act_len[0] = reply_len;
    }
    return err;
}
