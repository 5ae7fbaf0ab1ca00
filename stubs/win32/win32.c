/*
 * Stand-in for the Windows API that TalviVel.dll and TalviVelMaestro.exe call through
 * P/Invoke (kernel32, advapi32, user32, shell32, uxtheme), which Mono on Linux lacks.
 * Built by build.sh into libwin32.so; TalviVel.dll.config and TalviVelMaestro.exe.config
 * map those five DLLs to it. Only the entry points the code calls are exported.
 *
 * Named events are shared between processes of one user through files in
 * /tmp/win32-events-<uid>/, one file per event, named after the event without its
 * "Global\" or "Local\" prefix. The file holds two bytes: '1' or '0' (signalled or not) and
 * 'M' or 'A' (manual or auto reset, as the creating CreateEvent asked). Every handle holds a
 * shared flock on the event's file; an event exists only while some process holds one, and a
 * file nobody locks is a leftover of exited holders. Creating, opening, closing and changing
 * state are serialised by an exclusive flock on the directory's ".lock" file.
 * WaitForSingleObject polls the state every 10 ms until its timeout.
 * Error codes are left in errno, which Mono hands back as the last Win32 error.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <limits.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))
#define TRUE 1
#define FALSE 0
#define ERROR_FILE_NOT_FOUND 2
#define ERROR_INVALID_HANDLE 6
#define ERROR_MOD_NOT_FOUND 126
#define ERROR_ALREADY_EXISTS 183
#define ERROR_RESOURCE_DATA_NOT_FOUND 1812
#define ERROR_ALLOTTED_SPACE_EXCEEDED 1344
#define WAIT_OBJECT_0 0
#define WAIT_TIMEOUT 0x102
#define WAIT_FAILED 0xFFFFFFFF
#define INFINITE 0xFFFFFFFF
#define MAX_EVENTS 256
#define POLL_MS 10

/* ---- kernel32 ---- */

static pthread_mutex_t mutex = PTHREAD_MUTEX_INITIALIZER;
static char dir[64];
static int dir_lock = -1;
static struct { int fd; char path[PATH_MAX]; } events[MAX_EVENTS];

/* Takes the in-process mutex and the directory lock; 0 on failure with errno set. */
static int lock_all(void) {
	pthread_mutex_lock(&mutex);
	if (dir_lock < 0) {
		char path[96];
		snprintf(dir, sizeof dir, "/tmp/win32-events-%u", (unsigned) getuid());
		mkdir(dir, 0700);
		snprintf(path, sizeof path, "%s/.lock", dir);
		dir_lock = open(path, O_RDWR | O_CREAT | O_CLOEXEC, 0600);
	}
	if (dir_lock < 0 || flock(dir_lock, LOCK_EX) != 0) {
		pthread_mutex_unlock(&mutex);
		return 0;
	}
	return 1;
}

static void unlock_all(void) {
	int e = errno;
	flock(dir_lock, LOCK_UN);
	pthread_mutex_unlock(&mutex);
	errno = e;
}

/* True when no process holds the event file open as a handle. */
static int unheld(int fd) {
	if (flock(fd, LOCK_EX | LOCK_NB) != 0)
		return 0;
	flock(fd, LOCK_UN);
	return 1;
}

static int event_path(const char *name, char *path) {
	if (strncmp(name, "Global\\", 7) == 0)
		name += 7;
	else if (strncmp(name, "Local\\", 6) == 0)
		name += 6;
	return snprintf(path, PATH_MAX, "%s/%s", dir, name) < PATH_MAX;
}

/* Opens the event's file and holds it as a handle; create 0 opens only an existing event. */
static intptr_t open_event(const char *name, int create, int manual, int initial) {
	char path[PATH_MAX];
	intptr_t h = 0;
	int i, fd;
	if (name == NULL || !lock_all())
		return 0;
	for (i = 0; i < MAX_EVENTS && events[i].fd > 0; i++)
		;
	if (i == MAX_EVENTS || !event_path(name, path)) {
		errno = ENOMEM;
		goto out;
	}
	fd = open(path, O_RDWR | O_CLOEXEC | (create ? O_CREAT : 0), 0600);
	if (fd < 0)
		goto out;
	if (unheld(fd)) {
		if (!create) {
			close(fd);
			errno = ERROR_FILE_NOT_FOUND;
			goto out;
		}
		char state[2] = { initial ? '1' : '0', manual ? 'M' : 'A' };
		if (ftruncate(fd, 0) != 0 || pwrite(fd, state, 2, 0) != 2) {
			close(fd);
			goto out;
		}
		errno = 0;
	} else
		errno = create ? ERROR_ALREADY_EXISTS : 0;
	flock(fd, LOCK_SH);
	events[i].fd = fd;
	strcpy(events[i].path, path);
	h = i + 1;
out:
	unlock_all();
	return h;
}

