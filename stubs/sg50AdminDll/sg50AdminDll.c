/*
 * Stand-in for the data service's native admin library, sg50AdminDll.dll and its _v22 ... _v28
 * versions, which teldaLix's AdminClient, ControlClient and DiscoveryClient P/Invoke. The real
 * library talks to the data service that holds the company data; that service can't be had, so
 * this plain stand-in plays the data service inside the calling process. It exports the entry
 * points as the clients declare them, one shared library per version (built with
 * -DADMIN_VERSION=21 ... 28, see sg50AdminDll.targets), and reached under Mono through the
 * <dllmap> entries in teldaLix.dll.config.
 *
 * What it keeps, in memory, per library (the data service is one server for every process on the
 * machine, so companies, settings and backup locations are kept in one small file, "state", in the
 * folder the environment variable SG50ADMIN_STANDIN_FOLDER names, by default sg50AdminDll under
 * the user's local data folder; every call reads it first and every change writes it):
 * - connection slots (SelectConnection picks one): an admin connection (AdminConnect) that also
 *   holds a control link, and a control connection (ControlConnect). Only this machine's names
 *   ("", ".", "localhost", 127.x.x.x, "::1" or the host name) answer; any other host gives
 *   ConnectionError.
 * - the service state: running until ControlShutdownDataService, which closes every admin
 *   connection (calling the connection-closed callback) until ControlStartDataService.
 * - settings, proxy settings, the service's registry settings, backup file types, e-mail
 *   notifications, backup locations, raised events and flags.
 * - a small table store answered through AdminQueryData, AdminGetCount and AdminDeleteDataFlush
 *   with the filter and sort criteria: Company (added by BecomeMainSite), User (one row per open
 *   connection), EmailNotification (the flushed notification list), CheckDataResult (nothing
 *   fills it here) and Backup: the files found under <main backup location>/<subfolder>, one
 *   folder per company, named as the company; a backup's source path is the company's path as the
 *   service writes a folder, ending in '\', and its status is Pending while the company backs up
 *   to OneDrive, else Not Applicable; deleting a backup deletes its file.
 * - upload and download copy files on this machine; server threads and memory figures are the
 *   calling process's own (from /proc/self); call counts are the counts of calls into this
 *   library, by entry point.
 * Licence calls always answer unlicensed: no licence is stored, caching is not supported and a
 * request to store one is refused. Credentials other than AuthScheme_None are refused.
 * Results are the numbers of teldaLix.ServiceCallResult.
 */
#define _GNU_SOURCE /* strcasestr */
#include <dirent.h>
#include <dlfcn.h>
#include <link.h>
#include <errno.h>
#include <pwd.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <time.h>
#include <unistd.h>

#ifndef ADMIN_VERSION
#define ADMIN_VERSION 28
#endif

#define EXPORT __attribute__((visibility("default")))
#define TEXT_OF(v) #v
#define VERSION_TEXT_OF(v) TEXT_OF(v)
#define VERSION_TEXT VERSION_TEXT_OF(ADMIN_VERSION)

/* teldaLix.ServiceCallResult */
enum { R_SUCCESS = 1, R_CONNECTION_ERROR, R_ACCESS_DENIED, R_DATABASE_ERROR, R_NOT_CONNECTED,
       R_NOT_FOUND, R_SETTINGS_ERROR, R_SERVICE_ERROR, R_UNKNOWN_VERSION, R_DRIVE_ERROR };
/* teldaLix.ServiceStatus */
enum { S_STOPPED = 1, S_RUNNING = 4 };
/* teldaLix.ColumnName */
enum { C_ID, C_COMPANY_NAME, C_DATE_AND_TIME, C_BACKUP_PATH, C_SIZE, C_ERRORS, C_WARNINGS, C_COMMENTS,
       C_USER, C_PC_NAME, C_LOGIN_TIME, C_BACKUP_ENABLED, C_PATH, C_COMPANY_ID, C_DATA_MODE,
       C_SNAPSHOT_ID, C_CONNECTION_TYPE, C_DATA_VERSION, C_SPLIT_COUNT, C_ONE_DRIVE_BACKUP_STATUS,
       C_BACKUP_SOURCE, C_EMAIL_ADDRESS, C_BACKUP_STATUS, C_SOURCE_PATH };
/* teldaLix.FilterOperator */
enum { F_EQUAL, F_NOT_EQUAL, F_GREATER, F_LESS, F_GREATER_OR_EQUAL, F_LESS_OR_EQUAL, F_CONTAINS, F_STARTS_WITH };

#define TEXT 256
#define PATH 1024
#define MAX_ROWS 256

/* ---- callbacks, as the clients' delegates declare them (bool is a 4-byte int) ---- */
typedef void (*query_cb)(const char *query, uint32_t id, uint32_t companyId, const char *username,
  const char *machinename, const char *time, const char *company, int backupEnabled,
  const char *filename, const char *path, uint32_t backupStatus, int64_t sizeBytes, uint32_t errors,
  uint32_t warnings, uint32_t comments, const char *version, uint32_t splitCount,
  int overdriveEnabled, int isBackupToOneDrive, uint32_t oneDriveBackupStatus, int priorityLevel,
  const char *fileHash, int isLastKnownGood, uint32_t snapshotId, uint32_t invNumber,
  uint32_t sopNumber, uint32_t popNumber);
typedef void (*email_cb)(uint32_t id, const char *email);
/* The drive letter goes out zero-extended, so it reads right as a one- or two-byte char. */
typedef void (*settings_cb)(uint32_t scheduledTasks, int dailyBackupEnabled, const char *dailyBackupTime,
  int regularBackupEnabled, int regularBackupIntervalHours, const char *regularBackupStartingAt,
  int deleteBackupsOlderThanDays, int deleteCheckDataOlderThanDays, unsigned backupDrive, int spaceLimitGB,
  int limitReached, const char *mainBackupLocation, const char *backupLocationSubfolder,
  int isEmailNotificationsEnabled, uint32_t officeLicenseEntitlement);
typedef void (*proxy_cb)(int useProxy, const char *address, const char *user, const char *password,
  const char *domain);
typedef void (*reg_cb)(int, int, int, int, int, int, int, int, int, int, int, int, int, int, int, int,
  int requestTimeoutMs, int, int, int, int, int);
typedef void (*closed_cb)(int64_t *connectionId);
typedef void (*thread_cb)(uint32_t threadId, const char *description, int wasStarted, uint32_t lastShutdownCheckSecs);
typedef void (*connections_cb)(uint32_t id, const char *ip, uint32_t connectedSecs, const char *user,
  const char *dataset, uint32_t type);
typedef void (*companies_ex_cb)(int id, const char *path, int fBackupExclusion, const char *company,
  int dataMode, int fCloudEnabled, const char *cloudClientId, int syncSettings, int priorityLevel,
  const char *lastCloudActivityTime, const char *dataSyncState, const char *fileSyncState,
  const char *verbSyncState, int fInitialCloudTransferComplete, int fLockDown, int opInProgress,
  int dataMajorVersion, int changesetsNotComplete, int changesetsNotUploaded,
  int changesetsNotCommitted, int fHasLock, const char *lastClashOwner);
