using System;
using System.ComponentModel;
using System.Collections;
using Terraria;
using System.Threading.Tasks;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.ID;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Content;
using ReLogic.Graphics;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.Net.Sockets;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameInput;
using Terraria.IO;
using Terraria.Achievements;
using Terraria.Enums;
using Terraria.Social;
using Terraria.Net;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Golf;
using Terraria.Graphics.Light;
using Terraria.Map;
using ReLogic.Peripherals.RGB;
using ReLogic.OS;
using Terraria.Graphics.CameraModifiers;
using Terraria.GameContent.Drawing;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.OS;
using System.Runtime.InteropServices.ComTypes;
using Terraria.Social.WeGame;

namespace Terraria
{
	public static partial class On_Main
	{
		/// <summary>
		/// Every hook here follows one pattern. The first parameter is the original method, and the
		/// rest mirror its arguments. Calling orig runs the original behaviour, and skipping it
		/// replaces that behaviour outright. The attribute only hides the type from IntelliSense
		/// listings; it does not restrict use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileSpelunkable_int_int_Tile(orig_IsTileSpelunkable_int_int_Tile orig, int tileX, int tileY, Tile t);

		/// <summary>
		/// This overload takes the tile type and frame values directly instead of a Tile. The
		/// signature suffix is what tells it apart from the other IsTileSpelunkable hook, so keep
		/// the two suffixes distinct.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTileSpelunkable_int_int_ushort_short_short(orig_IsTileSpelunkable_int_int_ushort_short_short orig, int tileX, int tileY, ushort typeCache, short tileFrameX, short tileFrameY);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPlayerStyle(orig_IsValidPlayerStyle orig, Player plr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemIconCacheUpdate(orig_ItemIconCacheUpdate orig, int selectedItemID);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ItemIconCacheVerification(orig_ItemIconCacheVerification orig);

		/// <summary>
		/// Each Load hook in this group that takes an int receives i as an index. The value is
		/// passed on to orig without any check in the signature.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBack(orig_LoadAccBack orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBalloon(orig_LoadAccBalloon orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccBeard(orig_LoadAccBeard orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFace(orig_LoadAccFace orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccFront(orig_LoadAccFront orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOff(orig_LoadAccHandsOff orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccHandsOn(orig_LoadAccHandsOn orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccNeck(orig_LoadAccNeck orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShield(orig_LoadAccShield orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccShoes(orig_LoadAccShoes orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadAccWaist(orig_LoadAccWaist orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorBody(orig_LoadArmorBody orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorHead(orig_LoadArmorHead orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadArmorLegs(orig_LoadArmorLegs orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadBackground(orig_LoadBackground orig, Main self, int i);

		/// <summary>
		/// This covers synchronous content loading. The deferred part is hooked separately through
		/// LoadContent_Deferred.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadContent(orig_LoadContent orig, Main self);

		/// <summary>
		/// The return value is an IEnumerator, so orig only builds an iterator and runs none of the
		/// loading when it is called. A hook that wants to act between steps must enumerate orig's
		/// result itself or wrap it. A hook that returns a different enumerator without yielding
		/// from orig's enumerator skips the original steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadContent_Deferred(orig_LoadContent_Deferred orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadDedConfig(orig_LoadDedConfig orig, Main self, string configPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFlameRing(orig_LoadFlameRing orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadGore(orig_LoadGore orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadHair(orig_LoadHair orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItem(orig_LoadItem orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadItemFlames(orig_LoadItemFlames orig, Main self, int i);

		/// <summary>
		/// The result is a native module handle. Returning IntPtr.Zero without calling orig means
		/// no library handle is obtained.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IntPtr hook_LoadLibrary(orig_LoadLibrary orig, string dllToLoad);

		/// <summary>
		/// This is also a stepped IEnumerator. The same rule applies as for LoadContent_Deferred:
		/// the work runs only as the returned enumerator is advanced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_LoadMusic_InSteps(orig_LoadMusic_InSteps orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadNPC(orig_LoadNPC orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadPlayers(orig_LoadPlayers orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadProjectile(orig_LoadProjectile orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadResourcePacks(orig_LoadResourcePacks orig, Main self, Preferences prefs);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadSettings(orig_LoadSettings orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTestLog(orig_LoadTestLog orig, string logname);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadTiles(orig_LoadTiles orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWall(orig_LoadWall orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWings(orig_LoadWings orig, Main self, int i);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadWorlds(orig_LoadWorlds orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LockCraftingForThisCraftClickDuration(orig_LockCraftingForThisCraftClickDuration orig);

