/*
 * Lets code attach or detach detours around the members of WorkshopBrowserModule through C#
 * events, one event per target member, with the static and instance constructors included. Each
 * event pairs an orig_ delegate, which stands for the member's own body, with a hook_ delegate,
 * which receives that orig_ delegate first and then the member's arguments. Subscribing resolves
 * the target member by reflection, with its exact parameter types, and hands the handler to
 * HookEndpointManager.Add; unsubscribing repeats the same lookup and hands the handler to
 * HookEndpointManager.Remove. The class keeps no state of its own; registrations live in
 * HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // use of obsolete
#pragma warning disable IL2046
#pragma warning disable IL2050
#pragma warning disable IL2052
#pragma warning disable IL2059
#pragma warning disable IL2055
#pragma warning disable IL2065
#pragma warning disable IL2067
#pragma warning disable IL2070
#pragma warning disable IL2096
#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Steamworks;
using System.ComponentModel;
using ReLogic.Peripherals.RGB;
using Terraria;
using System.Collections.Generic;
using Terraria.ModLoader.Core;
using Terraria.Social.Base;
using Terraria.Social.Steam;
using Terraria.ModLoader.UI.ModBrowser;
using System.Threading;
using Terraria.ModLoader;
using Terraria.ModLoader.UI.DownloadManager;

namespace Terraria.Social.Steam {
	// Patch target: Terraria.Social.Steam.WorkshopBrowserModule
	public static class On_WorkshopBrowserModule { 
		/// <summary>
		/// Calling this delegate runs the static constructor's own body; it takes no arguments
		/// because a static constructor has neither an instance nor parameters.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A handler gets orig and decides whether and when to call it; code placed before or after
		/// orig(...) runs around the type's static initialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The accessors use BindingFlags.Static, so GetConstructor can only match the type
		/// initializer and never an instance constructor.
		/// </summary>
		public static event hook_cctor cctor {
			// An empty Type array, rather than null, asks for a constructor that takes no
			// parameters, so a later constructor overload cannot be picked up by mistake.
			add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			// Remove repeats the same reflection lookup, so it targets the same constructor that
			// add resolved; pass the same delegate instance that was subscribed for it to match
			// that registration.
			remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The instance is passed as object, so a handler has to cast self itself before it can
		/// reach WorkshopBrowserModule members.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);
		/// <summary>
		/// BindingFlags.Instance here with empty parameter types finds the parameterless instance
		/// constructor, which is separate from the cctor event above.
		/// </summary>
		public static event hook_ctor ctor {
			// Adding a handler wraps every later construction of the module; instances created
			// before the subscription are not affected.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Maps the neutral ModPubId_t to a Steamworks PublishedFileId_t; a handler that returns
		/// without calling orig supplies the id itself.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Steamworks.PublishedFileId_t orig_GetId(object self, ModPubId_t modId);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Steamworks.PublishedFileId_t hook_GetId(orig_GetId orig, object self, ModPubId_t modId);
		/// <summary>
		/// The lookup names typeof(ModPubId_t) as the only parameter, so a change to GetId's
		/// signature leaves this lookup without a match.
		/// </summary>
		public static event hook_GetId GetId {
			add => HookEndpointManager.Add<hook_GetId>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetId>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
		}

		/// <summary>
		/// Returns the same bool as the hooked Initialize; a handler can pass orig's result through
		/// or replace it, for example returning false after orig returned true.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Initialize(object self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Initialize(orig_Initialize orig, object self);
		/// <summary>
		/// The parameter list is empty, so only the parameterless Initialize overload is matched.
		/// </summary>
		public static event hook_Initialize Initialize {
			add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("Initialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Receives a set of mod slugs plus a flag for deletion; a handler sees both before
		/// deciding to forward them to orig, and may forward a filtered set.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLocalModsChanged(object self, HashSet<string> modSlugs, bool isDeletion);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLocalModsChanged(orig_OnLocalModsChanged orig, object self, HashSet<string> modSlugs, bool isDeletion);
		/// <summary>
		/// Both parameter types, HashSet&lt;string&gt; and bool, must match in order for GetMethod
		/// to resolve OnLocalModsChanged.
		/// </summary>
		public static event hook_OnLocalModsChanged OnLocalModsChanged {
			add => HookEndpointManager.Add<hook_OnLocalModsChanged>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("OnLocalModsChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.HashSet<System.String>), typeof(System.Boolean) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnLocalModsChanged>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("OnLocalModsChanged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.Collections.Generic.HashSet<System.String>), typeof(System.Boolean) }, null), value);
		}

		/// <summary>
		/// The result is typed as object in both delegates, so a handler returns whatever orig
		/// returned or a value of the same runtime type; the caller receives it as the hooked
		/// method's own return type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object orig_GetInstalledMods(object self);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate object hook_GetInstalledMods(orig_GetInstalledMods orig, object self);
		/// <summary>
		/// Matched by name with no parameters, so only the parameterless GetInstalledMods is
		/// wrapped.
		/// </summary>
		public static event hook_GetInstalledMods GetInstalledMods {
			add => HookEndpointManager.Add<hook_GetInstalledMods>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetInstalledMods", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_GetInstalledMods>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetInstalledMods", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// The out parameter follows the usual C# rule: a handler must assign modId on every return
		/// path, either by calling orig with out modId or by setting it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetModIdFromLocalFiles(object self, TmodFile modFile, out ModPubId_t modId);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetModIdFromLocalFiles(orig_GetModIdFromLocalFiles orig, object self, TmodFile modFile, out ModPubId_t modId);
		/// <summary>
		/// The out parameter is the second entry of the parameter list given to reflection.
		/// </summary>
		public static event hook_GetModIdFromLocalFiles GetModIdFromLocalFiles {
			// MakeByRefType turns ModPubId_t into ModPubId_t&, which is how reflection represents
			// an out parameter; a plain typeof(ModPubId_t) would not match the method.
			add => HookEndpointManager.Add<hook_GetModIdFromLocalFiles>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetModIdFromLocalFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(Terraria.Social.Base.ModPubId_t).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_GetModIdFromLocalFiles>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetModIdFromLocalFiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.ModLoader.Core.TmodFile), typeof(Terraria.Social.Base.ModPubId_t).MakeByRefType() }, null), value);
		}

		/// <summary>
		/// installed is declared as object here, while the lookup below names LocalMod; a handler
		/// casts installed to LocalMod to read it, and webVersion is the version to compare
		/// against.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesItemNeedUpdate(object self, ModPubId_t modId, object installed, Version webVersion);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesItemNeedUpdate(orig_DoesItemNeedUpdate orig, object self, ModPubId_t modId, object installed, Version webVersion);
		/// <summary>
		/// Returning true or false decides the update check; for example, a handler returning
		/// orig(self, modId, installed, webVersion) &amp;&amp; extraCondition can only narrow which
		/// items count as needing an update.
		/// </summary>
		public static event hook_DoesItemNeedUpdate DoesItemNeedUpdate {
			// The reflected signature lists ModPubId_t, LocalMod and Version in that order,
			// matching the hooked method rather than the object-typed delegate.
			add => HookEndpointManager.Add<hook_DoesItemNeedUpdate>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DoesItemNeedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t), typeof(Terraria.ModLoader.Core.LocalMod), typeof(System.Version) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoesItemNeedUpdate>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DoesItemNeedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t), typeof(Terraria.ModLoader.Core.LocalMod), typeof(System.Version) }, null), value);
		}

		/// <summary>
		/// Gets the id of a single item and returns whether the app must restart before that item
		/// can be reinstalled.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DoesAppNeedRestartToReinstallItem(object self, ModPubId_t modId);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DoesAppNeedRestartToReinstallItem(orig_DoesAppNeedRestartToReinstallItem orig, object self, ModPubId_t modId);
		/// <summary>
		/// Resolved by name with a single ModPubId_t parameter, the same pattern as GetId and
		/// GetModWebPage.
		/// </summary>
		public static event hook_DoesAppNeedRestartToReinstallItem DoesAppNeedRestartToReinstallItem {
			add => HookEndpointManager.Add<hook_DoesAppNeedRestartToReinstallItem>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DoesAppNeedRestartToReinstallItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_DoesAppNeedRestartToReinstallItem>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DoesAppNeedRestartToReinstallItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
		}

		/// <summary>
		/// Gives the handler the item to download and the progress sink; calling orig with a
		/// different IDownloadProgress reroutes progress reports for that call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DownloadItem(object self, ModDownloadItem item, IDownloadProgress uiProgress);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DownloadItem(orig_DownloadItem orig, object self, ModDownloadItem item, IDownloadProgress uiProgress);
		/// <summary>
		/// Both ModDownloadItem and IDownloadProgress must appear in this order for the lookup to
		/// succeed.
		/// </summary>
		public static event hook_DownloadItem DownloadItem {
			add => HookEndpointManager.Add<hook_DownloadItem>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DownloadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.ModLoader.UI.ModBrowser.ModDownloadItem), typeof(Terraria.ModLoader.UI.DownloadManager.IDownloadProgress) }, null), value);
			remove => HookEndpointManager.Remove<hook_DownloadItem>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DownloadItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.ModLoader.UI.ModBrowser.ModDownloadItem), typeof(Terraria.ModLoader.UI.DownloadManager.IDownloadProgress) }, null), value);
		}

		/// <summary>
		/// Returns the web page string for a mod id; a handler can return orig's string unchanged
		/// or return another string.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetModWebPage(object self, ModPubId_t modId);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetModWebPage(orig_GetModWebPage orig, object self, ModPubId_t modId);
		/// <summary>
		/// Same single-parameter lookup as the other id-based events; only the name and the return
		/// delegate differ.
		/// </summary>
		public static event hook_GetModWebPage GetModWebPage {
			add => HookEndpointManager.Add<hook_GetModWebPage>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetModWebPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetModWebPage>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("GetModWebPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.ModPubId_t) }, null), value);
		}

		/// <summary>
		/// orig returns an IAsyncEnumerable, so calling orig only produces the sequence; the
		/// browser query's work proceeds as a consumer enumerates it, and the token passed along is
		/// what can cancel that enumeration.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncEnumerable<ModDownloadItem> orig_QueryBrowser(object self, QueryParameters queryParams, CancellationToken token);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IAsyncEnumerable<ModDownloadItem> hook_QueryBrowser(orig_QueryBrowser orig, object self, QueryParameters queryParams, CancellationToken token);
		/// <summary>
		/// CancellationToken is part of the reflected signature, so the handler must accept it and
		/// should forward it to orig.
		/// </summary>
		public static event hook_QueryBrowser QueryBrowser {
			add => HookEndpointManager.Add<hook_QueryBrowser>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("QueryBrowser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.QueryParameters), typeof(System.Threading.CancellationToken) }, null), value);
			remove => HookEndpointManager.Remove<hook_QueryBrowser>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("QueryBrowser", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.QueryParameters), typeof(System.Threading.CancellationToken) }, null), value);
		}

		/// <summary>
		/// Returns the found items as a list and reports the requested mods that were not found
		/// through missingMods; as an out parameter, it must be assigned on every path of a
		/// handler.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<ModDownloadItem> orig_DirectQueryItems(object self, QueryParameters queryParams, out List<string> missingMods);
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<ModDownloadItem> hook_DirectQueryItems(orig_DirectQueryItems orig, object self, QueryParameters queryParams, out List<string> missingMods);
		/// <summary>
		/// Resolved by name with QueryParameters followed by the by-ref list type.
		/// </summary>
		public static event hook_DirectQueryItems DirectQueryItems {
			// MakeByRefType on List<string> gives the List<string>& type that reflection uses to
			// describe the out missingMods parameter.
			add => HookEndpointManager.Add<hook_DirectQueryItems>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DirectQueryItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.QueryParameters), typeof(System.Collections.Generic.List<System.String>).MakeByRefType() }, null), value);
			remove => HookEndpointManager.Remove<hook_DirectQueryItems>(typeof(global::Terraria.Social.Steam.WorkshopBrowserModule).GetMethod("DirectQueryItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Terraria.Social.Base.QueryParameters), typeof(System.Collections.Generic.List<System.String>).MakeByRefType() }, null), value);
		}

	}
}
