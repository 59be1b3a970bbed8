/* Stand-in for the native video SDK Win_SDK.dll (src/Interface.cs), whose real library and media
 * server cannot be had here. It draws, sends and records no video: it only keeps the clients
 * registered in this process, their sessions and publishers, and answers with the ACKs the
 * client's flows wait for. Every callback runs on one thread of its own, in order, after the
 * export that caused it has returned, and never while the lock is held. Built with gcc by the
 * build into libWin_SDK.so; App.config maps ".\Win_SDK.dll" to it with Mono's <dllmap>.
 * ACK 1 client id (after CShape_UIRegist), 3 session id (CShape_UISDKCreate; a new id for an
 * empty one), 2 the session's publisher list [{"ClientID":..,"UserDefMsg":..}] to every member on
 * a join and whenever it changes, 13/14 the publishers that entered/left, 4 after publishing,
 * 6 after playing. Forwarded messages arrive as lowercase hex of their bytes. The UIPlayer*
 * functions play no file: every file lasts PLAY_SECONDS and holds a main stream "0" and "myPPT". */
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

#define MAXCL 1024
#define MAXPL 64
#define PLAY_SECONDS 300
#define MODE_STOP 0x1111
#define MODE_PAUSE 0x1112
#define MODE_PLAY 0x1113

typedef void (*ack_cb)(char *ip, char *type, char *param1, char *param2);
typedef void (*fwd_cb)(char *ClientID, char *RemoteID, char *UserDefMsg);

typedef struct { int used, pub; char ip[128], tag[128], sid[128]; ack_cb ack; fwd_cb fwd; } Client;
typedef struct Ev { struct Ev *next; int to, fwd; char *s[4]; } Ev;
typedef struct { int used; int64_t mode; double pos, since; char file[1024]; } Player;

static Client cl[MAXCL];
static int ncl, nsid = 50000;
static Player pl[MAXPL];
static Ev *head, *tail;
static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static int running;

/* The dispatcher: takes one pending callback at a time and calls it without the lock. It ends
 * when nothing is pending (post starts the next one), so that no idle thread of ours stays
 * attached to the runtime and holds up an AppDomain unload. */
static void *run(void *x)
{
    for (;;) {
        pthread_mutex_lock(&mu);
        Ev *e = head;
        if (!e) { running = 0; pthread_mutex_unlock(&mu); return x; }
        if (!(head = e->next)) tail = NULL;
        Client *c = &cl[e->to];
        ack_cb a = c->used ? c->ack : NULL;
        fwd_cb f = c->used ? c->fwd : NULL;
        pthread_mutex_unlock(&mu);
        if (e->fwd && f) f(e->s[0], e->s[1], e->s[2]);
        else if (!e->fwd && a) a(e->s[0], e->s[1], e->s[2], e->s[3]);
        for (int i = 0; i < 4; i++) free(e->s[i]);
        free(e);
    }
}

static char *copy(const char *s)
{
    char *d = calloc(strlen(s) + 129, 1);   /* writable, with room to spare for the copy-back */
    return strcpy(d, s);
}

/* Queues one callback for client index to; called with the lock held. */
static void post(int to, int fwd, const char *a, const char *b, const char *c, const char *d)
{
    Ev *e = calloc(1, sizeof *e);
    e->to = to; e->fwd = fwd;
    e->s[0] = copy(a); e->s[1] = copy(b); e->s[2] = copy(c); e->s[3] = copy(d);
    if (tail) tail->next = e; else head = e;
    tail = e;
    if (!running) {
        pthread_t t;
        running = 1;
        pthread_create(&t, NULL, run, NULL);
        pthread_detach(t);
    }
}

static void ack(int to, int type, const char *p2)
{
    char t[16];
    sprintf(t, "%d", type);
    post(to, 0, cl[to].ip, t, "0", p2);
}

static Client *find(const char *id)
{
    int i = atoi(id) - 10001;
    return i >= 0 && i < ncl && cl[i].used ? &cl[i] : NULL;
}

static int member(int i, const char *sid) { return cl[i].used && *cl[i].sid && !strcmp(cl[i].sid, sid); }

/* JSON list of the publishers of session sid, or of just client one (one >= 0). */
static char *list(const char *sid, int one)
{
    char *s = malloc(ncl * 300 + 3), *p = s;
    p += sprintf(p, "[");
    for (int i = 0; i < ncl; i++)
        if (one < 0 ? member(i, sid) && cl[i].pub : i == one)
            p += sprintf(p, "%s{\"ClientID\":\"%d\",\"UserDefMsg\":\"%s\"}", p > s + 1 ? "," : "", 10001 + i, cl[i].tag);
    sprintf(p, "]");
    return s;
}