		/// <summary>
		/// This is an event-handler signature for the exiting event. It runs as the game shuts
		/// down, so work that is skipped here may not get another chance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Main_Exiting(orig_Main_Exiting orig, Main self, object sender, EventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Moondialing(orig_Moondialing orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOversClear(orig_MouseOversClear orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseOversTryToClear(orig_MouseOversTryToClear orig);

		/// <summary>
		/// The two MouseTextHackZoom overloads are told apart by suffix. The longer one adds the
		/// rarity and diff arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_int_byte_string(orig_MouseTextHackZoom_string_int_byte_string orig, Main self, string text, int itemRarity, byte diff, string buffTooltip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextHackZoom_string_string(orig_MouseTextHackZoom_string_string orig, Main self, string text, string buffTooltip);

		/// <summary>
		/// The argument is typed as ValueType, so the struct arrives boxed. Changing fields on a
		/// copy taken by unboxing does not affect the box passed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextInner(orig_MouseTextInner orig, Main self, ValueType info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseTextNoOverride(orig_MouseTextNoOverride orig, Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		/// <summary>
		/// X and Y are passed by ref. Whatever orig or the hook leaves in them is what the caller
		/// sees afterwards, so a hook that adjusts them after calling orig overrides orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawBuffTooltip(orig_MouseText_DrawBuffTooltip orig, Main self, string buffString, ref int X, ref int Y, int buffNameHeight);

		/// <summary>
		/// The info argument is boxed here as well, in the same way as MouseTextInner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip(orig_MouseText_DrawItemTooltip orig, Main self, ValueType info, int rare, byte diff, int X, int Y);

		/// <summary>
		/// Several counters are passed by ref and prefixlineIndex is out. The language requires the
		/// hook to assign prefixlineIndex on every return path, either by calling orig or by
		/// setting it directly. The arrays are shared references, so writes to their elements reach
		/// the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_DrawItemTooltip_GetLinesInfo(orig_MouseText_DrawItemTooltip_GetLinesInfo orig, Item item, ref int yoyoLogo, ref int researchLine, float oldKB, ref int numLines, string[] toolTipLine, bool[] preFixLine, bool[] badPreFixLine, string[] toolTipNames, out int prefixlineIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_int_byte_int_int_int_int_int(orig_MouseText_string_int_byte_int_int_int_int_int orig, Main self, string cursorText, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX);

		/// <summary>
		/// noOverride is the final argument, and cursorText and buffTooltip arrive as separate
		/// strings.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MouseText_string_string_int_byte_int_int_int_int_int_bool(orig_MouseText_string_string_int_byte_int_int_int_int_int_bool orig, Main self, string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_NPCAddHeight(orig_NPCAddHeight orig, NPC theNPC);

		/// <summary>
		/// The return value is a comparison result: negative, zero or positive. A hook must keep
		/// this ordering consistent, because an inconsistent comparer can leave sorting unordered
		/// or make it throw.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NPCBannerSorter(orig_NPCBannerSorter orig, Main self, int npcIndex1, int npcIndex2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NeverSleep(orig_NeverSleep orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewLightning(orig_NewLightning orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewMOTD(orig_NewMOTD orig, Main self, string newMOTD);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewTextMultiline(orig_NewTextMultiline orig, string text, bool force, Color c, int WidthLimit);

		/// <summary>
		/// The Nullable1 suffix marks the Color? overload. A null color is a legal argument and
		/// must be passed through as it is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewText_object_Nullable1(orig_NewText_object_Nullable1 orig, object o, Color? color);

		/// <summary>
		/// This overload takes separate R, G and B bytes, each in the range 0 to 255. The suffix
		/// names the parameter types to separate it from the other NewText overloads.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewText_string_byte_byte_byte(orig_NewText_string_byte_byte_byte orig, string newText, byte R, byte G, byte B);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotifyOfEvent(orig_NotifyOfEvent orig, Terraria.GameContent.GameNotificationType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OldDrawBackground(orig_OldDrawBackground orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnCharacterNamed(orig_OnCharacterNamed orig, Main self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSeedSelected(orig_OnSeedSelected orig, Main self, string text);

