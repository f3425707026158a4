/*
 * Stand-in for the real excitation-regulator board, to try the program and run its tests
 * without one. It makes a pseudo-terminal, links it as COM<n> in its working directory (n from
 * argv[1], default 3; Mono opens the port "COM3" as the file COM3), and plays the board on it
 * with the protocol described in src/SerialCommunicationClass.cs and the word map in
 * src/MEC100EncodeDecode.cs: it keeps the 100 parameter words (its defaults at start), stores
 * block writes, takes the one-word commands, and computes the 22 measurement words from its
 * parameter words, moving a little over time, with alarms latched from its own thresholds.
 * SIGTERM or SIGINT ends it and removes the link.
 * Mono needs the pseudo-terminal's modem-line ioctls answered: run the program with
 * LD_PRELOAD=libptyfix.so (stubs/ptyfix.c).
 */
#define _XOPEN_SOURCE 600
#define _DEFAULT_SOURCE
#include <errno.h>
#include <fcntl.h>
#include <math.h>
#include <poll.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define START 0xA5
#define FN_READ 0x52
#define FN_WRITE 0x57
#define FN_NAK 0x15
#define NPAR 100
#define MEAS_ADDR 100
#define NMEAS 22
#define CMD_ADDR 128 /* Globals.DipSwitchPosition.Left */

static const unsigned short defaults[NPAR] = {
    /*  0 */ 400, 1000, 800, 5000, 300, 0x0001, 400, 400, 400, 400,
    /* 10 */ 100, 5, 1000, 1000, 1000, 0, 0, 1000, 900, 1150,
    /* 20 */ 900, 800, 1000, 0, (unsigned short)-2000, 5000, 5000, 1000, 10000, 5,
    /* 30 */ 20, 2, 10, 95, 105, 40, 475, 200, 200, 45,
    /* 40 */ 10, 35, 1000, 30, 0x0493, 40, 40, 10, 10, 10,
    /* 50 */ 30, 20, 60, 2, 100, 20, 110, 100, 10, 110,
    /* 60 */ 20, 80, 50, 0x0249, 20, 10, 50, 2, 0x0001, 0,
    /* 70 */ 0, 0, 0, 0, 0, 0, 0, 0, 500, 0,
    /* 80 */ 30, 5, 0, 0, 0, 0, 0, 0, 0, 0,
    /* 90 */ 0, 0, 0, 0, 0, 0, 0, 0, 300, 210};

static unsigned short par[NPAR], meas[NMEAS];
static unsigned alarms;           /* latched alarm bits (measurement word 21) */
static double since[16];          /* how long each alarm condition has held, s */
static int held;                  /* 0 none, 1 up, 2 down (Globals.MEC100_Command) */
static double setpoint;           /* word 17 while Up/Down is held, fractional */
static volatile sig_atomic_t stop;

static void on_signal(int sig) { (void)sig; stop = 1; }

static double now(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec * 1e-9;
}

static unsigned short clampw(double v, double lo, double hi)
{
    v = v < lo ? lo : v > hi ? hi : v;
    return (unsigned short)lrint(v);
}

/* Latches alarm bit when enabled and cond has held for delay seconds. */
static void check(int bit, int enabled, int cond, double delay, double dt)
{
    since[bit] = (enabled && cond) ? since[bit] + dt : 0;
    if (enabled && cond && since[bit] >= delay)
        alarms |= 1u << bit;
}

