/* Stands in for the fingerprint reader and its SDK DLL (ZKFinger10.dll): the sensor (SENSOR_*) and the
   template algorithm (BIOKEY_*) that Co_curricular.FingerPrint.ZKFinger10 declares. A plain device with
   no hardware: reader 0 is the one attached reader. A finger image is whatever bytes are put on the
   sensor with SENSOR_PRESS (the "press" a test feeds); SENSOR_CAPTURE hands that image over once.
   A template is the image's bytes up to its last non-zero byte (a blank image has none), and
   identification finds the template added with BIOKEY_DB_ADD that is equal byte for byte. */
#include <stdlib.h>
#include <string.h>
#include <stdio.h>

#define NDEV 1
#define MAXTMP 4096

static struct { int open; unsigned char *image; int len; } dev[NDEV];
static int lastquality;

typedef struct { int id, len; unsigned char *t; } Entry;
typedef struct { int imgsize, tmpsize, n, cap; Entry *db; } Engine;

/* length of the bytes up to the last non-zero one */
static int used(const unsigned char *b, int size)
{
    while (size > 0 && !b[size - 1]) size--;
    return size;
}

int SENSOR_OPEN(int d)
{
    if (d < 0 || d >= NDEV) return 0;
    dev[d].open = 1;
    return 1;
}

int SENSOR_CLOSE(int d)
{
    if (d < 0 || d >= NDEV || !dev[d].open) return 0;
    dev[d].open = 0;
    free(dev[d].image);
    dev[d].image = NULL;
    dev[d].len = 0;
    return 1;
}

/* the reader's serial number, as text */
int SENSOR_SERIAL(int d, char *buf, int size)
{
    if (d < 0 || d >= NDEV || !dev[d].open || size < 1) return 0;
    snprintf(buf, size, "STANDIN-%d", d);
    return 1;
}

/* a finger laid on the reader: its image waits for the next capture */
int SENSOR_PRESS(int d, const unsigned char *image, int len)
{
    if (d < 0 || d >= NDEV || !dev[d].open || len < 0) return 0;
    free(dev[d].image);
    dev[d].image = malloc(len ? len : 1);
    memcpy(dev[d].image, image, len);
    dev[d].len = len;
    return 1;
}

/* copies a waiting image into image[size] (zero-filled); returns its length (1 for a blank one), 0 when no finger is there */
int SENSOR_CAPTURE(int d, unsigned char *image, int size)
{
    int n;
    if (d < 0 || d >= NDEV || !dev[d].open || !dev[d].image) return 0;
    n = dev[d].len < size ? dev[d].len : size;
    memset(image, 0, size);
    memcpy(image, dev[d].image, n);
    free(dev[d].image);
    dev[d].image = NULL;
    return n > 0 ? n : 1;
}

/* the reader's beeper: there is none */
int SENSOR_BEEP(int d, int ms)
{
    (void)ms;
    return d >= 0 && d < NDEV && dev[d].open;
}

/* an engine for images of imgsize bytes and templates of tmpsize bytes; NULL if the reader is not open */
void *BIOKEY_INIT(int d, int imgsize, int tmpsize)
{
    Engine *e;
    if (d < 0 || d >= NDEV || !dev[d].open || imgsize < 1 || tmpsize < 1 || tmpsize > MAXTMP) return NULL;
    e = calloc(1, sizeof *e);
    e->imgsize = imgsize;
    e->tmpsize = tmpsize;
    return e;
}

int BIOKEY_CLOSE(void *h)
{
    Engine *e = h;
    if (!e) return 0;
    for (int i = 0; i < e->n; i++) free(e->db[i].t);
    free(e->db);
    free(e);
    return 1;
}

/* adds a template under id; an id added before is replaced */
int BIOKEY_DB_ADD(void *h, int id, int len, const unsigned char *t)
{
    Engine *e = h;
    int i;
    if (!e || len < 1 || len > e->tmpsize) return 0;
    len = used(t, len);
    if (!len) return 0;
    for (i = 0; i < e->n && e->db[i].id != id; i++);
    if (i == e->n) {
        if (e->n == e->cap) {
            e->cap = e->cap ? 2 * e->cap : 64;
            e->db = realloc(e->db, e->cap * sizeof *e->db);
        }
        e->db[e->n++].t = NULL;
    }
    free(e->db[i].t);
    e->db[i].id = id;
    e->db[i].len = len;
    e->db[i].t = malloc(len);
    memcpy(e->db[i].t, t, len);
    return 1;
}

/* template of an image; returns its length, 0 for a blank image */
int BIOKEY_EXTRACT(void *h, const unsigned char *image, unsigned char *t, int mode)
{
    Engine *e = h;
    int n;
    (void)mode;
    lastquality = 0;
    if (!e) return 0;
    n = used(image, e->imgsize);
    if (n > e->tmpsize) n = e->tmpsize;
    memset(t, 0, e->tmpsize);
    memcpy(t, image, n);
    lastquality = n ? 100 : 0;
    return n;
}

int BIOKEY_GETLASTQUALITY(void)
{
    return lastquality;
}

/* 100 when the two templates are equal, else 0 */
int BIOKEY_MATCHINGTEMP(void *h, const unsigned char *t1, const unsigned char *t2)
{
    Engine *e = h;
    int n;
    if (!e) return 0;
    n = used(t1, e->tmpsize);
    return n && n == used(t2, e->tmpsize) && !memcmp(t1, t2, n) ? 100 : 0;
}

/* finds the added template equal to t: 1 with its id and score 100, else 0 */
int BIOKEY_IDENTIFYTEMP(void *h, const unsigned char *t, int *id, int *score)
{
    Engine *e = h;
    int n;
    *score = 0;
    if (!e) return 0;
    n = used(t, e->tmpsize);
    for (int i = 0; i < e->n; i++)
        if (n && e->db[i].len == n && !memcmp(e->db[i].t, t, n)) {
            *id = e->db[i].id;
            *score = 100;
            return 1;
        }
    return 0;
}
