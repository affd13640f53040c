// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class WorkshopHelper
{
	static WorkshopHelper() { }
	public WorkshopHelper() { }
	public static (global::System.Version, global::System.Version) CalculateRelevantVersion(string mbDescription, global::System.Collections.Specialized.NameValueCollection metadata) { return default; }
	public static bool GetPublishIdLocal(global::Terraria.ModLoader.Core.TmodFile modFile, out ulong publishId) { publishId = default; return default; }
	public static string GetWorkshopFolder(global::Terraria.Social.Steam.AppId_t app) { return default; }
	public static void InnerCalculateRelevantVersion(ref (global::System.Version, global::System.Version) selectVersion, string versionSummary) { }
	public static void PublishMod(global::Terraria.ModLoader.Core.LocalMod mod, string iconPath) { }
	public static bool TryGetModDownloadItem(string modSlug, out global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem item) { item = default; return default; }
	public static bool TryGetModDownloadItemsByInternalName(global::Terraria.Social.Base.QueryParameters query, out global::System.Collections.Generic.List<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> mods) { mods = default; return default; }
	public static bool TryGetPublishIdByInternalName(global::Terraria.Social.Base.QueryParameters query, out global::System.Collections.Generic.List<string> modIds) { modIds = default; return default; }
	public static (global::System.Version, global::System.Version)[] VersionSummaryToArray(string versionSummary) { return default; }
	public class ModPublisherInstance
	{
		public ModPublisherInstance() { }
		public string GetHeaderText() { return default; }
		public void PrepareContentForUpdate() { }
	}
	public class QueryHelper
	{
		public static global::System.Collections.Generic.IAsyncEnumerable<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> QueryWorkshop(global::Terraria.Social.Base.QueryParameters queryParams, global::System.Threading.CancellationToken token) { return default; }
		public class AQueryInstance
		{
			public AQueryInstance(global::Terraria.Social.Base.QueryParameters queryParameters) { }
			public global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem GenerateModDownloadItemFromQuery(uint i) { return default; }
			public void OnWorkshopQueryInitialized(global::Terraria.Social.Steam.SteamUGCQueryCompleted_t pCallback, bool bIOFailure) { }
			public global::System.Collections.Generic.IEnumerable<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> ProcessPageResult() { return default; }
			public global::System.Collections.Generic.IAsyncEnumerable<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> QueryAllWorkshopItems(global::System.Threading.CancellationToken token) { return default; }
			public global::System.Collections.Generic.List<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> QueryItemsSynchronously(out global::System.Collections.Generic.List<string> missingMods) { missingMods = default; return default; }
			public void ReleaseWorkshopQuery() { }
			public bool TrySearchByInternalName(out global::System.Collections.Generic.List<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> items) { items = default; return default; }
			public void WaitForQueryResult(global::Terraria.Social.Steam.SteamAPICall_t query) { }
			public global::System.Threading.Tasks.Task WaitForQueryResultAsync(global::Terraria.Social.Steam.SteamAPICall_t query, global::System.Threading.CancellationToken token) { return default; }
		}
	}
	public class UGCBased
	{
		public UGCBased() { }
		public class APublisherInstance
		{
			public APublisherInstance() { }
			public void CreateItem() { }
			public void CreateItemResult(global::Terraria.Social.Steam.CreateItemResult_t param, bool bIOFailure) { }
			public global::Terraria.Social.Steam.UGCUpdateHandle_t GenerateUgcUpdateHandle(out string patchNotes) { patchNotes = default; return default; }
			public global::Terraria.Social.Steam.ERemoteStoragePublishedFileVisibility GetVisibility(global::Terraria.Social.Steam.WorkshopItemPublicSettingId publicityId) { return default; }
			public void PreventUpdatingCertainThings() { }
			public void PublishContent(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder finder, global::Terraria.Social.Steam.WorkshopIssueReporter issueReporter, global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction endAction, string itemTitle, string itemDescription, string contentFolderPath, string previewImagePath, global::Terraria.Social.Steam.WorkshopItemPublicSettingId publicity, string[] tags, global::System.Collections.Specialized.NameValueCollection buildData, ulong existingID, string changeNotes) { }
			public bool TryGetProgress(out float progress) { progress = default; return default; }
			public bool TryWritingManifestToFolder(string folderPath, string manifestText) { return default; }
			public void UpdateItem(bool creatingItem) { }
			public void UpdateItemResult(global::Terraria.Social.Steam.SubmitItemUpdateResult_t param, bool bIOFailure) { }
			public bool WrappedWriteManifest() { return default; }
			public class FinishedPublishingAction
			{
				public FinishedPublishingAction(object @object, nint method) { }
				/// <summary>
				/// BeginInvoke returns null here. On .NET, a delegate of this shape throws
				/// PlatformNotSupportedException from BeginInvoke.
				/// </summary>
				public global::System.IAsyncResult BeginInvoke(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance, global::System.AsyncCallback callback, object @object) { return default; }
				public void EndInvoke(global::System.IAsyncResult result) { }
				/// <summary>
				/// Invoke calls nothing in this stub. A delegate of this shape would call the
				/// method it was built with.
				/// </summary>
				public void Invoke(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance) { }
			}
		}
		public class Downloader
		{
			public Downloader() { }
			public static global::Terraria.Social.Steam.WorkshopHelper.UGCBased.Downloader Create() { return default; }
			public global::System.Collections.Generic.List<string> GetListOfSubscribedItemsPaths() { return default; }
			public bool Prepare(global::Terraria.Social.Steam.WorkshopIssueReporter issueReporter) { return default; }
			public bool Refresh(global::Terraria.Social.Steam.WorkshopIssueReporter issueReporter) { return default; }
		}
		public class PublishedItemsFinder
		{
			public PublishedItemsFinder() { }
			public static global::Terraria.Social.Steam.WorkshopHelper.UGCBased.PublishedItemsFinder Create() { return default; }
			public bool HasItemOfId(ulong id) { return default; }
			public void LoadHooks() { }
			public void OnSteamUGCQueryCompleted(global::Terraria.Social.Steam.SteamUGCQueryCompleted_t pCallback, bool bIOFailure) { }
			public void OnSteamUGCRequestUGCDetailsResult(global::Terraria.Social.Steam.SteamUGCRequestUGCDetailsResult_t pCallback, bool bIOFailure) { }
			public void Prepare() { }
			public void Refresh() { }
		}
		public class ResourcePackPublisherInstance
		{
			public ResourcePackPublisherInstance(global::Terraria.IO.ResourcePack resourcePack) { }
			public string GetHeaderText() { return default; }
			public void PrepareContentForUpdate() { }
		}
		public class SteamWorkshopItem { }
		public class WorldPublisherInstance
		{
			public WorldPublisherInstance(global::Terraria.IO.WorldFileData world) { }
			public string GetHeaderText() { return default; }
			public void PrepareContentForUpdate() { }
		}
	}
}