typedef void (*file_sessions_cb)(int connectionId, const char *host, const char *file, int fWritable);
typedef void (*memory_cb)(uint32_t workingSetSize, uint32_t privateUsage);
typedef void (*call_count_cb)(uint32_t requestType, uint32_t callCount);
typedef void (*string_cb)(const char *value);
typedef void (*backup_restore_cb)(const char *dataPath, int notification);
typedef void (*discovery_cb)(const char *sourceIp, uint32_t messageType, uint32_t param,
  uint32_t startupFlags, uint32_t flags, const char *version, const char *connectedToIp,
  int16_t dsHostedCompanies, uint32_t processUpTimeMins, const char *machineName);

/* ---- state ---- */
typedef struct {
  int used, slot, admin, control, clientType;
  uint32_t connId;
  time_t since;
  char host[TEXT], app[TEXT];
} connection;

typedef struct { uint32_t id; char name[TEXT], path[PATH]; int backupEnabled, oneDrive, priority; } company;
typedef struct { uint32_t id; char path[PATH], company[TEXT], time[32]; int64_t size; } backup;
typedef struct { uint32_t id; char email[TEXT]; } email;
typedef struct { int scope, zone, type; char dataPath[PATH], param[TEXT]; } event;

/*
 * The connections and the service state are the service's, not a library version's: every version
 * of this library loaded in a process uses the table of the one loaded first (found through the
 * loader's list), so a connection made through one version answers through another.
 */
typedef struct {
  connection conns[32];
  int current;                            /* selected slot */
  uint32_t nextConnId;
  int serviceStatus, pendingClientType;
  closed_cb onClosed;
} process_state;
EXPORT process_state sg50AdminProcessState = { .nextConnId = 1, .serviceStatus = S_RUNNING, .pendingClientType = -1 };
static process_state *proc;
#define conns (proc->conns)
#define current (proc->current)
#define nextConnId (proc->nextConnId)
#define serviceStatus (proc->serviceStatus)
#define pendingClientType (proc->pendingClientType)
#define onClosed (proc->onClosed)

static int find_process_state(struct dl_phdr_info *info, size_t size, void *found)
{
  (void) size;
  void *handle = strstr(info->dlpi_name, "sg50AdminDll") ? dlopen(info->dlpi_name, RTLD_LAZY | RTLD_NOLOAD) : NULL;
  void *state = handle ? dlsym(handle, "sg50AdminProcessState") : NULL;
  if (handle) dlclose(handle);
  if (state) *(process_state **) found = state;
  return state != NULL;
}

static uint32_t nextCompanyId = 1, nextBackupId = 1, nextObserver = 1;
static time_t loaded;
static discovery_cb onDiscovery;
static backup_restore_cb observers[16];

static struct {
  uint32_t scheduledTasks; int dailyEnabled; char dailyTime[32]; int regularEnabled, intervalHours;
  char startingAt[32]; int deleteBackupsDays, deleteCheckDataDays; char drive; int spaceLimitGB;
  char mainLocation[PATH], subfolder[TEXT]; int emailEnabled;
} settings = { .drive = 'C' };
static struct { int use; char address[TEXT], domain[TEXT], user[TEXT], password[TEXT]; } proxy;
static int reg[22];                       /* DataServiceRegSettings, in field order */
static int fileTypes[9] = { 1, 1, 1, 1, 1, 1, 1, 1, 1 };
static int updateEnabled, analyticsOptOut;

static company companies[MAX_ROWS]; static int nCompanies;
static backup backups[MAX_ROWS]; static int nBackups;
static email emails[MAX_ROWS], pendingEmails[MAX_ROWS]; static int nEmails, nPendingEmails;
static event events[MAX_ROWS]; static int nEvents;
static char locations[16][PATH]; static int nLocations;
static struct { uint32_t id; int flag; } ids[MAX_ROWS]; static int nIds;
static struct { int column, descending; } sorts[16]; static int nSorts;
static struct { int column, op; char value[TEXT]; } filters[16]; static int nFilters;

static const char *callNames[96]; static uint32_t callCounts[96]; static int nCallNames;

static void load_state(void);

/* Counts a call into this library under its entry point's name, and reads the shared state. */
static void count_call(const char *name)
{
  if (!proc) dl_iterate_phdr(find_process_state, &proc);
  if (!proc) proc = &sg50AdminProcessState;
  load_state();
  for (int i = 0; i < nCallNames; i++)
    if (callNames[i] == name) { callCounts[i]++; return; }
  if (nCallNames < 96) { callNames[nCallNames] = name; callCounts[nCallNames++] = 1; }
}
#define CALL() count_call(__func__)

static int copy(char *dst, const char *src, size_t n)
{
  return snprintf(dst, n, "%s", src ? src : "");
}

/* Creates the folder and the folders above it. */
static int make_dirs(char *path)
{
  for (char *p = path + 1; *p; p++)
    if (*p == '/') { *p = 0; mkdir(path, 0777); *p = '/'; }
  return *path && (mkdir(path, 0777) == 0 || errno == EEXIST);
}

/* ---- the state every process shares: companies, settings, backup locations ---- */
static const char stateMagic[8] = "ADMST01";

static void state_file(char *buf, size_t n, int makeFolder)
{
  char folder[PATH];
  const char *env = getenv("SG50ADMIN_STANDIN_FOLDER"), *data = getenv("XDG_DATA_HOME"), *home = getenv("HOME");
  if (env && *env) copy(folder, env, sizeof folder);
  else if (data && *data) snprintf(folder, sizeof folder, "%s/sg50AdminDll", data);
  else snprintf(folder, sizeof folder, "%s/.local/share/sg50AdminDll", home ? home : "/tmp");
  if (makeFolder) make_dirs(folder);
  snprintf(buf, n, "%s/state", folder);
}

static void load_state(void)
{
  char path[PATH + 8], magic[8];
  state_file(path, sizeof path, 0);
  FILE *f = fopen(path, "rb");
  if (!f) return;
  int ok = fread(magic, sizeof magic, 1, f) == 1 && !memcmp(magic, stateMagic, sizeof magic)
    && fread(&settings, sizeof settings, 1, f) == 1 && fread(&nextCompanyId, sizeof nextCompanyId, 1, f) == 1
    && fread(&nCompanies, sizeof nCompanies, 1, f) == 1 && nCompanies >= 0 && nCompanies <= MAX_ROWS
    && fread(companies, sizeof(company), nCompanies, f) == (size_t) nCompanies
    && fread(&nLocations, sizeof nLocations, 1, f) == 1 && nLocations >= 0 && nLocations <= 16
    && fread(locations, PATH, nLocations, f) == (size_t) nLocations;
  if (!ok) nCompanies = nLocations = 0;
  fclose(f);
}

