/*
 * Stand-in for viplexcore.dll and the display terminals it drives, which can't be had here.
 * It exports each entry point that src/ApiTester.cs names and answers from the request alone:
 * every call that takes a callback is answered through it at once, with code 0 and the UTF-16
 * text {"api":"<entry point>","data":<request>}, or {"api":"<entry point>"} for a call with no
 * request. An nvSet<X> or nvset<X> call keeps its request under <X>, or under its getter's <X>
 * where the two exports are spelled apart, and a later nvGet<X> or nvget<X> call answers with
 * the kept text in place of its own. nvInitW accepts any existing
 * directory and checks no credentials. The cloud link keeps its two callbacks until it is ended.
 * No threads, network or files.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/stat.h>
#include <uchar.h>

typedef void (*callback)(int code, const char16_t *data);

struct setting
{
    struct setting *next;
    const char *key;
    char *text;
};

/* Setters whose <X> is spelled apart from their getter's, each with the getter's <X>. */
static const char *const renamed[][2] = {
    {"CurrentResolutioAsyncW", "CurrentResolutionAsyncW"},
    {"ScreenPowerPolicy0x99AsyncW", "ScreenPowerPolicyFor0x99AsyncW"},
};

static struct setting *settings;
static callback connected, disconnected;

/* Converts NUL-terminated UTF-8 text to a new NUL-terminated UTF-16 string. */
static char16_t *utf16(const char *s)
{
    const unsigned char *p = (const unsigned char *)s;
    char16_t *text = malloc((strlen(s) + 1) * sizeof *text), *out = text;
    while (*p)
    {
        unsigned c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more)
            c &= 0x3F >> more;
        while (more-- && (*p & 0xC0) == 0x80)
            c = c << 6 | (*p++ & 0x3F);
        if (c > 0xFFFF)
        {
            c -= 0x10000;
            *out++ = 0xD800 | c >> 10;
            *out++ = 0xDC00 | (c & 0x3FF);
        }
        else
            *out++ = c;
    }
    *out = 0;
    return text;
}

/* Does the work of every export: keeps or looks up a setting, then answers first, then cb. */
static void answer(const char *api, const char *data, callback first, callback cb)
{
    int set = !strncasecmp(api, "nvset", 5), get = !strncasecmp(api, "nvget", 5);
    const char *key = api + 5;
    for (size_t i = 0; set && i < sizeof renamed / sizeof *renamed; i++)
        if (!strcmp(key, renamed[i][0]))
            key = renamed[i][1];
    struct setting *kept = settings;
    while ((set || get) && kept && strcmp(kept->key, key))
        kept = kept->next;
    if (set)
    {
        if (!kept)
        {
            kept = calloc(1, sizeof *kept);
            kept->key = key;
            kept->next = settings;
            settings = kept;
        }
        free(kept->text);
        kept->text = strdup(data);
    }
    else if (get && kept)
        data = kept->text;
    if (!first && !cb)
        return;
    size_t size = strlen(api) + (data ? strlen(data) : 0) + 20;
    char *reply = malloc(size);
    if (data)
        snprintf(reply, size, "{\"api\":\"%s\",\"data\":%s}", api, data);
    else
        snprintf(reply, size, "{\"api\":\"%s\"}", api);
    char16_t *text = utf16(reply);
    if (first)
        first(0, text);
    if (cb)
        cb(0, text);
    free(text);
    free(reply);
}

int nvInitW(const char *sdkRootDir, const char *credentials)
{
    struct stat st;
    return stat(sdkRootDir, &st) == 0 && S_ISDIR(st.st_mode) ? 0 : 1;
}

void nvInitPublicNetAsyncW(const char *data, callback connectCallback, callback disconnectCallback)
{
    connected = connectCallback;
    disconnected = disconnectCallback;
    answer("nvInitPublicNetAsyncW", data, NULL, connectCallback);
}

/* Both end the cloud link: the kept disconnect callback hears the reply first, then both are forgotten. */
void nvDisconnectPublicNetAsyncW(const char *data, callback cb)
{
    answer("nvDisconnectPublicNetAsyncW", data, disconnected, cb);
    connected = disconnected = NULL;
}

void nvStopPublicNetAsyncW(callback cb)
{
    answer("nvStopPublicNetAsyncW", NULL, disconnected, cb);
    connected = disconnected = NULL;
}

#define DATA(name) void name(const char *data, callback cb) { answer(#name, data, NULL, cb); }
#define NODATA(name) void name(callback cb) { answer(#name, NULL, NULL, cb); }
#define KEEP(name) void name(const char *data) { answer(#name, data, NULL, NULL); }