		/// <summary>
		/// The address arrives as raw text, in the same way as the port.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerIP(orig_OnSubmitServerIP orig, string inputText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPassword(orig_OnSubmitServerPassword orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest(orig_OnSubmitServerPasswordFromRequest orig);

		/// <summary>
		/// The suffix separates this overload from the parameterless FromRequest hook. A hook on
		/// one does not intercept the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPasswordFromRequest_string(orig_OnSubmitServerPasswordFromRequest_string orig, string passwordCandidate);

		/// <summary>
		/// This is the overload that takes a candidate, as distinct from the parameterless
		/// OnSubmitServerPassword hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPassword_string(orig_OnSubmitServerPassword_string orig, Main self, string passwordCandidate);

		/// <summary>
		/// The port arrives as raw text exactly as it was entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSubmitServerPort(orig_OnSubmitServerPort orig, string candidatePort);

		/// <summary>
		/// count is forwarded alongside x and y. The meaning of count depends on eventType, so pass
		/// all four through together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTileChangeEvent(orig_OnTileChangeEvent orig, Main self, int x, int y, int count, TileChangeType eventType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnWorldNamed(orig_OnWorldNamed orig, Main self, string text);

		/// <summary>
		/// The exception that caused the failure is passed along with the asset path.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnceFailedLoadingAnAsset(orig_OnceFailedLoadingAnAsset orig, string assetPath, Exception e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenCharacterSelectUI(orig_OpenCharacterSelectUI orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenClothesWindow(orig_OpenClothesWindow orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenHairWindow(orig_OpenHairWindow orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenLegacySettings(orig_OpenLegacySettings orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerChat(orig_OpenPlayerChat orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenPlayerSelect(orig_OpenPlayerSelect orig, Main.OnPlayerSelected method);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenRecent(orig_OpenRecent orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenReportsMenu(orig_OpenReportsMenu orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenResourcePacksMenu(orig_OpenResourcePacksMenu orig, UIState uiStateToGoBackTo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenShop(orig_OpenShop orig, Main self, int shopIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenWorldSelectUI(orig_OpenWorldSelectUI orig);

		/// <summary>
		/// The returned string replaces the pasted text. Returning orig's result unchanged keeps
		/// the default behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_PasteTextIn(orig_PasteTextIn orig, bool allowMultiLine, string newKeys);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayInteractiveProjectileOpenCloseSound(orig_PlayInteractiveProjectileOpenCloseSound orig, int projType, bool open);

		/// <summary>
		/// This is a comparison-style result too, with the same sign rules as NPCBannerSorter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_PlayerListSortMethod(orig_PlayerListSortMethod orig, PlayerFileData data1, PlayerFileData data2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostContentLoadInitialize(orig_PostContentLoadInitialize orig);

		/// <summary>
		/// This receives the two sizes that PreDrawMenu produced. A hook on PreDrawMenu that
		/// changes them changes what arrives here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostDrawMenu(orig_PostDrawMenu orig, Point screenSizeCache, Point screenSizeCacheAfterScaling);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PostUpdateAllProjectiles(orig_PostUpdateAllProjectiles orig, Main self);

		/// <summary>
		/// Both sizes are out parameters and must be assigned before the hook returns. Skipping
		/// orig therefore means supplying both values yourself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreDrawMenu(orig_PreDrawMenu orig, Main self, out Point screenSizeCache, out Point screenSizeCacheAfterScaling);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreUpdateAllProjectiles(orig_PreUpdateAllProjectiles orig, Main self);

		/// <summary>
		/// overrideMatrix is nullable, and null is a valid value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnEntityDrawing(orig_PrepareDrawnEntityDrawing orig, Main self, Entity entity, int intendedShader, Matrix? overrideMatrix);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareDrawnProjectileDrawing(orig_PrepareDrawnProjectileDrawing orig, Main self, Projectile proj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareLoadedModsAndConfigsForSingleplayer(orig_PrepareLoadedModsAndConfigsForSingleplayer orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrintTimedMessage(orig_PrintTimedMessage orig, string message, object[] arguments);