/* Written to a file of this process's own, then put in place, so a reader never sees half. */
static void save_state(void)
{
  char path[PATH + 8], temp[PATH + 32];
  state_file(path, sizeof path, 1);
  snprintf(temp, sizeof temp, "%s.%d", path, (int) getpid());
  FILE *f = fopen(temp, "wb");
  if (!f) return;
  fwrite(stateMagic, sizeof stateMagic, 1, f);
  fwrite(&settings, sizeof settings, 1, f);
  fwrite(&nextCompanyId, sizeof nextCompanyId, 1, f);
  fwrite(&nCompanies, sizeof nCompanies, 1, f);
  fwrite(companies, sizeof(company), nCompanies, f);
  fwrite(&nLocations, sizeof nLocations, 1, f);
  fwrite(locations, PATH, nLocations, f);
  if (fclose(f) == 0) rename(temp, path);
  else unlink(temp);
}

static connection *slot(int id)
{
  for (int i = 0; i < 32; i++)
    if (conns[i].used && conns[i].slot == id) return &conns[i];
  for (int i = 0; i < 32; i++)
    if (!conns[i].used) { memset(&conns[i], 0, sizeof conns[i]); conns[i].used = 1; conns[i].slot = id; return &conns[i]; }
  return &conns[31];
}

static connection *cur(void) { return slot(current); }
static int connected(void) { return cur()->admin && serviceStatus == S_RUNNING; }
#define NEED_CONNECTION(fail) do { if (!connected()) return (fail); } while (0)

static const char *host_name(void)
{
  static char name[TEXT];
  if (!name[0] && gethostname(name, sizeof name - 1) != 0) strcpy(name, "localhost");
  return name;
}

static const char *user_name(void)
{
  struct passwd *pw = getpwuid(getuid());
  return pw ? pw->pw_name : "unknown";
}

/* The stand-in service runs in this process, so only this machine's names reach it. */
static int is_local(const char *host)
{
  if (!host || !*host || !strcmp(host, ".") || !strcasecmp(host, "localhost") || !strncmp(host, "127.", 4)
      || !strcmp(host, "::1"))
    return 1;
  return !strcasecmp(host, host_name());
}

static void format_time(time_t t, char *buf, size_t n)
{
  strftime(buf, n, "%Y-%m-%d %H:%M:%S", localtime(&t));
}

static int valid_time(const char *hhmm)
{
  int h, m; char extra;
  return !hhmm || !*hhmm || (sscanf(hhmm, "%d:%d%c", &h, &m, &extra) == 2 && h >= 0 && h < 24 && m >= 0 && m < 60);
}

/* Closes the admin side of a connection and tells the client through its callback. */
static void close_connection(connection *c)
{
  int64_t id = c->connId;
  c->admin = 0;
  if (onClosed) onClosed(&id);
}

static int admin_connect(const char *host, int clientType, const char *app)
{
  connection *c = cur();
  if (!is_local(host) || serviceStatus != S_RUNNING) return R_CONNECTION_ERROR;
  c->admin = c->control = 1;
  c->clientType = pendingClientType >= 0 ? pendingClientType : clientType;
  c->connId = nextConnId++;
  c->since = time(NULL);
  copy(c->host, host, sizeof c->host);
  copy(c->app, app, sizeof c->app);
  return R_SUCCESS;
}

/* ---- backups: the files under <main location>/<subfolder>/<company>/ ---- */
static int backup_location(char *buf, size_t n)
{
  if (settings.subfolder[0]) return snprintf(buf, n, "%s/%s", settings.mainLocation, settings.subfolder);
  return copy(buf, settings.mainLocation, n);
}

static void scan_backups(void)
{
  char root[PATH], dir[PATH * 2], file[PATH * 3];
  backup found[MAX_ROWS]; int n = 0;
  struct stat st;
  backup_location(root, sizeof root);
  DIR *top = settings.mainLocation[0] ? opendir(root) : NULL;
  for (struct dirent *d; top && (d = readdir(top)); ) {
    if (d->d_name[0] == '.') continue;
    snprintf(dir, sizeof dir, "%s/%s", root, d->d_name);
    DIR *sub = opendir(dir);
    for (struct dirent *f; sub && (f = readdir(sub)) && n < MAX_ROWS; ) {
      snprintf(file, sizeof file, "%s/%s", dir, f->d_name);
      if (f->d_name[0] == '.' || stat(file, &st) != 0 || !S_ISREG(st.st_mode)) continue;
      backup *b = &found[n++];
      b->id = 0;
      for (int i = 0; i < nBackups; i++)
        if (!strcmp(backups[i].path, file)) b->id = backups[i].id;
      if (!b->id) b->id = nextBackupId++;
      copy(b->path, file, sizeof b->path);
      copy(b->company, d->d_name, sizeof b->company);
      format_time(st.st_mtime, b->time, sizeof b->time);
      b->size = st.st_size;
    }
    if (sub) closedir(sub);
  }
  if (top) closedir(top);
  memcpy(backups, found, sizeof(backup) * n);
  nBackups = n;
}

static company *company_named(const char *name)
{
  for (int i = 0; i < nCompanies; i++)
    if (!strcasecmp(companies[i].name, name)) return &companies[i];
  return NULL;
}

/* ---- the table store ---- */
enum { T_NONE, T_BACKUP, T_CHECK_DATA, T_USER, T_COMPANY, T_EMAIL };

static int table_of(const char *type)
{
  static const char *names[] = { "", "Backup", "CheckDataResult", "User", "Company", "EmailNotification" };
  for (int t = T_BACKUP; t <= T_EMAIL; t++)
    if (type && !strcmp(type, names[t])) return t;
  return T_NONE;
}

static int table_size(int table)
{
  int n = 0;
  switch (table) {
  case T_BACKUP: scan_backups(); return nBackups;
  case T_COMPANY: return nCompanies;
  case T_EMAIL: return nEmails;
  case T_USER:
    for (int i = 0; i < 32; i++) n += conns[i].used && conns[i].admin;
    return n;
  }
  return 0;
}

static void *row_at(int table, int i)
{
  switch (table) {
  case T_BACKUP: return &backups[i];
  case T_COMPANY: return &companies[i];
  case T_EMAIL: return &emails[i];
  case T_USER:
    for (int k = 0; k < 32; k++)
      if (conns[k].used && conns[k].admin && i-- == 0) return &conns[k];
  }
  return NULL;
}

static uint32_t row_id(int table, void *row)
{
  switch (table) {
  case T_BACKUP: return ((backup *) row)->id;
  case T_COMPANY: return ((company *) row)->id;
  case T_EMAIL: return ((email *) row)->id;
  case T_USER: return ((connection *) row)->connId;
  }
  return 0;
}

static const char *one_drive_status_text(int status)
{
  static const char *names[] = { "Not Applicable", "Pending", "Uploaded", "Failed Upload" };
  return names[status & 3];
}

/*
 * Gives the value of one column of a row: 1 with text, 2 with a number (its text too), or 0 when
 * the table has no such column.
 */
