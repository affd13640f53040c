// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class SteamedWraps
{
	static SteamedWraps() { }
	public static void BeginPlaytimeTracking() { }
	public static global::Terraria.Social.Steam.EUGCQuery CalculateQuerySort(global::Terraria.Social.Base.QueryParameters qParams) { return default; }
	public static void CleanupACF() { }
	public static bool DoesWorkshopItemNeedUpdate(global::Steamworks.PublishedFileId_t publishId) { return default; }
	/// <summary>
	/// This returns null here, not an array, so iterating the result throws.
	/// </summary>
	public static global::Steamworks.PublishedFileId_t[] FetchItemDependencies(global::Terraria.Social.Steam.UGCQueryHandle_t handle, uint index, uint numChildren) { return default; }
	public static global::Terraria.Social.Steam.SteamUGCDetails_t FetchItemDetails(global::Terraria.Social.Steam.UGCQueryHandle_t handle, uint index) { return default; }
	public static void FetchMetadata(global::Terraria.Social.Steam.UGCQueryHandle_t handle, uint index, out global::System.Collections.Specialized.NameValueCollection metadata) { metadata = default; }
	public static void FetchPlayTimeStats(global::Terraria.Social.Steam.UGCQueryHandle_t handle, uint index, out ulong hot, out ulong downloads) { hot = default; downloads = default; }
	public static void FetchPreviewImageUrl(global::Terraria.Social.Steam.UGCQueryHandle_t handle, uint index, out string modIconUrl) { modIconUrl = default; }
	public static void FilterByInternalName(ref global::Terraria.Social.Steam.UGCQueryHandle_t qHandle, string internalName) { }
	public static void FilterByTags(ref global::Terraria.Social.Steam.UGCQueryHandle_t qHandle, string[] tags) { }
	public static void FilterByText(ref global::Terraria.Social.Steam.UGCQueryHandle_t qHandle, string text) { }
	public static void FilterModSide(ref global::Terraria.Social.Steam.UGCQueryHandle_t qHandle, global::Terraria.ModLoader.UI.ModBrowser.ModSideFilter side) { }
	public static global::Terraria.Social.Steam.SteamAPICall_t GenerateAndSubmitModBrowserQuery(uint page, global::Terraria.Social.Base.QueryParameters qP, string internalName) { return default; }
	public static global::Terraria.Social.Steam.SteamAPICall_t GenerateDirectItemsQuery(string[] modId) { return default; }
	/// <summary>
	/// This gives null here, while the game returns a Steam language key string.
	/// </summary>
	public static string GetCurrentSteamLangKey() { return default; }
	public static global::Terraria.Social.Steam.SteamedWraps.ItemInstallInfo GetInstallInfo(global::Steamworks.PublishedFileId_t publishId) { return default; }
	public static uint GetWorkshopItemState(global::Steamworks.PublishedFileId_t publishId) { return default; }
	public static void Initialize() { }
	/// <summary>
	/// This is always false here, so every workshop item reads as not installed.
	/// </summary>
	public static bool IsWorkshopItemInstalled(global::Steamworks.PublishedFileId_t publishId) { return default; }
	public static void ModifyQueryHandle(ref global::Terraria.Social.Steam.UGCQueryHandle_t qHandle, global::Terraria.Social.Base.QueryParameters qP) { }
	public static void ModifyUgcUpdateHandleCommon(ref global::Terraria.Social.Steam.UGCUpdateHandle_t uGCUpdateHandle_t, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.SteamWorkshopItem _entryData) { }
	public static void ModifyUgcUpdateHandleTModLoader(ref global::Terraria.Social.Steam.UGCUpdateHandle_t uGCUpdateHandle_t, ref string patchNotes, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.SteamWorkshopItem _entryData, global::Steamworks.PublishedFileId_t _publishedFileID) { }
	public static void OnGameExitCleanup() { }
	public static void QueueForceValidateSteamInstall() { }
	public static void ReleaseWorkshopHandle(global::Terraria.Social.Steam.UGCQueryHandle_t handle) { }
	public static void ReportCheckSteamLogs() { }
	public static void RunCallbacks() { }
	public static void StopPlaytimeTracking() { }
	public static bool TryInitViaGameServer() { return default; }
	public static void UninstallACF(global::Steamworks.PublishedFileId_t publishId) { }
	public static void UninstallWorkshopItem(global::Steamworks.PublishedFileId_t publishId, string installPath) { }
	public class ItemInstallInfo { }
	public class ModDownloadInstance
	{
		public ModDownloadInstance() { }
		public void Download(global::Steamworks.PublishedFileId_t publishId, global::Terraria.ModLoader.UI.DownloadManager.IDownloadProgress uiProgress, bool forceUpdate) { }
		public void InnerDownloadHandler(global::Terraria.ModLoader.UI.DownloadManager.IDownloadProgress uiProgress, global::Steamworks.PublishedFileId_t publishId) { }
		public void MarkDownloadComplete(global::Terraria.Social.Steam.DownloadItemResult_t result) { }
	}
}
