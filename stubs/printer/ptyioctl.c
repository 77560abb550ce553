/* Stand-in support for the printer link (stubs/printer): an LD_PRELOAD library.
 * Mono 6.8's SerialPort.Open sets the modem lines with TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC,
 * which a pseudo-terminal refuses ("Inappropriate ioctl for device"). When the real call fails
 * for one of these four requests, this wrapper reports success instead (TIOCMGET reports
 * DTR, RTS, CTS, DSR and CD as set). Every other call goes through unchanged.
 * Build: gcc -shared -fPIC -o stubs/printer/libptyioctl.so stubs/printer/ptyioctl.c -ldl */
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
    int saved_errno = errno, result;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET ||
                         request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = saved_errno;
        return 0;
    }
    return result;
}
