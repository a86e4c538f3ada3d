/*
 * Stand-in for Windows' LSA logon sessions (secur32.dll), which Mono on Linux does not have.
 * It reports the logon sessions of the Linux users whose uids the environment variable
 * LSA_LOGON_SESSIONS lists (by default the calling user's), each with the SID S-1-5-21-<uid>.
 * A session whose uid has no user account has ended: its data can no longer be read.
 * Built by WindowsHost.csproj as libsecur32.so and libSecur32.so, the names Mono probes for
 * "secur32.dll" and "Secur32.dll".
 */
#include <pwd.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>

#define STATUS_SUCCESS 0u
#define STATUS_NO_MEMORY 0xC0000017u
#define STATUS_NO_SUCH_LOGON_SESSION 0xC000005Fu
#define LOGON_TYPE_INTERACTIVE 2u

typedef struct { uint32_t LowPart; uint32_t HighPart; } LUID;

typedef struct { uint16_t Length; uint16_t MaximumLength; void *Buffer; } LSA_UNICODE_STRING;

/* As SmartoolXIssuesFixer's RegistryHelper lays it out. */
typedef struct {
    uint32_t Size;
    LUID LogonId;
    LSA_UNICODE_STRING UserName;
    LSA_UNICODE_STRING LogonDomain;
    LSA_UNICODE_STRING AuthenticationPackage;
    uint32_t LogonType;
    uint32_t Session;
    void *Sid;
    uint64_t LogonTime;
    LSA_UNICODE_STRING LogonServer;
    LSA_UNICODE_STRING DnsDomainName;
    LSA_UNICODE_STRING Upn;
} SECURITY_LOGON_SESSION_DATA;

/* Binary SID with two sub-authorities: S-1-5-21-<uid>. */
typedef struct {
    uint8_t Revision;
    uint8_t SubAuthorityCount;
    uint8_t IdentifierAuthority[6];
    uint32_t SubAuthority[2];
} SID;

uint32_t LsaEnumerateLogonSessions(uint64_t *logonSessionCount, LUID **logonSessionList)
{
    const char *listed = getenv("LSA_LOGON_SESSIONS");
    char *end;
    uint64_t count = 0;
    /* Each listed uid takes at least a digit and a separator. */
    LUID *sessions = calloc(listed != NULL ? strlen(listed) / 2 + 1 : 1, sizeof *sessions);
    if (sessions == NULL)
        return STATUS_NO_MEMORY;
    if (listed == NULL)
        sessions[count++].LowPart = (uint32_t)getuid();
    else
        for (unsigned long uid = strtoul(listed, &end, 10); end != listed; uid = strtoul(listed = end, &end, 10))
            sessions[count++].LowPart = (uint32_t)uid;
    *logonSessionCount = count;
    *logonSessionList = sessions;
    return STATUS_SUCCESS;
}

uint32_t LsaGetLogonSessionData(const LUID *logonId, SECURITY_LOGON_SESSION_DATA **logonSessionData)
{
    /* One block, so that one LsaFreeReturnBuffer frees the data and its SID. */
    struct { SECURITY_LOGON_SESSION_DATA data; SID sid; } *block;
    if (getpwuid(logonId->LowPart) == NULL)
        return STATUS_NO_SUCH_LOGON_SESSION;
    block = calloc(1, sizeof *block);
    if (block == NULL)
        return STATUS_NO_MEMORY;
    block->sid.Revision = 1;
    block->sid.SubAuthorityCount = 2;
    block->sid.IdentifierAuthority[5] = 5; /* SECURITY_NT_AUTHORITY */
    block->sid.SubAuthority[0] = 21;
    block->sid.SubAuthority[1] = logonId->LowPart;
    block->data.Size = sizeof block->data;
    block->data.LogonId = *logonId;
    block->data.LogonType = LOGON_TYPE_INTERACTIVE;
    block->data.Sid = &block->sid;
    *logonSessionData = &block->data;
    return STATUS_SUCCESS;
}

uint32_t LsaFreeReturnBuffer(void *buffer)
{
    free(buffer);
    return STATUS_SUCCESS;
}
