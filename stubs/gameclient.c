/*
 * Stands for the game client that GameMonitor and ProcessWatcher follow. Build it under the
 * process name GameMonitor and the layout browser look for (StringTable.GetString(1169869727)):
 *   gcc -O2 -o .1169869727 gameclient.c
 * It holds, at the addresses of OffsetTable.ApplyOffsetsVariantA, what the program reads: the
 * check value GameMonitor tests, the state (1 before a game, 3 during it), the own colour (1),
 * the clock (16 bits, counting down every 100 ms), the board (per square: piece code at
 * PieceAddresses, colour 4 bytes after it) and the 30 row-mark bytes; the move counter sits at
 * BaseAddressOffset in a mapped file named like the module ProcessWatcher looks for (the
 * StringTable stand-in's name), kept next to the executable.
 * It plays a game one step at a time: deal (state 1), start (state 3), then moves, each taking
 * one opponent piece off the board, raising the counter and restarting the clock; after 20
 * moves it deals again. "./.1169869727 [seconds]" steps every that many seconds (default
 * 3); "./.1169869727 0" steps once for every line read from standard input.
 */
#define _GNU_SOURCE
#include <fcntl.h>
#include <libgen.h>
#include <limits.h>
#include <poll.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>
#include <time.h>
#include <unistd.h>

#define AT(type, address) (*(volatile type *)(uintptr_t)(address))
#define MODULE_BASE 0x20000000

/* PieceAddresses of variant A, squares 1 to 120 (four camps of 30); the centre stays empty. */
static const int squares[120] = {
	4848396, 4848124, 4847852, 4847580, 4847308, 4848412, 4848140, 4847868, 4847596, 4847324,
	4848428, 4848156, 4847884, 4847612, 4847340, 4848444, 4848172, 4847900, 4847628, 4847356,
	4848460, 4848188, 4847916, 4847644, 4847372, 4848476, 4848204, 4847932, 4847660, 4847388,
	4848588, 4848604, 4848620, 4848636, 4848652, 4848860, 4848876, 4848892, 4848908, 4848924,
	4849132, 4849148, 4849164, 4849180, 4849196, 4849404, 4849420, 4849436, 4849452, 4849468,
	4849676, 4849692, 4849708, 4849724, 4849740, 4849948, 4849964, 4849980, 4849996, 4850012,
	4847212, 4847484, 4847756, 4848028, 4848300, 4847196, 4847468, 4847740, 4848012, 4848284,
	4847180, 4847452, 4847724, 4847996, 4848268, 4847164, 4847436, 4847708, 4847980, 4848252,
	4847148, 4847420, 4847692, 4847964, 4848236, 4847132, 4847404, 4847676, 4847948, 4848220,
	4847020, 4847004, 4846988, 4846972, 4846956, 4846748, 4846732, 4846716, 4846700, 4846684,
	4846476, 4846460, 4846444, 4846428, 4846412, 4846204, 4846188, 4846172, 4846156, 4846140,
	4845932, 4845916, 4845900, 4845884, 4845868, 4845660, 4845644, 4845628, 4845612, 4845596
};

/* The 25 piece codes each side deals into the first 25 squares of its camp. */
static const int pieces[25] = { 1, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 7, 8, 8, 8, 9, 9, 9, 10, 10, 10, 11, 11, 12 };

static int step;

static void play(void)
{
	int i, move = step - 2;
	if (step == 0) {
		AT(int, 4629968) = 1;
		AT(int, 4840772) = 1;
		AT(int, MODULE_BASE + 1771224) = 0;
		memset((void *)4840776, 0, 30);
		for (i = 0; i < 120; i++) {
			AT(int, squares[i]) = i % 30 < 25 ? pieces[i % 30] : 0;
			AT(int, squares[i] + 4) = i / 30;
		}
	} else if (step == 1) {
		AT(int, 4629968) = 3;
	} else {
		/* Takes off the next piece of the opponents (colours 0, 2, 3) in turn. */
		AT(int, squares[(move % 3 == 0 ? 0 : move % 3 + 1) * 30 + move / 3]) = 0;
		AT(int, MODULE_BASE + 1771224) = move + 1;
	}
	if (step > 0)
		AT(short, 4855060) = 300;
	step = move == 19 ? 0 : step + 1;
}

int main(int argc, char **argv)
{
	char path[PATH_MAX] = { 0 }, line[64];
	int seconds = argc > 1 ? atoi(argv[1]) : 3, fd, ticks = 0;
	struct pollfd in = { seconds == 0 ? 0 : -1, POLLIN, 0 };
	if (readlink("/proc/self/exe", path, sizeof path - 1) < 0)
		return 1;
	strcat(dirname(path), "/.1169874469");
	fd = open(path, O_RDWR | O_CREAT, 0644);
	if (fd < 0 || ftruncate(fd, 0x1B1000) < 0 ||
	    mmap((void *)MODULE_BASE, 0x1B1000, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_FIXED_NOREPLACE, fd, 0) == MAP_FAILED ||
	    mmap((void *)0x46A000, 0x38000, PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS | MAP_FIXED_NOREPLACE, -1, 0) == MAP_FAILED) {
		perror("gameclient");
		return 1;
	}
	AT(int, 4840760) = 123456;
	play();
	setvbuf(stdin, NULL, _IONBF, 0);
	for (;;) {
		if (poll(&in, 1, 100) > 0) {
			if (!fgets(line, sizeof line, stdin))
				in.fd = -1;
			else if (seconds == 0)
				play();
		}
		if (AT(int, 4629968) == 3 && AT(short, 4855060) > 0)
			AT(short, 4855060)--;
		if (seconds > 0 && ++ticks % (seconds * 10) == 0)
			play();
	}
}