		/// <summary>
		/// Only the action is forwarded. A hook that drops it means the action never runs, and no
		/// error is reported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueMainThreadAction(orig_QueueMainThreadAction orig, Action action);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QuitGame(orig_QuitGame orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReadLineInput(orig_ReadLineInput orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshPlayerDrawOrder(orig_RefreshPlayerDrawOrder orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterItemAnimation(orig_RegisterItemAnimation orig, int index, DrawAnimation animation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseHostAndPlayProcess(orig_ReleaseHostAndPlayProcess orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReleaseTargets(orig_ReleaseTargets orig, Main self);

		/// <summary>
		/// hMenu is a native window-menu handle, and the int result is passed straight back to the
		/// caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_RemoveMenu(orig_RemoveMenu orig, IntPtr hMenu, int nPosition, int wFlags);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderBackground(orig_RenderBackground orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderBlack(orig_RenderBlack orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles(orig_RenderTiles orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderTiles2(orig_RenderTiles2 orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderWalls(orig_RenderWalls orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RenderWater(orig_RenderWater orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportInvasionProgress(orig_ReportInvasionProgress orig, int progress, int progressMax, int icon, int progressWave);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetAllContentBasedRenderTargets(orig_ResetAllContentBasedRenderTargets orig, Main self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetGameCounter(orig_ResetGameCounter orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetKeyBindings(orig_ResetKeyBindings orig);

		/// <summary>
		/// resetExtreme is a flag that is forwarded to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetWindCounter(orig_ResetWindCounter orig, bool resetExtreme);

		/// <summary>
		/// The three ReverseGravitySupport overloads are told apart by their suffixes. Each returns
		/// the adjusted value, so skipping orig returns the input unadjusted unless the hook
		/// changes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Point hook_ReverseGravitySupport_Point_int(orig_ReverseGravitySupport_Point_int orig, Point pos, int height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Rectangle hook_ReverseGravitySupport_Rectangle(orig_ReverseGravitySupport_Rectangle orig, Rectangle box);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ReverseGravitySupport_Vector2_float(orig_ReverseGravitySupport_Vector2_float orig, Vector2 pos, float height);

		/// <summary>
		/// The Task returned here is what callers await. A hook that skips orig must still return a
		/// Task, such as a completed one, or those callers would receive null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Task hook_RunOnMainThread(orig_RunOnMainThread orig, Action action);

		/// <summary>
		/// The returned path is what the caller goes on to use, so a hook that returns something
		/// else changes the path that is used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_SanitizePathArgument(orig_SanitizePathArgument orig, Main self, string argumentName, string argumentPath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveClothesWindow(orig_SaveClothesWindow orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveRecent(orig_SaveRecent orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SaveResourcePacks(orig_SaveResourcePacks orig, Main self, Preferences prefs);

		/// <summary>
		/// The bool result is handed back to the caller, so a hook that skips orig decides that
		/// value itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SaveSettings(orig_SaveSettings orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SelectPlayer(orig_SelectPlayer orig, PlayerFileData data);

		/// <summary>
		/// sunColor and moonColor are out parameters, so every path through the hook must assign
		/// both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBackColor(orig_SetBackColor orig, Main.InfoToSetBackColor info, out Color sunColor, out Color moonColor);

		/// <summary>
		/// The offset values are forwarded to orig exactly as received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBackgroundOffsets(orig_SetBackgroundOffsets orig, Main self, int backgroundID, double backgroundTopMagicNumber, int pushBGTopHack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCameraGamepadLerp(orig_SetCameraGamepadLerp orig, float lerp);

		/// <summary>
		/// The lerp factor and the frame count are forwarded as given. This hook passes no range
		/// checks of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetCameraLerp(orig_SetCameraLerp orig, float lerp, int time);

		/// <summary>
		/// width, height and the fullscreen flag are passed through together.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayMode(orig_SetDisplayMode orig, int width, int height, bool fullscreen);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDisplayMonitor(orig_SetDisplayMonitor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetFullScreen(orig_SetFullScreen orig, bool fullscreen);

		/// <summary>
		/// This signature matches an event handler for PreparingDeviceSettings, where sender and e
		/// come from the graphics device.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMonitorOnce(orig_SetMonitorOnce orig, object sender, PreparingDeviceSettingsEventArgs e);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMouseNPC(orig_SetMouseNPC orig, Main self, int index, int type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetMouseNPC_ToHousingQuery(orig_SetMouseNPC_ToHousingQuery orig, Main self);
	}
}
