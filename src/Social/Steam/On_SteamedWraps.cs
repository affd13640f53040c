/*
 * Lets other code wrap SteamedWraps members with MonoMod detours by exposing one static event per
 * static member, plus a nested class for instance members of SteamedWraps.ModDownloadInstance.
 * Subscribing with += finds the target method by reflection, using its name, binding flags and
 * exact parameter types, and passes the handler to HookEndpointManager.Add; unsubscribing with -=
 * repeats the same lookup and calls HookEndpointManager.Remove. Each target has two delegates:
 * orig_X has the target's own signature, and hook_X takes an orig_X first and then the same
 * parameters. A handler can therefore run code before or after calling through, change arguments,
 * or replace the result. No state is kept in this class; every registration is handed to
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using Terraria.ModLoader.UI.DownloadManager;
using Terraria.ModLoader.UI.ModBrowser;
using Terraria.Social.Base;

namespace Terraria.Social.Steam
{
    public static class On_SteamedWraps
    {
        /// <summary>
        /// orig_GetCurrentSteamLangKey has the target's exact shape: no parameters and a string
        /// result. A hook receives it as its first argument and invokes it to run the hooked
        /// method. Whatever string the hook returns is what callers of
        /// SteamedWraps.GetCurrentSteamLangKey receive. EditorBrowsable(Never) hides both delegates
        /// from editor completion lists, so the event is the visible entry point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentSteamLangKey();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentSteamLangKey(orig_GetCurrentSteamLangKey orig);
        /// <summary>
        /// The custom add and remove accessors mean this event has no backing delegate field. "+="
        /// installs a detour and "-=" removes it. For example,
        /// On_SteamedWraps.GetCurrentSteamLangKey += orig =&gt; orig(); wraps the method without
        /// changing its result.
        /// </summary>
        public static event hook_GetCurrentSteamLangKey GetCurrentSteamLangKey
        {
            add
            {
                // NonPublic and Static in the flags let private static targets be found. The empty
                // Type array restricts the match to a parameterless overload. GetMethod returns
                // null when no method matches both the name and that exact parameter list.
                HookEndpointManager.Add<hook_GetCurrentSteamLangKey>(typeof(SteamedWraps).GetMethod("GetCurrentSteamLangKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Remove repeats the lookup from add, so both must resolve the same method for
            // HookEndpointManager to pair this call with the earlier registration. Keep the
            // delegate that was passed to += and pass that same instance here, rather than
            // building a new lambda.
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentSteamLangKey>(typeof(SteamedWraps).GetMethod("GetCurrentSteamLangKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ReportCheckSteamLogs returns nothing, so the hook returns nothing as well. A hook that
        /// never invokes orig suppresses the original body entirely; invoking it once keeps the
        /// normal behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReportCheckSteamLogs();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReportCheckSteamLogs(orig_ReportCheckSteamLogs orig);
        /// <summary>
        /// Follows the same accessor pattern as GetCurrentSteamLangKey. The parameterless static
        /// ReportCheckSteamLogs is looked up again on every subscribe and unsubscribe, and the
        /// result is not cached.
        /// </summary>
        public static event hook_ReportCheckSteamLogs ReportCheckSteamLogs
        {
            add
            {
                HookEndpointManager.Add<hook_ReportCheckSteamLogs>(typeof(SteamedWraps).GetMethod("ReportCheckSteamLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReportCheckSteamLogs>(typeof(SteamedWraps).GetMethod("ReportCheckSteamLogs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The hook receives only orig. Code placed before the orig() call runs ahead of
        /// QueueForceValidateSteamInstall's own body, and code placed after it runs once that body
        /// has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueForceValidateSteamInstall();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueForceValidateSteamInstall(orig_QueueForceValidateSteamInstall orig);
        /// <summary>
        /// Subscribing detours the parameterless static QueueForceValidateSteamInstall;
        /// unsubscribing removes that detour.
        /// </summary>
        public static event hook_QueueForceValidateSteamInstall QueueForceValidateSteamInstall
        {
            add
            {
                HookEndpointManager.Add<hook_QueueForceValidateSteamInstall>(typeof(SteamedWraps).GetMethod("QueueForceValidateSteamInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_QueueForceValidateSteamInstall>(typeof(SteamedWraps).GetMethod("QueueForceValidateSteamInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor stands for the static constructor (type initializer) of SteamedWraps, which
        /// the runtime runs at most once. A handler sees that single run only if it is added before
        /// the type is first initialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Named cctor because the target has no ordinary method name. The accessors use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_cctor cctor
        {
            add
            {
                // GetConstructor with the Static flag and no parameter types selects the type
                // initializer. An instance constructor would need the Instance flag, as in
                // ModDownloadInstance below.
                HookEndpointManager.Add<hook_cctor>(typeof(SteamedWraps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(SteamedWraps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Initialize takes no arguments and returns nothing, so the hook controls only whether,
        /// and around what code, the original body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);
        /// <summary>
        /// Subscribing detours the parameterless static Initialize through HookEndpointManager;
        /// unsubscribing removes that detour.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookEndpointManager.Add<hook_Initialize>(typeof(SteamedWraps).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Initialize>(typeof(SteamedWraps).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TryInitViaGameServer returns a bool, and the hook's bool becomes the caller's result.
        /// For example, a hook that returns false without invoking orig makes every call report
        /// false, and the original body never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryInitViaGameServer();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryInitViaGameServer(orig_TryInitViaGameServer orig);
        /// <summary>
        /// Subscribing detours the parameterless static TryInitViaGameServer; unsubscribing removes
        /// that detour.
        /// </summary>
        public static event hook_TryInitViaGameServer TryInitViaGameServer
        {
            add
            {
                HookEndpointManager.Add<hook_TryInitViaGameServer>(typeof(SteamedWraps).GetMethod("TryInitViaGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryInitViaGameServer>(typeof(SteamedWraps).GetMethod("TryInitViaGameServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The UGCQueryHandle_t is passed by value. A hook that hands a different handle to orig
        /// changes only what the original receives; the caller's variable is left alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReleaseWorkshopHandle(UGCQueryHandle_t handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReleaseWorkshopHandle(orig_ReleaseWorkshopHandle orig, UGCQueryHandle_t handle);
        public static event hook_ReleaseWorkshopHandle ReleaseWorkshopHandle
        {
            add
            {
                // Putting typeof(UGCQueryHandle_t) as the only element of the array selects the
                // overload with exactly that one parameter.
                HookEndpointManager.Add<hook_ReleaseWorkshopHandle>(typeof(SteamedWraps).GetMethod("ReleaseWorkshopHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReleaseWorkshopHandle>(typeof(SteamedWraps).GetMethod("ReleaseWorkshopHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// FetchItemDetails takes a handle and a uint index and returns a SteamUGCDetails_t. A hook
        /// can inspect or alter the struct that orig returns before passing it back, or return one
        /// of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamUGCDetails_t orig_FetchItemDetails(UGCQueryHandle_t handle, uint index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamUGCDetails_t hook_FetchItemDetails(orig_FetchItemDetails orig, UGCQueryHandle_t handle, uint index);
        public static event hook_FetchItemDetails FetchItemDetails
        {
            add
            {
                // The array lists the parameter types in declaration order, handle then uint.
                // GetMethod matches by position, so a different order would find no method.
                HookEndpointManager.Add<hook_FetchItemDetails>(typeof(SteamedWraps).GetMethod("FetchItemDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchItemDetails>(typeof(SteamedWraps).GetMethod("FetchItemDetails", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// FetchItemDependencies returns an array of PublishedFileId_t. A hook can return a
        /// different array, for example one with entries added or removed, and callers get that
        /// array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PublishedFileId_t[] orig_FetchItemDependencies(UGCQueryHandle_t handle, uint index, uint numChildren);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate PublishedFileId_t[] hook_FetchItemDependencies(orig_FetchItemDependencies orig, UGCQueryHandle_t handle, uint index, uint numChildren);
        public static event hook_FetchItemDependencies FetchItemDependencies
        {
            add
            {
                // Three entries, UGCQueryHandle_t, uint and uint, in that order, match the handle,
                // index and numChildren parameters.
                HookEndpointManager.Add<hook_FetchItemDependencies>(typeof(SteamedWraps).GetMethod("FetchItemDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchItemDependencies>(typeof(SteamedWraps).GetMethod("FetchItemDependencies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// ModifyQueryHandle takes the query handle by ref, so the hook's parameter is ref too.
        /// Assigning qHandle inside the hook, before or after calling orig(ref qHandle, qP),
        /// changes the handle the caller holds once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyQueryHandle(ref UGCQueryHandle_t qHandle, QueryParameters qP);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyQueryHandle(orig_ModifyQueryHandle orig, ref UGCQueryHandle_t qHandle, QueryParameters qP);
        public static event hook_ModifyQueryHandle ModifyQueryHandle
        {
            add
            {
                // MakeByRefType turns UGCQueryHandle_t into UGCQueryHandle_t&, which is how
                // reflection represents a ref parameter. Listing the plain type instead would not
                // match this method.
                HookEndpointManager.Add<hook_ModifyQueryHandle>(typeof(SteamedWraps).GetMethod("ModifyQueryHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(QueryParameters) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyQueryHandle>(typeof(SteamedWraps).GetMethod("ModifyQueryHandle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(QueryParameters) }, null), value);
            }
        }

        /// <summary>
        /// ModSideFilter is written with its full namespace in every signature and lookup. The
        /// handle is again passed by ref, so a hook can replace it for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterModSide(ref UGCQueryHandle_t qHandle, Terraria.ModLoader.UI.ModBrowser.ModSideFilter side);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterModSide(orig_FilterModSide orig, ref UGCQueryHandle_t qHandle, Terraria.ModLoader.UI.ModBrowser.ModSideFilter side);
        public static event hook_FilterModSide FilterModSide
        {
            add
            {
                // The by-ref handle type followed by the ModSideFilter type identifies the
                // two-parameter FilterModSide.
                HookEndpointManager.Add<hook_FilterModSide>(typeof(SteamedWraps).GetMethod("FilterModSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(Terraria.ModLoader.UI.ModBrowser.ModSideFilter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterModSide>(typeof(SteamedWraps).GetMethod("FilterModSide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(Terraria.ModLoader.UI.ModBrowser.ModSideFilter) }, null), value);
            }
        }

        /// <summary>
        /// tags is an array reference. If a hook changes its elements, the caller sees the change;
        /// if it assigns a new array to the parameter, only orig sees the new array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterByTags(ref UGCQueryHandle_t qHandle, string[] tags);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterByTags(orig_FilterByTags orig, ref UGCQueryHandle_t qHandle, string[] tags);
        public static event hook_FilterByTags FilterByTags
        {
            add
            {
                // typeof(string[]) names the array type itself, so this lookup does not match an
                // overload that takes a single string.
                HookEndpointManager.Add<hook_FilterByTags>(typeof(SteamedWraps).GetMethod("FilterByTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterByTags>(typeof(SteamedWraps).GetMethod("FilterByTags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// Strings are immutable. A hook can change the name the original sees only by passing a
        /// different string to orig, and the caller's string is never touched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterByInternalName(ref UGCQueryHandle_t qHandle, string internalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterByInternalName(orig_FilterByInternalName orig, ref UGCQueryHandle_t qHandle, string internalName);
        public static event hook_FilterByInternalName FilterByInternalName
        {
            add
            {
                // The by-ref handle type followed by string matches FilterByInternalName's two
                // parameters.
                HookEndpointManager.Add<hook_FilterByInternalName>(typeof(SteamedWraps).GetMethod("FilterByInternalName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterByInternalName>(typeof(SteamedWraps).GetMethod("FilterByInternalName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Works the same way as FilterByInternalName: a by-ref handle plus a string. A hook may
        /// rewrite the handle for the caller or substitute the text passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FilterByText(ref UGCQueryHandle_t qHandle, string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FilterByText(orig_FilterByText orig, ref UGCQueryHandle_t qHandle, string text);
        public static event hook_FilterByText FilterByText
        {
            add
            {
                // Uses the same parameter list as FilterByInternalName; the method name alone
                // decides which of the two is hooked.
                HookEndpointManager.Add<hook_FilterByText>(typeof(SteamedWraps).GetMethod("FilterByText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FilterByText>(typeof(SteamedWraps).GetMethod("FilterByText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(UGCQueryHandle_t).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GenerateDirectItemsQuery returns a SteamAPICall_t. A hook that returns a different value
        /// changes which call handle the caller ends up holding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_GenerateDirectItemsQuery(string[] modId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_GenerateDirectItemsQuery(orig_GenerateDirectItemsQuery orig, string[] modId);
        public static event hook_GenerateDirectItemsQuery GenerateDirectItemsQuery
        {
            add
            {
                // A single string[] parameter is matched here, mirroring the
                // orig_GenerateDirectItemsQuery signature.
                HookEndpointManager.Add<hook_GenerateDirectItemsQuery>(typeof(SteamedWraps).GetMethod("GenerateDirectItemsQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateDirectItemsQuery>(typeof(SteamedWraps).GetMethod("GenerateDirectItemsQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string[]) }, null), value);
            }
        }

        /// <summary>
        /// CalculateQuerySort maps a QueryParameters value to an EUGCQuery. Whatever EUGCQuery the
        /// hook returns is the one callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUGCQuery orig_CalculateQuerySort(QueryParameters qParams);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EUGCQuery hook_CalculateQuerySort(orig_CalculateQuerySort orig, QueryParameters qParams);
        public static event hook_CalculateQuerySort CalculateQuerySort
        {
            add
            {
                // This array is written across several lines, but it selects the same way as the
                // one-line arrays above: one QueryParameters parameter.
                HookEndpointManager.Add<hook_CalculateQuerySort>(typeof(SteamedWraps).GetMethod("CalculateQuerySort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(QueryParameters)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateQuerySort>(typeof(SteamedWraps).GetMethod("CalculateQuerySort", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(QueryParameters)
                }, null), value);
            }
        }

        /// <summary>
        /// GenerateAndSubmitModBrowserQuery takes page, qP and internalName. A hook may change any
        /// of them before calling orig, or replace the returned SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t orig_GenerateAndSubmitModBrowserQuery(uint page, QueryParameters qP, string internalName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamAPICall_t hook_GenerateAndSubmitModBrowserQuery(orig_GenerateAndSubmitModBrowserQuery orig, uint page, QueryParameters qP, string internalName);
        public static event hook_GenerateAndSubmitModBrowserQuery GenerateAndSubmitModBrowserQuery
        {
            add
            {
                // The types uint, QueryParameters and string must stay in this order to match the
                // declaration.
                HookEndpointManager.Add<hook_GenerateAndSubmitModBrowserQuery>(typeof(SteamedWraps).GetMethod("GenerateAndSubmitModBrowserQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(uint),
                    typeof(QueryParameters),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateAndSubmitModBrowserQuery>(typeof(SteamedWraps).GetMethod("GenerateAndSubmitModBrowserQuery", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(uint),
                    typeof(QueryParameters),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// hot and downloads are out parameters, so C# requires the hook to assign both before it
        /// returns. It can do that by calling orig(handle, index, out hot, out downloads), or by
        /// setting them itself, for example to 0, without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchPlayTimeStats(UGCQueryHandle_t handle, uint index, out ulong hot, out ulong downloads);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchPlayTimeStats(orig_FetchPlayTimeStats orig, UGCQueryHandle_t handle, uint index, out ulong hot, out ulong downloads);
        public static event hook_FetchPlayTimeStats FetchPlayTimeStats
        {
            add
            {
                // Reflection represents out parameters as by-ref types too, so
                // typeof(ulong).MakeByRefType() matches them. The out marker is not part of this
                // match.
                HookEndpointManager.Add<hook_FetchPlayTimeStats>(typeof(SteamedWraps).GetMethod("FetchPlayTimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchPlayTimeStats>(typeof(SteamedWraps).GetMethod("FetchPlayTimeStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(ulong).MakeByRefType(),
                    typeof(ulong).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// modIconUrl is an out parameter, so every path through the hook must assign it. A hook
        /// can call orig and then overwrite the string it produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchPreviewImageUrl(UGCQueryHandle_t handle, uint index, out string modIconUrl);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchPreviewImageUrl(orig_FetchPreviewImageUrl orig, UGCQueryHandle_t handle, uint index, out string modIconUrl);
        public static event hook_FetchPreviewImageUrl FetchPreviewImageUrl
        {
            add
            {
                // The third entry, typeof(string).MakeByRefType(), matches the out string
                // parameter.
                HookEndpointManager.Add<hook_FetchPreviewImageUrl>(typeof(SteamedWraps).GetMethod("FetchPreviewImageUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchPreviewImageUrl>(typeof(SteamedWraps).GetMethod("FetchPreviewImageUrl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// metadata is an out NameValueCollection. After orig assigns it, the hook may add or
        /// remove entries in the collection, or assign a different collection, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FetchMetadata(UGCQueryHandle_t handle, uint index, out NameValueCollection metadata);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FetchMetadata(orig_FetchMetadata orig, UGCQueryHandle_t handle, uint index, out NameValueCollection metadata);
        public static event hook_FetchMetadata FetchMetadata
        {
            add
            {
                // The by-ref NameValueCollection type matches the out parameter, after the handle
                // and the uint index.
                HookEndpointManager.Add<hook_FetchMetadata>(typeof(SteamedWraps).GetMethod("FetchMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(NameValueCollection).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FetchMetadata>(typeof(SteamedWraps).GetMethod("FetchMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCQueryHandle_t),
                    typeof(uint),
                    typeof(NameValueCollection).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// RunCallbacks takes and returns nothing. The hook decides whether, and around what code,
        /// the original runs each time it is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(orig_RunCallbacks orig);
        /// <summary>
        /// Subscribing detours the parameterless static RunCallbacks; unsubscribing removes that
        /// detour.
        /// </summary>
        public static event hook_RunCallbacks RunCallbacks
        {
            add
            {
                HookEndpointManager.Add<hook_RunCallbacks>(typeof(SteamedWraps).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RunCallbacks>(typeof(SteamedWraps).GetMethod("RunCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A parameterless void target. A hook that does not invoke orig keeps
        /// StopPlaytimeTracking's own body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StopPlaytimeTracking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopPlaytimeTracking(orig_StopPlaytimeTracking orig);
        /// <summary>
        /// Subscribing detours the parameterless static StopPlaytimeTracking; unsubscribing removes
        /// that detour.
        /// </summary>
        public static event hook_StopPlaytimeTracking StopPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<hook_StopPlaytimeTracking>(typeof(SteamedWraps).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopPlaytimeTracking>(typeof(SteamedWraps).GetMethod("StopPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A parameterless void target. A hook that does not invoke orig keeps
        /// BeginPlaytimeTracking's own body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginPlaytimeTracking();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginPlaytimeTracking(orig_BeginPlaytimeTracking orig);
        /// <summary>
        /// Subscribing detours the parameterless static BeginPlaytimeTracking; unsubscribing
        /// removes that detour.
        /// </summary>
        public static event hook_BeginPlaytimeTracking BeginPlaytimeTracking
        {
            add
            {
                HookEndpointManager.Add<hook_BeginPlaytimeTracking>(typeof(SteamedWraps).GetMethod("BeginPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginPlaytimeTracking>(typeof(SteamedWraps).GetMethod("BeginPlaytimeTracking", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A parameterless void target. Code a hook runs after orig() executes once
        /// OnGameExitCleanup's own body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnGameExitCleanup();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnGameExitCleanup(orig_OnGameExitCleanup orig);
        /// <summary>
        /// Subscribing detours the parameterless static OnGameExitCleanup; unsubscribing removes
        /// that detour.
        /// </summary>
        public static event hook_OnGameExitCleanup OnGameExitCleanup
        {
            add
            {
                HookEndpointManager.Add<hook_OnGameExitCleanup>(typeof(SteamedWraps).GetMethod("OnGameExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnGameExitCleanup>(typeof(SteamedWraps).GetMethod("OnGameExitCleanup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetWorkshopItemState takes a PublishedFileId_t and returns a uint. The hook's uint
        /// replaces the result for every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetWorkshopItemState(PublishedFileId_t publishId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetWorkshopItemState(orig_GetWorkshopItemState orig, PublishedFileId_t publishId);
        public static event hook_GetWorkshopItemState GetWorkshopItemState
        {
            add
            {
                // A single PublishedFileId_t parameter identifies this overload.
                HookEndpointManager.Add<hook_GetWorkshopItemState>(typeof(SteamedWraps).GetMethod("GetWorkshopItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetWorkshopItemState>(typeof(SteamedWraps).GetMethod("GetWorkshopItemState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// The return type is SteamedWraps.ItemInstallInfo, a type nested in SteamedWraps, so the
        /// hook's return must be of that same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamedWraps.ItemInstallInfo orig_GetInstallInfo(PublishedFileId_t publishId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate SteamedWraps.ItemInstallInfo hook_GetInstallInfo(orig_GetInstallInfo orig, PublishedFileId_t publishId);
        public static event hook_GetInstallInfo GetInstallInfo
        {
            add
            {
                // Matches a static GetInstallInfo taking one PublishedFileId_t.
                HookEndpointManager.Add<hook_GetInstallInfo>(typeof(SteamedWraps).GetMethod("GetInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetInstallInfo>(typeof(SteamedWraps).GetMethod("GetInstallInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// UninstallWorkshopItem takes an id and an installPath string. A hook can pass a different
        /// path to orig, or skip the call and leave the original body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UninstallWorkshopItem(PublishedFileId_t publishId, string installPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UninstallWorkshopItem(orig_UninstallWorkshopItem orig, PublishedFileId_t publishId, string installPath);
        public static event hook_UninstallWorkshopItem UninstallWorkshopItem
        {
            add
            {
                // The types PublishedFileId_t then string must follow the declaration order.
                HookEndpointManager.Add<hook_UninstallWorkshopItem>(typeof(SteamedWraps).GetMethod("UninstallWorkshopItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UninstallWorkshopItem>(typeof(SteamedWraps).GetMethod("UninstallWorkshopItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless void target. A hook that does not invoke orig keeps CleanupACF's own
        /// body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupACF();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupACF(orig_CleanupACF orig);
        /// <summary>
        /// Subscribing detours the parameterless static CleanupACF; unsubscribing removes that
        /// detour.
        /// </summary>
        public static event hook_CleanupACF CleanupACF
        {
            add
            {
                HookEndpointManager.Add<hook_CleanupACF>(typeof(SteamedWraps).GetMethod("CleanupACF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CleanupACF>(typeof(SteamedWraps).GetMethod("CleanupACF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// UninstallACF takes a PublishedFileId_t. The hook may pass another id to orig, or not
        /// call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UninstallACF(PublishedFileId_t publishId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UninstallACF(orig_UninstallACF orig, PublishedFileId_t publishId);
        public static event hook_UninstallACF UninstallACF
        {
            add
            {
                // A single PublishedFileId_t parameter selects this method.
                HookEndpointManager.Add<hook_UninstallACF>(typeof(SteamedWraps).GetMethod("UninstallACF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UninstallACF>(typeof(SteamedWraps).GetMethod("UninstallACF", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// IsWorkshopItemInstalled returns a bool per id, and the hook's bool replaces the answer
        /// callers get for that id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWorkshopItemInstalled(PublishedFileId_t publishId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWorkshopItemInstalled(orig_IsWorkshopItemInstalled orig, PublishedFileId_t publishId);
        public static event hook_IsWorkshopItemInstalled IsWorkshopItemInstalled
        {
            add
            {
                // Matches a static IsWorkshopItemInstalled taking one PublishedFileId_t.
                HookEndpointManager.Add<hook_IsWorkshopItemInstalled>(typeof(SteamedWraps).GetMethod("IsWorkshopItemInstalled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsWorkshopItemInstalled>(typeof(SteamedWraps).GetMethod("IsWorkshopItemInstalled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// DoesWorkshopItemNeedUpdate returns a bool per id. For example, a hook returning true
        /// makes every id report true without the original running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesWorkshopItemNeedUpdate(PublishedFileId_t publishId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesWorkshopItemNeedUpdate(orig_DoesWorkshopItemNeedUpdate orig, PublishedFileId_t publishId);
        public static event hook_DoesWorkshopItemNeedUpdate DoesWorkshopItemNeedUpdate
        {
            add
            {
                // A single PublishedFileId_t parameter identifies this method, as in
                // IsWorkshopItemInstalled.
                HookEndpointManager.Add<hook_DoesWorkshopItemNeedUpdate>(typeof(SteamedWraps).GetMethod("DoesWorkshopItemNeedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoesWorkshopItemNeedUpdate>(typeof(SteamedWraps).GetMethod("DoesWorkshopItemNeedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// The update handle is passed by ref, so a hook can replace it for the caller. _entryData
        /// is a WorkshopHelper.UGCBased.SteamWorkshopItem passed as an ordinary argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyUgcUpdateHandleCommon(ref UGCUpdateHandle_t uGCUpdateHandle_t, WorkshopHelper.UGCBased.SteamWorkshopItem _entryData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyUgcUpdateHandleCommon(orig_ModifyUgcUpdateHandleCommon orig, ref UGCUpdateHandle_t uGCUpdateHandle_t, WorkshopHelper.UGCBased.SteamWorkshopItem _entryData);
        public static event hook_ModifyUgcUpdateHandleCommon ModifyUgcUpdateHandleCommon
        {
            add
            {
                // The lookup pairs the by-ref UGCUpdateHandle_t with the nested
                // WorkshopHelper.UGCBased.SteamWorkshopItem type.
                HookEndpointManager.Add<hook_ModifyUgcUpdateHandleCommon>(typeof(SteamedWraps).GetMethod("ModifyUgcUpdateHandleCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCUpdateHandle_t).MakeByRefType(),
                    typeof(WorkshopHelper.UGCBased.SteamWorkshopItem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyUgcUpdateHandleCommon>(typeof(SteamedWraps).GetMethod("ModifyUgcUpdateHandleCommon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCUpdateHandle_t).MakeByRefType(),
                    typeof(WorkshopHelper.UGCBased.SteamWorkshopItem)
                }, null), value);
            }
        }

        /// <summary>
        /// Both the update handle and patchNotes are ref. A hook can rewrite either one before
        /// calling orig, to change what the original sees, or afterwards, to change what the caller
        /// gets back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyUgcUpdateHandleTModLoader(ref UGCUpdateHandle_t uGCUpdateHandle_t, ref string patchNotes, WorkshopHelper.UGCBased.SteamWorkshopItem _entryData, PublishedFileId_t _publishedFileID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyUgcUpdateHandleTModLoader(orig_ModifyUgcUpdateHandleTModLoader orig, ref UGCUpdateHandle_t uGCUpdateHandle_t, ref string patchNotes, WorkshopHelper.UGCBased.SteamWorkshopItem _entryData, PublishedFileId_t _publishedFileID);
        public static event hook_ModifyUgcUpdateHandleTModLoader ModifyUgcUpdateHandleTModLoader
        {
            add
            {
                // Four entries in declaration order. The first two use MakeByRefType because they
                // are ref parameters; _entryData and _publishedFileID are not.
                HookEndpointManager.Add<hook_ModifyUgcUpdateHandleTModLoader>(typeof(SteamedWraps).GetMethod("ModifyUgcUpdateHandleTModLoader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCUpdateHandle_t).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(WorkshopHelper.UGCBased.SteamWorkshopItem),
                    typeof(PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ModifyUgcUpdateHandleTModLoader>(typeof(SteamedWraps).GetMethod("ModifyUgcUpdateHandleTModLoader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(UGCUpdateHandle_t).MakeByRefType(),
                    typeof(string).MakeByRefType(),
                    typeof(WorkshopHelper.UGCBased.SteamWorkshopItem),
                    typeof(PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Groups hooks for instance members of SteamedWraps.ModDownloadInstance. Each delegate
        /// takes the instance as object self right after orig, so a handler must cast self to use
        /// it. The lookups use BindingFlags.Instance instead of Static.
        /// </summary>
        public static class ModDownloadInstance
        {
            /// <summary>
            /// Invoking orig with self runs the constructor body on the instance being built. A
            /// hook can touch self before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor
            {
                add
                {
                    // new Type[0] is an empty parameter list, like new Type[] { } above, and with
                    // the Instance flag it picks the parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(SteamedWraps.ModDownloadInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(SteamedWraps.ModDownloadInstance).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// MarkDownloadComplete receives a DownloadItemResult_t. A hook may inspect it or pass
            /// a different value on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MarkDownloadComplete(object self, DownloadItemResult_t result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MarkDownloadComplete(orig_MarkDownloadComplete orig, object self, DownloadItemResult_t result);
            public static event hook_MarkDownloadComplete MarkDownloadComplete
            {
                add
                {
                    // Only the method's own parameters go into the type array; the self instance
                    // is implied by BindingFlags.Instance.
                    HookEndpointManager.Add<hook_MarkDownloadComplete>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("MarkDownloadComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(DownloadItemResult_t)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MarkDownloadComplete>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("MarkDownloadComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(DownloadItemResult_t)
                    }, null), value);
                }
            }

            /// <summary>
            /// A hook on Download can force forceUpdate to true or false, swap the id, or supply a
            /// different IDownloadProgress before calling orig with self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Download(object self, PublishedFileId_t publishId, IDownloadProgress uiProgress, bool forceUpdate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Download(orig_Download orig, object self, PublishedFileId_t publishId, IDownloadProgress uiProgress, bool forceUpdate);
            public static event hook_Download Download
            {
                add
                {
                    // The types PublishedFileId_t, IDownloadProgress and bool match Download's
                    // declaration order.
                    HookEndpointManager.Add<hook_Download>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("Download", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(PublishedFileId_t),
                        typeof(IDownloadProgress),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Download>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("Download", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(PublishedFileId_t),
                        typeof(IDownloadProgress),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// InnerDownloadHandler takes its arguments in the opposite order from Download:
            /// progress first, then id. The delegates and the lookup array follow that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InnerDownloadHandler(object self, IDownloadProgress uiProgress, PublishedFileId_t publishId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InnerDownloadHandler(orig_InnerDownloadHandler orig, object self, IDownloadProgress uiProgress, PublishedFileId_t publishId);
            public static event hook_InnerDownloadHandler InnerDownloadHandler
            {
                add
                {
                    // The types IDownloadProgress then PublishedFileId_t match
                    // InnerDownloadHandler; the reversed order would select nothing.
                    HookEndpointManager.Add<hook_InnerDownloadHandler>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("InnerDownloadHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IDownloadProgress),
                        typeof(PublishedFileId_t)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_InnerDownloadHandler>(typeof(SteamedWraps.ModDownloadInstance).GetMethod("InnerDownloadHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(IDownloadProgress),
                        typeof(PublishedFileId_t)
                    }, null), value);
                }
            }
        }

    }
}