static int handle_fd(intptr_t h) {
	if (h < 1 || h > MAX_EVENTS || events[h - 1].fd <= 0) {
		errno = ERROR_INVALID_HANDLE;
		return -1;
	}
	return events[h - 1].fd;
}

/* Writes the signalled state; 0 on failure with errno set. */
static int set_state(intptr_t h, char signalled) {
	int fd, ok = 0;
	if (!lock_all())
		return FALSE;
	if ((fd = handle_fd(h)) >= 0)
		ok = pwrite(fd, &signalled, 1, 0) == 1;
	unlock_all();
	return ok;
}

EXPORT intptr_t CreateEvent(void *attributes, int manual, int initial, const char *name) {
	(void) attributes;
	return open_event(name, 1, manual, initial);
}

EXPORT intptr_t OpenEvent(uint32_t access, int inherit, const char *name) {
	(void) access; (void) inherit;
	return open_event(name, 0, 0, 0);
}

EXPORT int SetEvent(intptr_t h) {
	return set_state(h, '1');
}

EXPORT int ResetEvent(intptr_t h) {
	return set_state(h, '0');
}

/* Waiters poll, so the event stays set for a few polls to release those already waiting. */
EXPORT int PulseEvent(intptr_t h) {
	if (!set_state(h, '1'))
		return FALSE;
	usleep(3 * POLL_MS * 1000);
	return set_state(h, '0');
}

EXPORT uint32_t WaitForSingleObject(int32_t h, uint32_t ms) {
	struct timespec start, now;
	clock_gettime(CLOCK_MONOTONIC, &start);
	for (;;) {
		char state[2];
		int fd;
		if (!lock_all())
			return WAIT_FAILED;
		if ((fd = handle_fd(h)) < 0 || pread(fd, state, 2, 0) != 2) {
			unlock_all();
			return WAIT_FAILED;
		}
		if (state[0] == '1') {
			if (state[1] == 'A')
				pwrite(fd, "0", 1, 0);
			unlock_all();
			return WAIT_OBJECT_0;
		}
		unlock_all();
		clock_gettime(CLOCK_MONOTONIC, &now);
		if (ms != INFINITE && (now.tv_sec - start.tv_sec) * 1000 + (now.tv_nsec - start.tv_nsec) / 1000000 >= ms)
			return WAIT_TIMEOUT;
		usleep(POLL_MS * 1000);
	}
}

/* Drops the handle's lock and removes the event's file once no process holds it. */
EXPORT int CloseHandle(intptr_t h) {
	int fd;
	if (!lock_all())
		return FALSE;
	if ((fd = handle_fd(h)) < 0) {
		unlock_all();
		return FALSE;
	}
	close(fd);
	events[h - 1].fd = 0;
	fd = open(events[h - 1].path, O_RDWR | O_CLOEXEC);
	if (fd >= 0) {
		if (unheld(fd))
			unlink(events[h - 1].path);
		close(fd);
	}
	unlock_all();
	return TRUE;
}

EXPORT int SetProcessShutdownParameters(uint32_t level, uint32_t flags) {
	(void) level; (void) flags;
	return TRUE;
}

/* No Windows module exists here. */
EXPORT intptr_t LoadLibrary(const char *name) {
	(void) name;
	errno = ERROR_MOD_NOT_FOUND;
	return 0;
}

EXPORT int FreeLibrary(intptr_t module) {
	(void) module;
	errno = ERROR_INVALID_HANDLE;
	return FALSE;
}

/* ---- advapi32 ---- */

/* SID: revision, sub-authority count, 6-byte authority, then 4-byte sub-authorities. */
EXPORT int AllocateAndInitializeSid(const uint8_t *authority, uint8_t count,
		uint32_t s0, uint32_t s1, uint32_t s2, uint32_t s3,
		uint32_t s4, uint32_t s5, uint32_t s6, uint32_t s7, uint8_t **sid) {
	uint32_t sub[8] = { s0, s1, s2, s3, s4, s5, s6, s7 };
	if (count > 8 || (*sid = malloc(8 + 4 * count)) == NULL) {
		errno = 87; /* ERROR_INVALID_PARAMETER */
		return FALSE;
	}
	(*sid)[0] = 1;
	(*sid)[1] = count;
	memcpy(*sid + 2, authority, 6);
	memcpy(*sid + 8, sub, 4 * count);
	return TRUE;
}

EXPORT uint32_t GetLengthSid(const uint8_t *sid) {
	return 8 + 4 * sid[1];
}

EXPORT void *FreeSid(void *sid) {
	free(sid);
	return NULL;
}