static int cell(int table, void *row, int column, char *text, size_t n, double *num)
{
#define NUM(v) (*num = (double) (v), snprintf(text, n, "%.0f", *num), 2)
#define STR(v) (copy(text, (v), n), 1)
  if (table == T_BACKUP) {
    backup *b = row; company *c = company_named(b->company);
    switch (column) {
    case C_ID: return NUM(b->id);
    case C_COMPANY_NAME: return STR(b->company);
    case C_DATE_AND_TIME: return STR(b->time);
    case C_BACKUP_PATH: return STR(b->path);
    case C_SIZE: return NUM(b->size);
    case C_COMPANY_ID: return NUM(c ? c->id : 0);
    case C_SNAPSHOT_ID: return NUM(0);
    case C_DATA_VERSION: return STR("");
    case C_ONE_DRIVE_BACKUP_STATUS: case C_BACKUP_STATUS: return STR(one_drive_status_text(c && c->oneDrive));
    case C_BACKUP_SOURCE: case C_SOURCE_PATH: snprintf(text, n, "%s\\", c ? c->path : ""); return 1;
    }
  } else if (table == T_COMPANY) {
    company *c = row;
    switch (column) {
    case C_ID: case C_COMPANY_ID: return NUM(c->id);
    case C_COMPANY_NAME: return STR(c->name);
    case C_PATH: return STR(c->path);
    case C_BACKUP_ENABLED: return NUM(c->backupEnabled);
    case C_DATA_VERSION: return STR("");
    }
  } else if (table == T_USER) {
    connection *c = row; char when[32];
    switch (column) {
    case C_ID: return NUM(c->connId);
    case C_USER: return STR(user_name());
    case C_PC_NAME: return STR(host_name());
    case C_LOGIN_TIME: format_time(c->since, when, sizeof when); return STR(when);
    case C_COMPANY_NAME: case C_DATA_VERSION: return STR("");
    case C_CONNECTION_TYPE: return NUM(c->clientType);
    }
  } else if (table == T_EMAIL) {
    email *e = row;
    switch (column) {
    case C_ID: return NUM(e->id);
    case C_EMAIL_ADDRESS: return STR(e->email);
    }
  }
  return 0;
#undef NUM
#undef STR
}

/* Numbers compare as numbers when both sides are numbers; anything else as text, ignoring case. */
static int compare_values(int kind, double num, const char *text, const char *other)
{
  char *end;
  double v = strtod(other, &end);
  if (kind == 2 && *other && !*end) return (num > v) - (num < v);
  return strcasecmp(text, other);
}

#define BIT(c) (1u << (c))

/* The columns each table holds; criteria on any other column fail the query. */
static int criteria_valid(int table)
{
  static const uint32_t columns[] = {
    [T_BACKUP] = BIT(C_ID) | BIT(C_COMPANY_NAME) | BIT(C_DATE_AND_TIME) | BIT(C_BACKUP_PATH) | BIT(C_SIZE)
      | BIT(C_COMPANY_ID) | BIT(C_SNAPSHOT_ID) | BIT(C_DATA_VERSION) | BIT(C_ONE_DRIVE_BACKUP_STATUS)
      | BIT(C_BACKUP_SOURCE) | BIT(C_BACKUP_STATUS) | BIT(C_SOURCE_PATH),
    [T_CHECK_DATA] = BIT(C_ID) | BIT(C_COMPANY_NAME) | BIT(C_DATE_AND_TIME) | BIT(C_ERRORS) | BIT(C_WARNINGS)
      | BIT(C_COMMENTS) | BIT(C_COMPANY_ID) | BIT(C_SNAPSHOT_ID) | BIT(C_DATA_VERSION) | BIT(C_SPLIT_COUNT),
    [T_USER] = BIT(C_ID) | BIT(C_USER) | BIT(C_PC_NAME) | BIT(C_LOGIN_TIME) | BIT(C_COMPANY_NAME)
      | BIT(C_CONNECTION_TYPE) | BIT(C_DATA_VERSION),
    [T_COMPANY] = BIT(C_ID) | BIT(C_COMPANY_ID) | BIT(C_COMPANY_NAME) | BIT(C_PATH) | BIT(C_BACKUP_ENABLED)
      | BIT(C_DATA_VERSION),
    [T_EMAIL] = BIT(C_ID) | BIT(C_EMAIL_ADDRESS),
  };
  for (int i = 0; i < nFilters; i++)
    if (filters[i].op > F_STARTS_WITH || filters[i].column > 31 || !(columns[table] & BIT(filters[i].column)))
      return 0;
  for (int i = 0; i < nSorts; i++)
    if (sorts[i].column > 31 || !(columns[table] & BIT(sorts[i].column))) return 0;
  return 1;
}

static int matches(int table, void *row)
{
  char text[PATH]; double num;
  for (int i = 0; i < nFilters; i++) {
    int c = compare_values(cell(table, row, filters[i].column, text, sizeof text, &num), num, text, filters[i].value);
    switch (filters[i].op) {
    case F_EQUAL: if (c != 0) return 0; break;
    case F_NOT_EQUAL: if (c == 0) return 0; break;
    case F_GREATER: if (c <= 0) return 0; break;
    case F_LESS: if (c >= 0) return 0; break;
    case F_GREATER_OR_EQUAL: if (c < 0) return 0; break;
    case F_LESS_OR_EQUAL: if (c > 0) return 0; break;
    case F_CONTAINS: if (!strcasestr(text, filters[i].value)) return 0; break;
    case F_STARTS_WITH: if (strncasecmp(text, filters[i].value, strlen(filters[i].value))) return 0; break;
    }
  }
  return 1;
}

static int sortTable;

static int compare_rows(const void *a, const void *b)
{
  void *ra = *(void **) a, *rb = *(void **) b;
  char ta[PATH], tb[PATH]; double na, nb;
  for (int i = 0; i < nSorts; i++) {
    int kind = cell(sortTable, ra, sorts[i].column, ta, sizeof ta, &na);
    cell(sortTable, rb, sorts[i].column, tb, sizeof tb, &nb);
    int c = kind == 2 ? (na > nb) - (na < nb) : strcasecmp(ta, tb);
    if (c) return sorts[i].descending ? -c : c;
  }
  return (row_id(sortTable, ra) > row_id(sortTable, rb)) - (row_id(sortTable, ra) < row_id(sortTable, rb));
}

/* Fills rows with the table's rows that pass the filters, in sort order; returns their number. */
static int select_rows(int table, void **rows)
{
  int n = 0, size = table_size(table);
  for (int i = 0; i < size; i++)
    if (matches(table, row_at(table, i))) rows[n++] = row_at(table, i);
  sortTable = table;
  qsort(rows, n, sizeof *rows, compare_rows);
  return n;
}

static int listed(uint32_t id)
{
  for (int i = 0; i < nIds; i++)
    if (ids[i].id == id) return 1;
  return 0;
}

