/* Stand-in for a serial driver's modem-line and port-info calls on a pseudo-terminal.
 * Preloaded with LD_PRELOAD under Mono: on open Mono sets DTR/RTS (TIOCMGET/TIOCMSET) and,
 * for a custom baud rate, reads and writes the port info (TIOCGSERIAL/TIOCSSERIAL). Linux
 * answers these with ENOTTY on a pty; here they succeed (no lines set, zeroed port info).
 * Every other call passes through untouched.
 * Build: gcc -shared -fPIC -o stubs/ptyserial.so stubs/ptyserial.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <string.h>
#include <unistd.h>
#include <sys/ioctl.h>
#include <linux/serial.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY && isatty(fd)) {
        switch (request) {
        case TIOCMGET:
            *(int *)arg = 0;
            return 0;
        case TIOCGSERIAL:
            memset(arg, 0, sizeof(struct serial_struct));
            return 0;
        case TIOCMSET: case TIOCMBIS: case TIOCMBIC: case TIOCSSERIAL:
            return 0;
        }
    }
    return rc;
}
