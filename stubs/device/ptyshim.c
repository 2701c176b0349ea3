/* Stand-in for the modem control lines (DTR, RTS, CTS, DSR, CD) that a
   pseudo-terminal lacks. Loaded with LD_PRELOAD into mono, so that
   System.IO.Ports.SerialPort can open the device stand-in's pty: on Linux
   >= 5.13 the modem-line ioctls on a pty fail with ENOTTY, and Mono 6.8's
   SerialPort.Open treats that as fatal ("Inappropriate ioctl for device").
   For those requests only, ENOTTY becomes success; TIOCMGET reports no lines
   set. Every other call goes to the real ioctl unchanged.
   Built by gvdevice.py: gcc -shared -fPIC -O2 -o build/libptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int (*real_ioctl)(int, unsigned long, ...);

int ioctl(int fd, unsigned long req, ...)
{
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real_ioctl(fd, req, arg);
    if (r == -1 && errno == ENOTTY &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC))
    {
        if (req == TIOCMGET && arg)
            *(int *)arg = 0;
        return 0;
    }
    return r;
}