/* ---- connections ---- */
EXPORT void SelectConnection(int id) { CALL(); current = id; }
EXPORT void UnloadConnection(int id) { CALL(); slot(id)->used = 0; }
EXPORT int AdminIsConnected(void) { CALL(); return connected(); }
EXPORT int AdminIsConnectedToDataService(void) { CALL(); return connected(); }
EXPORT int AdminIsConnectedToControlService(void) { CALL(); return cur()->control; }
EXPORT void AdminSilenceUi(void) { CALL(); }   /* this stand-in shows no UI */
EXPORT void SetAppType(int clientType) { CALL(); pendingClientType = clientType; cur()->clientType = clientType; }

#if ADMIN_VERSION <= 22
EXPORT int AdminConnect(const char *host, const char *appName) { CALL(); return admin_connect(host, -1, appName); }
EXPORT int AdminConnect_Raw(const char *host, const char *appName) { CALL(); return admin_connect(host, -1, appName); }
#else
EXPORT int AdminConnect(const char *host, int clientType) { CALL(); return admin_connect(host, clientType, ""); }
EXPORT int AdminConnect_Raw(const char *host, int clientType) { CALL(); return admin_connect(host, clientType, ""); }
#endif

EXPORT void AdminDisconnect(void)
{
  CALL();
  cur()->admin = cur()->control = 0;
}

EXPORT void AdminSetConnectionClosedCallback(closed_cb callback) { CALL(); onClosed = callback; }

EXPORT int AdminCleanupGRPC(void)
{
  CALL();
  for (int i = 0; i < 32; i++) conns[i].used = 0;
  return 1;
}

/* ---- queries ---- */
EXPORT int AdminClearSortCriteria(void) { CALL(); nSorts = 0; return R_SUCCESS; }
EXPORT int AdminClearFilterCriteria(void) { CALL(); nFilters = 0; return R_SUCCESS; }

EXPORT int AdminAddSortCriterion(uint32_t column, int descending)
{
  CALL();
  if (nSorts == 16) return R_DATABASE_ERROR;
  sorts[nSorts].column = column; sorts[nSorts++].descending = descending;
  return R_SUCCESS;
}

EXPORT int AdminAddFilterCriterion(uint32_t column, uint32_t op, const char *value)
{
  CALL();
  if (nFilters == 16) return R_DATABASE_ERROR;
  filters[nFilters].column = column; filters[nFilters].op = op;
  copy(filters[nFilters++].value, value, TEXT);
  return R_SUCCESS;
}

EXPORT int AdminQueryData(void *callback, const char *type, uint32_t startId, uint32_t count, uint32_t *totalCount)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int table = table_of(type);
  void *rows[MAX_ROWS];
  if (table == T_NONE) { *totalCount = 0; return R_SUCCESS; }
  if (!criteria_valid(table)) return R_DATABASE_ERROR;
  int n = select_rows(table, rows);
  *totalCount = n;
  for (uint32_t i = startId; i < (uint32_t) n && i - startId < count; i++) {
    if (table == T_EMAIL) {
      email *e = rows[i];
      ((email_cb) callback)(e->id, e->email);
    } else if (table == T_BACKUP) {
      backup *b = rows[i]; company *c = company_named(b->company);
      ((query_cb) callback)(type, b->id, c ? c->id : 0, "", "", b->time, b->company, c ? c->backupEnabled : 0,
        b->path, c ? c->path : "", 0, b->size, 0, 0, 0, "", 0, 0, c ? c->oneDrive : 0, c && c->oneDrive, c ? c->priority : 0, "",
        0, 0, 0, 0, 0);
    } else if (table == T_COMPANY) {
      company *c = rows[i];
      ((query_cb) callback)(type, c->id, c->id, "", "", "", c->name, c->backupEnabled, "", c->path, 0, 0, 0, 0, 0,
        "", 0, 0, c->oneDrive, 0, c->priority, "", 0, 0, 0, 0, 0);
    } else if (table == T_USER) {
      connection *c = rows[i]; char when[32];
      format_time(c->since, when, sizeof when);
      ((query_cb) callback)(type, c->connId, 0, user_name(), host_name(), when, "", 0, "", "", 0, 0, 0, 0, 0, "",
        0, 0, 0, 0, 0, "", 0, 0, 0, 0, 0);
    }
  }
  return R_SUCCESS;
}

EXPORT int AdminGetCount(const char *type, uint32_t *count)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int table = table_of(type);
  void *rows[MAX_ROWS];
  *count = 0;
  if (table == T_NONE) return R_SUCCESS;
  if (!criteria_valid(table)) return R_DATABASE_ERROR;
  *count = select_rows(table, rows);
  return R_SUCCESS;
}

EXPORT void AdminClearIds(void) { CALL(); nIds = 0; }

EXPORT void AdminAddId(uint32_t id, int flag)
{
  CALL();
  if (nIds < MAX_ROWS) { ids[nIds].id = id; ids[nIds++].flag = flag; }
}

/* Deletes the listed rows, or with idsSelected false every row but the listed ones. */
EXPORT int AdminDeleteDataFlush(const char *type, int idsSelected)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int table = table_of(type), kept = 0, size = table_size(table);
  void *rows[MAX_ROWS];
  for (int i = 0; i < size; i++) rows[i] = row_at(table, i);
  for (int i = 0; i < size; i++) {
    void *row = rows[i];
    int drop = listed(row_id(table, row)) == !!idsSelected;
    if (table == T_BACKUP && drop && unlink(((backup *) row)->path) != 0) return R_ACCESS_DENIED;
    if (table == T_USER && drop) close_connection(row);
    if (table == T_COMPANY && !drop) companies[kept++] = companies[i];
    if (table == T_EMAIL && !drop) emails[kept++] = emails[i];
  }
  if (table == T_COMPANY) { nCompanies = kept; save_state(); }
  if (table == T_EMAIL) nEmails = kept;
  return R_SUCCESS;
}

static int flush_company_flag(int oneDrive)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < nIds; i++) {
    int found = 0;
    for (int k = 0; k < nCompanies; k++)
      if (companies[k].id == ids[i].id) {
        *(oneDrive ? &companies[k].oneDrive : &companies[k].backupEnabled) = ids[i].flag;
        found = 1;
      }
    if (!found) return R_NOT_FOUND;
  }
  save_state();
  return R_SUCCESS;
}

EXPORT int AdminFlushBackupEnabled(void) { CALL(); return flush_company_flag(0); }
EXPORT int AdminFlushOneDriveBackupEnabled(void) { CALL(); return flush_company_flag(1); }

/* ---- settings ---- */
EXPORT int AdminGetSettings(settings_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int64_t total = 0;
  scan_backups();
  for (int i = 0; i < nBackups; i++) total += backups[i].size;
  int limitReached = settings.spaceLimitGB > 0 && total > (int64_t) settings.spaceLimitGB << 30;
  callback(settings.scheduledTasks, settings.dailyEnabled, settings.dailyTime, settings.regularEnabled,
    settings.intervalHours, settings.startingAt, settings.deleteBackupsDays, settings.deleteCheckDataDays,
    (unsigned char) settings.drive, settings.spaceLimitGB, limitReached, settings.mainLocation, settings.subfolder,
    settings.emailEnabled, 0);
  return R_SUCCESS;
}