/* ACL header: revision, 0, size (2 bytes), ACE count (2 bytes), 0 (2 bytes). */
EXPORT int InitializeAcl(uint8_t *acl, uint32_t size, uint32_t revision) {
	uint16_t size16 = size, zero = 0;
	acl[0] = revision;
	acl[1] = 0;
	memcpy(acl + 2, &size16, 2);
	memcpy(acl + 4, &zero, 2);
	memcpy(acl + 6, &zero, 2);
	return TRUE;
}

/* Appends an ACCESS_ALLOWED_ACE (type 0, flags, size, mask, SID); fails if the ACL is full. */
EXPORT int AddAccessAllowedAce(uint8_t *acl, uint32_t revision, uint32_t mask, const uint8_t *sid) {
	uint16_t size, count, ace_size, used = 8;
	uint32_t sid_length = GetLengthSid(sid);
	(void) revision;
	memcpy(&size, acl + 2, 2);
	memcpy(&count, acl + 4, 2);
	for (int i = 0; i < count; i++) {
		memcpy(&ace_size, acl + used + 2, 2);
		used += ace_size;
	}
	ace_size = 8 + sid_length;
	if (used + ace_size > size) {
		errno = ERROR_ALLOTTED_SPACE_EXCEEDED;
		return FALSE;
	}
	acl[used] = 0;
	acl[used + 1] = 0;
	memcpy(acl + used + 2, &ace_size, 2);
	memcpy(acl + used + 4, &mask, 4);
	memcpy(acl + used + 8, sid, sid_length);
	count++;
	memcpy(acl + 4, &count, 2);
	return TRUE;
}

/* Absolute SECURITY_DESCRIPTOR as WinNT.SECURITY_DESCRIPTOR lays it out. */
typedef struct {
	uint8_t revision, sbz1;
	uint16_t control;
	void *owner, *group, *sacl, *dacl;
} security_descriptor;

EXPORT int InitializeSecurityDescriptor(security_descriptor *sd, uint32_t revision) {
	memset(sd, 0, sizeof *sd);
	sd->revision = revision;
	return TRUE;
}

EXPORT int SetSecurityDescriptorDacl(security_descriptor *sd, int present, void *dacl, int defaulted) {
	sd->control = (sd->control & ~0x000C) | (present ? 0x0004 : 0) | (defaulted ? 0x0008 : 0);
	sd->dacl = present ? dacl : NULL;
	return TRUE;
}

/* ---- user32 ---- */

EXPORT int ShutdownBlockReasonCreate(void *window, const uint16_t *reason) {
	(void) window; (void) reason;
	return TRUE;
}

EXPORT int ShutdownBlockReasonDestroy(void *window) {
	(void) window;
	return TRUE;
}

/* Reports the window as hidden before the call. */
EXPORT int ShowWindow(void *window, int show) {
	(void) window; (void) show;
	return FALSE;
}

/* Modules never load here, so no icon resource is found. */
EXPORT intptr_t LoadIcon(intptr_t module, void *name) {
	(void) module; (void) name;
	errno = ERROR_RESOURCE_DATA_NOT_FOUND;
	return 0;
}

/* ---- shell32 ---- */

typedef struct {
	uint32_t size;
	void *window;
	uint32_t callback_message, edge;
	int32_t left, top, right, bottom;
	intptr_t param;
} appbar_data;

/* ABM_GETTASKBARPOS: a 40-pixel taskbar along the bottom of the X screen ($DISPLAY). */
EXPORT uintptr_t SHAppBarMessage(uint32_t message, appbar_data *data) {
	void *x11, *display;
	void *(*open_display)(const char *);
	int (*default_screen)(void *), (*width)(void *, int), (*height)(void *, int), (*close_display)(void *);
	if (message != 5 || (x11 = dlopen("libX11.so.6", RTLD_LAZY)) == NULL)
		return FALSE;
	open_display = (void *(*)(const char *)) dlsym(x11, "XOpenDisplay");
	default_screen = (int (*)(void *)) dlsym(x11, "XDefaultScreen");
	width = (int (*)(void *, int)) dlsym(x11, "XDisplayWidth");
	height = (int (*)(void *, int)) dlsym(x11, "XDisplayHeight");
	close_display = (int (*)(void *)) dlsym(x11, "XCloseDisplay");
	if ((display = open_display(NULL)) == NULL) {
		dlclose(x11);
		return FALSE;
	}
	int screen = default_screen(display);
	data->edge = 3; /* ABE_BOTTOM */
	data->left = 0;
	data->right = width(display, screen);
	data->bottom = height(display, screen);
	data->top = data->bottom - 40;
	close_display(display);
	dlclose(x11);
	return TRUE;
}

/* ---- uxtheme ---- */

EXPORT int32_t SetWindowTheme(void *window, const uint16_t *app_name, const uint16_t *id_list) {
	(void) window; (void) app_name; (void) id_list;
	return 0;
}
