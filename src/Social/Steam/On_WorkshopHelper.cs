/*
 * Lets other code detour the methods and constructors of WorkshopHelper and of the types nested in
 * it by subscribing to static events, using MonoMod's HookEndpointManager. Each target member gets
 * two delegate types. The orig_ delegate matches the target's own signature, with the instance
 * first for instance members. The hook_ delegate takes that orig delegate followed by the same
 * arguments. Adding a handler finds the target by reflection, using its name, static or instance
 * binding flags and exact parameter types, then passes that MethodBase and the handler to
 * HookEndpointManager.Add; removing repeats the lookup and calls Remove. The nested static classes
 * follow the nesting of the target types, no fields are kept here, and a handler is detached only
 * by removing the delegate it was added with.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using Terraria.GameContent.UI.States;
using Terraria.ModLoader;
using Terraria.ModLoader.UI;
using Terraria.ModLoader.UI.ModBrowser;
using Terraria.Social.Base;
using Terraria.GameContent.UI.Elements;
using Terraria.ModLoader.Core;
using Terraria.Social.Steam;
using Terraria.ID;
using Terraria.IO;
using Terraria.Graphics.Capture;
using ReLogic.Content.Sources;
using Terraria.GameInput;
using Terraria.ModLoader.Config;
using Version = System.Version;

namespace Terraria.Social.Steam
{
	/// <summary>
	/// The attribute hides this class from editor completion, and the same attribute is on each
	/// delegate type and nested class below. The events carry no such attribute, so they remain the
	/// entry points that show up in completion. The attribute has no effect at run time.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public static class On_WorkshopHelper
	{
		/// <summary>
		/// An orig_ delegate has exactly the target's parameter list and return type, so a handler
		/// can forward its own arguments unchanged. This target is static, so the delegate has no
		/// instance parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetWorkshopFolder(AppId_t app);

		/// <summary>
		/// A hook_ delegate takes the orig delegate first and then the target's arguments. Whatever
		/// the handler returns is what the target's caller receives, so a handler that never calls
		/// orig must produce the folder string itself. Calling orig runs the rest of the hook chain
		/// and then the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetWorkshopFolder(On_WorkshopHelper.orig_GetWorkshopFolder orig, AppId_t app);

		/// <summary>
		/// Writing += on this event runs the add accessor below, which installs the handler at
		/// once. There is no backing delegate field, so the event cannot be raised or inspected
		/// from this class.
		/// </summary>
		public static event hook_GetWorkshopFolder GetWorkshopFolder
		{
			add
			{
				// Public and NonPublic are both included so that the target is found whatever its
				// access level, and Static is used because the target has no instance. The
				// one-element type array selects the overload whose only parameter is an AppId_t.
				HookEndpointManager.Add<hook_GetWorkshopFolder>(typeof(WorkshopHelper).GetMethod("GetWorkshopFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
			remove
			{
				// Removal repeats the reflection lookup instead of caching the MethodBase, so it
				// must resolve to the same method that add resolved to. The handler passed here
				// must equal the one that was added, or HookEndpointManager has nothing to detach.
				HookEndpointManager.Remove<hook_GetWorkshopFolder>(typeof(WorkshopHelper).GetMethod("GetWorkshopFolder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(AppId_t)
				}, null), value);
			}
		}

		/// <summary>
		/// modSlug is passed in and item is an out parameter. By C# rules, a handler must assign
		/// item on every return path, either by calling orig with its own out variable or by
		/// setting it directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetModDownloadItem(string modSlug, out ModDownloadItem item);

		/// <summary>
		/// Example: a handler can call orig(modSlug, out item) and then return false, so callers
		/// treat the slug as not found even when orig succeeded. item is already assigned by that
		/// call, so the out rule is still met.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetModDownloadItem(On_WorkshopHelper.orig_TryGetModDownloadItem orig, string modSlug, out ModDownloadItem item);

		public static event hook_TryGetModDownloadItem TryGetModDownloadItem
		{
			add
			{
				// typeof(ModDownloadItem).MakeByRefType() stands for the out parameter. GetMethod
				// tells by-ref types apart from plain ones, so passing plain ModDownloadItem here
				// would match no method and give null.
				HookEndpointManager.Add<hook_TryGetModDownloadItem>(typeof(WorkshopHelper).GetMethod("TryGetModDownloadItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(ModDownloadItem).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetModDownloadItem>(typeof(WorkshopHelper).GetMethod("TryGetModDownloadItem", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(ModDownloadItem).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The TmodFile is the first argument and publishId is out. A handler must write publishId
		/// before every return, including a return that skips orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetPublishIdLocal(TmodFile modFile, out ulong publishId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPublishIdLocal(On_WorkshopHelper.orig_GetPublishIdLocal orig, TmodFile modFile, out ulong publishId);

		public static event hook_GetPublishIdLocal GetPublishIdLocal
		{
			add
			{
				// Example of building the parameter list: (TmodFile, out ulong) becomes {
				// typeof(TmodFile), typeof(ulong).MakeByRefType() }, which is TmodFile followed by
				// ulong&. The order must match the order in which the target declares its
				// parameters.
				HookEndpointManager.Add<hook_GetPublishIdLocal>(typeof(WorkshopHelper).GetMethod("GetPublishIdLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TmodFile),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetPublishIdLocal>(typeof(WorkshopHelper).GetMethod("GetPublishIdLocal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(TmodFile),
					typeof(ulong).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Both query-by-name targets take a QueryParameters and return a list through out. The
		/// element types differ, string here and ModDownloadItem in the next pair, so each target
		/// has its own delegates and its own lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetPublishIdByInternalName(QueryParameters query, out List<string> modIds);

		/// <summary>
		/// modIds is out, so a handler that decides not to call orig still has to assign it, for
		/// instance to a new empty list, before it returns its bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPublishIdByInternalName(On_WorkshopHelper.orig_TryGetPublishIdByInternalName orig, QueryParameters query, out List<string> modIds);

		public static event hook_TryGetPublishIdByInternalName TryGetPublishIdByInternalName
		{
			add
			{
				// The by-ref type must be made from the closed List<string>. Neither
				// List<ModDownloadItem> nor the open List<> would match this parameter.
				HookEndpointManager.Add<hook_TryGetPublishIdByInternalName>(typeof(WorkshopHelper).GetMethod("TryGetPublishIdByInternalName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(QueryParameters),
					typeof(List<string>).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetPublishIdByInternalName>(typeof(WorkshopHelper).GetMethod("TryGetPublishIdByInternalName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(QueryParameters),
					typeof(List<string>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// mods is out, so a handler can call orig first and then replace the list or remove
		/// entries from it before returning. The caller sees whatever list the handler leaves in
		/// mods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TryGetModDownloadItemsByInternalName(QueryParameters query, out List<ModDownloadItem> mods);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetModDownloadItemsByInternalName(On_WorkshopHelper.orig_TryGetModDownloadItemsByInternalName orig, QueryParameters query, out List<ModDownloadItem> mods);

		public static event hook_TryGetModDownloadItemsByInternalName TryGetModDownloadItemsByInternalName
		{
			add
			{
				// The method name string has to stay in step with the target. If the target were
				// renamed, GetMethod would return null and there would be no method to hook.
				HookEndpointManager.Add<hook_TryGetModDownloadItemsByInternalName>(typeof(WorkshopHelper).GetMethod("TryGetModDownloadItemsByInternalName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(QueryParameters),
					typeof(List<ModDownloadItem>).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryGetModDownloadItemsByInternalName>(typeof(WorkshopHelper).GetMethod("TryGetModDownloadItemsByInternalName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(QueryParameters),
					typeof(List<ModDownloadItem>).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// The target takes a description string and a NameValueCollection and returns a pair of
		/// Version values as a ValueTuple. A handler that replaces the result must build both
		/// items, for example (new Version(1, 0), new Version(2, 0)).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueTuple<Version, Version> orig_CalculateRelevantVersion(string mbDescription, NameValueCollection metadata);

		/// <summary>
		/// The result is a value tuple, so a handler adjusts it after calling orig by reading Item1
		/// and Item2 and returning a new tuple. There is no shared object that it could change in
		/// place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueTuple<Version, Version> hook_CalculateRelevantVersion(On_WorkshopHelper.orig_CalculateRelevantVersion orig, string mbDescription, NameValueCollection metadata);

		public static event hook_CalculateRelevantVersion CalculateRelevantVersion
		{
			add
			{
				// The second parameter is NameValueCollection from System.Collections.Specialized,
				// which is why that namespace is imported at the top of the file.
				HookEndpointManager.Add<hook_CalculateRelevantVersion>(typeof(WorkshopHelper).GetMethod("CalculateRelevantVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(NameValueCollection)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CalculateRelevantVersion>(typeof(WorkshopHelper).GetMethod("CalculateRelevantVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(NameValueCollection)
				}, null), value);
			}
		}

		/// <summary>
		/// selectVersion is passed by ref, not out, so it already holds a value on entry. Whatever
		/// value the handler or orig leaves in it is what the caller reads afterwards, and the
		/// method returns nothing else.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InnerCalculateRelevantVersion(ref ValueTuple<Version, Version> selectVersion, string versionSummary);

		/// <summary>
		/// Example: a handler can call orig(ref selectVersion, versionSummary) and then assign a
		/// new tuple to selectVersion to change the pair the caller reads. If the handler skips
		/// orig and does not write selectVersion, the caller gets back the value it passed in.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InnerCalculateRelevantVersion(On_WorkshopHelper.orig_InnerCalculateRelevantVersion orig, ref ValueTuple<Version, Version> selectVersion, string versionSummary);

		public static event hook_InnerCalculateRelevantVersion InnerCalculateRelevantVersion
		{
			add
			{
				// The by-ref type is built from the closed ValueTuple<Version, Version>. Version
				// here is System.Version, through the alias at the top of the file.
				HookEndpointManager.Add<hook_InnerCalculateRelevantVersion>(typeof(WorkshopHelper).GetMethod("InnerCalculateRelevantVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ValueTuple<Version, Version>).MakeByRefType(),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InnerCalculateRelevantVersion>(typeof(WorkshopHelper).GetMethod("InnerCalculateRelevantVersion", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(ValueTuple<Version, Version>).MakeByRefType(),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The result is an array of Version pairs built from one summary string. A handler that
		/// calls orig receives that array and can return it as it is, return a filtered copy, or
		/// return a new array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueTuple<Version, Version>[] orig_VersionSummaryToArray(string versionSummary);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate ValueTuple<Version, Version>[] hook_VersionSummaryToArray(On_WorkshopHelper.orig_VersionSummaryToArray orig, string versionSummary);

		public static event hook_VersionSummaryToArray VersionSummaryToArray
		{
			add
			{
				// The single string parameter selects the overload. A VersionSummaryToArray
				// overload with any other parameters would not be reached through this event.
				HookEndpointManager.Add<hook_VersionSummaryToArray>(typeof(WorkshopHelper).GetMethod("VersionSummaryToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_VersionSummaryToArray>(typeof(WorkshopHelper).GetMethod("VersionSummaryToArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// orig_cctor stands for the static constructor, which takes no arguments and returns
		/// nothing, so both delegates carry only the orig link.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(On_WorkshopHelper.orig_cctor orig);

		public static event hook_cctor cctor
		{
			add
			{
				// GetConstructor with Static flags and an empty type array finds the type
				// initializer. The runtime runs a type initializer at most once, so a handler
				// added after WorkshopHelper has already been initialized is never called.
				HookEndpointManager.Add<hook_cctor>(typeof(WorkshopHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_cctor>(typeof(WorkshopHelper).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The mod is typed as object and comes before the icon path. A handler that needs the
		/// mod's members has to cast it first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PublishMod(object mod, string iconPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PublishMod(On_WorkshopHelper.orig_PublishMod orig, object mod, string iconPath);

		public static event hook_PublishMod PublishMod
		{
			add
			{
				// The lookup matches the PublishMod overload whose parameters are a LocalMod
				// followed by a string, in that order.
				HookEndpointManager.Add<hook_PublishMod>(typeof(WorkshopHelper).GetMethod("PublishMod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(LocalMod),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_PublishMod>(typeof(WorkshopHelper).GetMethod("PublishMod", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(LocalMod),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// This is a hook on the instance constructor, and self is the WorkshopHelper being built.
		/// Its constructor body, including any field initializers, runs only inside orig, so a
		/// handler that reads the object's state should call orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(WorkshopHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(On_WorkshopHelper.orig_ctor orig, WorkshopHelper self);

		public static event hook_ctor ctor
		{
			add
			{
				// Instance flags together with an empty type array select the parameterless
				// instance constructor, not the static one that the cctor event hooks.
				HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This class holds hooks for WorkshopHelper.UGCBased. The nested classes below hold hooks
		/// for the types declared inside UGCBased, and each one follows the same path as its target
		/// type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static class UGCBased
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(WorkshopHelper.UGCBased self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_WorkshopHelper.UGCBased.orig_ctor orig, WorkshopHelper.UGCBased self);

			public static event hook_ctor ctor
			{
				add
				{
					// This hooks the parameterless constructor of UGCBased. Here self is typed as
					// WorkshopHelper.UGCBased, so a handler needs no cast.
					HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks for WorkshopHelper.UGCBased.Downloader: a static factory, three instance
			/// methods and the constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class Downloader
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorkshopHelper.UGCBased.Downloader orig_Create();

				/// <summary>
				/// Create is static and returns a Downloader. A handler can call orig and adjust
				/// the instance it gets back, or return a Downloader it built itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorkshopHelper.UGCBased.Downloader hook_Create(On_WorkshopHelper.UGCBased.Downloader.orig_Create orig);

				public static event hook_Create Create
				{
					add
					{
						// Static flags with no parameters are used, so unlike the instance members
						// below, the handler receives no self.
						HookEndpointManager.Add<hook_Create>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Create>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The target takes only the instance and returns a List&lt;string&gt;. A handler
				/// can take the list from orig and add or remove paths before returning it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate List<string> orig_GetListOfSubscribedItemsPaths(WorkshopHelper.UGCBased.Downloader self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate List<string> hook_GetListOfSubscribedItemsPaths(On_WorkshopHelper.UGCBased.Downloader.orig_GetListOfSubscribedItemsPaths orig, WorkshopHelper.UGCBased.Downloader self);

				public static event hook_GetListOfSubscribedItemsPaths GetListOfSubscribedItemsPaths
				{
					add
					{
						// Instance flags are used here, so MonoMod passes the object the method
						// was called on as the first delegate argument, self.
						HookEndpointManager.Add<hook_GetListOfSubscribedItemsPaths>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("GetListOfSubscribedItemsPaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetListOfSubscribedItemsPaths>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("GetListOfSubscribedItemsPaths", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// Prepare and Refresh have the same shape: they take a WorkshopIssueReporter and
				/// return a bool. Each still has its own delegate pair because the two events hook
				/// different methods.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Prepare(WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Prepare(On_WorkshopHelper.UGCBased.Downloader.orig_Prepare orig, WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

				public static event hook_Prepare Prepare
				{
					add
					{
						// Only the reporter appears in the type array. GetMethod matches declared
						// parameters only, so the self that the delegates carry is never listed.
						HookEndpointManager.Add<hook_Prepare>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopIssueReporter)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Prepare>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopIssueReporter)
						}, null), value);
					}
				}

				/// <summary>
				/// A handler can examine issueReporter after calling orig, or return false without
				/// calling orig. In the second case the Refresh body does not run for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Refresh(WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Refresh(On_WorkshopHelper.UGCBased.Downloader.orig_Refresh orig, WorkshopHelper.UGCBased.Downloader self, WorkshopIssueReporter issueReporter);

				public static event hook_Refresh Refresh
				{
					add
					{
						// This lookup differs from Prepare's only in the name string, so the name
						// alone decides which method is hooked.
						HookEndpointManager.Add<hook_Refresh>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopIssueReporter)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Refresh>(typeof(WorkshopHelper.UGCBased.Downloader).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopIssueReporter)
						}, null), value);
					}
				}

				/// <summary>
				/// self is the Downloader under construction. Its constructor takes no arguments,
				/// which matches the empty type array in the lookup.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(WorkshopHelper.UGCBased.Downloader self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.UGCBased.Downloader.orig_ctor orig, WorkshopHelper.UGCBased.Downloader self);

				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.Downloader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.Downloader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Hooks for WorkshopHelper.UGCBased.PublishedItemsFinder. Its two Steam result
			/// handlers take a result struct together with bool bIOFailure, the pair that
			/// Steamworks.NET call results deliver.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class PublishedItemsFinder
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorkshopHelper.UGCBased.PublishedItemsFinder orig_Create();

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate WorkshopHelper.UGCBased.PublishedItemsFinder hook_Create(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_Create orig);

				public static event hook_Create Create
				{
					add
					{
						HookEndpointManager.Add<hook_Create>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Create>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// id is a ulong. Example: a handler that returns orig(self, id) || id == extraId
				/// makes the finder report extraId as present, while every other id still depends
				/// on orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_HasItemOfId(WorkshopHelper.UGCBased.PublishedItemsFinder self, ulong id);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_HasItemOfId(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_HasItemOfId orig, WorkshopHelper.UGCBased.PublishedItemsFinder self, ulong id);

				public static event hook_HasItemOfId HasItemOfId
				{
					add
					{
						HookEndpointManager.Add<hook_HasItemOfId>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("HasItemOfId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(ulong)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_HasItemOfId>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("HasItemOfId", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(ulong)
						}, null), value);
					}
				}

				/// <summary>
				/// The target takes only the instance and returns nothing. A handler can run code
				/// before or after orig, or leave orig out to suppress the method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_LoadHooks(WorkshopHelper.UGCBased.PublishedItemsFinder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_LoadHooks(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_LoadHooks orig, WorkshopHelper.UGCBased.PublishedItemsFinder self);

				public static event hook_LoadHooks LoadHooks
				{
					add
					{
						HookEndpointManager.Add<hook_LoadHooks>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("LoadHooks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_LoadHooks>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("LoadHooks", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// pCallback carries the query result and bIOFailure the I/O flag. The struct is
				/// received by value, so a handler can pass an altered copy on to orig without
				/// touching the caller's copy.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_OnSteamUGCQueryCompleted(WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSteamUGCQueryCompleted(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_OnSteamUGCQueryCompleted orig, WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);

				public static event hook_OnSteamUGCQueryCompleted OnSteamUGCQueryCompleted
				{
					add
					{
						// The declared parameter list is (SteamUGCQueryCompleted_t, bool). As with
						// every instance lookup in this file, the instance itself is left out.
						HookEndpointManager.Add<hook_OnSteamUGCQueryCompleted>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCQueryCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCQueryCompleted_t),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_OnSteamUGCQueryCompleted>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCQueryCompleted", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCQueryCompleted_t),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// The details result follows the same pattern, and
				/// SteamUGCRequestUGCDetailsResult_t also arrives by value. A change a handler
				/// makes to its copy reaches orig only if that copy is the one passed on.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_OnSteamUGCRequestUGCDetailsResult(WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCRequestUGCDetailsResult_t pCallback, bool bIOFailure);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnSteamUGCRequestUGCDetailsResult(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_OnSteamUGCRequestUGCDetailsResult orig, WorkshopHelper.UGCBased.PublishedItemsFinder self, SteamUGCRequestUGCDetailsResult_t pCallback, bool bIOFailure);

				public static event hook_OnSteamUGCRequestUGCDetailsResult OnSteamUGCRequestUGCDetailsResult
				{
					add
					{
						HookEndpointManager.Add<hook_OnSteamUGCRequestUGCDetailsResult>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCRequestUGCDetailsResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCRequestUGCDetailsResult_t),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_OnSteamUGCRequestUGCDetailsResult>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("OnSteamUGCRequestUGCDetailsResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCRequestUGCDetailsResult_t),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// This Prepare takes no arguments and returns nothing, while Downloader.Prepare
				/// takes a reporter and returns bool. That is why the two have separate delegate
				/// types even though the names match.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Prepare(WorkshopHelper.UGCBased.PublishedItemsFinder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Prepare(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_Prepare orig, WorkshopHelper.UGCBased.PublishedItemsFinder self);

				public static event hook_Prepare Prepare
				{
					add
					{
						HookEndpointManager.Add<hook_Prepare>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Prepare>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Prepare", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// Refresh here is also void and takes no arguments. If a handler skips orig, the
				/// refresh does not happen for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(WorkshopHelper.UGCBased.PublishedItemsFinder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_Refresh orig, WorkshopHelper.UGCBased.PublishedItemsFinder self);

				public static event hook_Refresh Refresh
				{
					add
					{
						HookEndpointManager.Add<hook_Refresh>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Refresh>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// self is the PublishedItemsFinder being built, and the parameterless constructor
				/// is found by the empty type array below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(WorkshopHelper.UGCBased.PublishedItemsFinder self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.UGCBased.PublishedItemsFinder.orig_ctor orig, WorkshopHelper.UGCBased.PublishedItemsFinder self);

				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.PublishedItemsFinder).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}
			}

			/// <summary>
			/// Hooks for WorkshopHelper.UGCBased.APublisherInstance. The nested type
			/// FinishedPublishingAction has its hooks in the static class of the same name at the
			/// end of this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class APublisherInstance
			{
				/// <summary>
				/// PublishContent declares twelve arguments, and the orig delegate repeats them in
				/// the same order after self. A handler that changes one of them, such as publicity
				/// or changeNotes, must still pass all the others through unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_PublishContent(WorkshopHelper.UGCBased.APublisherInstance self, WorkshopHelper.UGCBased.PublishedItemsFinder finder, WorkshopIssueReporter issueReporter, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction endAction, string itemTitle, string itemDescription, string contentFolderPath, string previewImagePath, WorkshopItemPublicSettingId publicity, string[] tags, NameValueCollection buildData, ulong existingID, string changeNotes);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_PublishContent(On_WorkshopHelper.UGCBased.APublisherInstance.orig_PublishContent orig, WorkshopHelper.UGCBased.APublisherInstance self, WorkshopHelper.UGCBased.PublishedItemsFinder finder, WorkshopIssueReporter issueReporter, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction endAction, string itemTitle, string itemDescription, string contentFolderPath, string previewImagePath, WorkshopItemPublicSettingId publicity, string[] tags, NameValueCollection buildData, ulong existingID, string changeNotes);

				public static event hook_PublishContent PublishContent
				{
					add
					{
						// The type array lists all twelve parameters in declaration order. The
						// four strings in a row have the same type, so only their number and their
						// position matter for the match.
						HookEndpointManager.Add<hook_PublishContent>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("PublishContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopHelper.UGCBased.PublishedItemsFinder),
							typeof(WorkshopIssueReporter),
							typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction),
							typeof(string),
							typeof(string),
							typeof(string),
							typeof(string),
							typeof(WorkshopItemPublicSettingId),
							typeof(string[]),
							typeof(NameValueCollection),
							typeof(ulong),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_PublishContent>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("PublishContent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopHelper.UGCBased.PublishedItemsFinder),
							typeof(WorkshopIssueReporter),
							typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction),
							typeof(string),
							typeof(string),
							typeof(string),
							typeof(string),
							typeof(WorkshopItemPublicSettingId),
							typeof(string[]),
							typeof(NameValueCollection),
							typeof(ulong),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// The target takes only the instance and returns nothing. A handler that skips
				/// orig stops the method body from running for that instance.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_PreventUpdatingCertainThings(WorkshopHelper.UGCBased.APublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_PreventUpdatingCertainThings(On_WorkshopHelper.UGCBased.APublisherInstance.orig_PreventUpdatingCertainThings orig, WorkshopHelper.UGCBased.APublisherInstance self);

				public static event hook_PreventUpdatingCertainThings PreventUpdatingCertainThings
				{
					add
					{
						HookEndpointManager.Add<hook_PreventUpdatingCertainThings>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("PreventUpdatingCertainThings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_PreventUpdatingCertainThings>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("PreventUpdatingCertainThings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The target maps a WorkshopItemPublicSettingId to the Steamworks enum
				/// ERemoteStoragePublishedFileVisibility. A handler can call orig for most ids and
				/// return its own value for the rest.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate ERemoteStoragePublishedFileVisibility orig_GetVisibility(WorkshopHelper.UGCBased.APublisherInstance self, WorkshopItemPublicSettingId publicityId);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate ERemoteStoragePublishedFileVisibility hook_GetVisibility(On_WorkshopHelper.UGCBased.APublisherInstance.orig_GetVisibility orig, WorkshopHelper.UGCBased.APublisherInstance self, WorkshopItemPublicSettingId publicityId);

				public static event hook_GetVisibility GetVisibility
				{
					add
					{
						HookEndpointManager.Add<hook_GetVisibility>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("GetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopItemPublicSettingId)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetVisibility>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("GetVisibility", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorkshopItemPublicSettingId)
						}, null), value);
					}
				}

				/// <summary>
				/// CreateItem takes no arguments. Its result comes back separately, through the
				/// CreateItemResult method hooked below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CreateItem(WorkshopHelper.UGCBased.APublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CreateItem(On_WorkshopHelper.UGCBased.APublisherInstance.orig_CreateItem orig, WorkshopHelper.UGCBased.APublisherInstance self);

				public static event hook_CreateItem CreateItem
				{
					add
					{
						HookEndpointManager.Add<hook_CreateItem>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_CreateItem>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("CreateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// CreateItemResult_t and bIOFailure form the call-result pair. A handler that does
				/// not call orig keeps the instance from handling the result of the creation.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_CreateItemResult(WorkshopHelper.UGCBased.APublisherInstance self, CreateItemResult_t param, bool bIOFailure);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_CreateItemResult(On_WorkshopHelper.UGCBased.APublisherInstance.orig_CreateItemResult orig, WorkshopHelper.UGCBased.APublisherInstance self, CreateItemResult_t param, bool bIOFailure);

				public static event hook_CreateItemResult CreateItemResult
				{
					add
					{
						HookEndpointManager.Add<hook_CreateItemResult>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("CreateItemResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(CreateItemResult_t),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_CreateItemResult>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("CreateItemResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(CreateItemResult_t),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// creatingItem is the only argument. A handler can pass a different bool on to
				/// orig, which changes only the value that orig receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_UpdateItem(WorkshopHelper.UGCBased.APublisherInstance self, bool creatingItem);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateItem(On_WorkshopHelper.UGCBased.APublisherInstance.orig_UpdateItem orig, WorkshopHelper.UGCBased.APublisherInstance self, bool creatingItem);

				public static event hook_UpdateItem UpdateItem
				{
					add
					{
						HookEndpointManager.Add<hook_UpdateItem>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("UpdateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_UpdateItem>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("UpdateItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// The target returns a UGCUpdateHandle_t and gives patchNotes back through out. A
				/// handler that builds its own handle must still assign patchNotes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate UGCUpdateHandle_t orig_GenerateUgcUpdateHandle(WorkshopHelper.UGCBased.APublisherInstance self, out string patchNotes);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate UGCUpdateHandle_t hook_GenerateUgcUpdateHandle(On_WorkshopHelper.UGCBased.APublisherInstance.orig_GenerateUgcUpdateHandle orig, WorkshopHelper.UGCBased.APublisherInstance self, out string patchNotes);

				public static event hook_GenerateUgcUpdateHandle GenerateUgcUpdateHandle
				{
					add
					{
						// typeof(string).MakeByRefType() gives string&, which matches the out
						// string parameter.
						HookEndpointManager.Add<hook_GenerateUgcUpdateHandle>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("GenerateUgcUpdateHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string).MakeByRefType()
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GenerateUgcUpdateHandle>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("GenerateUgcUpdateHandle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// SubmitItemUpdateResult_t and bIOFailure follow the same call-result pattern as
				/// CreateItemResult, with the struct again passed by value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_UpdateItemResult(WorkshopHelper.UGCBased.APublisherInstance self, SubmitItemUpdateResult_t param, bool bIOFailure);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_UpdateItemResult(On_WorkshopHelper.UGCBased.APublisherInstance.orig_UpdateItemResult orig, WorkshopHelper.UGCBased.APublisherInstance self, SubmitItemUpdateResult_t param, bool bIOFailure);

				public static event hook_UpdateItemResult UpdateItemResult
				{
					add
					{
						HookEndpointManager.Add<hook_UpdateItemResult>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("UpdateItemResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SubmitItemUpdateResult_t),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_UpdateItemResult>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("UpdateItemResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SubmitItemUpdateResult_t),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// folderPath comes first and manifestText second. Both are strings, so swapping
				/// them when calling orig still compiles but hands the manifest text over as the
				/// path.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_TryWritingManifestToFolder(WorkshopHelper.UGCBased.APublisherInstance self, string folderPath, string manifestText);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_TryWritingManifestToFolder(On_WorkshopHelper.UGCBased.APublisherInstance.orig_TryWritingManifestToFolder orig, WorkshopHelper.UGCBased.APublisherInstance self, string folderPath, string manifestText);

				public static event hook_TryWritingManifestToFolder TryWritingManifestToFolder
				{
					add
					{
						// The two string entries fix both the number and the order of the
						// parameters the target must have.
						HookEndpointManager.Add<hook_TryWritingManifestToFolder>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("TryWritingManifestToFolder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_TryWritingManifestToFolder>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("TryWritingManifestToFolder", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(string),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// The target takes only the instance and returns a bool. A handler can call orig
				/// and then change the result it returns.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_WrappedWriteManifest(WorkshopHelper.UGCBased.APublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_WrappedWriteManifest(On_WorkshopHelper.UGCBased.APublisherInstance.orig_WrappedWriteManifest orig, WorkshopHelper.UGCBased.APublisherInstance self);

				public static event hook_WrappedWriteManifest WrappedWriteManifest
				{
					add
					{
						HookEndpointManager.Add<hook_WrappedWriteManifest>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("WrappedWriteManifest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_WrappedWriteManifest>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("WrappedWriteManifest", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// progress is out, so a handler must assign a float on every path, even when it
				/// returns false.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_TryGetProgress(WorkshopHelper.UGCBased.APublisherInstance self, out float progress);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_TryGetProgress(On_WorkshopHelper.UGCBased.APublisherInstance.orig_TryGetProgress orig, WorkshopHelper.UGCBased.APublisherInstance self, out float progress);

				public static event hook_TryGetProgress TryGetProgress
				{
					add
					{
						HookEndpointManager.Add<hook_TryGetProgress>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("TryGetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float).MakeByRefType()
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_TryGetProgress>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetMethod("TryGetProgress", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// This hooks the parameterless constructor declared on APublisherInstance.
				/// Constructors are not inherited, so the constructors of
				/// ResourcePackPublisherInstance and WorldPublisherInstance are reached through
				/// their own events below.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(WorkshopHelper.UGCBased.APublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.UGCBased.APublisherInstance.orig_ctor orig, WorkshopHelper.UGCBased.APublisherInstance self);

				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.APublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The members hooked here are Invoke, BeginInvoke, EndInvoke and an (object,
				/// IntPtr) constructor, which is the set of members the runtime gives a delegate
				/// type. This class therefore hooks that delegate's own methods.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public static class FinishedPublishingAction
				{
					/// <summary>
					/// Invoke takes the APublisherInstance that finished. A handler can run code
					/// around orig or not call orig at all.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_Invoke(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, WorkshopHelper.UGCBased.APublisherInstance instance);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_Invoke(On_WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction.orig_Invoke orig, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, WorkshopHelper.UGCBased.APublisherInstance instance);

					public static event hook_Invoke Invoke
					{
						add
						{
							HookEndpointManager.Add<hook_Invoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(WorkshopHelper.UGCBased.APublisherInstance)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_Invoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(WorkshopHelper.UGCBased.APublisherInstance)
							}, null), value);
						}
					}

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult orig_BeginInvoke(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, WorkshopHelper.UGCBased.APublisherInstance instance, AsyncCallback callback, object @object);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult hook_BeginInvoke(On_WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction.orig_BeginInvoke orig, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, WorkshopHelper.UGCBased.APublisherInstance instance, AsyncCallback callback, object @object);

					public static event hook_BeginInvoke BeginInvoke
					{
						add
						{
							// The three types are listed in the order BeginInvoke declares them:
							// the instance, the AsyncCallback and the state object.
							HookEndpointManager.Add<hook_BeginInvoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(WorkshopHelper.UGCBased.APublisherInstance),
								typeof(AsyncCallback),
								typeof(object)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_BeginInvoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(WorkshopHelper.UGCBased.APublisherInstance),
								typeof(AsyncCallback),
								typeof(object)
							}, null), value);
						}
					}

					/// <summary>
					/// EndInvoke receives the IAsyncResult that came from BeginInvoke and returns
					/// nothing.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_EndInvoke(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, IAsyncResult result);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_EndInvoke(On_WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction.orig_EndInvoke orig, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, IAsyncResult result);

					public static event hook_EndInvoke EndInvoke
					{
						add
						{
							HookEndpointManager.Add<hook_EndInvoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(IAsyncResult)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_EndInvoke>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(IAsyncResult)
							}, null), value);
						}
					}

					/// <summary>
					/// The (object, IntPtr) pair is the target object and the method pointer that
					/// every delegate constructor takes.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, object @object, IntPtr method);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(On_WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction.orig_ctor orig, WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction self, object @object, IntPtr method);

					public static event hook_ctor ctor
					{
						add
						{
							// Instance flags together with the two-type array find that delegate
							// constructor.
							HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr)
							}, null), value);
						}
						remove
						{
							HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.APublisherInstance.FinishedPublishingAction).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
							{
								typeof(object),
								typeof(IntPtr)
							}, null), value);
						}
					}
				}
			}

			/// <summary>
			/// Hooks for WorkshopHelper.UGCBased.ResourcePackPublisherInstance. Each lookup in it
			/// runs on that type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class ResourcePackPublisherInstance
			{
				/// <summary>
				/// The target takes only the instance and returns nothing. A handler can act before
				/// or after orig prepares the content.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_PrepareContentForUpdate(WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_PrepareContentForUpdate(On_WorkshopHelper.UGCBased.ResourcePackPublisherInstance.orig_PrepareContentForUpdate orig, WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

				public static event hook_PrepareContentForUpdate PrepareContentForUpdate
				{
					add
					{
						HookEndpointManager.Add<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// GetHeaderText returns a string. A handler can call orig and return a changed
				/// string, or return its own without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_GetHeaderText(WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string hook_GetHeaderText(On_WorkshopHelper.UGCBased.ResourcePackPublisherInstance.orig_GetHeaderText orig, WorkshopHelper.UGCBased.ResourcePackPublisherInstance self);

				public static event hook_GetHeaderText GetHeaderText
				{
					add
					{
						HookEndpointManager.Add<hook_GetHeaderText>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetHeaderText>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The constructor takes a ResourcePack. A handler can call orig with a different
				/// ResourcePack to change which one the new instance receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(WorkshopHelper.UGCBased.ResourcePackPublisherInstance self, ResourcePack resourcePack);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.UGCBased.ResourcePackPublisherInstance.orig_ctor orig, WorkshopHelper.UGCBased.ResourcePackPublisherInstance self, ResourcePack resourcePack);

				public static event hook_ctor ctor
				{
					add
					{
						// The single ResourcePack entry selects that one-argument constructor over
						// any other constructor the type has.
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(ResourcePack)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.ResourcePackPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(ResourcePack)
						}, null), value);
					}
				}
			}

			/// <summary>
			/// Hooks for WorkshopHelper.UGCBased.WorldPublisherInstance, which has the same three
			/// members as the resource-pack class but takes a world in its constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class WorldPublisherInstance
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_PrepareContentForUpdate(WorkshopHelper.UGCBased.WorldPublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_PrepareContentForUpdate(On_WorkshopHelper.UGCBased.WorldPublisherInstance.orig_PrepareContentForUpdate orig, WorkshopHelper.UGCBased.WorldPublisherInstance self);

				public static event hook_PrepareContentForUpdate PrepareContentForUpdate
				{
					add
					{
						HookEndpointManager.Add<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The header text is returned as a string. A handler may return orig's text with
				/// additions.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_GetHeaderText(WorkshopHelper.UGCBased.WorldPublisherInstance self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string hook_GetHeaderText(On_WorkshopHelper.UGCBased.WorldPublisherInstance.orig_GetHeaderText orig, WorkshopHelper.UGCBased.WorldPublisherInstance self);

				public static event hook_GetHeaderText GetHeaderText
				{
					add
					{
						HookEndpointManager.Add<hook_GetHeaderText>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GetHeaderText>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// The constructor takes a WorldFileData, and a handler can pass a different one on
				/// to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(WorkshopHelper.UGCBased.WorldPublisherInstance self, WorldFileData world);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.UGCBased.WorldPublisherInstance.orig_ctor orig, WorkshopHelper.UGCBased.WorldPublisherInstance self, WorldFileData world);

				public static event hook_ctor ctor
				{
					add
					{
						// WorldFileData comes from Terraria.IO, which is imported for this
						// parameter type.
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorldFileData)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.UGCBased.WorldPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(WorldFileData)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// ModPublisherInstance is declared directly inside WorkshopHelper, not inside UGCBased, so
		/// its hooks live at On_WorkshopHelper.ModPublisherInstance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static class ModPublisherInstance
		{
			/// <summary>
			/// The lookup runs on typeof(WorkshopHelper.ModPublisherInstance). The resource-pack
			/// and world versions of PrepareContentForUpdate are hooked through their own events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrepareContentForUpdate(WorkshopHelper.ModPublisherInstance self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrepareContentForUpdate(On_WorkshopHelper.ModPublisherInstance.orig_PrepareContentForUpdate orig, WorkshopHelper.ModPublisherInstance self);

			public static event hook_PrepareContentForUpdate PrepareContentForUpdate
			{
				add
				{
					HookEndpointManager.Add<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.ModPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_PrepareContentForUpdate>(typeof(WorkshopHelper.ModPublisherInstance).GetMethod("PrepareContentForUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// A handler returns the header string, either orig's result as it is, a changed copy,
			/// or its own text.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetHeaderText(WorkshopHelper.ModPublisherInstance self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetHeaderText(On_WorkshopHelper.ModPublisherInstance.orig_GetHeaderText orig, WorkshopHelper.ModPublisherInstance self);

			public static event hook_GetHeaderText GetHeaderText
			{
				add
				{
					HookEndpointManager.Add<hook_GetHeaderText>(typeof(WorkshopHelper.ModPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_GetHeaderText>(typeof(WorkshopHelper.ModPublisherInstance).GetMethod("GetHeaderText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// self is the ModPublisherInstance being built, and its constructor is found by an
			/// empty type array.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(WorkshopHelper.ModPublisherInstance self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(On_WorkshopHelper.ModPublisherInstance.orig_ctor orig, WorkshopHelper.ModPublisherInstance self);

			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.ModPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.ModPublisherInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}

		/// <summary>
		/// QueryHelper is also declared directly in WorkshopHelper. The nested AQueryInstance holds
		/// the per-query hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static class QueryHelper
		{
			/// <summary>
			/// QueryWorkshop returns an IAsyncEnumerable. The hook runs when the method is called
			/// and receives the sequence itself, while items are produced only as the caller
			/// enumerates it, so a handler that filters items has to wrap the returned sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncEnumerable<ModDownloadItem> orig_QueryWorkshop(QueryParameters queryParams, CancellationToken token);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncEnumerable<ModDownloadItem> hook_QueryWorkshop(On_WorkshopHelper.QueryHelper.orig_QueryWorkshop orig, QueryParameters queryParams, CancellationToken token);

			public static event hook_QueryWorkshop QueryWorkshop
			{
				add
				{
					// Static flags are used, with QueryParameters and CancellationToken in that
					// order.
					HookEndpointManager.Add<hook_QueryWorkshop>(typeof(WorkshopHelper.QueryHelper).GetMethod("QueryWorkshop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(QueryParameters),
						typeof(CancellationToken)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_QueryWorkshop>(typeof(WorkshopHelper.QueryHelper).GetMethod("QueryWorkshop", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(QueryParameters),
						typeof(CancellationToken)
					}, null), value);
				}
			}

			/// <summary>
			/// Every delegate in this class types the instance as object. A handler therefore has
			/// no compile-time access to AQueryInstance members and has to cast self or use
			/// reflection.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public static class AQueryInstance
			{
				/// <summary>
				/// The target takes only the instance and returns nothing. A handler that skips
				/// orig also skips whatever release the method performs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ReleaseWorkshopQuery(object self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ReleaseWorkshopQuery(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_ReleaseWorkshopQuery orig, object self);

				public static event hook_ReleaseWorkshopQuery ReleaseWorkshopQuery
				{
					add
					{
						HookEndpointManager.Add<hook_ReleaseWorkshopQuery>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("ReleaseWorkshopQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ReleaseWorkshopQuery>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("ReleaseWorkshopQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// This receives a SteamUGCQueryCompleted_t by value together with bIOFailure, in
				/// the same call-result form as the finder's handler.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_OnWorkshopQueryInitialized(object self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_OnWorkshopQueryInitialized(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_OnWorkshopQueryInitialized orig, object self, SteamUGCQueryCompleted_t pCallback, bool bIOFailure);

				public static event hook_OnWorkshopQueryInitialized OnWorkshopQueryInitialized
				{
					add
					{
						HookEndpointManager.Add<hook_OnWorkshopQueryInitialized>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("OnWorkshopQueryInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCQueryCompleted_t),
							typeof(bool)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_OnWorkshopQueryInitialized>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("OnWorkshopQueryInitialized", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamUGCQueryCompleted_t),
							typeof(bool)
						}, null), value);
					}
				}

				/// <summary>
				/// The target returns a Task and takes the call handle and a token. A handler that
				/// does not call orig must still return a Task, for example Task.CompletedTask, and
				/// should pass the token on when it does call orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Task orig_WaitForQueryResultAsync(object self, SteamAPICall_t query, CancellationToken token);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate Task hook_WaitForQueryResultAsync(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_WaitForQueryResultAsync orig, object self, SteamAPICall_t query, CancellationToken token);

				public static event hook_WaitForQueryResultAsync WaitForQueryResultAsync
				{
					add
					{
						HookEndpointManager.Add<hook_WaitForQueryResultAsync>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("WaitForQueryResultAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamAPICall_t),
							typeof(CancellationToken)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_WaitForQueryResultAsync>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("WaitForQueryResultAsync", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamAPICall_t),
							typeof(CancellationToken)
						}, null), value);
					}
				}

				/// <summary>
				/// This synchronous wait takes only the SteamAPICall_t. A handler runs on the
				/// caller's thread for as long as orig waits.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_WaitForQueryResult(object self, SteamAPICall_t query);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_WaitForQueryResult(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_WaitForQueryResult orig, object self, SteamAPICall_t query);

				public static event hook_WaitForQueryResult WaitForQueryResult
				{
					add
					{
						HookEndpointManager.Add<hook_WaitForQueryResult>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("WaitForQueryResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamAPICall_t)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_WaitForQueryResult>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("WaitForQueryResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(SteamAPICall_t)
						}, null), value);
					}
				}

				/// <summary>
				/// items is out, so a handler must assign a list or null before returning its bool.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_TrySearchByInternalName(object self, out List<ModDownloadItem> items);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_TrySearchByInternalName(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_TrySearchByInternalName orig, object self, out List<ModDownloadItem> items);

				public static event hook_TrySearchByInternalName TrySearchByInternalName
				{
					add
					{
						HookEndpointManager.Add<hook_TrySearchByInternalName>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("TrySearchByInternalName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(List<ModDownloadItem>).MakeByRefType()
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_TrySearchByInternalName>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("TrySearchByInternalName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(List<ModDownloadItem>).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// The method both returns a list of items and gives missingMods through out. A
				/// handler must assign missingMods even when it builds the returned list itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate List<ModDownloadItem> orig_QueryItemsSynchronously(object self, out List<string> missingMods);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate List<ModDownloadItem> hook_QueryItemsSynchronously(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_QueryItemsSynchronously orig, object self, out List<string> missingMods);

				public static event hook_QueryItemsSynchronously QueryItemsSynchronously
				{
					add
					{
						HookEndpointManager.Add<hook_QueryItemsSynchronously>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("QueryItemsSynchronously", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(List<string>).MakeByRefType()
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_QueryItemsSynchronously>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("QueryItemsSynchronously", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(List<string>).MakeByRefType()
						}, null), value);
					}
				}

				/// <summary>
				/// The result is an IAsyncEnumerable produced as the caller enumerates it. A
				/// handler receives the token and should pass it on, so that cancelling still
				/// reaches orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncEnumerable<ModDownloadItem> orig_QueryAllWorkshopItems(object self, CancellationToken token);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncEnumerable<ModDownloadItem> hook_QueryAllWorkshopItems(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_QueryAllWorkshopItems orig, object self, CancellationToken token);

				public static event hook_QueryAllWorkshopItems QueryAllWorkshopItems
				{
					add
					{
						HookEndpointManager.Add<hook_QueryAllWorkshopItems>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("QueryAllWorkshopItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(CancellationToken)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_QueryAllWorkshopItems>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("QueryAllWorkshopItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(CancellationToken)
						}, null), value);
					}
				}

				/// <summary>
				/// This takes only the instance and returns an IEnumerable. A handler can wrap
				/// orig's sequence to filter or append items.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<ModDownloadItem> orig_ProcessPageResult(object self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IEnumerable<ModDownloadItem> hook_ProcessPageResult(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_ProcessPageResult orig, object self);

				public static event hook_ProcessPageResult ProcessPageResult
				{
					add
					{
						HookEndpointManager.Add<hook_ProcessPageResult>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("ProcessPageResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ProcessPageResult>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("ProcessPageResult", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// i is a uint. A handler that computes an index must not go below zero: in
				/// unchecked code, 0u - 1 wraps to 4294967295.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate ModDownloadItem orig_GenerateModDownloadItemFromQuery(object self, uint i);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate ModDownloadItem hook_GenerateModDownloadItemFromQuery(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_GenerateModDownloadItemFromQuery orig, object self, uint i);

				public static event hook_GenerateModDownloadItemFromQuery GenerateModDownloadItemFromQuery
				{
					add
					{
						HookEndpointManager.Add<hook_GenerateModDownloadItemFromQuery>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("GenerateModDownloadItemFromQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(uint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_GenerateModDownloadItemFromQuery>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetMethod("GenerateModDownloadItemFromQuery", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(uint)
						}, null), value);
					}
				}

				/// <summary>
				/// The constructor takes the QueryParameters for one query, and a handler can pass
				/// changed parameters on to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(object self, QueryParameters queryParameters);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(On_WorkshopHelper.QueryHelper.AQueryInstance.orig_ctor orig, object self, QueryParameters queryParameters);

				public static event hook_ctor ctor
				{
					add
					{
						// The one-element QueryParameters array selects that constructor. Because
						// self is typed object in the delegates, the type is named only here, in
						// the lookup.
						HookEndpointManager.Add<hook_ctor>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(QueryParameters)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(WorkshopHelper.QueryHelper.AQueryInstance).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(QueryParameters)
						}, null), value);
					}
				}
			}
		}
	}
}
