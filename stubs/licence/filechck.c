/*
 * Stand-in for the native licence library filechck that both LicenseManager classes and the
 * viewer's ActivationNative import. Written from their declarations; it is not the real library.
 * It always refuses: every call answers with a refusal code (CheckFlags with "not set"), never
 * with 0, the authorized code or any positive value. It keeps no state, reads none of its inputs,
 * and writes only the outputs listed below: a status of 1 (not licensed), counts of 0, and an
 * empty string at index 0 of a text buffer.
 * Built beside each program by the build: gcc -shared -fPIC -o libfilechck.so filechck.c
 */
#include <stddef.h>
#include <stdint.h>

#define REFUSED       (-4)
#define NOT_INSTALLED (-3)
#define NO_DEMO       (-5)
#define NO_USES       (-8)
#define NOT_VALID     (-33)
#define NO_ID         (-38)
#define NOT_ACTIVATED (-68)
#define NO_TIME       (-88)

static void clear_text(char *buffer) { if (buffer != NULL) buffer[0] = '\0'; }
static void put(int64_t *value, int64_t v) { if (value != NULL) *value = v; }

/* Flags: 0 = not set. */
int CheckFlags(int64_t *flags) { (void)flags; return 0; }

/* Status reads: refused, status 1 = not licensed. */
int CheckLicense(int64_t *status) { put(status, 1); return REFUSED; }
int ReadFeatureFlags(int64_t *status) { put(status, 1); return REFUSED; }
int GetLicenseStatus(int64_t *status) { put(status, 1); return REFUSED; }

/* Settings and validation challenges: never answered. */
int WriteFlagValues(int64_t *a, int64_t *b, int64_t *c) { (void)a; (void)b; (void)c; return NOT_VALID; }
int ApplySettingsNative(int64_t *a, int64_t *b, int64_t *c) { (void)a; (void)b; (void)c; return NOT_VALID; }

/* Dates: none. */
int GetExpirationDate(int64_t *month, int64_t *day, int64_t *year) { (void)month; (void)day; (void)year; return REFUSED; }
int GetInstallDate(int64_t *month, int64_t *day, int64_t *year) { (void)month; (void)day; (void)year; return REFUSED; }

/* Identifiers and texts: empty. */
int GetComputerID(char *buffer) { clear_text(buffer); return NO_ID; }
int DisplayInstallationID(char *buffer) { clear_text(buffer); return NO_ID; }
int GetHostName(char *buffer) { clear_text(buffer); return NO_ID; }
int ExportLicense(const char *name, char *buffer) { (void)name; clear_text(buffer); return REFUSED; }
int RemoveLicense(char *buffer) { clear_text(buffer); return REFUSED; }
int DisplayVersion(void) { return NO_ID; }
int ReturnVersion(void) { return REFUSED; }

/* Installation and activation: refused. */
int InstallLicense(const char *code) { (void)code; return NOT_INSTALLED; }
int InternetActivate(const char *licence, char *proxy, int32_t port) { (void)licence; (void)proxy; (void)port; return NOT_ACTIVATED; }
int ReturnLicense(const char *licence, char *proxy, int64_t port) { (void)licence; (void)proxy; (void)port; return NOT_ACTIVATED; }
int EnterAuthenticationInformation(char *user, char *password) { (void)user; (void)password; return REFUSED; }

/* Demo and time: refused. */
int StartDemo(const char *text) { (void)text; return NO_DEMO; }
int StartDemoAdvanced(const char *text) { (void)text; return NO_DEMO; }
int EndDemo(void) { return NO_DEMO; }
int UpdateTime(void) { return NO_TIME; }
int ViewTime(void) { return NO_TIME; }

/* Uses and general values: 0. */
int ViewUses(int64_t *uses) { put(uses, 0); return REFUSED; }
int SubtractUses(int64_t *uses, int64_t *value) { put(uses, 0); put(value, 0); return NO_USES; }
int GetGeneralPurpose(int64_t *value) { put(value, 0); return REFUSED; }
int WriteFlags(int64_t *a, int64_t *b, int64_t *c) { (void)a; (void)b; (void)c; return REFUSED; }
int SetUsesNative(int64_t *a, int64_t *b, int64_t *c) { (void)a; (void)b; (void)c; return REFUSED; }

/* Media and certificates: refused. */
int InitializeMedia(const char *path) { (void)path; return REFUSED; }
int InstallFromMedia(const char *path) { (void)path; return REFUSED; }
int RemoveToMedia(const char *path) { (void)path; return REFUSED; }
int GetActivationMethod(void) { return REFUSED; }
int UsesLicenseCertificate(void) { return REFUSED; }
void PrepareUses(void) { }
void PrepareLicenseCertificate(void) { }