static int set_settings(uint32_t scheduledTasks, int dailyEnabled, const char *dailyTime, int regularEnabled,
  int intervalHours, const char *startingAt, int deleteBackupsDays, int deleteCheckDataDays, char drive,
  int spaceLimitGB, const char *mainLocation, const char *subfolder, int emailEnabled)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  if (!valid_time(dailyTime) || !valid_time(startingAt) || (regularEnabled && (intervalHours < 1 || intervalHours > 24))
      || deleteBackupsDays < 0 || deleteCheckDataDays < 0 || spaceLimitGB < 0)
    return R_SETTINGS_ERROR;
  settings.scheduledTasks = scheduledTasks; settings.dailyEnabled = dailyEnabled;
  copy(settings.dailyTime, dailyTime, sizeof settings.dailyTime);
  settings.regularEnabled = regularEnabled; settings.intervalHours = intervalHours;
  copy(settings.startingAt, startingAt, sizeof settings.startingAt);
  settings.deleteBackupsDays = deleteBackupsDays; settings.deleteCheckDataDays = deleteCheckDataDays;
  settings.drive = drive; settings.spaceLimitGB = spaceLimitGB;
  if (mainLocation) copy(settings.mainLocation, mainLocation, sizeof settings.mainLocation);
  if (subfolder) copy(settings.subfolder, subfolder, sizeof settings.subfolder);
  settings.emailEnabled = emailEnabled;
  save_state();
  return R_SUCCESS;
}

#if ADMIN_VERSION <= 22
EXPORT int AdminSetSettings(int dailyEnabled, const char *dailyTime, int regularEnabled, int intervalHours,
  const char *startingAt, int deleteBackupsDays, int deleteCheckDataDays, char drive, int spaceLimitGB)
{
  CALL();
  return set_settings(settings.scheduledTasks, dailyEnabled, dailyTime, regularEnabled, intervalHours, startingAt,
    deleteBackupsDays, deleteCheckDataDays, drive, spaceLimitGB, NULL, NULL, settings.emailEnabled);
}
#elif ADMIN_VERSION <= 27
EXPORT int AdminSetSettings(int dailyEnabled, const char *dailyTime, int regularEnabled, int intervalHours,
  const char *startingAt, int deleteBackupsDays, int deleteCheckDataDays, char drive, int spaceLimitGB,
  const char *mainLocation, const char *subfolder, int emailEnabled)
{
  CALL();
  return set_settings(settings.scheduledTasks, dailyEnabled, dailyTime, regularEnabled, intervalHours, startingAt,
    deleteBackupsDays, deleteCheckDataDays, drive, spaceLimitGB, mainLocation, subfolder, emailEnabled);
}
#else
EXPORT int AdminSetSettings(int scheduledTasks, int dailyEnabled, const char *dailyTime, int regularEnabled,
  int intervalHours, const char *startingAt, int deleteBackupsDays, int deleteCheckDataDays, char drive,
  int spaceLimitGB, const char *mainLocation, const char *subfolder, int emailEnabled)
{
  CALL();
  return set_settings(scheduledTasks, dailyEnabled, dailyTime, regularEnabled, intervalHours, startingAt,
    deleteBackupsDays, deleteCheckDataDays, drive, spaceLimitGB, mainLocation, subfolder, emailEnabled);
}
#endif

EXPORT int ADMSetProxy(int useProxy, const char *address, const char *domain, const char *user, const char *password)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  if (useProxy && (!address || !*address)) return R_SETTINGS_ERROR;
  proxy.use = useProxy;
  copy(proxy.address, address, TEXT); copy(proxy.domain, domain, TEXT);
  copy(proxy.user, user, TEXT); copy(proxy.password, password, TEXT);
  return R_SUCCESS;
}

EXPORT int AdminGetProxySettings(proxy_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  callback(proxy.use, proxy.address, proxy.user, proxy.password, proxy.domain);
  return R_SUCCESS;
}

EXPORT int GetDataServiceRegSettings(reg_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int *r = reg;
  callback(r[0], r[1], r[2], r[3], r[4], r[5], r[6], r[7], r[8], r[9], r[10], r[11], r[12], r[13], r[14], r[15],
    r[16], r[17], r[18], r[19], r[20], r[21]);
  return R_SUCCESS;
}

EXPORT int SetDataServiceRegSettings(int a0, int a1, int a2, int a3, int a4, int a5, int a6, int a7, int a8,
  int a9, int a10, int a11, int a12, int a13, int a14, int a15, int requestTimeoutMs, int a17, int a18, int a19,
  int a20, int a21)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  if (a15 && requestTimeoutMs <= 0) return R_SETTINGS_ERROR;
  int values[22] = { a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, requestTimeoutMs,
                     a17, a18, a19, a20, a21 };
  memcpy(reg, values, sizeof reg);
  return R_SUCCESS;
}

/* ---- backup file types, backups and locations ---- */
static int get_file_types(int *t[9], int n)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < n; i++) *t[i] = fileTypes[i];
  return R_SUCCESS;
}

static int set_file_types(const int *t, int n)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  memcpy(fileTypes, t, sizeof(int) * n);
  return R_SUCCESS;
}

#if ADMIN_VERSION <= 26
EXPORT int AdminGetBackupTypeSettings(int *a, int *b, int *c, int *d, int *e, int *f, int *g, int *h)
{
  CALL();
  int *t[9] = { a, b, c, d, e, f, g, h };
  return get_file_types(t, 8);
}

EXPORT int AdminSetBackupTypeSettings(int a, int b, int c, int d, int e, int f, int g, int h)
{
  CALL();
  int t[8] = { a, b, c, d, e, f, g, h };
  return set_file_types(t, 8);
}
#define TYPE_SETTINGS_9 AdminGetBackupTypeSettingsEx
#define SET_TYPE_SETTINGS_9 AdminSetBackupTypeSettingsEx
#else
#define TYPE_SETTINGS_9 AdminGetBackupTypeSettings
#define SET_TYPE_SETTINGS_9 AdminSetBackupTypeSettings
#endif

EXPORT int TYPE_SETTINGS_9(int *a, int *b, int *c, int *d, int *e, int *f, int *g, int *h, int *i)
{
  CALL();
  int *t[9] = { a, b, c, d, e, f, g, h, i };
  return get_file_types(t, 9);
}

EXPORT int SET_TYPE_SETTINGS_9(int a, int b, int c, int d, int e, int f, int g, int h, int i)
{
  CALL();
  int t[9] = { a, b, c, d, e, f, g, h, i };
  return set_file_types(t, 9);
}

EXPORT int AdminGetTotalBackupBytes(int64_t *bytes)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  scan_backups();
  *bytes = 0;
  for (int i = 0; i < nBackups; i++) *bytes += backups[i].size;
  return R_SUCCESS;
}

/* Drive letters don't exist here; the root file system stands as C:, as Mono's IOMAP reads it. */
EXPORT int AdminGetServerDrives(unsigned char *drives, int length)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  if (length < 3) return R_DRIVE_ERROR;
  memset(drives, 0, length);
  drives['C' - 'A'] = 'C';
  return R_SUCCESS;
}

