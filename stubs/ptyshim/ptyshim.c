/* LD_PRELOAD shim for testing with the device stand-in: Mono's SerialPort.Open sets DTR/RTS,
   and a pty refuses the modem-control ioctls. On a pty (/dev/pts/N) this makes TIOCMGET,
   TIOCMSET, TIOCMBIS and TIOCMBIC succeed (TIOCMGET reports no lines set); everything else
   goes to the real ioctl. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    if (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC) {
        const char *name = ttyname(fd);
        if (name && strncmp(name, "/dev/pts/", 9) == 0) {
            if (request == TIOCMGET)
                *(int *)arg = 0;
            return 0;
        }
    }
    return real_ioctl(fd, request, arg);
}
