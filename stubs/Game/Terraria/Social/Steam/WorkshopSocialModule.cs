// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.Social.Steam;

/// <summary>
/// Every member here has an empty body or returns the default of its type, so a call compiles
/// against the game's signatures but publishes, reads or changes nothing; each bool method returns
/// false and each out parameter gets its default.
/// </summary>
public class WorkshopSocialModule
{
	public WorkshopSocialModule() { }
	public static bool CalculateVersionsData(string workshopPath, ref global::System.Collections.Specialized.NameValueCollection buildData, out string failureMessage) { failureMessage = default; return default; }
	public static global::System.Collections.Generic.HashSet<string> DetermineSupportedVersionsFromWorkshop(string repo) { return default; }
	public static void FixErrorsInWorkshopFolder(string workshopFolderPath) { }
	public void Forget(global::Terraria.Social.Steam.WorkshopHelper.UGCBased.APublisherInstance instance) { }
	/// <summary>
	/// The list getters here return null rather than a list of paths, so a caller that enumerates
	/// the result throws NullReferenceException.
	/// </summary>
	public global::System.Collections.Generic.List<string> GetListOfMods() { return default; }
	public global::System.Collections.Generic.List<string> GetListOfSubscribedResourcePackPaths() { return default; }
	public global::System.Collections.Generic.List<string> GetListOfSubscribedWorldPaths() { return default; }
	public global::System.Collections.Generic.List<global::Terraria.DataStructures.IssueReport> GetReports() { return default; }
	public string GetTemporaryFolderPath() { return default; }
	public string GetTextForWorld(global::Terraria.IO.WorldFileData world) { return default; }
	public void ImportDownloadedWorldToLocalSaves(global::Terraria.IO.WorldFileData world, string newFileName, string newDisplayName) { }
	public void Initialize() { }
	public void LoadEarlyContent() { }
	public bool MakeTemporaryFolder(string temporaryFolderPath) { return default; }
	public static object OpenModFile(string path) { return default; }
	public bool PublishMod(global::Terraria.ModLoader.Core.TmodFile modFile, global::System.Collections.Specialized.NameValueCollection buildData, global::Terraria.Social.Base.WorkshopItemPublishSettings settings) { return default; }
	public void PublishResourcePack(global::Terraria.IO.ResourcePack resourcePack, global::Terraria.Social.Base.WorkshopItemPublishSettings settings) { }
	public void PublishWorld(global::Terraria.IO.WorldFileData world, global::Terraria.Social.Base.WorkshopItemPublishSettings settings) { }
	public void RefreshSubscriptionsAndPublishings() { }
	public void Shutdown() { }
	public static void SteamCMDPublishPreparer(string modFolder) { }
	public static bool TryCalculateWorkshopDeps(ref global::System.Collections.Specialized.NameValueCollection buildData) { return default; }
	public bool TryGetInfoForMod(global::Terraria.ModLoader.Core.TmodFile modFile, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info) { info = default; return default; }
	public bool TryGetInfoForResourcePack(global::Terraria.IO.ResourcePack resourcePack, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info) { info = default; return default; }
	public bool TryGetInfoForWorld(global::Terraria.IO.WorldFileData world, out global::Terraria.Social.Base.FoundWorkshopEntryInfo info) { info = default; return default; }
	public bool TryGetPath(string pathEnd, out string fullPathFound) { fullPathFound = default; return default; }
	public bool _PublishMod(global::Terraria.ModLoader.Core.TmodFile modFile, global::System.Collections.Specialized.NameValueCollection buildData, global::Terraria.Social.Base.WorkshopItemPublishSettings settings) { return default; }
	public void _issueReporter_OnNeedToNotifyUI() { }
	public void _issueReporter_OnNeedToOpenUI() { }
}
