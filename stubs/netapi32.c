/* Stand-in for Windows' Netapi32.dll under Mono: the two calls Program.cs makes, served from this
 * machine's passwd database (every entry counts as a normal account). Mono maps "Netapi32.dll"
 * to this library through GameSMClient.exe.config. */
#include <pwd.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

/* One buffer: the USER_INFO_0 entries (a name pointer each) back to back, then the names as
 * zero-terminated UTF-16. */
int NetUserEnum(const uint16_t *servername, int level, int filter, void **bufptr, int prefmaxlen,
                int *entriesread, int *totalentries, int *resume_handle)
{
    struct passwd *pw;
    size_t count = 0, chars = 0, i = 0;

    setpwent();
    while ((pw = getpwent()) != NULL) {
        count++;
        chars += strlen(pw->pw_name) + 1;
    }
    uint16_t **entries = malloc(count * sizeof *entries + chars * sizeof(uint16_t));
    uint16_t *name = (uint16_t *)(entries + count);

    setpwent();
    while (i < count && (pw = getpwent()) != NULL) {
        entries[i++] = name;
        for (const unsigned char *c = (const unsigned char *)pw->pw_name; *c; c++)
            *name++ = *c;
        *name++ = 0;
    }
    endpwent();

    *bufptr = entries;
    *entriesread = *totalentries = (int)i;
    *resume_handle = 0;
    return 0;
}

int NetApiBufferFree(void *Buffer)
{
    free(Buffer);
    return 0;
}