/* One step of the simulated machine, dt seconds after the last, t seconds after start. */
static void simulate(double t, double dt)
{
    double v, fn = par[3] * 0.01, ien = par[4] * 0.01;
    double ipu, cosf, sinf, spu, f, iepu, ve;
    unsigned fb = par[44], fc = par[63];
    if (held) {
        setpoint += (held == 1 ? 1 : -1) * par[30] * dt; /* word 30: 0.1 %/s; word 17: 0.1 % */
        if (setpoint > par[19]) setpoint = par[19];
        if (setpoint < par[18]) setpoint = par[18];
        par[17] = (unsigned short)lrint(setpoint);
    }
    v = par[17] * 0.001 * (1 + 0.001 * sin(t * 0.9));        /* per unit of the rated voltage */
    ipu = 0.6 + 0.03 * sin(t / 7);                            /* load, per unit of rated current */
    cosf = par[2] * 0.001 + 0.01 * sin(t / 13);
    cosf = cosf > 1 ? 1 : cosf < 0 ? 0 : cosf;
    sinf = sqrt(1 - cosf * cosf);
    spu = v * ipu;
    f = fn * (1 + 0.0004 * sin(t / 3));
    iepu = v * (0.4 + 0.6 * ipu * (0.25 + 1.25 * sinf));     /* 1 at rated load */
    ve = 12.0 * iepu * ien;                                   /* field of 12 ohm */
    meas[0] = clampw(v * 10000 * (1 + 0.001 * sin(t * 1.3)), 0, 65535);
    meas[1] = clampw(v * 10000 * (1 + 0.001 * sin(t * 1.7 + 1)), 0, 65535);
    meas[2] = clampw(v * 10000 * (1 + 0.001 * sin(t * 1.1 + 2)), 0, 65535);
    meas[3] = clampw(ipu * 10000, 0, 65535);
    meas[4] = clampw(f * 100, 0, 65535);
    meas[5] = clampw(ve * 100, -32768, 32767);
    meas[6] = clampw(iepu * 10000, 0, 65535);
    meas[7] = clampw(10000 * (1 + 0.002 * sin(t / 11)), 0, 65535);
    meas[8] = clampw(fn * 100 * (1 + 0.0003 * sin(t / 5)), 0, 65535);
    meas[9] = clampw(spu * 10000, -32768, 32767);
    meas[10] = clampw(spu * cosf * 10000, -32768, 32767);
    meas[11] = clampw(spu * sinf * 10000, -32768, 32767);
    meas[12] = clampw(cosf * 1000, -32768, 32767);
    meas[13] = clampw(sinf * 1000, -32768, 32767);
    meas[14] = clampw(acos(cosf) * 1800 / M_PI, -32768, 32767);
    meas[15] = clampw(240 + 2 * sin(t / 17), 0, 65535);       /* 24 V supply */
    meas[16] = clampw(25 + 5 * sin(t / 19), -32768, 32767);
    meas[17] = clampw(75 - 5 * sin(t / 23), -32768, 32767);
    meas[18] = (unsigned short)((long)t % 10000);
    meas[19] = 1;
    meas[20] = 1;                                             /* excitation on */
    check(1, fb & 0x002, iepu * ien > par[39] * 0.1, par[40], dt);
    check(2, fb & 0x010, spu * sinf * 100 < -par[43], 0, dt);
    check(3, fb & 0x001, f < par[36] * 0.1, 0, dt);
    check(4, fb & 0x080, iepu * ien > par[52] * 0.1, par[53], dt);
    check(5, fb & 0x400, ve > par[54], par[55] * 0.1, dt);
    check(6, fc & 0x001, ipu * 100 > par[56], par[58], dt);
    check(7, fc & 0x008, v * 100 > par[59], par[60] * 0.1, dt);
    check(8, fc & 0x040, v * 100 < par[61], par[62] * 0.1, dt);
    check(9, fc & 0x200, v < 0.2, 1, dt);
    meas[21] = (unsigned short)alarms;
}

static void send_frame(int fd, int fn, int addr, int count, const unsigned short *words, int nwords)
{
    unsigned char out[6 + 2 * 256], sum = 0;
    int n = 0, i;
    out[n++] = START;
    out[n++] = (unsigned char)fn;
    out[n++] = (unsigned char)addr;
    out[n++] = (unsigned char)(count >> 8);
    out[n++] = (unsigned char)count;
    for (i = 0; i < nwords; i++) {
        out[n++] = (unsigned char)(words[i] >> 8);
        out[n++] = (unsigned char)words[i];
    }
    for (i = 0; i < n; i++)
        sum += out[i];
    out[n++] = (unsigned char)-sum;
    if (write(fd, out, n) != n)
        perror("board: write");
}

