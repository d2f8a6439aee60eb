/*
 * Stand-in for the acquisition device's serial line: an LD_PRELOAD library that lets Mono's
 * SerialPort.Open accept a pseudo-terminal as it would a real port. A pseudo-terminal has no
 * modem lines, so it refuses TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC with ENOTTY; this answers
 * those four with success instead. Every other call, and every other outcome, is the real one.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...) {
    static int (*real)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;
    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real) {
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    }
    result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET
            || request == TIOCMBIS || request == TIOCMBIC)) {
        return 0;
    }
    return result;
}
