// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

public class WorkshopBrowserModule
{
	static WorkshopBrowserModule() { }
	public WorkshopBrowserModule() { }
	public global::System.Collections.Generic.List<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> DirectQueryItems(global::Terraria.Social.Base.QueryParameters queryParams, out global::System.Collections.Generic.List<string> missingMods) { missingMods = default; return default; }
	public bool DoesAppNeedRestartToReinstallItem(global::Terraria.Social.Base.ModPubId_t modId) { return default; }
	public bool DoesItemNeedUpdate(global::Terraria.Social.Base.ModPubId_t modId, global::Terraria.ModLoader.Core.LocalMod installed, global::System.Version webVersion) { return default; }
	public void DownloadItem(global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem item, global::Terraria.ModLoader.UI.DownloadManager.IDownloadProgress uiProgress) { }
	public global::Steamworks.PublishedFileId_t GetId(global::Terraria.Social.Base.ModPubId_t modId) { return default; }
	public object GetInstalledMods() { return default; }
	public bool GetModIdFromLocalFiles(global::Terraria.ModLoader.Core.TmodFile modFile, out global::Terraria.Social.Base.ModPubId_t modId) { modId = default; return default; }
	public string GetModWebPage(global::Terraria.Social.Base.ModPubId_t modId) { return default; }
	public bool Initialize() { return default; }
	public void OnLocalModsChanged(global::System.Collections.Generic.HashSet<string> modSlugs, bool isDeletion) { }
	/// <summary>
	/// This returns null here, while the game returns a live async sequence, so an await foreach
	/// over it throws.
	/// </summary>
	public global::System.Collections.Generic.IAsyncEnumerable<global::Terraria.ModLoader.UI.ModBrowser.ModDownloadItem> QueryBrowser(global::Terraria.Social.Base.QueryParameters queryParams, global::System.Threading.CancellationToken token) { return default; }
}
