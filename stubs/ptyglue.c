/* Pseudo-terminal glue for the stand-in board, not part of the program. Mono's SerialPort.Open()
 * asks for the modem lines (TIOCMGET), which a pty refuses with ENOTTY; this ioctl, put in
 * LD_PRELOAD, passes every call on and answers only that refusal as success with no lines set.
 * Build: gcc -shared -fPIC -o stubs/ptyglue.so stubs/ptyglue.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real(fd, request, arg);
    if (result == -1 && errno == ENOTTY && request == TIOCMGET) {
        *(int *)arg = 0;
        return 0;
    }
    return result;
}
