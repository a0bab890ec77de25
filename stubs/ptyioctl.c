/*
 * Stand-in for a serial device's modem lines, preloaded (LD_PRELOAD) into Mono. The stand-in
 * port is a socat pty pair, and a Linux pty answers the modem-line requests that Mono's
 * SerialPort makes on open (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) with ENOTTY. Every ioctl
 * goes to the real one; only where one of those four fails with ENOTTY does it answer success,
 * with no lines set.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}
