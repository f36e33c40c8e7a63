/* Stand-in for a real serial line's modem-control lines (LD_PRELOAD library).
 * Mono opens a serial port with TIOCMGET and TIOCMSET, which a pseudo-terminal answers with
 * ENOTTY; where it does, this reports no lines set and success. Every other call passes through.
 * Build: cc -shared -fPIC -o stubs/bin/libtiocm.so stubs/tiocm.c -ldl */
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
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        rc = 0;
    }
    return rc;
}
