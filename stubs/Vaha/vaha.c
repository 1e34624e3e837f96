/*
 * Stand-in for the scale (a serial device, not rebuilt here). It opens a pseudo-terminal, makes it
 * reachable at the path given on the command line (that path goes into Parametry, "port") and answers
 * each request byte 5 with the weight now on it: kilograms with three decimals and a dot, six characters,
 * "kg", then ETX EOT (bytes 3 and 4). The weight on it is what is typed on its standard input, one line
 * a load, in kg (e.g. 0.950); before the first line it is 0.000.
 *
 *     vaha /tmp/vaha
 */
#define _XOPEN_SOURCE 600
#define _DEFAULT_SOURCE
#include <fcntl.h>
#include <poll.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    if (argc != 2)
    {
        fprintf(stderr, "pouziti: %s cesta_portu\n", argv[0]);
        return 2;
    }
    int master = posix_openpt(O_RDWR | O_NOCTTY);
    if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
    {
        perror("posix_openpt");
        return 1;
    }
    /* drží druhou stranu otevřenou, aby port přežil zavření programem, a bez úprav znaků */
    int port = open(ptsname(master), O_RDWR | O_NOCTTY);
    struct termios nastaveni;
    tcgetattr(port, &nastaveni);
    cfmakeraw(&nastaveni);
    tcsetattr(port, TCSANOW, &nastaveni);
    unlink(argv[1]);
    if (symlink(ptsname(master), argv[1]) != 0)
    {
        perror(argv[1]);
        return 1;
    }
    printf("vaha na %s (%s)\n", argv[1], ptsname(master));
    fflush(stdout);

    double kg = 0;
    char radek[64];
    size_t delka = 0;
    struct pollfd cteni[2] = { { 0, POLLIN, 0 }, { master, POLLIN, 0 } };
    for (;;)
    {
        if (poll(cteni, 2, -1) < 0)
            return 1;
        /* nejdřív nová zátěž, pak požadavky */
        if (cteni[0].revents)
        {
            char c;
            if (read(0, &c, 1) != 1)
                cteni[0].fd = -1;
            else if (c == '\n')
            {
                radek[delka] = 0;
                kg = atof(radek);
                delka = 0;
            }
            else if (delka < sizeof radek - 1)
                radek[delka++] = c;
            continue;
        }
        char pozadavek[64];
        ssize_t n = read(master, pozadavek, sizeof pozadavek);
        for (ssize_t i = 0; i < n; i++)
            if (pozadavek[i] == 5)
            {
                char odpoved[32];
                int m = snprintf(odpoved, sizeof odpoved, "%6.3fkg\3\4", kg);
                if (write(master, odpoved, m) != m)
                    return 1;
            }
    }
}