/* Client me's publishing changed: ACK 13 or 14 to the others, the new list (ACK 2) to everyone. */
static void changed(int me, int type)
{
    char *one = list(cl[me].sid, me), *all = list(cl[me].sid, -1);
    for (int i = 0; i < ncl; i++)
        if (member(i, cl[me].sid)) {
            if (i != me) ack(i, type, one);
            ack(i, 2, all);
        }
    free(one); free(all);
}

static void unpublish(Client *c)
{
    if (c && c->pub) { c->pub = 0; changed(c - cl, 14); }
}

int CShape_UIRegist(char *ClientID, int port, char *userDefineMsg, ack_cb a, fwd_cb f)
{
    pthread_mutex_lock(&mu);
    Client *c = &cl[ncl];
    memset(c, 0, sizeof *c);
    c->used = 1; c->ack = a; c->fwd = f;
    snprintf(c->ip, 128, "%s", ClientID);
    snprintf(c->tag, 128, "%s", userDefineMsg);
    char id[16];
    sprintf(id, "%d", 10001 + ncl);
    ack(ncl++, 1, id);
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKCreate(char *ClientID, char *SessionID)
{
    pthread_mutex_lock(&mu);
    Client *c = find(ClientID);
    if (c) {
        int me = c - cl;
        if (*SessionID) snprintf(c->sid, 128, "%s", SessionID);
        else sprintf(c->sid, "%d", ++nsid);
        ack(me, 3, c->sid);
        char *all = list(c->sid, -1);
        ack(me, 2, all);
        if (strcmp(all, "[]")) ack(me, 13, all);
        free(all);
    }
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKDestroy(char *ClientID)
{
    pthread_mutex_lock(&mu);
    Client *c = find(ClientID);
    unpublish(c);
    if (c) c->used = 0;
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKStartPublish(char *ClientID, int width, int height, int frameRate, int video_device_id,
                             int bitRate, void *hwnd, int record_dev_id)
{
    pthread_mutex_lock(&mu);
    Client *c = find(ClientID);
    if (c) {
        ack(c - cl, 4, "0");
        if (!c->pub && *c->sid) { c->pub = 1; changed(c - cl, 13); }
    }
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKStopPublish(char *ClientID)
{
    pthread_mutex_lock(&mu);
    unpublish(find(ClientID));
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKStartPlay(char *ClientID, char *RemoteID, int width, int height, int frameRate, int bitRate,
                          void *hwnd, int playout_dev_id)
{
    pthread_mutex_lock(&mu);
    Client *c = find(ClientID);
    if (c) ack(c - cl, 6, RemoteID);
    pthread_mutex_unlock(&mu);
    return 0;
}

int CShape_UISDKStopPlay(char *ClientID, char *RemoteID) { return 0; }
int CShape_UISDKSwitchCamera(char *ClientID, int capID, void *hwnd) { return 0; }
int CShape_UISDKSessionOperator(char *ClientID, char *Operator, char *Param) { return 0; }
int CShape_UISDKSetMicVolume(char *ClientID, int volume) { return 0; }
int CShape_UISDKSetSpeakerVolume(char *ClientID, int volume) { return 0; }
int CShape_UISDKStreamOperator(char *ClientID, int sv, int sa, int rv, int ra) { return 0; }

/* RemoteID "0" is every other member of the sender's session, "" nobody. */
int CShape_UISDKForwardUserMsg(char *ClientID, char *RemoteID, char *UserDefMsg)
{
    pthread_mutex_lock(&mu);
    Client *c = find(ClientID);
    char *hex = calloc(2 * strlen(UserDefMsg) + 1, 1), id[16];
    for (size_t i = 0; i < strlen(UserDefMsg); i++) sprintf(hex + 2 * i, "%02x", (unsigned char)UserDefMsg[i]);
    for (int i = 0; c && *c->sid && i < ncl; i++)
        if (member(i, c->sid) && &cl[i] != c && (!strcmp(RemoteID, "0") || atoi(RemoteID) == 10001 + i)) {
            sprintf(id, "%d", 10001 + i);
            post(i, 1, id, ClientID, hex, "");
        }
    free(hex);
    pthread_mutex_unlock(&mu);
    return 0;
}

/* One device of each kind, at index 0; the camera list also holds the desktop source the
 * client shares its screen from. */
static int dev(int capID, int n, const char *name, char *capName, char *capUniName)
{
    if (capID < 0 || capID >= n) return -1;
    if (capID == 1) name = "screen-capture-recorder";
    snprintf(capName, 128, "%s", name);
    snprintf(capUniName, 128, "stand-in-%d", capID);
    return 0;
}

int CShape_UIGetCameraInfo(char *ClientID, int capID, char *capName, char *capUniName) { return dev(capID, 2, "Stand-in Camera", capName, capUniName); }
int CShape_UIGetRecordInfo(char *ClientID, int capID, char *capName, char *capUniName) { return dev(capID, 1, "Stand-in Microphone", capName, capUniName); }
int CShape_UIGetPlayoutInfo(char *ClientID, int capID, char *capName, char *capUniName) { return dev(capID, 1, "Stand-in Speaker", capName, capUniName); }

static double now(void)
{
    struct timespec t;
    clock_gettime(CLOCK_MONOTONIC, &t);
    return t.tv_sec + t.tv_nsec / 1e9;
}

/* The player of handle h with its position brought up to now (NULL for unknown handles);
 * returns with the lock held. */
static Player *get(int64_t h)
{
    pthread_mutex_lock(&mu);
    Player *p = h > 0 && h <= MAXPL && pl[h - 1].used ? &pl[h - 1] : NULL;
    if (p && p->mode == MODE_PLAY) {
        double t = now();
        p->pos += t - p->since;
        p->since = t;
        if (p->pos >= PLAY_SECONDS) { p->pos = PLAY_SECONDS; p->mode = MODE_STOP; }
    }
    return p;
}

static int64_t put(int64_t r) { pthread_mutex_unlock(&mu); return r; }

int64_t UIPlayerCreate(void)
{
    pthread_mutex_lock(&mu);
    int i = 0;
    while (i < MAXPL - 1 && pl[i].used) i++;
    memset(&pl[i], 0, sizeof pl[i]);
    pl[i].used = 1;
    pl[i].mode = MODE_STOP;
    return put(i + 1);
}

int UIPlayerSetFile(int64_t handle, int bufSize, char *internet_file)
{
    Player *p = get(handle);
    if (p) { snprintf(p->file, sizeof p->file, "%s", internet_file); p->mode = MODE_STOP; p->pos = 0; }
    return put(p != NULL);
}

int64_t UIPlayerGetStreamCnt(int64_t handle) { Player *p = get(handle); return put(p && *p->file ? 2 : 0); }
int64_t UIPlayerGetTotalTimes(int64_t handle) { Player *p = get(handle); return put(p && *p->file ? PLAY_SECONDS : 0); }
int64_t UIPlayerGetCurTime(int64_t handle) { Player *p = get(handle); return put(p ? (int64_t)p->pos : 0); }
int64_t UIPlayerGetMode(int64_t handle) { Player *p = get(handle); return put(p ? p->mode : MODE_STOP); }

static int stream(int64_t handle, int64_t id, char *name, const char *v0, const char *v1)
{
    Player *p = get(handle);
    int ok = p && *p->file && id >= 0 && id < 2;
    if (ok) snprintf(name, 128, "%s", id ? v1 : v0);
    return put(ok);
}

int UIPlayerGetStreamName(int64_t handle, int64_t id, char *name) { return stream(handle, id, name, "mySpeaker", "myPPT"); }
int UIPlayerGetStreamClientID(int64_t handle, int64_t id, char *name) { return stream(handle, id, name, "0", "10000"); }
int UIPlayerGetClientID(int64_t handle, char *name) { return 0; }
void UIPlayerStartPlay(int64_t handle, char *remoteID, void *window) {}
void UIPlayerStopPlay(int64_t handle, char *remoteID, void *window) {}
void UIPlayerStreamOperator(int64_t handle, char *remoteID, int bRecvAudio, int bRecvVideo) {}

void UIPlayerStart(int64_t handle)
{
    Player *p = get(handle);
    if (p && *p->file && p->mode != MODE_PLAY) {
        if (p->pos >= PLAY_SECONDS) p->pos = 0;
        p->mode = MODE_PLAY;
        p->since = now();
    }
    put(0);
}

void UIPlayerPause(int64_t handle) { Player *p = get(handle); if (p && p->mode == MODE_PLAY) p->mode = MODE_PAUSE; put(0); }
void UIPlayerStop(int64_t handle) { Player *p = get(handle); if (p) { p->mode = MODE_STOP; p->pos = 0; } put(0); }
void UIPlayerDestroy(int64_t handle) { Player *p = get(handle); if (p) p->used = 0; put(0); }

void UIPlayerSeek(int64_t handle, int64_t times)
{
    Player *p = get(handle);
    if (p && times >= 0 && times < PLAY_SECONDS) { p->pos = times; p->since = now(); }
    put(0);
}
