/*
 * Stands in for the indicator device (which is not here): part of its stand-in, so that
 * the configurator can reach the device stand-in over a pseudo-terminal.
 *
 * LD_PRELOAD library for running the configurator under Mono against a pseudo-terminal.
 * Mono's SerialPort.Open sets and reads the modem lines (DTR/RTS) with ioctl
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC; a pty refuses them with ENOTTY
 * ("Inappropriate ioctl for device"), so Open fails. On a pty these four requests
 * succeed here (TIOCMGET reports DTR|RTS|DSR|CTS|CD); every other call goes to the real ioctl.
 *
 * Build: gcc -shared -fPIC -O2 -o ptyfix.so ptyfix.c -ldl
 * Use:   LD_PRELOAD=/path/to/ptyfix.so mono Program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

/* True for a Unix98 pty: slaves have majors 136..143, the master /dev/ptmx is 5:2. */
static int is_pty(int fd)
{
    struct stat st;
    if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
        return 0;
    unsigned int maj = major(st.st_rdev);
    return (maj >= 136 && maj <= 143) || (maj == 5 && minor(st.st_rdev) == 2);
}

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl = NULL;
    va_list ap;
    void *arg;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");

    if ((request == TIOCMGET || request == TIOCMSET ||
         request == TIOCMBIS || request == TIOCMBIC) && is_pty(fd))
    {
        if (request == TIOCMGET && arg != NULL)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD | TIOCM_DTR | TIOCM_RTS;
        return 0;
    }

    return real_ioctl(fd, request, arg);
}
