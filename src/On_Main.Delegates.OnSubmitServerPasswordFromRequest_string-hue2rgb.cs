/*
 * Declares, inside the static partial class On_Main in the Terraria namespace, a flat list of
 * delegate types named orig_ followed by a member name of Main. Each one fixes a single call
 * signature and nothing more: there are no fields, no methods and no shared state. Signatures
 * whose first parameter is Main self carry the instance the call works on, while the rest take no
 * Main instance. Where two names would collide, a suffix of parameter type names keeps them apart.
 * Every declaration carries EditorBrowsable(Never), which hides it from editor completion lists
 * but changes nothing about compiling or running; the using directive exists only to reach that
 * attribute.
 */
using System.ComponentModel;

namespace Terraria;
public static partial class On_Main
{
    /// <summary>
    /// This and the next delegate differ in more than name.
    /// OnSubmitServerPasswordFromRequest_string takes only the candidate string, while
    /// OnSubmitServerPassword_string also takes Main self. The _string suffix names the parameter
    /// type, not a return value, which is void in both.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSubmitServerPasswordFromRequest_string(string passwordCandidate);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSubmitServerPassword_string(Main self, string passwordCandidate);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSubmitServerPort(string candidatePort);
    /// <summary>
    /// Every type outside this namespace is written fully qualified, as Terraria.ID.TileChangeType
    /// is here, so the file needs no using directives beyond System.ComponentModel. The count and
    /// eventType values travel together with the x, y position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTileChangeEvent(Main self, int x, int y, int count, Terraria.ID.TileChangeType eventType);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnWorldNamed(Main self, string text);
    /// <summary>
    /// A handler of this shape receives both the asset path and the System.Exception object, so it
    /// can inspect the failure. The delegate itself does nothing with either value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnceFailedLoadingAnAsset(string assetPath, System.Exception e);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenCharacterSelectUI();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenClothesWindow();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenHairWindow();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenLegacySettings(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenPlayerChat();
    /// <summary>
    /// The parameter is typed Main.OnPlayerSelected, a type nested in Main, and is passed under the
    /// name method. Any value given here must already be of that exact type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenPlayerSelect(Main.OnPlayerSelected method);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenRecent(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenReportsMenu();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenResourcePacksMenu(Terraria.UI.UIState uiStateToGoBackTo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenShop(Main self, int shopIndex);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OpenWorldSelectUI();
    /// <summary>
    /// This is one of the few delegates here that return something. A bound method takes the
    /// allowMultiLine flag and the newKeys text and must hand back a string on every path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_PasteTextIn(bool allowMultiLine, string newKeys);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayInteractiveProjectileOpenCloseSound(int projType, bool open);
    /// <summary>
    /// Two PlayerFileData values go in and an int comes out, the same shape as
    /// Comparison&lt;PlayerFileData&gt;. Because it is a separate delegate type, though, an
    /// instance cannot be passed where a Comparison is expected without wrapping it, for example
    /// new Comparison&lt;PlayerFileData&gt;(d.Invoke). The same holds for WorldListSortMethod
    /// further down.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_PlayerListSortMethod(Terraria.IO.PlayerFileData data1, Terraria.IO.PlayerFileData data2);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PostContentLoadInitialize();
    /// <summary>
    /// PostDrawMenu takes by value the two Points that PreDrawMenu, two lines below, hands back
    /// through out parameters with matching names. The pair produced by one therefore fits straight
    /// into the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PostDrawMenu(Microsoft.Xna.Framework.Point screenSizeCache, Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PostUpdateAllProjectiles(Main self);
    /// <summary>
    /// Both Points are out parameters. Any method bound to this delegate must assign
    /// screenSizeCache and screenSizeCacheAfterScaling on every return path, or the compiler
    /// rejects it, and callers pass no input through them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreDrawMenu(Main self, out Microsoft.Xna.Framework.Point screenSizeCache, out Microsoft.Xna.Framework.Point screenSizeCacheAfterScaling);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreUpdateAllProjectiles(Main self);
    /// <summary>
    /// Matrix? is a nullable struct, so a caller may pass null for overrideMatrix. A handler has to
    /// check HasValue before reading Value, which throws InvalidOperationException when the value
    /// is empty.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareDrawnEntityDrawing(Main self, Entity entity, int intendedShader, Microsoft.Xna.Framework.Matrix? overrideMatrix);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareDrawnProjectileDrawing(Main self, Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareLoadedModsAndConfigsForSingleplayer();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrintTimedMessage(string message, object[] arguments);
    /// <summary>
    /// QueueMainThreadAction returns void, while RunOnMainThread below takes the same System.Action
    /// but returns a Task. Only the latter signature gives a caller something to await or inspect
    /// for completion or failure.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QueueMainThreadAction(System.Action action);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_QuitGame(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ReadLineInput();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshPlayerDrawOrder(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterItemAnimation(int index, Terraria.DataStructures.DrawAnimation animation);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReleaseHostAndPlayProcess();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReleaseTargets(Main self);
    /// <summary>
    /// RemoveMenu and ShowWindow further down take System.IntPtr handles plus int values rather
    /// than managed objects. An IntPtr is 4 bytes in a 32-bit process and 8 bytes in a 64-bit one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_RemoveMenu(System.IntPtr hMenu, int nPosition, int wFlags);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderBackground(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderBlack(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderTiles(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderTiles2(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderWalls(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RenderWater(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReportInvasionProgress(int progress, int progressMax, int icon, int progressWave);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetAllContentBasedRenderTargets(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetGameCounter();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetKeyBindings();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ResetWindCounter(bool resetExtreme);
    /// <summary>
    /// Three ReverseGravitySupport delegates follow, told apart by the suffixes _Point_int,
    /// _Rectangle and _Vector2_float. Delegates are types, and C# does not let two types in one
    /// class share a name just because their parameter lists differ, so a suffix is the only way to
    /// declare all three side by side.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Point orig_ReverseGravitySupport_Point_int(Microsoft.Xna.Framework.Point pos, int height);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Rectangle orig_ReverseGravitySupport_Rectangle(Microsoft.Xna.Framework.Rectangle box);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Vector2 orig_ReverseGravitySupport_Vector2_float(Microsoft.Xna.Framework.Vector2 pos, float height);
    /// <summary>
    /// Task is the only return type of its kind in this list. A bound method must return a Task
    /// object, since returning null would leave callers nothing to await.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Threading.Tasks.Task orig_RunOnMainThread(System.Action action);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_SanitizePathArgument(Main self, string argumentName, string argumentPath);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveClothesWindow();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveRecent();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SaveResourcePacks(Main self, Terraria.IO.Preferences prefs);
    /// <summary>
    /// SaveSettings reports its outcome as a bool. SaveRecent and SaveClothesWindow above return
    /// void and so give a caller no result to check.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SaveSettings();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SelectPlayer(Terraria.IO.PlayerFileData data);
    /// <summary>
    /// SetBackColor takes a single Main.InfoToSetBackColor value and answers through two out
    /// Colors, sunColor and moonColor. A bound method must assign both before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBackColor(Main.InfoToSetBackColor info, out Microsoft.Xna.Framework.Color sunColor, out Microsoft.Xna.Framework.Color moonColor);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBackgroundOffsets(Main self, int backgroundID, double backgroundTopMagicNumber, int pushBGTopHack);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCameraGamepadLerp(float lerp);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetCameraLerp(float lerp, int time);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDisplayMode(int width, int height, bool fullscreen);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetDisplayMonitor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetFullScreen(bool fullscreen);
    /// <summary>
    /// The pairing of object sender with PreparingDeviceSettingsEventArgs is the standard .NET
    /// event-handler shape. This is still its own delegate type, not
    /// EventHandler&lt;PreparingDeviceSettingsEventArgs&gt;, so the two are not interchangeable
    /// without wrapping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMonitorOnce(object sender, Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMouseNPC(Main self, int index, int type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetMouseNPC_ToHousingQuery(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetNPCShopIndex(int index);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetNetPlayers(Main self, int mPlayers);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetRecipeMaterialDisplayName(int i);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetRecommendedZoomContext(Microsoft.Xna.Framework.Matrix matrix);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetResolution(int width, int height);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTileValue();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTitle(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetWorld(Main self, string world, bool cloud);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetWorldName(Main self, string world);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupAllBlockMerge();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupDrawInterfaceLayers(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetupTileMerge();
    /// <summary>
    /// The bool queries from here through ShouldUpdateEntities take two int coordinates, no
    /// arguments, or just Main self. The return value of the bound method is the only answer a
    /// caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldDrawBackgroundTileAt(int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldNormalEventsBeAbleToStart();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldShowInvisibleWalls();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShouldUpdateEntities(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_ShowWindow(System.IntPtr hWnd, int nCmdShow);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SkipToTime(int timeToSet, bool setIsDayTime);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SortBabyBirdProjectiles(Main self, System.Collections.Generic.List<int> list);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SortDrawCacheWorms(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SortStardustDragonProjectiles(Main self, System.Collections.Generic.List<int> list);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartClientGameplay();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartInvasion(int type);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartRain();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StartSlimeRain(bool announce);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopRain();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_StopSlimeRain(bool announce);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubmitSignText();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Sundialing();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SwitchNetMode(int mode);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncAnInvasion(int toWho);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SyncRain();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TeleportEffect(Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, Terraria.ID.TeleportationSide side, Microsoft.Xna.Framework.Vector2 otherPosition);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TickLoadProcess(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleFullScreen();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ToggleGameplayUpdates(bool state);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TriggerPing(Microsoft.Xna.Framework.Vector2 position);
    /// <summary>
    /// TryAllowingToCraftRecipe returns a bool and also reports through out bool
    /// movedAnItemToAllowCrafting. The out value must be assigned on every path, including those
    /// that return false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryAllowingToCraftRecipe(Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_TryApplyingPlayerStringColor(int playerStringColor, Microsoft.Xna.Framework.Color stringColor);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryDisposingEverything();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryFreeingElderSlime(int npcIndex);
    /// <summary>
    /// TryGetAmmo has four out parameters after the Item input: ammoItem, ammoColor, ammoScale and
    /// ammoOffset. A bound method has to assign every one of them even when it returns false, for
    /// instance setting ammoItem to null and the others to default.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetAmmo(Main self, Item sourceItem, out Item ammoItem, out Microsoft.Xna.Framework.Color ammoColor, out float ammoScale, out Microsoft.Xna.Framework.Vector2 ammoOffset);
    /// <summary>
    /// The same rule applies to buffTimeValue: it is written on every path. A caller can read it
    /// after a false result, but gets only whatever the handler chose to assign.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetBuffTime(int buffSlotOnPlayer, out int buffTimeValue);
    /// <summary>
    /// TryInteractingWithMoneyTrough returns int, while TryInteractingWithMoneyTrough2 two lines
    /// below takes the same Projectile and returns void. The trailing 2 is what separates them,
    /// since two delegate types in one class cannot share a name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_TryInteractingWithMoneyTrough(Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryInteractingWithMoneyTrough2(Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_TryInteractingWithVoidLens(Projectile proj);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPickingDefaultUIScale(float displayHeight);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryPlayingCreditsRoll();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryRemovingBuff(int i, int b);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TryRemovingBuff_CheckBuffHideMisc(int slot, int buffID);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySetPreparationState(Main.WorldPreparationState state);
    /// <summary>
    /// syncedAnyInventoryContents is passed by ref, so a handler reads the caller's current value
    /// and can overwrite it, letting several calls over different item arrays feed one flag. The
    /// two Item arrays are references, so element writes made by a handler are seen by the caller;
    /// slotOffset is a plain int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySyncingItemArray(ref bool syncedAnyInventoryContents, Terraria.Item[] my, Terraria.Item[] other, int slotOffset);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrySyncingMyPlayer();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnloadContent(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_UnlockedMaxHair();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(Main self, Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAtmosphereTransparencyToSkyColor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAudio(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAudio_DecideOnNewMusic(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateAudio_DecideOnTOWMusic(Main self);
    /// <summary>
    /// Both UpdateBGVisibility delegates take nullable int and float overrides. A caller may pass
    /// null for either, and a handler must test HasValue before using them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBGVisibility_BackLayer(Main self, int? targetBiomeOverride, float? transitionAmountOverride);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateBGVisibility_FrontLayer(Main self, int? targetBiomeOverride, float? transitionAmountOverride);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateClient();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateCreativeGameModeOverride();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDisplaySettings(Main self);
    /// <summary>
    /// frames and frameCounters are two-dimensional int arrays passed as references, so values a
    /// handler writes into them stay visible to the caller. UpdateOwlCageFrame below follows the
    /// same pattern with one-dimensional arrays and no variation parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDragonflyJarFrame(int[,] frames, int[,] frameCounters, int style, int variation);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateDragonflyJarFrames();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateInvasion();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateInvasion_Inner();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMenu();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateMinimapAnchors();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOceanWaterLineForAmbience(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOldNPCShop();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOwlCageFrame(int[] frames, int[] frameCounters, int style);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateOwlCageFrames();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateParticleSystems(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateServer();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSettingUnlocks();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateSlimeRainWarning();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTimeRate();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTimeRate_Inner();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime_SpawnTownNPCs();
    /// <summary>
    /// UpdateTime_StartDay and UpdateTime_StartNight share a ref bool stopEvents. A handler sees
    /// the caller's current value, and any change it makes is written straight back into the
    /// caller's variable.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime_StartDay(ref bool stopEvents);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateTime_StartNight(ref bool stopEvents);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateUIStates(Microsoft.Xna.Framework.GameTime gameTime);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateViewZoomKeys(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateWeather(Main self, Microsoft.Xna.Framework.GameTime gameTime, int currentDayRateIteration);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateWindyDayState(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateWorldPreparationState();
    /// <summary>
    /// ValueToCoins takes a long, so the signature accepts values beyond int range, and it returns
    /// a string.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ValueToCoins(long value);
    /// <summary>
    /// WallLightAt needs two delegates, _int_int and _int_int_bool, because the second adds
    /// showInvisibleWalls. Each suffix lists the parameter types in order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_WallLightAt_int_int(int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_WallLightAt_int_int_bool(int i, int j, bool showInvisibleWalls);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WeGameRequireExitGame();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_WorldListSortMethod(Terraria.IO.WorldFileData data1, Terraria.IO.WorldFileData data2);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_WriteFancyWorldLoadErrorToConsole();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_YouCanSleepNow(Main self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_autoCreate(Main self, string worldSize);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_buffColor(Microsoft.Xna.Framework.Color newColor, float R, float G, float B, float A);
    /// <summary>
    /// orig_cctor takes no parameters, while orig_ctor below takes Main self, so only the latter
    /// signature has an instance to work on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_checkHalloween();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_checkMap(Main self, int i, int j);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_checkXMas();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_clrInput();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(Main self);
    /// <summary>
    /// hslToRgb comes in two forms: one takes a Vector3, the other three floats plus a byte named
    /// a. Both return a Color, which is a struct and so is returned by value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_hslToRgb_Vector3(Microsoft.Xna.Framework.Vector3 hslVector);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate Microsoft.Xna.Framework.Color orig_hslToRgb_float_float_float_byte(float Hue, float Saturation, float Luminosity, byte a);
    /// <summary>
    /// hue2rgb works in double throughout, taking c, t1 and t2 and returning a double. This differs
    /// from the float and byte types used by the hslToRgb forms above it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate double orig_hue2rgb(double c, double t1, double t2);
}
