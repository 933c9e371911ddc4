/*
 * Binds C# to the native viplexcore.dll through one callback delegate type and one class of static
 * extern imports, and each import names its export with an explicit EntryPoint string. A caller
 * encodes a request into a byte array, calls an import and gets control back at once. NvInitW is
 * the only import that returns a value. Every other import returns void, so results arrive only
 * when the library later invokes the delegate with a code and text. The class keeps no state, so
 * any order the calls need has to be kept by the library and its callers.
 */
using System.Runtime.InteropServices;

namespace Api
{
    /// <summary>
    /// The callback that every asynchronous import takes. The library calls it with a result code
    /// and the result text, which it hands over as a UTF-16 string.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
    delegate void exportViplexCallback(int code, string data);

    /// <summary>
    /// Static holder for the imports. It has no fields, so nothing here records whether the library
    /// is initialized, which requests are pending or which delegates are still in use. The class
    /// has no access modifier, so it is internal and its public members are reachable only from
    /// inside this assembly. The library is loaded, and each entry point is looked up, on the first
    /// call to that import. A missing DLL therefore raises DllNotFoundException, and a missing
    /// export raises EntryPointNotFoundException, at that call and not at startup.
    /// </summary>
    class ApiTester
    {

        /// <summary>
        /// Takes two byte arrays and returns an int status directly, so its outcome is the only one
        /// here that arrives without a callback. Each array reaches native code as a pointer to its
        /// first element, with no length passed beside it, so the bytes must already hold any
        /// terminator the library reads. For example, Encoding.Unicode.GetBytes("AB") yields 4
        /// bytes, 41 00 42 00, with no trailing zero pair. A null array is passed as a null
        /// pointer. CharSet.Unicode changes nothing for byte[] arguments, because it only governs
        /// string marshalling.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvInitW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern int NvInitW(byte[] sdkRootDir,byte[] credentials);
        /// <summary>
        /// Takes only a callback and no request buffer. The marshaller turns the delegate into a
        /// native function pointer, but that pointer does not keep the delegate reachable. A
        /// delegate created inline and dropped after this call can be collected before the library
        /// calls back, so hold it in a field for as long as results may arrive.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSearchTerminalAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSearchTerminalAsyncW(exportViplexCallback resultCallback); 
        /// <summary>
        /// Takes a buffer but neither returns a value nor accepts a callback, so the caller gets no
        /// signal of whether the setting was accepted.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetDevLangW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetDevLangW(byte[] devLang);
        /// <summary>
        /// Same shape as NvSetDevLangW: nothing comes back to the managed side, and the buffer is
        /// pinned only while this call runs.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPlatformW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPlatformW(byte[] platform);
        /// <summary>
        /// Callback-only, like NvSearchTerminalAsyncW. The delegate may run on a thread the library
        /// owns and not on the one that made this call, so any UI or shared-state work in the
        /// handler needs its own dispatching or locking.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvPingAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvPingAsyncW(exportViplexCallback resultCallback);
        /// <summary>
        /// Callback-only. Nothing in this class ties it to NvInitPublicNetAsyncW or records a
        /// connection, so calling it without an earlier init is not blocked on the managed side.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStopPublicNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopPublicNetAsyncW(exportViplexCallback resultCallback);
        /// <summary>
        /// Has the same signature as NvSearchTerminalAsyncW and differs from it only in the export
        /// it binds. Swapping one name for the other still compiles but reaches a different native
        /// function.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvFindAllTerminalsAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvFindAllTerminalsAsyncW(exportViplexCallback resultCallback);
        /// <summary>
        /// The only import that takes two callbacks alongside a buffer. Each delegate becomes a
        /// separate native pointer, and both must stay reachable for as long as the library may
        /// call either one; passing the same instance twice is allowed. On 32-bit x86 under Cdecl,
        /// the caller pushes the three pointer arguments, 3 × 4 = 12 bytes, and pops them after the
        /// call. The native declaration must also be cdecl, or the stack is left unbalanced. On x64
        /// there is a single convention, and the setting has no effect.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvInitPublicNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvInitPublicNetAsyncW(byte[] data, exportViplexCallback connectCallback, exportViplexCallback disconnectCallback);
        /// <summary>
        /// Fifth and last of the callback-only imports. Every import declared after it takes a
        /// request buffer followed by exactly one callback.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetOnlineDevicesAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetOnlineDevicesAsyncW(exportViplexCallback resultCallback);
        /// <summary>
        /// First of the imports that take a buffer and one callback. The buffer is pinned and
        /// passed as a pointer only while the call runs. The call returns void, so any outcome, a
        /// rejected request included, reaches the caller only as the callback's code and text.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPublicNetConfigParamAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPublicNetConfigParamAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A separate export from NvStopPublicNetAsyncW, which takes no buffer. This one needs
        /// request bytes, and the two are not interchangeable even though their names overlap.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDisconnectPublicNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDisconnectPublicNetAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Has the same signature as NvSetPublicNetConfigParamAsyncW. The types carry nothing that
        /// tells a read request from a write apart from the export name.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPublicNetParamAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPublicNetParamAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Every DllImport here repeats the DLL name, calling convention and charset, and a new
        /// import must copy all three. Leaving out CallingConvention falls back to Winapi, which is
        /// stdcall on 32-bit Windows and would not match these cdecl exports.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetTimingPowerSwitchStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetTimingPowerSwitchStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Counterpart by name of the import above, with an identical signature. The C# method name
        /// can be changed freely, but the runtime looks up the EntryPoint string.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTimingPowerSwitchStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTimingPowerSwitchStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Export lookup on Windows is case-sensitive, so the lowercase nv prefix in each
        /// EntryPoint must stay as written even though the C# names begin with Nv.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetRealtimePowerSwitchStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetRealtimePowerSwitchStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Returns void, and nothing here waits for the callback, so a call made right after this
        /// one is not held back until this one's callback arrives. To wait for a result, complete a
        /// TaskCompletionSource or set an event from inside the handler.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetManualPowerSwitchStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetManualPowerSwitchStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// All imports share one delegate type, so a single delegate instance can serve many
        /// imports at once. Its handler then receives results with no argument that says which
        /// request they answer, beyond whatever the text itself carries.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetManualPowerSwitchStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetManualPowerSwitchStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The callback's text is marshalled into a new managed string on each invocation. A null
        /// native pointer arrives as a null string, so handlers should not assume data is non-null.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVolumeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVolumeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Partner by name of NvGetVolumeAsyncW. One byte array can be reused across calls, because
        /// it is pinned only for the length of each call. Rewriting it from another thread during a
        /// call changes the bytes the library reads.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVolumeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVolumeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The timing volume pair binds exports distinct from the plain volume pair above. A
        /// request built for one pair still compiles with the other, because every request is plain
        /// bytes.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetTimingVolumeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetTimingVolumeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTimingVolumeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTimingVolumeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The four For0x99 volume imports repeat the four above with the suffix added to both the
        /// export and the C# name. The suffix is part of the symbol that is looked up, so it cannot
        /// be dropped.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVolumeFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVolumeFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVolumeFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVolumeFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetTimingVolumeFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetTimingVolumeFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTimingVolumeFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTimingVolumeFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The VPN pair lists Get before Set. Declaration order has no effect on binding, since
        /// each import is resolved on its own first call.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVPNConnectInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVPNConnectInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVPNConnectInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVPNConnectInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The package imports from here through NvUninstallPackageAsyncW differ only in their
        /// EntryPoint strings. Nothing in their signatures separates queries from actions.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetInstalledPackageInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetInstalledPackageInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetRunningPackageInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetRunningPackageInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Returns before its callback fires. A NvUninstallPackageAsyncW call issued right after it
        /// is not ordered behind this call's result unless the caller waits for that callback
        /// first.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvForceStopAppAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvForceStopAppAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUninstallPackageAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUninstallPackageAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A separate export from NvStartUploadApkAsyncW, which is declared near the end of the
        /// class. The two take the same arguments, so the name at the call site is the only thing
        /// that chooses between them.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartUploadApkCoreAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartUploadApkCoreAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPlaylogPathAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPlaylogPathAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The three font imports share one signature. Get, delete and update are told apart only
        /// by export name.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTerminalFontAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTerminalFontAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteFontAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteFontAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateFontAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateFontAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Splice info get and set share a signature and each needs its own request buffer.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetSpliceInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetSpliceInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetSpliceInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetSpliceInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetSupportSensorInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetSupportSensorInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetSupportSensorInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetSupportSensorInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The only Lora import in the class, and there is no matching setter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetLoraInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetLoraInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The six power-info and power-mode imports from here to NvGetPowerModeAsyncW are separate
        /// exports. A handler shared among them gets no tag saying which request a callback
        /// answers, so either give each call its own delegate or tell the replies apart from their
        /// text.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPowerInfoManualAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPowerInfoManualAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPowerInfoPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPowerInfoPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPowerInfoPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPowerInfoPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPowerInfoStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPowerInfoStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPowerModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPowerModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPowerModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPowerModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Five relay-power imports follow: three setters and two getters.
        /// NvGetRelayPowerStatusAsyncW comes before NvSetRelayPowerStatusAsyncW, unlike the
        /// Set-then-Get order of the entries above it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetRelayPowerManualAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetRelayPowerManualAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetRelayPowerPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetRelayPowerPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetRelayPowerPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetRelayPowerPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetRelayPowerStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetRelayPowerStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetRelayPowerStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetRelayPowerStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Four video imports follow. The EDID pair uses the capitalised EDID in both the C# name
        /// and the export, and lookup must match that casing.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVideoControlInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVideoControlInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVideoControlInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVideoControlInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVideoEDIDAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVideoEDIDAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVideoEDIDAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVideoEDIDAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The four video-source imports carry For0x99 in both the export and the C# name, in the
        /// same suffix style as the volume imports.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVideoSourceManualFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVideoSourceManualFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVideoSourceManualFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVideoSourceManualFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVideoSourcePolicyFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVideoSourcePolicyFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetVideoSourcePolicyFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetVideoSourcePolicyFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The user info pair is declared Set before Get and uses the common buffer-plus-callback
        /// form.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetUserInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetUserInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetUserInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetUserInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Unlike the callback-only NvSearchTerminalAsyncW, these two searches need a request
        /// buffer. The delegate type has no end-of-results flag, so when a search counts as
        /// finished can only be judged from the codes or text the library sends.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSearchAppointIpAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSearchAppointIpAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSearchRangeIpAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSearchRangeIpAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Whatever the caller puts in this buffer stays in the caller's own array after the call,
        /// because the marshaller pins the array and does not clear it afterwards.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvLoginAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvLoginAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Its request is as opaque to the compiler as the login request, so a buffer built in the
        /// wrong encoding surfaces only through the callback's code.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvChangePassWordAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvChangePassWordAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Takes a request buffer like every import from NvSetPublicNetConfigParamAsyncW on. An
        /// empty or null array is passed through unchanged, with no check on this side.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDelTerminalInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDelTerminalInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Of the four terminal, screen and system info imports from here, NvGetTerminalInfoAsyncW
        /// is the only getter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTerminalInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTerminalInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetTerminalInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetTerminalInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetSystemInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetSystemInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// No state in this class records a login, so NvLogoutAsyncW can be called whether or not
        /// NvLoginAsyncW ever succeeded. Any such check is left to the library.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvLogoutAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvLogoutAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Three information getters in a row: firmware, installed package versions and product
        /// info. Each is its own export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetFirmwareInfosAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetFirmwareInfosAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetInstalledPackageVersionsAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetInstalledPackageVersionsAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetProductInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetProductInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export keeps a lowercase c in configuration, and the C# name copies it. The
        /// EntryPoint string is what binds, so it must keep the library's exact casing.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetconfigurationAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetconfigurationAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Ten brightness imports follow, ending at NvGetPolicyBrightnessFor0x99AsyncW. Two related
        /// getters, NvGetEnvironmentBrightnessParameterAsyncW and
        /// NvGetManualBrightnessFor0x99AsyncW, are declared near the end of the class.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetBrightnessAdjustModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetBrightnessAdjustModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetBrightnessAdjustModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetBrightnessAdjustModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenBrightnessAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenBrightnessAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenBrightnessAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenBrightnessAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetBrightnessPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetBrightnessPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetBrightnessPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetBrightnessPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Has no setter of the same name. The nearest related pair is
        /// NvSetEnvironmentBrightnessParameterAsyncW and NvGetEnvironmentBrightnessParameterAsyncW
        /// further down.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetEnvironmentBrightnessAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetEnvironmentBrightnessAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Its getter, NvGetManualBrightnessFor0x99AsyncW, is declared near the end of the class;
        /// placement has no effect on binding.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetManualBrightnessFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetManualBrightnessFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPolicyBrightnessFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPolicyBrightnessFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPolicyBrightnessFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPolicyBrightnessFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The colour temperature pair is declared Get first and shares the common form.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetColorTemperatureAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetColorTemperatureAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetColorTemperatureAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetColorTemperatureAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The screen power imports run from here to NvGetScreenPowerPolicyFor0x99AsyncW and mix
        /// three naming styles for the 0x99 variants. Each EntryPoint below must be kept exactly as
        /// it is spelled.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenPowerModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenPowerModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenPowerModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenPowerModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenPowerStateAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenPowerStateAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenPowerStateAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenPowerStateAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenPowerPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenPowerPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenPowerPolicyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenPowerPolicyAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Both the export and the C# name start with nvset or Nvset, with a lowercase s, and have
        /// no For before 0x99. Matching the neighbouring names would change the symbol that is
        /// looked up.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvsetScreenPowerManual0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvsetScreenPowerManual0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Follows the same lowercase-set, no-For pattern as the import above, and its EntryPoint
        /// must stay that way for lookup to find it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvsetScreenPowerPolicy0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvsetScreenPowerPolicy0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The getter drops For before 0x99, while NvGetScreenPowerPolicyFor0x99AsyncW below keeps
        /// it. Each string binds only to an export spelled exactly the same.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenPowerManual0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenPowerManual0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Keeps the For0x99 form, so the manual and policy getters for the 0x99 screen power do
        /// not share a naming pattern.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenPowerPolicyFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenPowerPolicyFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetProgramInfoAsyncW and NvDeletePlayListAsyncW take the common shape; the delete goes
        /// through the same kind of opaque buffer as a read.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetProgramInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetProgramInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeletePlayListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeletePlayListAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Start, pause, resume and stop each return at once. Issuing pause and then resume back to
        /// back does not wait for pause's callback, so the order in which they take effect is up to
        /// the library.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartPlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartPlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvPausePlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvPausePlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvResumePlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvResumePlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStopPlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopPlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Sync play set and get share one signature and differ only by export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetSyncPlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetSyncPlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetSyncPlayAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetSyncPlayAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvSetReBootWipeUserDataAsyncW and NvClearAllMediasAsyncW have the same form as the
        /// getters. Only their export names set them apart in the types.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetReBootWipeUserDataAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetReBootWipeUserDataAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvClearAllMediasAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvClearAllMediasAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The OTG USB mode pair uses the common buffer-plus-callback form.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetOTGUSBModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetOTGUSBModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetOTGUSBModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetOTGUSBModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export spells Resolutio without a trailing n, while the getter below spells
        /// Resolution. Each binds only to the string it carries, so neither should be changed to
        /// match the other.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetCurrentResolutioAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetCurrentResolutioAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCurrentResolutionAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCurrentResolutionAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The supported-resolution getter has no setter. NvSetCustomResolutionAsyncW further down
        /// is a separate export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetSupportedResolutionAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetSupportedResolutionAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The reboot task pair is declared Get before Set.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetReBootTaskAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetReBootTaskAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetReBootTaskAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetReBootTaskAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The HDMI output status pair is declared Get before Set.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetHdmiOutputStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetHdmiOutputStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetHdmiOutputStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetHdmiOutputStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetCustomResolutionAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetCustomResolutionAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// One picker-receiver getter followed by add and delete collector calls, each with its own
        /// export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPickerReceiverAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPickerReceiverAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddCollectorAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddCollectorAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteCollectorAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteCollectorAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Nine update-related imports follow. Stop calls such as NvStopDownloadUpgradeFileAsyncW
        /// and NvStopCurrentUpdateTaskAsyncW are requests of their own, with their own callbacks,
        /// and nothing here links them to the call they stop.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvQueryUpdateFileByTypeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvQueryUpdateFileByTypeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetOnlineUpgradeFileAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetOnlineUpgradeFileAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadUpgradeFileAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadUpgradeFileAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStopDownloadUpgradeFileAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopDownloadUpgradeFileAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Whatever it produces reaches the caller through the same int-and-string callback,
        /// because the signature has no return value.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvReadFileContentFromZipFileAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvReadFileContentFromZipFileAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The app, OS and verify imports below take the common form; any order among them is kept
        /// only by how callers chain their callbacks.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateAppAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateAppAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateOSAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateOSAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStopCurrentUpdateTaskAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopCurrentUpdateTaskAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateVerifyAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateVerifyAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Six Wi-Fi imports follow: list, connect, disconnect, enabled get and set, and forget.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetWifiListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetWifiListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvConnectWifiNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvConnectWifiNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDisconnectWifiNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDisconnectWifiNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetWifiEnabledAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetWifiEnabledAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetWifiEnabledAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetWifiEnabledAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSendForgetWifiCommandAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSendForgetWifiCommandAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Mobile network get and set are followed by NvIsMobileModuleExistedAsyncW, whose result,
        /// like every other here, comes only through the callback and not as a bool return.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetMobileNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetMobileNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetMobileNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetMobileNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvIsMobileModuleExistedAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvIsMobileModuleExistedAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The Ethernet info pair is declared Get before Set.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetEthernetInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetEthernetInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetEthernetInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetEthernetInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The AP network pair, then the APN info pair. The names differ by one letter, and each
        /// binds a different export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetAPNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetAPNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetAPNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetAPNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetAPNInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetAPNInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetAPNInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetAPNInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The flight mode pair is declared Set before Get.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetFlightModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetFlightModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetFlightModeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetFlightModeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The digit in this name is legal in C# because the identifier starts with Nv; an
        /// identifier cannot begin with a digit.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGet4GNetworkStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGet4GNetworkStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The AP open-status pair, then NvSetWifiApStationSwitchAsyncW, which has no getter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetAPNetworkOpenStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetAPNetworkOpenStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetAPNetworkOpenStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetAPNetworkOpenStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetWifiApStationSwitchAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetWifiApStationSwitchAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A module info getter, followed by the screen attribute get and set pair.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetModuleInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetModuleInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenAttributeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenAttributeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenAttributeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenAttributeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvSetRecvCardFileAsyncW and NvSendScreenScrAsyncW are single calls with no paired
        /// getter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetRecvCardFileAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetRecvCardFileAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSendScreenScrAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSendScreenScrAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The Icare config info pair is declared Get before Set.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetIcareConfigInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetIcareConfigInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetIcareConfigInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetIcareConfigInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvSetBindPlayerAsyncW is a separate export from NvNewSetBindPlayerAsyncW near the end,
        /// although both take the same arguments.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetBindPlayerAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetBindPlayerAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCloudPlayerListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCloudPlayerListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetBindPlayerAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetBindPlayerAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Four resource getters: storage, CPU usage, CPU temperature and memory.
        /// NvStartGetAvailableMemoryDataAsyncW further down is a separate export from
        /// NvGetAvailableMemoryAsyncW.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetAvailableStorageDataAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetAvailableStorageDataAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCPUUsageAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCPUUsageAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCPUTempAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCPUTempAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetAvailableMemoryAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetAvailableMemoryAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Sending-card monitor info, then receiver count and per-receiver monitor info. Any
        /// receiver index has to travel inside the buffer, because the signature has no separate
        /// index parameter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetSendCardMonitorInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetSendCardMonitorInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetReceiverCountAndInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetReceiverCountAndInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetMonitorInfoByReceiverIndexAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetMonitorInfoByReceiverIndexAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The play window site pair is declared Set before Get.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPlayWindowSiteAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPlayWindowSiteAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPlayWindowSiteAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPlayWindowSiteAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Three time-zone exports exist in this class: this getter, NvSetTimeAndZoneAsyncW and
        /// NvGetTimeZoneAsyncW. Each binds to its own symbol.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCurrentTimeAndZoneAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCurrentTimeAndZoneAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvCalibrateTimeAsyncW stands alone, with no getter.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvCalibrateTimeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvCalibrateTimeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Seven net timing imports follow, covering get, set, list, add, delete, update and
        /// add-list. They share one signature, so the export name alone selects the operation.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetNetTimingInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetNetTimingInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetNetTimingInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetNetTimingInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetNetTimingListInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetNetTimingListInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddNetTimingInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddNetTimingInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteNetTimingInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteNetTimingInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateNetTimingInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateNetTimingInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddNetTimingInfoListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddNetTimingInfoListAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The daylight time getter has no setter in this class.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetIsUseDayLightTimeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetIsUseDayLightTimeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The screenshot download pair uses DownLoad with a capital L, while the upgrade-file
        /// import uses Download. Export lookup is case-sensitive, so the two spellings are not
        /// interchangeable.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDownLoadScreenshotAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownLoadScreenshotAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownLoadScreenshotNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownLoadScreenshotNetAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The rotation pair is declared Set before Get.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetRotationAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetRotationAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetRotationAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetRotationAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetDisplayInfoAsyncW is a separate export from NvGetScreenDeviceInfoAsyncW near the
        /// end.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetDisplayInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetDisplayInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetTimeAndZoneAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetTimeAndZoneAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetScreenUnitTempAsyncW is one getter with no partner.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenUnitTempAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenUnitTempAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvDataBaseMigrationAsyncW has the same signature as the getters around it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDataBaseMigrationAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDataBaseMigrationAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Uses DownLoad with a capital L, like the screenshot imports.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDownLoadFilesAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownLoadFilesAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A separate export from NvQueryUpdateFileByTypeAsyncW, even though the names share most
        /// of their words.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvQueryFileByTypeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvQueryFileByTypeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The program-building imports run through NvMakeProgramToZipAsyncW. The C# compiler
        /// cannot tell their requests apart.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvCreateProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvCreateProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvCreateInterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvCreateInterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPageProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPageProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The plural NvSetPageProgramsAsyncW binds a different export from the singular
        /// NvSetPageProgramAsyncW above. Dropping the s changes the function that is called.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetPageProgramsAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetPageProgramsAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvMakeProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvMakeProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvMakeProgramToZipAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvMakeProgramToZipAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Template imports: system template info, then add, edit and delete.
        /// NvGetCustomerTplAsyncW is declared a few entries further on.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetSystemTplInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetSystemTplInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddTplAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddTplAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvEditTplAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvEditTplAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteTplAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteTplAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Get and delete program, each its own export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Two transfer starts, plain and UseOSS, followed by a stop. The stop is its own request
        /// and carries nothing that links it to a particular start.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartTransferProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartTransferProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStartTransferProgramUseOSSAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartTransferProgramUseOSSAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStopProgramTransferAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopProgramTransferAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetCustomerTplAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetCustomerTplAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetFileMD5AsyncW has the same signature as the getters; whatever it computes reaches
        /// the caller through the callback text.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetFileMD5AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetFileMD5AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export spells Medio, and the C# name copies it. The string must stay as written for
        /// lookup.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetAudioMedioProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetAudioMedioProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Template inter-program send and update share one signature.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSendTemplateInterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSendTemplateInterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUpdateTemplateInterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUpdateTemplateInterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Five node server imports follow: get, add, delete, change and add-info-list.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetNodeServerListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetNodeServerListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddNodeServerListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddNodeServerListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDeleteNodeServerListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDeleteNodeServerListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvChangeNodeServerListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvChangeNodeServerListAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvAddNodeServerInfoListAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvAddNodeServerInfoListAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export above spells Feedback, while NvUploadFeedBackFileStateAsyncW uses FeedBack
        /// with a capital B. Each string must match its own export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvUploadFeedbackInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUploadFeedbackInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUploadFeedBackFileStateAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUploadFeedBackFileStateAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvStartGetAvailableMemoryDataAsyncW and NvFinishDataAsyncW are separate calls. Nothing
        /// in this class links the finish to an earlier start.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartGetAvailableMemoryDataAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartGetAvailableMemoryDataAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvFinishDataAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvFinishDataAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvIsCommonCloudAsyncW answers through the callback code and text, not through a bool
        /// return.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvIsCommonCloudAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvIsCommonCloudAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export spells Identifer, and the C# name copies it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetPlayerIdentiferAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetPlayerIdentiferAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvIsExistPlayerNameAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvIsExistPlayerNameAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetTokenAsyncW returns void, so any token arrives only as callback text.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTokenAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTokenAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A separate export from NvGetCurrentTimeAndZoneAsyncW, with the same argument shape.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetTimeZoneAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetTimeZoneAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Seven imports follow: six log download or upload calls, with NvCheckNetworkAsyncW placed
        /// among them.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadTerminalLogAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadTerminalLogAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvUploadTerminalLogAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvUploadTerminalLogAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvCheckNetworkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvCheckNetworkAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadTerminalAllLogAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadTerminalAllLogAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadTerminalLogNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadTerminalLogNetAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadTerminalPlayLogNetAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadTerminalPlayLogNetAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvDownloadTerminalPlayLogAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvDownloadTerminalPlayLogAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The signature has no handle or token parameter, so anything that identifies what to
        /// cancel must travel inside the buffer. Cancelling is itself a request, with its own
        /// callback.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvCancelFunctionAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvCancelFunctionAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetScreenDeviceInfoAsyncW takes the common buffer-plus-callback form.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetScreenDeviceInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetScreenDeviceInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// This export and the two below lack Async in their names, yet each takes a callback just
        /// like the Async imports. The names give no hint of how results come back; only the
        /// signature shows it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvLoginVnnoxW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvLoginVnnoxW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetVerifyCodeW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetVerifyCodeW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvRegisterVnnoxW has the same buffer-plus-callback shape as NvLoginVnnoxW and
        /// NvGetVerifyCodeW.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvRegisterVnnoxW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvRegisterVnnoxW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The environment brightness parameter pair sits apart from
        /// NvGetEnvironmentBrightnessAsyncW in the brightness group, and each of the three is its
        /// own export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetEnvironmentBrightnessParameterAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetEnvironmentBrightnessParameterAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetEnvironmentBrightnessParameterAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetEnvironmentBrightnessParameterAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Getter counterpart of NvSetManualBrightnessFor0x99AsyncW, which is declared in the
        /// brightness group above.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetManualBrightnessFor0x99AsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetManualBrightnessFor0x99AsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvRebootAsyncW is a separate export from NvSetReBootWipeUserDataAsyncW, with B
        /// capitalised differently in ReBoot.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvRebootAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvRebootAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Pairs by name with NvStartUploadApkCoreAsyncW further up. The signatures match, so each
        /// call site must name the one it means.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartUploadApkAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartUploadApkAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetWifiCurrentStatusAsyncW is declared apart from the Wi-Fi group, which has no effect
        /// on how it binds.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetWifiCurrentStatusAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetWifiCurrentStatusAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvSetScreenShotAsyncW spells ScreenShot with a capital S, while the download imports
        /// spell Screenshot in lowercase. Each string must match its export.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvSetScreenShotAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvSetScreenShotAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// A separate export from NvSetBindPlayerAsyncW, with the same argument shape.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvNewSetBindPlayerAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvNewSetBindPlayerAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The RSA encode and decode imports are separate exports with identical signatures, so a
        /// request meant for one still compiles when passed to the other.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvRsaEncodeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvRsaEncodeAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvRsaDecodeAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvRsaDecodeAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Three inter-program imports follow: start transfer, get info and stop.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStartTransferInterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStartTransferInterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvGetInterProgramInfoAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetInterProgramInfoAsyncW(byte[] data, exportViplexCallback resultCallback);
        [DllImport("viplexcore.dll", EntryPoint = "nvStopInterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopInterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export spells Fiter, and the C# name copies it. The string must stay as written for
        /// lookup.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvStopUpdateFiterProgramAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvStopUpdateFiterProgramAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The OSS-based OS update is a separate export from NvUpdateOSAsyncW in the update group.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvPublicModuleUpdateOSUseOSSAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvPublicModuleUpdateOSUseOSSAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvGetFileFromTerminalAsyncW returns void, so the caller learns how the file request went
        /// only through the callback.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetFileFromTerminalAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetFileFromTerminalAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// NvPPTProgramPageTurnAsyncW takes the common form, and any page choice has to travel
        /// inside the buffer.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvPPTProgramPageTurnAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvPPTProgramPageTurnAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The program rename call has its own export and its own callback.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvProgramRenameAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvProgramRenameAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// The export spells Vedio, and the C# name copies it.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvVedioFastForwardAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvVedioFastForwardAsyncW(byte[] data, exportViplexCallback resultCallback);
        /// <summary>
        /// Last import in the class. Like every import after NvGetOnlineDevicesAsyncW except
        /// NvInitPublicNetAsyncW, it takes one request buffer and one callback and returns void.
        /// </summary>
        [DllImport("viplexcore.dll", EntryPoint = "nvGetProgramPageDurationAsyncW", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        public static extern void NvGetProgramPageDurationAsyncW(byte[] data, exportViplexCallback resultCallback);
    }
}
