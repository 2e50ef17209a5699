/*
 * Stand-in for a serial port's modem-control lines, so that Mono's SerialPort can open the board
 * stand-in's pseudo-terminal. Open sets DTR and RTS with modem-control ioctls, which a pty refuses
 * with ENOTTY. Loaded into the program with LD_PRELOAD, this ioctl makes TIOCMGET (no lines set),
 * TIOCMSET, TIOCMBIS and TIOCMBIC succeed where the real call fails so; all else passes through.
 *
 *     gcc -shared -fPIC -o stubs/ptyioctl.so stubs/ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    va_start(args, request);
    void *argument = va_arg(args, void *);
    va_end(args);
    if (real_ioctl == NULL)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, argument);
    if (result == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)argument = 0;
        return 0;
    }
    return result;
}