/* Serves one checked request frame. */
static void serve(int fd, const unsigned char *fr)
{
    int fn = fr[1], addr = fr[2], count = fr[3] << 8 | fr[4], i;
    unsigned short w[256];
    for (i = 0; fn == FN_WRITE && i < count; i++)
        w[i] = (unsigned short)(fr[5 + 2 * i] << 8 | fr[6 + 2 * i]);
    if (fn == FN_READ && count > 0 && addr + count <= NPAR) {
        send_frame(fd, fn, addr, count, par + addr, count);
        return;
    }
    if (fn == FN_READ && addr >= MEAS_ADDR && count > 0 && addr + count <= MEAS_ADDR + NMEAS) {
        send_frame(fd, fn, addr, count, meas + addr - MEAS_ADDR, count);
        return;
    }
    if (fn == FN_WRITE && addr == CMD_ADDR && count == 1 && w[0] <= 4 && w[0] != 3) {
        if (w[0] == 4) {
            alarms = 0;
            memset(since, 0, sizeof since);
        } else {
            held = w[0];
            setpoint = par[17];
        }
    } else if (fn == FN_WRITE && addr == 0 && count == 1 && w[0] == 33) {
        memcpy(par, defaults, sizeof par);           /* EEPROM reset */
        held = 0;
    } else if (fn == FN_WRITE && count > 0 && addr + count <= NPAR) {
        for (i = 0; i < count; i++)
            if (addr + i < 98)                       /* words 98, 99 are read only */
                par[addr + i] = w[i];
    } else {
        send_frame(fd, FN_NAK, addr, count, NULL, 0);
        return;
    }
    send_frame(fd, fn, addr, count, NULL, 0);
}

int main(int argc, char **argv)
{
    int n = argc > 1 ? atoi(argv[1]) : 3, master, slave, len = 0;
    char link[32], target[256], *pts;
    unsigned char buf[2048];
    struct termios tio;
    struct sigaction sa;
    struct stat st;
    double start = now(), last = start, last_byte = start;

    memset(&sa, 0, sizeof sa);
    sa.sa_handler = on_signal;
    sigaction(SIGTERM, &sa, NULL);
    sigaction(SIGINT, &sa, NULL);
    sigaction(SIGHUP, &sa, NULL);
    signal(SIGPIPE, SIG_IGN);

    master = posix_openpt(O_RDWR | O_NOCTTY);
    if (master < 0 || grantpt(master) || unlockpt(master) || !(pts = ptsname(master))) {
        perror("board: pseudo-terminal");
        return 1;
    }
    /* Holding the slave side open keeps the master readable while no program has the port. */
    slave = open(pts, O_RDWR | O_NOCTTY);
    if (slave < 0 || tcgetattr(slave, &tio)) {
        perror("board: pseudo-terminal");
        return 1;
    }
    cfmakeraw(&tio);
    tcsetattr(slave, TCSANOW, &tio);
    snprintf(link, sizeof link, "COM%d", n);
    snprintf(target, sizeof target, "%s", pts);
    if (lstat(link, &st) == 0 && S_ISLNK(st.st_mode))
        unlink(link);
    if (symlink(target, link)) {
        perror("board: symlink");
        return 1;
    }
    memcpy(par, defaults, sizeof par);
    simulate(0, 0);
    printf("board: %s -> %s\n", link, target);
    fflush(stdout);

    while (!stop) {
        struct pollfd p = {master, POLLIN, 0};
        double t;
        int r = poll(&p, 1, 20);
        if (r < 0 && errno != EINTR)
            break;
        t = now();
        if (r > 0 && (p.revents & POLLIN)) {
            ssize_t got = read(master, buf + len, sizeof buf - len);
            if (got > 0) {
                len += (int)got;
                last_byte = t;
            }
        }
        if (t - last >= 0.1) {
            simulate(t - start, t - last);
            last = t;
        }
        if (len > 0 && t - last_byte > 0.2)
            len = 0;                                 /* drop an incomplete frame */
        while (len > 0) {
            int fl, i, count;
            unsigned char sum = 0;
            if (buf[0] != START || (len > 1 && buf[1] != FN_READ && buf[1] != FN_WRITE)) {
                memmove(buf, buf + 1, --len);
                continue;
            }
            if (len < 6)
                break;
            count = buf[3] << 8 | buf[4];
            fl = buf[1] == FN_WRITE ? 6 + 2 * count : 6;
            if (count > 256) {
                memmove(buf, buf + 1, --len);
                continue;
            }
            if (len < fl)
                break;
            for (i = 0; i < fl; i++)
                sum += buf[i];
            if (sum == 0) {
                serve(master, buf);
                memmove(buf, buf + fl, len -= fl);
            } else
                memmove(buf, buf + 1, --len);
        }
    }
    len = (int)readlink(link, (char *)buf, sizeof buf - 1);
    if (len > 0 && (buf[len] = 0, strcmp((char *)buf, target) == 0))
        unlink(link);                                /* unless another board took the name */
    close(slave);
    close(master);
    return 0;
}
