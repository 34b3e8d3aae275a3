/*
 * Stands for the Windows kernel32 functions the program calls, implemented for Linux:
 * GetPrivateProfileString and WritePrivateProfileString on real INI files, and
 * OpenProcess, CloseHandle, ReadProcessMemory and WriteProcessMemory on Linux processes.
 * Nothing more. Build: gcc -shared -fPIC -O2 -o libkernel32.so kernel32.c
 */
#define _GNU_SOURCE
#include <ctype.h>
#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/types.h>
#include <sys/uio.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))

/* Copies the path with every backslash turned into a slash. */
static char *fix_path(const char *p)
{
	char *s = strdup(p ? p : ""), *c;
	for (c = s; *c; c++)
		if (*c == '\\')
			*c = '/';
	return s;
}

/* Loads the file as lines without their line ends (LF or CRLF); returns the count, -1 if unreadable. */
static int load(const char *path, char **buf, char ***lines)
{
	FILE *f = fopen(path, "rb");
	long len;
	int n = 0, cap = 0;
	char *p;
	*buf = NULL;
	*lines = NULL;
	if (!f)
		return -1;
	fseek(f, 0, SEEK_END);
	len = ftell(f);
	fseek(f, 0, SEEK_SET);
	*buf = malloc(len > 0 ? len + 1 : 1);
	len = len > 0 ? (long)fread(*buf, 1, len, f) : 0;
	fclose(f);
	(*buf)[len] = 0;
	for (p = *buf; *p;) {
		char *e = p + strcspn(p, "\n"), *next = *e ? e + 1 : e;
		*e = 0;
		if (e > p && e[-1] == '\r')
			e[-1] = 0;
		if (n == cap)
			*lines = realloc(*lines, (cap = cap * 2 + 16) * sizeof(char *));
		(*lines)[n++] = p;
		p = next;
	}
	return n;
}

/* Compares s[0..len), without surrounding blanks, with name, ignoring case. */
static int same(const char *s, size_t len, const char *name)
{
	while (len && isspace((unsigned char)*s))
		s++, len--;
	while (len && isspace((unsigned char)s[len - 1]))
		len--;
	return len == strlen(name) && strncasecmp(s, name, len) == 0;
}

/* Returns the name length if line is a "[name]" header (with *name set), -1 otherwise. */
static int header(const char *line, const char **name)
{
	const char *e;
	while (isspace((unsigned char)*line))
		line++;
	if (*line != '[' || !(e = strchr(line, ']')))
		return -1;
	*name = line + 1;
	return (int)(e - line - 1);
}

/*
 * Finds the section's header line (*sec), the line after its last non-blank line (*end) and
 * the key's line (*at, with *value after its '='); -1 for what is missing.
 */
static void locate(char **lines, int n, const char *section, const char *key,
		   int *sec, int *end, int *at, const char **value)
{
	const char *name, *eq, *s;
	int i, len, in = 0;
	*sec = *at = -1;
	*end = n;
	for (i = 0; i < n; i++) {
		if ((len = header(lines[i], &name)) >= 0) {
			if (in)
				break;
			if (same(name, len, section))
				in = 1, *sec = i, *end = i + 1;
			continue;
		}
		if (!in)
			continue;
		for (s = lines[i]; isspace((unsigned char)*s); s++)
			;
		if (*s)
			*end = i + 1;
		if (key && *at < 0 && (eq = strchr(lines[i], '=')) && same(lines[i], eq - lines[i], key)) {
			*at = i;
			if (value)
				*value = eq + 1;
		}
	}
}