EXPORT int AdminGetAvailableBackupLocations(string_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  int mainListed = !settings.mainLocation[0];
  for (int i = 0; i < nLocations; i++) {
    callback(locations[i]);
    mainListed |= !strcmp(locations[i], settings.mainLocation);
  }
  if (!mainListed) callback(settings.mainLocation);
  return R_SUCCESS;
}

EXPORT int AdminCreateBackupLocation(const char *location)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  char path[PATH];
  copy(path, location, sizeof path);
  if (!make_dirs(path)) return R_ACCESS_DENIED;
  for (int i = 0; i < nLocations; i++)
    if (!strcmp(locations[i], path)) return R_SUCCESS;
  if (nLocations < 16) copy(locations[nLocations++], path, PATH);
  save_state();
  return R_SUCCESS;
}

EXPORT int AdminRegisterBackupRestoreNotifications(backup_restore_cb callback, uint32_t *observerId)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < 16; i++)
    if (!observers[i]) { observers[i] = callback; *observerId = nextObserver++ * 16 + i; return R_SUCCESS; }
  return R_SERVICE_ERROR;
}

EXPORT int AdminUnregisterBackupRestoreNotifications(uint32_t observerId)
{
  CALL();
  if (observerId < 16 || !observers[observerId % 16]) return R_NOT_FOUND;
  observers[observerId % 16] = NULL;
  return R_SUCCESS;
}

/* ---- e-mail notifications ---- */
EXPORT void AdminClearEmailNotifications(void) { CALL(); nPendingEmails = 0; }

EXPORT void AdminAddEmailNotification(uint32_t id, const char *address)
{
  CALL();
  if (nPendingEmails == MAX_ROWS) return;
  pendingEmails[nPendingEmails].id = id;
  copy(pendingEmails[nPendingEmails++].email, address, TEXT);
}

EXPORT int AdminFlushEmailNotifications(int configOnly)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < nPendingEmails; i++)
    if (!strchr(pendingEmails[i].email, '@')) return R_SETTINGS_ERROR;
  memcpy(emails, pendingEmails, sizeof(email) * nPendingEmails);
  nEmails = nPendingEmails;
  return R_SUCCESS;
}

/* ---- files ---- */
static int copy_file(const char *from, const char *to)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  FILE *in = fopen(from ? from : "", "rb");
  if (!in) return R_NOT_FOUND;
  FILE *out = fopen(to ? to : "", "wb");
  if (!out) { fclose(in); return R_ACCESS_DENIED; }
  char buf[65536]; size_t n; int ok = 1;
  while ((n = fread(buf, 1, sizeof buf, in)) > 0)
    ok &= fwrite(buf, 1, n, out) == n;
  fclose(in);
  ok &= fclose(out) == 0;
  return ok ? R_SUCCESS : R_ACCESS_DENIED;
}

EXPORT int DownloadServerFile(const char *serverPath, const char *localPath) { CALL(); return copy_file(serverPath, localPath); }
EXPORT int UploadServerFile(const char *localPath, const char *serverPath) { CALL(); return copy_file(localPath, serverPath); }

/* ---- diagnostics ---- */
EXPORT int GetServerThreadStatus(thread_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  DIR *dir = opendir("/proc/self/task");
  char path[PATH], name[TEXT];
  for (struct dirent *d; dir && (d = readdir(dir)); ) {
    if (d->d_name[0] == '.') continue;
    snprintf(path, sizeof path, "/proc/self/task/%s/comm", d->d_name);
    FILE *f = fopen(path, "r");
    name[0] = 0;
    if (f) { if (!fgets(name, sizeof name, f)) name[0] = 0; fclose(f); }
    name[strcspn(name, "\n")] = 0;
    callback((uint32_t) strtoul(d->d_name, NULL, 10), name, 1, 0);
  }
  if (dir) closedir(dir);
  return R_SUCCESS;
}

EXPORT int GetDataServiceConnections(connections_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < 32; i++)
    if (conns[i].used && conns[i].admin)
      callback(conns[i].connId, conns[i].host, (uint32_t) (time(NULL) - conns[i].since), user_name(), "",
        (uint32_t) conns[i].clientType);
  return R_SUCCESS;
}

EXPORT int GetCompaniesExList(companies_ex_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < nCompanies; i++) {
    company *c = &companies[i];
    callback(c->id, c->path, !c->backupEnabled, c->name, 0, 0, "", 0, c->priority, "", "", "", "", 0, 0, 0, 0, 0,
      0, 0, 0, "");
  }
  return R_SUCCESS;
}

/* Company files are not shared through this stand-in, so it has no file sessions to list. */
EXPORT int QueryFileSessions(file_sessions_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  (void) callback;
  return R_SUCCESS;
}

static uint32_t status_kb(const char *key)
{
  FILE *f = fopen("/proc/self/status", "r");
  char line[TEXT]; unsigned long kb = 0;
  while (f && fgets(line, sizeof line, f))
    if (!strncmp(line, key, strlen(key))) kb = strtoul(line + strlen(key), NULL, 10);
  if (f) fclose(f);
  return kb > 0xFFFFFFFFul / 1024 ? 0xFFFFFFFFu : (uint32_t) (kb * 1024);
}

EXPORT int GetMemoryUsage(memory_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  callback(status_kb("VmRSS:"), status_kb("RssAnon:"));
  return R_SUCCESS;
}

EXPORT int GetServiceCallCount(call_count_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  for (int i = 0; i < nCallNames; i++) callback(i, callCounts[i]);
  return R_SUCCESS;
}

EXPORT int GetRequestName(string_cb callback, uint32_t requestType)
{
  CALL();
  if (requestType >= (uint32_t) nCallNames) return 0;
  callback(callNames[requestType]);
  return 1;
}

/* Nothing caches names here. */
EXPORT int FlushDns(void) { CALL(); return connected(); }

EXPORT int QueryDataServiceInfo(string_cb callback)
{
  CALL();
  if (!connected()) return 0;
  char info[PATH];
  snprintf(info, sizeof info, "Data service stand-in %d on %s, up %ld s, %d connections, %d companies, %d events set",
    ADMIN_VERSION, host_name(), (long) (time(NULL) - loaded), table_size(T_USER), nCompanies, nEvents);
  callback(info);
  return 1;
}

/* Crash dumps are left to the host process; none are kept here. */
EXPORT int QueryCrashDumps(string_cb callback)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  (void) callback;
  return R_SUCCESS;
}

/* Sign-in can't be checked here: only the scheme that needs none passes. */
EXPORT int AuthenticateCredentials(int authScheme, const char *user, const char *password, const char *domain)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  (void) user; (void) password; (void) domain;
  return authScheme == 0 ? R_SUCCESS : R_ACCESS_DENIED;
}

/* ---- companies and cloud data sets ---- */
static company *company_at(const char *dataPath)
{
  for (int i = 0; i < nCompanies; i++)
    if (dataPath && !strcasecmp(companies[i].path, dataPath)) return &companies[i];
  return NULL;
}

