/*
 * Preload library (LD_PRELOAD) for the stand-in scale. Mono's SerialPort.Open sets the modem lines with
 * ioctl requests that a pseudo-terminal refuses ("Inappropriate ioctl for device"). When the device refuses
 * TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC, this answers them from lines kept here; every other call, and
 * every call the device takes, is left alone.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int linky = 0;

int ioctl(int fd, unsigned long pozadavek, ...)
{
    static int (*puvodni)(int, unsigned long, ...);
    va_list argumenty;
    va_start(argumenty, pozadavek);
    int *hodnota = va_arg(argumenty, int *);
    va_end(argumenty);
    if (!puvodni)
        puvodni = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int vysledek = puvodni(fd, pozadavek, hodnota);
    if (vysledek != -1 || errno != ENOTTY)
        return vysledek;
    switch (pozadavek)
    {
    case TIOCMGET: *hodnota = linky; return 0;
    case TIOCMSET: linky = *hodnota; return 0;
    case TIOCMBIS: linky |= *hodnota; return 0;
    case TIOCMBIC: linky &= ~*hodnota; return 0;
    }
    return vysledek;
}