EXPORT int GetPrivateProfileString(const char *section, const char *key, const char *defaultValue,
				   char *returned, int size, const char *filePath)
{
	char *path = fix_path(filePath), *buf, **lines;
	const char *v = NULL, *src = defaultValue ? defaultValue : "";
	int n = load(path, &buf, &lines), sec, end, at, len = 0;
	if (n >= 0 && section && key) {
		locate(lines, n, section, key, &sec, &end, &at, &v);
		if (at >= 0)
			src = v;
	}
	if (returned && size > 0) {
		while (isspace((unsigned char)*src))
			src++;
		len = (int)strlen(src);
		while (len && isspace((unsigned char)src[len - 1]))
			len--;
		if (len > size - 1)
			len = size - 1;
		memcpy(returned, src, len);
		returned[len] = 0;
	}
	free(path);
	free(buf);
	free(lines);
	return len;
}

EXPORT int64_t WritePrivateProfileString(const char *section, const char *key, const char *value,
					 const char *filePath)
{
	char *path = fix_path(filePath), *buf, **lines;
	const char *v = NULL;
	int n = load(path, &buf, &lines), sec = -1, end = 0, at = -1, i, ok = 1;
	FILE *f;
	if (n < 0)
		n = 0;
	if (section)
		locate(lines, n, section, key, &sec, &end, &at, &v);
	/* Nothing to change: no section, or a deletion of what is not there. */
	if (!section || ((!key || !value) && (sec < 0 || (key && at < 0))))
		goto done;
	if (!(f = fopen(path, "wb"))) {
		ok = 0;
		goto done;
	}
	for (i = 0; i <= n; i++) {
		if (i == end && sec >= 0 && at < 0 && key && value)
			fprintf(f, "%s=%s\n", key, value);
		if (i == n)
			break;
		if (!key && i >= sec && i < end)
			continue;
		if (i == at) {
			if (value) /* keeps the stored key text, replaces the value */
				fprintf(f, "%.*s=%s\n", (int)(v - 1 - lines[i]), lines[i], value);
			continue;
		}
		fprintf(f, "%s\n", lines[i]);
	}
	if (sec < 0)
		fprintf(f, "[%s]\n%s=%s\n", section, key, value);
	ok = fclose(f) == 0;
done:
	free(path);
	free(buf);
	free(lines);
	return ok;
}

EXPORT intptr_t OpenProcess(uint32_t rights, int inherit, uint32_t pid)
{
	char p[32];
	(void)rights;
	(void)inherit;
	snprintf(p, sizeof p, "/proc/%u", pid);
	return pid && access(p, F_OK) == 0 ? (intptr_t)pid : 0;
}

EXPORT int CloseHandle(intptr_t h)
{
	return h != 0;
}

/* Copies size bytes between this process and process h (a pid); /proc/<pid>/mem if vm calls fail. */
static int transfer(intptr_t h, intptr_t address, void *buffer, intptr_t size, intptr_t *done, int write)
{
	struct iovec local = { buffer, (size_t)size }, remote = { (void *)address, (size_t)size };
	ssize_t r = write ? process_vm_writev((pid_t)h, &local, 1, &remote, 1, 0)
			  : process_vm_readv((pid_t)h, &local, 1, &remote, 1, 0);
	if (r != size) {
		char p[40];
		int fd;
		snprintf(p, sizeof p, "/proc/%ld/mem", (long)h);
		r = -1;
		if ((fd = open(p, write ? O_RDWR : O_RDONLY)) >= 0) {
			r = write ? pwrite(fd, buffer, size, (off_t)address) : pread(fd, buffer, size, (off_t)address);
			close(fd);
		}
	}
	if (done)
		*done = r > 0 ? r : 0;
	return h != 0 && r == size;
}

EXPORT int ReadProcessMemory(intptr_t h, intptr_t address, void *buffer, intptr_t size, intptr_t *bytesRead)
{
	return transfer(h, address, buffer, size, bytesRead, 0);
}

EXPORT int WriteProcessMemory(intptr_t h, intptr_t address, const void *buffer, intptr_t size, intptr_t *bytesWritten)
{
	return transfer(h, address, (void *)buffer, size, bytesWritten, 1);
}