/* Makes this service the main site of the company at dataPath, registering the company. */
EXPORT int BecomeMainSite(const char *dataPath, int priorityLevel)
{
  CALL();
  if (!connected() || !dataPath || !*dataPath) return 0;
  company *c = company_at(dataPath);
  if (!c) {
    if (nCompanies == MAX_ROWS) return 0;
    c = &companies[nCompanies++];
    memset(c, 0, sizeof *c);
    c->id = nextCompanyId++;
    c->backupEnabled = 1;
    copy(c->path, dataPath, sizeof c->path);
    size_t end = strlen(c->path);
    while (end > 1 && (c->path[end - 1] == '/' || c->path[end - 1] == '\\')) c->path[--end] = 0;
    const char *name = c->path + end;
    while (name > c->path && name[-1] != '/' && name[-1] != '\\') name--;
    copy(c->name, name, sizeof c->name);
  }
  c->priority = priorityLevel;
  save_state();
  return 1;
}

/* No company here is linked to a cloud data set, so there is no id to give. */
EXPORT int GetCloudDatasetId(string_cb callback, const char *dataPath, int checkConfig)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  (void) checkConfig;
  callback("");
  return company_at(dataPath) ? R_SUCCESS : R_NOT_FOUND;
}

static int unlink_company(const char *dataPath)
{
  NEED_CONNECTION(R_NOT_CONNECTED);
  company *c = company_at(dataPath);
  if (!c) return R_NOT_FOUND;
  c->oneDrive = 0;
  save_state();
  return R_SUCCESS;
}

#if ADMIN_VERSION <= 22
EXPORT int DeleteDatasetFromLordeRex(const char *dataPath, const char *knownHost) { CALL(); (void) knownHost; return unlink_company(dataPath); }
EXPORT int DeleteCollaborateFolder(const char *dataPath, int checkConfig, const char *knownHost) { CALL(); (void) checkConfig; (void) knownHost; return unlink_company(dataPath); }
EXPORT int DeleteDatasetFromLordeRexFolder(const char *dataPath, const char *cloudDataset, const char *knownHost) { CALL(); (void) cloudDataset; (void) knownHost; return unlink_company(dataPath); }
#else
EXPORT int DeleteDatasetFromLordeRex(const char *dataPath) { CALL(); return unlink_company(dataPath); }
EXPORT int DeleteCollaborateFolder(const char *dataPath, int checkConfig) { CALL(); (void) checkConfig; return unlink_company(dataPath); }
/* No data set carries a cloud id here, so none is found. */
EXPORT int DeleteDatasetFromLordeRexFolder(const char *cloudDataset) { CALL(); NEED_CONNECTION(R_NOT_CONNECTED); (void) cloudDataset; return R_NOT_FOUND; }
#endif

/* ---- events ---- */
/* Keeps the events that are set; a reset clears the matching one. */
EXPORT int FireEvent(int scope, int zone, int type, int state, const char *dataPath, const char *param)
{
  CALL();
  NEED_CONNECTION(R_NOT_CONNECTED);
  if (scope != 1 || type <= 0 || type > 17 || (state != 1 && state != 2)) return R_SETTINGS_ERROR;
  for (int i = 0; i < nEvents; i++)
    if (events[i].zone == zone && events[i].type == type && !strcmp(events[i].dataPath, dataPath ? dataPath : ""))
      events[i--] = events[--nEvents];
  if (state == 1 && nEvents < MAX_ROWS) {
    event *e = &events[nEvents++];
    e->scope = scope; e->zone = zone; e->type = type;
    copy(e->dataPath, dataPath, PATH); copy(e->param, param, TEXT);
  }
  return R_SUCCESS;
}

/* ---- flags and licences ---- */
EXPORT int ClearBankCloudToken(void) { CALL(); return connected(); }
EXPORT int ClearSagePISigningKey(void) { CALL(); return connected(); }
EXPORT int SupportsLicenceCaching(void) { CALL(); return 0; }
EXPORT int ClearLicence(void) { CALL(); return 0; }
EXPORT int StoresALicence(int *stores) { CALL(); *stores = 0; return 1; }
EXPORT int AllowsLicenceToBeStored(int *allows) { CALL(); *allows = 0; return 1; }
EXPORT int AllowLicenceToBeStored(int allow) { CALL(); (void) allow; return 0; }
EXPORT int GetDataServiceMajorVersionUpdateIsEnabled(int *enabled) { CALL(); *enabled = updateEnabled; return connected(); }
EXPORT int SetDataServiceMajorVersionUpdateIsEnabled(int enabled) { CALL(); if (connected()) updateEnabled = enabled; return connected(); }
EXPORT int GetAnalyticsOptOut(int *enabled) { CALL(); *enabled = analyticsOptOut; return connected(); }
EXPORT int SetAnalyticsOptOut(int enabled) { CALL(); if (connected()) analyticsOptOut = enabled; return connected(); }
EXPORT int AdminIsDataServiceV26Update2OrLater(void) { CALL(); return 1; }
EXPORT int AdminGetCapabilities(uint32_t *capabilities) { CALL(); *capabilities = 0; return 1; }

/* ---- the control service ---- */
static void announce(void)
{
  if (onDiscovery && serviceStatus == S_RUNNING)
    onDiscovery("127.0.0.1", 1, 1, 0, 0, VERSION_TEXT, "", (int16_t) nCompanies,
      (uint32_t) ((time(NULL) - loaded) / 60), host_name());
}

EXPORT int ControlConnect(const char *host, const char *appName)
{
  CALL();
  if (!is_local(host)) return R_CONNECTION_ERROR;
  connection *c = cur();
  c->control = 1;
  copy(c->app, appName, sizeof c->app);
  return R_SUCCESS;
}

static int control(const char *host)
{
  if (!cur()->control) return R_NOT_CONNECTED;
  return is_local(host) ? R_SUCCESS : R_CONNECTION_ERROR;
}

EXPORT int ControlShutdownDataService(const char *host)
{
  CALL();
  int result = control(host);
  if (result != R_SUCCESS) return result;
  serviceStatus = S_STOPPED;
  for (int i = 0; i < 32; i++)
    if (conns[i].used && conns[i].admin) close_connection(&conns[i]);
  return R_SUCCESS;
}

EXPORT int ControlStartDataService(const char *host)
{
  CALL();
  int result = control(host);
  if (result != R_SUCCESS) return result;
  if (serviceStatus != S_RUNNING) { serviceStatus = S_RUNNING; loaded = time(NULL); announce(); }
  return R_SUCCESS;
}

EXPORT int ControlGetServiceStatus(const char *host, uint32_t *status)
{
  CALL();
  int result = control(host);
  if (result == R_SUCCESS) *status = serviceStatus;
  return result;
}

EXPORT void RegisterDiscoveryCallback(discovery_cb callback) { CALL(); onDiscovery = callback; announce(); }
EXPORT void UnregisterDiscoveryCallback(void) { CALL(); onDiscovery = NULL; }

__attribute__((constructor)) static void on_load(void) { loaded = time(NULL); }