NODATA(nvSearchTerminalAsyncW)
KEEP(nvSetDevLangW)
KEEP(nvSetPlatformW)
NODATA(nvPingAsyncW)
NODATA(nvFindAllTerminalsAsyncW)
NODATA(nvGetOnlineDevicesAsyncW)
DATA(nvSetPublicNetConfigParamAsyncW)
DATA(nvGetPublicNetParamAsyncW)
DATA(nvSetTimingPowerSwitchStatusAsyncW)
DATA(nvGetTimingPowerSwitchStatusAsyncW)
DATA(nvGetRealtimePowerSwitchStatusAsyncW)
DATA(nvSetManualPowerSwitchStatusAsyncW)
DATA(nvGetManualPowerSwitchStatusAsyncW)
DATA(nvGetVolumeAsyncW)
DATA(nvSetVolumeAsyncW)
DATA(nvSetTimingVolumeAsyncW)
DATA(nvGetTimingVolumeAsyncW)
DATA(nvGetVolumeFor0x99AsyncW)
DATA(nvSetVolumeFor0x99AsyncW)
DATA(nvSetTimingVolumeFor0x99AsyncW)
DATA(nvGetTimingVolumeFor0x99AsyncW)
DATA(nvGetVPNConnectInfoAsyncW)
DATA(nvSetVPNConnectInfoAsyncW)
DATA(nvGetInstalledPackageInfoAsyncW)
DATA(nvGetRunningPackageInfoAsyncW)
DATA(nvForceStopAppAsyncW)
DATA(nvUninstallPackageAsyncW)
DATA(nvStartUploadApkCoreAsyncW)
DATA(nvGetPlaylogPathAsyncW)
DATA(nvGetTerminalFontAsyncW)
DATA(nvDeleteFontAsyncW)
DATA(nvUpdateFontAsyncW)
DATA(nvGetSpliceInfoAsyncW)
DATA(nvSetSpliceInfoAsyncW)
DATA(nvGetSupportSensorInfoAsyncW)
DATA(nvSetSupportSensorInfoAsyncW)
DATA(nvGetLoraInfoAsyncW)
DATA(nvSetPowerInfoManualAsyncW)
DATA(nvSetPowerInfoPolicyAsyncW)
DATA(nvGetPowerInfoPolicyAsyncW)
DATA(nvGetPowerInfoStatusAsyncW)
DATA(nvSetPowerModeAsyncW)
DATA(nvGetPowerModeAsyncW)
DATA(nvSetRelayPowerManualAsyncW)
DATA(nvSetRelayPowerPolicyAsyncW)
DATA(nvGetRelayPowerPolicyAsyncW)
DATA(nvGetRelayPowerStatusAsyncW)
DATA(nvSetRelayPowerStatusAsyncW)
DATA(nvGetVideoControlInfoAsyncW)
DATA(nvSetVideoControlInfoAsyncW)
DATA(nvSetVideoEDIDAsyncW)
DATA(nvGetVideoEDIDAsyncW)
DATA(nvGetVideoSourceManualFor0x99AsyncW)
DATA(nvSetVideoSourceManualFor0x99AsyncW)
DATA(nvGetVideoSourcePolicyFor0x99AsyncW)
DATA(nvSetVideoSourcePolicyFor0x99AsyncW)
DATA(nvSetUserInfoAsyncW)
DATA(nvGetUserInfoAsyncW)
DATA(nvSearchAppointIpAsyncW)
DATA(nvSearchRangeIpAsyncW)
DATA(nvLoginAsyncW)
DATA(nvChangePassWordAsyncW)
DATA(nvDelTerminalInfoAsyncW)
DATA(nvSetScreenInfoAsyncW)
DATA(nvGetTerminalInfoAsyncW)
DATA(nvSetTerminalInfoAsyncW)
DATA(nvSetSystemInfoAsyncW)
DATA(nvLogoutAsyncW)
DATA(nvGetFirmwareInfosAsyncW)
DATA(nvGetInstalledPackageVersionsAsyncW)
DATA(nvGetProductInfoAsyncW)
DATA(nvGetconfigurationAsyncW)
DATA(nvSetBrightnessAdjustModeAsyncW)
DATA(nvGetBrightnessAdjustModeAsyncW)
DATA(nvSetScreenBrightnessAsyncW)
DATA(nvGetScreenBrightnessAsyncW)
DATA(nvGetBrightnessPolicyAsyncW)
DATA(nvSetBrightnessPolicyAsyncW)
DATA(nvGetEnvironmentBrightnessAsyncW)
DATA(nvSetManualBrightnessFor0x99AsyncW)
DATA(nvSetPolicyBrightnessFor0x99AsyncW)
DATA(nvGetPolicyBrightnessFor0x99AsyncW)
DATA(nvGetColorTemperatureAsyncW)
DATA(nvSetColorTemperatureAsyncW)
DATA(nvSetScreenPowerModeAsyncW)
DATA(nvGetScreenPowerModeAsyncW)
DATA(nvSetScreenPowerStateAsyncW)
DATA(nvGetScreenPowerStateAsyncW)
DATA(nvGetScreenPowerPolicyAsyncW)
DATA(nvSetScreenPowerPolicyAsyncW)
DATA(nvsetScreenPowerManual0x99AsyncW)
DATA(nvsetScreenPowerPolicy0x99AsyncW)
DATA(nvGetScreenPowerManual0x99AsyncW)
DATA(nvGetScreenPowerPolicyFor0x99AsyncW)
DATA(nvGetProgramInfoAsyncW)
DATA(nvDeletePlayListAsyncW)
DATA(nvStartPlayAsyncW)
DATA(nvPausePlayAsyncW)
DATA(nvResumePlayAsyncW)
DATA(nvStopPlayAsyncW)
DATA(nvSetSyncPlayAsyncW)
DATA(nvGetSyncPlayAsyncW)
DATA(nvSetReBootWipeUserDataAsyncW)
DATA(nvClearAllMediasAsyncW)
DATA(nvGetOTGUSBModeAsyncW)
DATA(nvSetOTGUSBModeAsyncW)
DATA(nvSetCurrentResolutioAsyncW)
DATA(nvGetCurrentResolutionAsyncW)
DATA(nvGetSupportedResolutionAsyncW)
DATA(nvGetReBootTaskAsyncW)
DATA(nvSetReBootTaskAsyncW)
DATA(nvGetHdmiOutputStatusAsyncW)
DATA(nvSetHdmiOutputStatusAsyncW)
DATA(nvSetCustomResolutionAsyncW)
DATA(nvGetPickerReceiverAsyncW)
DATA(nvAddCollectorAsyncW)
DATA(nvDeleteCollectorAsyncW)
DATA(nvQueryUpdateFileByTypeAsyncW)
DATA(nvGetOnlineUpgradeFileAsyncW)
DATA(nvDownloadUpgradeFileAsyncW)
DATA(nvStopDownloadUpgradeFileAsyncW)
DATA(nvReadFileContentFromZipFileAsyncW)
DATA(nvUpdateAppAsyncW)
DATA(nvUpdateOSAsyncW)
DATA(nvStopCurrentUpdateTaskAsyncW)
DATA(nvUpdateVerifyAsyncW)
DATA(nvGetWifiListAsyncW)
DATA(nvConnectWifiNetworkAsyncW)
DATA(nvDisconnectWifiNetworkAsyncW)
DATA(nvGetWifiEnabledAsyncW)
DATA(nvSetWifiEnabledAsyncW)
DATA(nvSendForgetWifiCommandAsyncW)
DATA(nvGetMobileNetworkAsyncW)
DATA(nvSetMobileNetworkAsyncW)
DATA(nvIsMobileModuleExistedAsyncW)
DATA(nvGetEthernetInfoAsyncW)
DATA(nvSetEthernetInfoAsyncW)
DATA(nvGetAPNetworkAsyncW)
DATA(nvSetAPNetworkAsyncW)
DATA(nvGetAPNInfoAsyncW)
DATA(nvSetAPNInfoAsyncW)
DATA(nvSetFlightModeAsyncW)
DATA(nvGetFlightModeAsyncW)
DATA(nvGet4GNetworkStatusAsyncW)
DATA(nvGetAPNetworkOpenStatusAsyncW)
DATA(nvSetAPNetworkOpenStatusAsyncW)
DATA(nvSetWifiApStationSwitchAsyncW)
DATA(nvGetModuleInfoAsyncW)
DATA(nvGetScreenAttributeAsyncW)
DATA(nvSetScreenAttributeAsyncW)
DATA(nvSetRecvCardFileAsyncW)
DATA(nvSendScreenScrAsyncW)
DATA(nvGetIcareConfigInfoAsyncW)
DATA(nvSetIcareConfigInfoAsyncW)
DATA(nvSetBindPlayerAsyncW)
DATA(nvGetCloudPlayerListAsyncW)
DATA(nvGetBindPlayerAsyncW)
DATA(nvGetAvailableStorageDataAsyncW)
DATA(nvGetCPUUsageAsyncW)
DATA(nvGetCPUTempAsyncW)
DATA(nvGetAvailableMemoryAsyncW)
DATA(nvGetSendCardMonitorInfoAsyncW)
DATA(nvGetReceiverCountAndInfoAsyncW)
DATA(nvGetMonitorInfoByReceiverIndexAsyncW)
DATA(nvSetPlayWindowSiteAsyncW)
DATA(nvGetPlayWindowSiteAsyncW)
DATA(nvGetCurrentTimeAndZoneAsyncW)
DATA(nvCalibrateTimeAsyncW)
DATA(nvGetNetTimingInfoAsyncW)
DATA(nvSetNetTimingInfoAsyncW)
DATA(nvGetNetTimingListInfoAsyncW)
DATA(nvAddNetTimingInfoAsyncW)
DATA(nvDeleteNetTimingInfoAsyncW)
DATA(nvUpdateNetTimingInfoAsyncW)
DATA(nvAddNetTimingInfoListAsyncW)
DATA(nvGetIsUseDayLightTimeAsyncW)
DATA(nvDownLoadScreenshotAsyncW)
DATA(nvDownLoadScreenshotNetAsyncW)
DATA(nvSetRotationAsyncW)
DATA(nvGetRotationAsyncW)
DATA(nvGetDisplayInfoAsyncW)
DATA(nvSetTimeAndZoneAsyncW)
DATA(nvGetScreenUnitTempAsyncW)
DATA(nvDataBaseMigrationAsyncW)
DATA(nvDownLoadFilesAsyncW)
DATA(nvQueryFileByTypeAsyncW)
DATA(nvCreateProgramAsyncW)
DATA(nvCreateInterProgramAsyncW)
DATA(nvSetPageProgramAsyncW)
DATA(nvSetPageProgramsAsyncW)
DATA(nvMakeProgramAsyncW)
DATA(nvMakeProgramToZipAsyncW)
DATA(nvSetSystemTplInfoAsyncW)
DATA(nvAddTplAsyncW)
DATA(nvEditTplAsyncW)
DATA(nvDeleteTplAsyncW)
DATA(nvGetProgramAsyncW)
DATA(nvDeleteProgramAsyncW)
DATA(nvStartTransferProgramAsyncW)
DATA(nvStartTransferProgramUseOSSAsyncW)
DATA(nvStopProgramTransferAsyncW)
DATA(nvGetCustomerTplAsyncW)
DATA(nvGetFileMD5AsyncW)
DATA(nvSetAudioMedioProgramAsyncW)
DATA(nvSendTemplateInterProgramAsyncW)
DATA(nvUpdateTemplateInterProgramAsyncW)
DATA(nvGetNodeServerListAsyncW)
DATA(nvAddNodeServerListAsyncW)
DATA(nvDeleteNodeServerListAsyncW)
DATA(nvChangeNodeServerListAsyncW)
DATA(nvAddNodeServerInfoListAsyncW)
DATA(nvUploadFeedbackInfoAsyncW)
DATA(nvUploadFeedBackFileStateAsyncW)
DATA(nvStartGetAvailableMemoryDataAsyncW)
DATA(nvFinishDataAsyncW)
DATA(nvIsCommonCloudAsyncW)
DATA(nvGetPlayerIdentiferAsyncW)
DATA(nvIsExistPlayerNameAsyncW)
DATA(nvGetTokenAsyncW)
DATA(nvGetTimeZoneAsyncW)
DATA(nvDownloadTerminalLogAsyncW)
DATA(nvUploadTerminalLogAsyncW)
DATA(nvCheckNetworkAsyncW)
DATA(nvDownloadTerminalAllLogAsyncW)
DATA(nvDownloadTerminalLogNetAsyncW)
DATA(nvDownloadTerminalPlayLogNetAsyncW)
DATA(nvDownloadTerminalPlayLogAsyncW)
DATA(nvCancelFunctionAsyncW)
DATA(nvGetScreenDeviceInfoAsyncW)
DATA(nvLoginVnnoxW)
DATA(nvGetVerifyCodeW)
DATA(nvRegisterVnnoxW)
DATA(nvSetEnvironmentBrightnessParameterAsyncW)
DATA(nvGetEnvironmentBrightnessParameterAsyncW)
DATA(nvGetManualBrightnessFor0x99AsyncW)
DATA(nvRebootAsyncW)
DATA(nvStartUploadApkAsyncW)
DATA(nvGetWifiCurrentStatusAsyncW)
DATA(nvSetScreenShotAsyncW)
DATA(nvNewSetBindPlayerAsyncW)
DATA(nvRsaEncodeAsyncW)
DATA(nvRsaDecodeAsyncW)
DATA(nvStartTransferInterProgramAsyncW)
DATA(nvGetInterProgramInfoAsyncW)
DATA(nvStopInterProgramAsyncW)
DATA(nvStopUpdateFiterProgramAsyncW)
DATA(nvPublicModuleUpdateOSUseOSSAsyncW)
DATA(nvGetFileFromTerminalAsyncW)
DATA(nvPPTProgramPageTurnAsyncW)
DATA(nvProgramRenameAsyncW)
DATA(nvVedioFastForwardAsyncW)
DATA(nvGetProgramPageDurationAsyncW)
