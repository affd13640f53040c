/*
 * Lets callers detour methods and the parameterless constructor of WorkshopSocialModule by
 * subscribing to a static event, using MonoMod's HookEndpointManager. Each event pairs an orig_
 * delegate with a hook_ delegate. The orig_ delegate matches the target's own signature, with the
 * instance made explicit for instance members. The hook_ delegate takes an orig_ first and then
 * the same parameters. The add accessor finds the target by name, binding flags and exact
 * parameter types through reflection, then registers the handler; remove repeats the lookup and
 * unregisters it. The class keeps no state of its own, because registration lives in
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using ReLogic.Content.Sources;
using System.Reflection;
using System.Xml.Linq;
using System.Reflection.Emit;
using Microsoft.Xna.Framework;
namespace Terraria.Social.Steam
{
	/// <summary>
	/// A detour applies to the method itself, not to one object, so a handler runs for calls on
	/// every WorkshopSocialModule instance and tells them apart only through its self argument.
	/// </summary>
	public static class On_WorkshopSocialModule {
		/// <summary>
		/// orig_Initialize calls the target with the instance passed explicitly as self; a handler
		/// invokes it to run the original Initialize body, and a handler that never calls it skips
		/// that body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Initialize(WorkshopSocialModule self);
		/// <summary>
		/// hook_Initialize receives the orig_ delegate first, so whatever the handler does before
		/// and after calling orig decides what runs around the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Initialize(orig_Initialize orig, WorkshopSocialModule self);
		/// <summary>
		/// Subscribing with += runs add and unsubscribing with -= runs remove; no delegate is
		/// stored in a backing field, so the event cannot be raised or inspected from here.
		/// </summary>
		public static event hook_Initialize Initialize {
			add {
				// An empty Type array matches only a parameterless overload, and Public |
				// NonPublic | Instance lets the lookup find a private instance method while
				// leaving static methods out.
				HookEndpointManager.Add<hook_Initialize>(typeof(WorkshopSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// Remove repeats the lookup instead of reusing a stored result and is handed the
				// handler to unregister, so a caller keeps a reference to the exact delegate it
				// added in order to undo it.
				HookEndpointManager.Remove<hook_Initialize>(typeof(WorkshopSocialModule).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__issueReporter_OnNeedToNotifyUI(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__issueReporter_OnNeedToNotifyUI(orig__issueReporter_OnNeedToNotifyUI orig, WorkshopSocialModule self);
		/// <summary>
		/// The event keeps the target's leading underscore, so it is used as
		/// On_WorkshopSocialModule._issueReporter_OnNeedToNotifyUI += handler, and the name string
		/// given to GetMethod must equal the method's declared name exactly.
		/// </summary>
		public static event hook__issueReporter_OnNeedToNotifyUI _issueReporter_OnNeedToNotifyUI {
			add {
				HookEndpointManager.Add<hook__issueReporter_OnNeedToNotifyUI>(typeof(WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook__issueReporter_OnNeedToNotifyUI>(typeof(WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToNotifyUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__issueReporter_OnNeedToOpenUI(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__issueReporter_OnNeedToOpenUI(orig__issueReporter_OnNeedToOpenUI orig, WorkshopSocialModule self);
		/// <summary>
		/// The link to the target is only a string, so renaming the method leaves this code
		/// compiling and the lookup fails only at run time when the event is subscribed.
		/// </summary>
		public static event hook__issueReporter_OnNeedToOpenUI _issueReporter_OnNeedToOpenUI {
			add {
				HookEndpointManager.Add<hook__issueReporter_OnNeedToOpenUI>(typeof(WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook__issueReporter_OnNeedToOpenUI>(typeof(WorkshopSocialModule).GetMethod("_issueReporter_OnNeedToOpenUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Shutdown(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Shutdown(orig_Shutdown orig, WorkshopSocialModule self);
		/// <summary>
		/// For a void target the handler returns nothing: code placed before orig(self) runs before
		/// the original body, and code after it runs once the original has returned.
		/// </summary>
		public static event hook_Shutdown Shutdown {
			add {
				HookEndpointManager.Add<hook_Shutdown>(typeof(WorkshopSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Shutdown>(typeof(WorkshopSocialModule).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadEarlyContent(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadEarlyContent(orig_LoadEarlyContent orig, WorkshopSocialModule self);
		/// <summary>
		/// If a handler throws before calling orig, the original body does not run and the
		/// exception reaches whoever called LoadEarlyContent.
		/// </summary>
		public static event hook_LoadEarlyContent LoadEarlyContent {
			add {
				HookEndpointManager.Add<hook_LoadEarlyContent>(typeof(WorkshopSocialModule).GetMethod("LoadEarlyContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_LoadEarlyContent>(typeof(WorkshopSocialModule).GetMethod("LoadEarlyContent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshSubscriptionsAndPublishings(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshSubscriptionsAndPublishings(orig_RefreshSubscriptionsAndPublishings orig, WorkshopSocialModule self);
		/// <summary>
		/// Several handlers can be added to the same event; HookEndpointManager chains them, and
		/// each handler's orig argument leads to the next handler and finally to the original
		/// method.
		/// </summary>
		public static event hook_RefreshSubscriptionsAndPublishings RefreshSubscriptionsAndPublishings {
			add {
				HookEndpointManager.Add<hook_RefreshSubscriptionsAndPublishings>(typeof(WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RefreshSubscriptionsAndPublishings>(typeof(WorkshopSocialModule).GetMethod("RefreshSubscriptionsAndPublishings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// For a List&lt;string&gt; result, the list the handler returns becomes the caller's
		/// result, so a handler can return orig(self) unchanged, alter what it returns, or return
		/// another list entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetListOfSubscribedWorldPaths(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetListOfSubscribedWorldPaths(orig_GetListOfSubscribedWorldPaths orig, WorkshopSocialModule self);
		public static event hook_GetListOfSubscribedWorldPaths GetListOfSubscribedWorldPaths {
			add {
				HookEndpointManager.Add<hook_GetListOfSubscribedWorldPaths>(typeof(WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetListOfSubscribedWorldPaths>(typeof(WorkshopSocialModule).GetMethod("GetListOfSubscribedWorldPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetListOfSubscribedResourcePackPaths(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetListOfSubscribedResourcePackPaths(orig_GetListOfSubscribedResourcePackPaths orig, WorkshopSocialModule self);
		/// <summary>
		/// add and remove pass the same name, flags and empty parameter array so both resolve the
		/// same method; editing one without the other would make remove target something other than
		/// what add hooked.
		/// </summary>
		public static event hook_GetListOfSubscribedResourcePackPaths GetListOfSubscribedResourcePackPaths {
			add {
				HookEndpointManager.Add<hook_GetListOfSubscribedResourcePackPaths>(typeof(WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetListOfSubscribedResourcePackPaths>(typeof(WorkshopSocialModule).GetMethod("GetListOfSubscribedResourcePackPaths", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// fullPathFound is an out parameter, so a hook_TryGetPath handler must assign it on every
		/// return path, either by calling orig with out fullPathFound or by setting it itself, as
		/// C# requires.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPath(WorkshopSocialModule self, string pathEnd, out string fullPathFound);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPath(orig_TryGetPath orig, WorkshopSocialModule self, string pathEnd, out string fullPathFound);
		public static event hook_TryGetPath TryGetPath {
			add {
				// typeof(string).MakeByRefType() stands for the out string, because reflection
				// treats out and ref alike as by-reference types; the array therefore reads
				// string, string& and selects the overload whose second parameter is by reference.
				HookEndpointManager.Add<hook_TryGetPath>(typeof(WorkshopSocialModule).GetMethod("TryGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryGetPath>(typeof(WorkshopSocialModule).GetMethod("TryGetPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Forget(WorkshopSocialModule self, WorkshopHelper.UGCBased.APublisherInstance instance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Forget(orig_Forget orig, WorkshopSocialModule self, WorkshopHelper.UGCBased.APublisherInstance instance);
		public static event hook_Forget Forget {
			add {
				// The parameter type is named with its full nesting,
				// WorkshopHelper.UGCBased.APublisherInstance, which is the one type this lookup
				// passes to GetMethod.
				HookEndpointManager.Add<hook_Forget>(typeof(WorkshopSocialModule).GetMethod("Forget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorkshopHelper.UGCBased.APublisherInstance) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Forget>(typeof(WorkshopSocialModule).GetMethod("Forget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(WorkshopHelper.UGCBased.APublisherInstance) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PublishWorld(WorkshopSocialModule self, Terraria.IO.WorldFileData world, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PublishWorld(orig_PublishWorld orig, WorkshopSocialModule self, Terraria.IO.WorldFileData world, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		public static event hook_PublishWorld PublishWorld {
			add {
				// GetMethod matches parameters by position, so the array lists WorldFileData
				// before WorkshopItemPublishSettings in the same order as the delegates declare
				// them.
				HookEndpointManager.Add<hook_PublishWorld>(typeof(WorkshopSocialModule).GetMethod("PublishWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PublishWorld>(typeof(WorkshopSocialModule).GetMethod("PublishWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTextForWorld(WorkshopSocialModule self, Terraria.IO.WorldFileData world);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTextForWorld(orig_GetTextForWorld orig, WorkshopSocialModule self, Terraria.IO.WorldFileData world);
		/// <summary>
		/// A hook on a string-returning method can take the text from orig(self, world), change it
		/// and return it, or return its own string without calling orig at all.
		/// </summary>
		public static event hook_GetTextForWorld GetTextForWorld {
			add {
				HookEndpointManager.Add<hook_GetTextForWorld>(typeof(WorkshopSocialModule).GetMethod("GetTextForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetTextForWorld>(typeof(WorkshopSocialModule).GetMethod("GetTextForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PublishResourcePack(WorkshopSocialModule self, Terraria.IO.ResourcePack resourcePack, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PublishResourcePack(orig_PublishResourcePack orig, WorkshopSocialModule self, Terraria.IO.ResourcePack resourcePack, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		/// <summary>
		/// Shares the settings parameter type with PublishWorld and PublishMod but is a separate
		/// detour, so hooking one of them leaves the others untouched.
		/// </summary>
		public static event hook_PublishResourcePack PublishResourcePack {
			add {
				HookEndpointManager.Add<hook_PublishResourcePack>(typeof(WorkshopSocialModule).GetMethod("PublishResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.ResourcePack), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PublishResourcePack>(typeof(WorkshopSocialModule).GetMethod("PublishResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.ResourcePack), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetTemporaryFolderPath(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetTemporaryFolderPath(orig_GetTemporaryFolderPath orig, WorkshopSocialModule self);
		/// <summary>
		/// The parameters run in one order on every instance hook in this class: orig first, then
		/// self, then the target's own parameters; this parameterless method therefore takes only
		/// orig and self.
		/// </summary>
		public static event hook_GetTemporaryFolderPath GetTemporaryFolderPath {
			add {
				HookEndpointManager.Add<hook_GetTemporaryFolderPath>(typeof(WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetTemporaryFolderPath>(typeof(WorkshopSocialModule).GetMethod("GetTemporaryFolderPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_MakeTemporaryFolder(WorkshopSocialModule self, string temporaryFolderPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MakeTemporaryFolder(orig_MakeTemporaryFolder orig, WorkshopSocialModule self, string temporaryFolderPath);
		/// <summary>
		/// The bool a handler returns is what callers of MakeTemporaryFolder receive, whether or
		/// not the handler called orig, so a handler can override the success result.
		/// </summary>
		public static event hook_MakeTemporaryFolder MakeTemporaryFolder {
			add {
				HookEndpointManager.Add<hook_MakeTemporaryFolder>(typeof(WorkshopSocialModule).GetMethod("MakeTemporaryFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_MakeTemporaryFolder>(typeof(WorkshopSocialModule).GetMethod("MakeTemporaryFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ImportDownloadedWorldToLocalSaves(WorkshopSocialModule self, Terraria.IO.WorldFileData world, string newFileName, string newDisplayName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ImportDownloadedWorldToLocalSaves(orig_ImportDownloadedWorldToLocalSaves orig, WorkshopSocialModule self, Terraria.IO.WorldFileData world, string newFileName, string newDisplayName);
		public static event hook_ImportDownloadedWorldToLocalSaves ImportDownloadedWorldToLocalSaves {
			add {
				// The three parameters are matched by position: a WorldFileData, then two strings.
				// Because both strings share a type, swapping newFileName and newDisplayName when
				// calling orig still compiles but sends each value to the other parameter.
				HookEndpointManager.Add<hook_ImportDownloadedWorldToLocalSaves>(typeof(WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(string), typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ImportDownloadedWorldToLocalSaves>(typeof(WorkshopSocialModule).GetMethod("ImportDownloadedWorldToLocalSaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(string), typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Terraria.DataStructures.IssueReport> orig_GetReports(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<Terraria.DataStructures.IssueReport> hook_GetReports(orig_GetReports orig, WorkshopSocialModule self);
		/// <summary>
		/// The handler sees the List&lt;Terraria.DataStructures.IssueReport&gt; that orig returns
		/// and hands its own return value to the caller in its place.
		/// </summary>
		public static event hook_GetReports GetReports {
			add {
				HookEndpointManager.Add<hook_GetReports>(typeof(WorkshopSocialModule).GetMethod("GetReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetReports>(typeof(WorkshopSocialModule).GetMethod("GetReports", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetInfoForWorld(WorkshopSocialModule self, Terraria.IO.WorldFileData world, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetInfoForWorld(orig_TryGetInfoForWorld orig, WorkshopSocialModule self, Terraria.IO.WorldFileData world, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		public static event hook_TryGetInfoForWorld TryGetInfoForWorld {
			add {
				// FoundWorkshopEntryInfo is matched as a by-reference type for the out parameter,
				// so a handler that returns false without calling orig still has to set info, for
				// example to default, before returning.
				HookEndpointManager.Add<hook_TryGetInfoForWorld>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryGetInfoForWorld>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.WorldFileData), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetInfoForResourcePack(WorkshopSocialModule self, Terraria.IO.ResourcePack resourcePack, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetInfoForResourcePack(orig_TryGetInfoForResourcePack orig, WorkshopSocialModule self, Terraria.IO.ResourcePack resourcePack, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		/// <summary>
		/// Same shape as TryGetInfoForWorld but with a ResourcePack parameter; the two are distinct
		/// methods, so each needs its own subscription.
		/// </summary>
		public static event hook_TryGetInfoForResourcePack TryGetInfoForResourcePack {
			add {
				HookEndpointManager.Add<hook_TryGetInfoForResourcePack>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.ResourcePack), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryGetInfoForResourcePack>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForResourcePack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.IO.ResourcePack), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> orig_GetListOfMods(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<string> hook_GetListOfMods(orig_GetListOfMods orig, WorkshopSocialModule self);
		/// <summary>
		/// As with the other parameterless list methods, the event name equals the method name, and
		/// that name is also the string the lookup searches for.
		/// </summary>
		public static event hook_GetListOfMods GetListOfMods {
			add {
				HookEndpointManager.Add<hook_GetListOfMods>(typeof(WorkshopSocialModule).GetMethod("GetListOfMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_GetListOfMods>(typeof(WorkshopSocialModule).GetMethod("GetListOfMods", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetInfoForMod(WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetInfoForMod(orig_TryGetInfoForMod orig, WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, out Terraria.Social.Base.FoundWorkshopEntryInfo info);
		public static event hook_TryGetInfoForMod TryGetInfoForMod {
			add {
				// The lookup depends on Terraria.ModLoader.Core.TmodFile being the declared type
				// of the target's first parameter, followed by the by-reference
				// FoundWorkshopEntryInfo.
				HookEndpointManager.Add<hook_TryGetInfoForMod>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryGetInfoForMod>(typeof(WorkshopSocialModule).GetMethod("TryGetInfoForMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(Terraria.Social.Base.FoundWorkshopEntryInfo).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_PublishMod(WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, System.Collections.Specialized.NameValueCollection buildData, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PublishMod(orig_PublishMod orig, WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, System.Collections.Specialized.NameValueCollection buildData, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		/// <summary>
		/// PublishMod and _PublishMod have identical parameter lists and differ only in name, so
		/// the name string alone decides which of the two a subscription detours.
		/// </summary>
		public static event hook_PublishMod PublishMod {
			add {
				HookEndpointManager.Add<hook_PublishMod>(typeof(WorkshopSocialModule).GetMethod("PublishMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(System.Collections.Specialized.NameValueCollection), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PublishMod>(typeof(WorkshopSocialModule).GetMethod("PublishMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(System.Collections.Specialized.NameValueCollection), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig__PublishMod(WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, System.Collections.Specialized.NameValueCollection buildData, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook__PublishMod(orig__PublishMod orig, WorkshopSocialModule self, Terraria.ModLoader.Core.TmodFile modFile, System.Collections.Specialized.NameValueCollection buildData, Terraria.Social.Base.WorkshopItemPublishSettings settings);
		/// <summary>
		/// _PublishMod has its own orig_ and hook_ types even though they match PublishMod's in
		/// shape; C# delegate types are not interchangeable, so a hook_PublishMod instance cannot
		/// be added here without wrapping it.
		/// </summary>
		public static event hook__PublishMod _PublishMod {
			add {
				HookEndpointManager.Add<hook__PublishMod>(typeof(WorkshopSocialModule).GetMethod("_PublishMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(System.Collections.Specialized.NameValueCollection), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook__PublishMod>(typeof(WorkshopSocialModule).GetMethod("_PublishMod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(System.Collections.Specialized.NameValueCollection), typeof(Terraria.Social.Base.WorkshopItemPublishSettings) }, null), value);
			}
		}

		/// <summary>
		/// CalculateVersionsData is static, so its delegates have no self parameter; buildData is
		/// passed by ref and failureMessage as out.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CalculateVersionsData(string workshopPath, ref System.Collections.Specialized.NameValueCollection buildData, out string failureMessage);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateVersionsData(orig_CalculateVersionsData orig, string workshopPath, ref System.Collections.Specialized.NameValueCollection buildData, out string failureMessage);
		public static event hook_CalculateVersionsData CalculateVersionsData {
			add {
				// Static replaces Instance in the flags because an Instance-only search would not
				// see a static method. Both buildData and failureMessage are by-reference, so a
				// hook can assign a new collection to buildData and the caller's variable then
				// holds that replacement.
				HookEndpointManager.Add<hook_CalculateVersionsData>(typeof(WorkshopSocialModule).GetMethod("CalculateVersionsData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CalculateVersionsData>(typeof(WorkshopSocialModule).GetMethod("CalculateVersionsData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(System.Collections.Specialized.NameValueCollection).MakeByRefType(), typeof(string).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HashSet<string> orig_DetermineSupportedVersionsFromWorkshop(string repo);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate HashSet<string> hook_DetermineSupportedVersionsFromWorkshop(orig_DetermineSupportedVersionsFromWorkshop orig, string repo);
		public static event hook_DetermineSupportedVersionsFromWorkshop DetermineSupportedVersionsFromWorkshop {
			add {
				// Static lookup with a single string parameter; the HashSet<string> the handler
				// returns is what the caller receives.
				HookEndpointManager.Add<hook_DetermineSupportedVersionsFromWorkshop>(typeof(WorkshopSocialModule).GetMethod("DetermineSupportedVersionsFromWorkshop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DetermineSupportedVersionsFromWorkshop>(typeof(WorkshopSocialModule).GetMethod("DetermineSupportedVersionsFromWorkshop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Both delegates declare object as the result, so a handler receives orig's result typed
		/// as object and returns an object to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_OpenModFile(string path);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_OpenModFile(orig_OpenModFile orig, string path);
		public static event hook_OpenModFile OpenModFile {
			add {
				HookEndpointManager.Add<hook_OpenModFile>(typeof(WorkshopSocialModule).GetMethod("OpenModFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_OpenModFile>(typeof(WorkshopSocialModule).GetMethod("OpenModFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// buildData is ref, so the hook receives the caller's variable itself: assigning a new
		/// collection changes the caller's variable too, and calling orig with ref buildData lets
		/// the original work on that same variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryCalculateWorkshopDeps(ref System.Collections.Specialized.NameValueCollection buildData);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryCalculateWorkshopDeps(orig_TryCalculateWorkshopDeps orig, ref System.Collections.Specialized.NameValueCollection buildData);
		public static event hook_TryCalculateWorkshopDeps TryCalculateWorkshopDeps {
			add {
				HookEndpointManager.Add<hook_TryCalculateWorkshopDeps>(typeof(WorkshopSocialModule).GetMethod("TryCalculateWorkshopDeps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Specialized.NameValueCollection).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryCalculateWorkshopDeps>(typeof(WorkshopSocialModule).GetMethod("TryCalculateWorkshopDeps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(System.Collections.Specialized.NameValueCollection).MakeByRefType() }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixErrorsInWorkshopFolder(string workshopFolderPath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixErrorsInWorkshopFolder(orig_FixErrorsInWorkshopFolder orig, string workshopFolderPath);
		public static event hook_FixErrorsInWorkshopFolder FixErrorsInWorkshopFolder {
			add {
				// A detour on a static method runs for every call to it, whichever code makes the
				// call; workshopFolderPath is the only argument the handler sees.
				HookEndpointManager.Add<hook_FixErrorsInWorkshopFolder>(typeof(WorkshopSocialModule).GetMethod("FixErrorsInWorkshopFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FixErrorsInWorkshopFolder>(typeof(WorkshopSocialModule).GetMethod("FixErrorsInWorkshopFolder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SteamCMDPublishPreparer(string modFolder);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SteamCMDPublishPreparer(orig_SteamCMDPublishPreparer orig, string modFolder);
		public static event hook_SteamCMDPublishPreparer SteamCMDPublishPreparer {
			add {
				// Like FixErrorsInWorkshopFolder, this target is static with one string parameter
				// and a void result, so a handler that omits orig leaves the call doing nothing
				// beyond the handler's own code.
				HookEndpointManager.Add<hook_SteamCMDPublishPreparer>(typeof(WorkshopSocialModule).GetMethod("SteamCMDPublishPreparer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SteamCMDPublishPreparer>(typeof(WorkshopSocialModule).GetMethod("SteamCMDPublishPreparer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// orig_ctor runs the constructor body on an instance that already exists as self, and it
		/// returns nothing because constructors have no result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(WorkshopSocialModule self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, WorkshopSocialModule self);
		public static event hook_ctor ctor {
			add {
				// GetConstructor with Instance flags and an empty Type array selects the
				// parameterless instance constructor; a static constructor would need
				// BindingFlags.Static and is not matched.
				HookEndpointManager.Add<hook_ctor>(typeof(WorkshopSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				// The remove accessor repeats the same GetConstructor lookup so it resolves the
				// constructor that add hooked.
				HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopSocialModule).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

	}
}
