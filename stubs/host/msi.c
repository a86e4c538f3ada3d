/*
 * Stand-in for Windows Installer (msi.dll), which Mono on Linux does not have: the feature states
 * of installed products. They are kept in the plain text file named by the environment variable
 * MSI_FEATURE_STATES, one "<product code> <feature> <install state>" line each ('#' starts a comment).
 * Built by WindowsHost.csproj as libmsi.so, the name Mono probes for "msi.dll".
 */
#define _GNU_SOURCE
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define INSTALLSTATE_UNKNOWN (-1)
#define INSTALLUILEVEL_NOCHANGE 0
#define INSTALLUILEVEL_DEFAULT 1
#define ERROR_SUCCESS 0u
#define ERROR_INSTALL_FAILURE 1603u

static int uiLevel = INSTALLUILEVEL_DEFAULT;

/* Product codes and feature names are ASCII; the callers pass them as UTF-16. */
static void narrow(const uint16_t *wide, char *text, size_t size)
{
    size_t i = 0;
    for (; wide[i] != 0 && i + 1 < size; i++)
        text[i] = wide[i] < 128 ? (char)wide[i] : '?';
    text[i] = '\0';
}

/* Product codes compare without case, feature names with it, as Windows Installer does. */
static int stateOf(const char *line, const char *product, const char *feature, int *state)
{
    char lineProduct[64], lineFeature[64];
    return sscanf(line, "%63s %63s %d", lineProduct, lineFeature, state) == 3 &&
        strcasecmp(lineProduct, product) == 0 && strcmp(lineFeature, feature) == 0;
}

int MsiSetInternalUI(int dwUILevel, void **phWnd)
{
    int previous = uiLevel;
    (void)phWnd;
    if (dwUILevel != INSTALLUILEVEL_NOCHANGE)
        uiLevel = dwUILevel;
    return previous;
}

int MsiQueryFeatureState(const uint16_t *szProduct, const uint16_t *szFeature)
{
    char product[64], feature[64], line[256];
    int state, found = INSTALLSTATE_UNKNOWN;
    const char *path = getenv("MSI_FEATURE_STATES");
    FILE *file = path != NULL ? fopen(path, "r") : NULL;
    if (file == NULL)
        return INSTALLSTATE_UNKNOWN;
    narrow(szProduct, product, sizeof product);
    narrow(szFeature, feature, sizeof feature);
    while (fgets(line, sizeof line, file) != NULL)
        if (stateOf(line, product, feature, &state))
            found = state;
    fclose(file);
    return found;
}

unsigned int MsiConfigureFeature(const uint16_t *szProduct, const uint16_t *szFeature, int eInstallState)
{
    char product[64], feature[64], line[256];
    char *text = NULL;
    size_t size = 0;
    int state, stored = 0;
    const char *path = getenv("MSI_FEATURE_STATES");
    FILE *file, *kept;
    if (path == NULL || (kept = open_memstream(&text, &size)) == NULL)
        return ERROR_INSTALL_FAILURE;
    narrow(szProduct, product, sizeof product);
    narrow(szFeature, feature, sizeof feature);
    if ((file = fopen(path, "r")) != NULL)
    {
        while (fgets(line, sizeof line, file) != NULL)
            if (stateOf(line, product, feature, &state) && !stored)
                stored = fprintf(kept, "%s %s %d\n", product, feature, eInstallState) > 0;
            else
                fputs(line, kept);
        fclose(file);
    }
    if (!stored)
        fprintf(kept, "%s %s %d\n", product, feature, eInstallState);
    fclose(kept);
    file = fopen(path, "w");
    stored = file != NULL && fputs(text, file) >= 0;
    if (file != NULL)
        stored = fclose(file) == 0 && stored;
    free(text);
    return stored ? ERROR_SUCCESS : ERROR_INSTALL_FAILURE;
}
