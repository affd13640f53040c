using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria.Audio;
using Terraria.ID;
using Terraria.IO;

namespace Terraria;

public static partial class On_Main
{
    /// <summary>
    /// The orig_ delegates carry the exact parameter list of the routine they stand for. A hook_
    /// delegate repeats that list behind a leading orig argument, so the two must be changed
    /// together.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddEchoFurnitureTile(int tileId);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSignalTraps();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Ambience();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnglerQuestSwap();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles_CritterCages();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnimateTiles_WeatherVane();

    /// <summary>
    /// For routines without a Main self parameter, the replacement has no instance to pass, so it
    /// calls orig with the remaining arguments only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNPCShopIndex(orig_SetNPCShopIndex orig, int index);

    /// <summary>
    /// When Main self appears, it sits right after orig and must be passed through to orig
    /// unchanged. Calling orig on a different instance would run the routine against that other
    /// object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetNetPlayers(orig_SetNetPlayers orig, Main self, int mPlayers);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRecipeMaterialDisplayName(orig_SetRecipeMaterialDisplayName orig, int i);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRecommendedZoomContext(orig_SetRecommendedZoomContext orig, Matrix matrix);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetResolution(orig_SetResolution orig, int width, int height);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTileValue(orig_SetTileValue orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTitle(orig_SetTitle orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWorld(orig_SetWorld orig, Main self, string world, bool cloud);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetWorldName(orig_SetWorldName orig, Main self, string world);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupAllBlockMerge(orig_SetupAllBlockMerge orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupDrawInterfaceLayers(orig_SetupDrawInterfaceLayers orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetupTileMerge(orig_SetupTileMerge orig);

    /// <summary>
    /// If the replacement does not call orig, the bool it returns becomes the entire result.
    /// Calling orig and returning its value keeps the default behaviour.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldDrawBackgroundTileAt(orig_ShouldDrawBackgroundTileAt orig, int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldNormalEventsBeAbleToStart(orig_ShouldNormalEventsBeAbleToStart orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldShowInvisibleWalls(orig_ShouldShowInvisibleWalls orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUpdateEntities(orig_ShouldUpdateEntities orig, Main self);

    /// <summary>
    /// hWnd is a native-sized integer, so it is 32 bits in a 32-bit process and 64 bits in a 64-bit
    /// one. It must not be narrowed to int before it is handed to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShowWindow(orig_ShowWindow orig, nint hWnd, int nCmdShow);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SkipToTime(orig_SkipToTime orig, int timeToSet, bool setIsDayTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortBabyBirdProjectiles(orig_SortBabyBirdProjectiles orig, Main self, List<int> list);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortDrawCacheWorms(orig_SortDrawCacheWorms orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SortStardustDragonProjectiles(orig_SortStardustDragonProjectiles orig, Main self,
        List<int> list);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartClientGameplay(orig_StartClientGameplay orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartInvasion(orig_StartInvasion orig, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartRain(orig_StartRain orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartSlimeRain(orig_StartSlimeRain orig, bool announce);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopRain(orig_StopRain orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StopSlimeRain(orig_StopSlimeRain orig, bool announce);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SubmitSignText(orig_SubmitSignText orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sundialing(orig_Sundialing orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SwitchNetMode(orig_SwitchNetMode orig, int mode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncAnInvasion(orig_SyncAnInvasion orig, int toWho);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SyncRain(orig_SyncRain orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TeleportEffect(orig_TeleportEffect orig, Rectangle effectRect, int Style, int extraInfo,
        float dustCountMult, TeleportationSide side, Vector2 otherPosition);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TickLoadProcess(orig_TickLoadProcess orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleFullScreen(orig_ToggleFullScreen orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleGameplayUpdates(orig_ToggleGameplayUpdates orig, bool state);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TriggerPing(orig_TriggerPing orig, Vector2 position);

    /// <summary>
    /// The replacement must assign movedAnItemToAllowCrafting on every return path, even when it
    /// returns false without calling orig. The bool return and the out flag are separate results,
    /// so changing one does not adjust the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryAllowingToCraftRecipe(orig_TryAllowingToCraftRecipe orig, Recipe currentRecipe,
        bool tryFittingItemInInventoryToAllowCrafting, out bool movedAnItemToAllowCrafting);

    /// <summary>
    /// The Color returned here replaces the routine's result. Returning stringColor unchanged
    /// without calling orig skips whatever adjustment orig would have applied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_TryApplyingPlayerStringColor(orig_TryApplyingPlayerStringColor orig,
        int playerStringColor, Color stringColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryDisposingEverything(orig_TryDisposingEverything orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryFreeingElderSlime(orig_TryFreeingElderSlime orig, int npcIndex);

    /// <summary>
    /// Every out parameter must be assigned on every return path before the replacement returns,
    /// including paths that skip orig. Passing the caller's out variables straight to orig
    /// satisfies this, and the replacement may then overwrite any of them before returning.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetAmmo(orig_TryGetAmmo orig, Main self, Item sourceItem, out Item ammoItem,
        out Color ammoColor, out float ammoScale, out Vector2 ammoOffset);

    /// <summary>
    /// buffTimeValue must be assigned before returning, whichever bool is returned. A replacement
    /// that skips orig still has to supply a value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetBuffTime(orig_TryGetBuffTime orig, int buffSlotOnPlayer, out int buffTimeValue);

    /// <summary>
    /// The int result comes from orig unless the replacement returns its own value. Both this hook
    /// and the void hook on the next routine take the same Projectile argument, but they wrap
    /// separate routines.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TryInteractingWithMoneyTrough(orig_TryInteractingWithMoneyTrough orig, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryInteractingWithMoneyTrough2(orig_TryInteractingWithMoneyTrough2 orig, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_TryInteractingWithVoidLens(orig_TryInteractingWithVoidLens orig, Projectile proj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryPickingDefaultUIScale(orig_TryPickingDefaultUIScale orig, float displayHeight);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryPlayingCreditsRoll(orig_TryPlayingCreditsRoll orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryRemovingBuff(orig_TryRemovingBuff orig, int i, int b);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TryRemovingBuff_CheckBuffHideMisc(orig_TryRemovingBuff_CheckBuffHideMisc orig, int slot,
        int buffID);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySetPreparationState(orig_TrySetPreparationState orig,
        Main.WorldPreparationState state);

    /// <summary>
    /// syncedAnyInventoryContents is passed by reference, so a write by orig or by the replacement
    /// reaches the caller. If the replacement does not forward the same variable to orig, any
    /// change orig makes stays with the replacement's copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySyncingItemArray(orig_TrySyncingItemArray orig, ref bool syncedAnyInventoryContents,
        Item[] my, Item[] other, int slotOffset);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySyncingMyPlayer(orig_TrySyncingMyPlayer orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnloadContent(orig_UnloadContent orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_UnlockedMaxHair(orig_UnlockedMaxHair orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, Main self, GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAtmosphereTransparencyToSkyColor(orig_UpdateAtmosphereTransparencyToSkyColor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio(orig_UpdateAudio orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio_DecideOnNewMusic(orig_UpdateAudio_DecideOnNewMusic orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateAudio_DecideOnTOWMusic(orig_UpdateAudio_DecideOnTOWMusic orig, Main self);

    /// <summary>
    /// Both overrides are nullable, so null is a valid argument and is passed to orig as null. A
    /// replacement should forward null rather than substitute 0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBGVisibility_BackLayer(orig_UpdateBGVisibility_BackLayer orig, Main self,
        int? targetBiomeOverride, float? transitionAmountOverride);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateBGVisibility_FrontLayer(orig_UpdateBGVisibility_FrontLayer orig, Main self,
        int? targetBiomeOverride, float? transitionAmountOverride);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateClient(orig_UpdateClient orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateCreativeGameModeOverride(orig_UpdateCreativeGameModeOverride orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDisplaySettings(orig_UpdateDisplaySettings orig, Main self);

    /// <summary>
    /// frames and frameCounters are two-dimensional arrays, and the hook receives references to the
    /// same arrays the caller holds. Writes made before or after orig are therefore visible to the
    /// caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDragonflyJarFrame(orig_UpdateDragonflyJarFrame orig, int[,] frames,
        int[,] frameCounters, int style, int variation);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateDragonflyJarFrames(orig_UpdateDragonflyJarFrames orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInvasion(orig_UpdateInvasion orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateInvasion_Inner(orig_UpdateInvasion_Inner orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMenu(orig_UpdateMenu orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMinimapAnchors(orig_UpdateMinimapAnchors orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOceanWaterLineForAmbience(orig_UpdateOceanWaterLineForAmbience orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOldNPCShop(orig_UpdateOldNPCShop orig);

    /// <summary>
    /// These are one-dimensional arrays, also shared by reference with the caller, so edits made by
    /// the replacement persist after it returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOwlCageFrame(orig_UpdateOwlCageFrame orig, int[] frames, int[] frameCounters,
        int style);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateOwlCageFrames(orig_UpdateOwlCageFrames orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateParticleSystems(orig_UpdateParticleSystems orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateServer(orig_UpdateServer orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSettingUnlocks(orig_UpdateSettingUnlocks orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateSlimeRainWarning(orig_UpdateSlimeRainWarning orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime(orig_UpdateTime orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTimeRate(orig_UpdateTimeRate orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTimeRate_Inner(orig_UpdateTimeRate_Inner orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_SpawnTownNPCs(orig_UpdateTime_SpawnTownNPCs orig);

    /// <summary>
    /// stopEvents is passed by reference. The replacement can read it after orig returns, or set it
    /// before or after the call, and the caller sees the final value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_StartDay(orig_UpdateTime_StartDay orig, ref bool stopEvents);

    /// <summary>
    /// This has the same ref contract as the day variant: the value left in stopEvents when the
    /// replacement returns is what the caller observes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTime_StartNight(orig_UpdateTime_StartNight orig, ref bool stopEvents);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateUIStates(orig_UpdateUIStates orig, GameTime gameTime);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateViewZoomKeys(orig_UpdateViewZoomKeys orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWeather(orig_UpdateWeather orig, Main self, GameTime gameTime,
        int currentDayRateIteration);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWindyDayState(orig_UpdateWindyDayState orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateWorldPreparationState(orig_UpdateWorldPreparationState orig);

    /// <summary>
    /// value is a long, so anything that forwards it must not narrow it to int.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ValueToCoins(orig_ValueToCoins orig, long value);

    /// <summary>
    /// This overload and the one taking showInvisibleWalls are separate hooks, and each applies
    /// only to the routine with its own parameter list. The suffix in the name encodes that
    /// parameter list.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int(orig_WallLightAt_int_int orig, int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WallLightAt_int_int_bool(orig_WallLightAt_int_int_bool orig, int i, int j,
        bool showInvisibleWalls);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WeGameRequireExitGame(orig_WeGameRequireExitGame orig);

    /// <summary>
    /// The returned int acts as a comparison result for two WorldFileData values. Its sign should
    /// stay consistent when data1 and data2 are swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_WorldListSortMethod(orig_WorldListSortMethod orig, WorldFileData data1,
        WorldFileData data2);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteFancyWorldLoadErrorToConsole(orig_WriteFancyWorldLoadErrorToConsole orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_YouCanSleepNow(orig_YouCanSleepNow orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_autoCreate(orig_autoCreate orig, Main self, string worldSize);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_buffColor(orig_buffColor orig, Color newColor, float R, float G, float B, float A);

    /// <summary>
    /// The cctor hook wraps the type initializer, which the runtime runs at most once per type.
    /// Work placed after orig therefore also runs at most once.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkHalloween(orig_checkHalloween orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_checkMap(orig_checkMap orig, Main self, int i, int j);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_checkXMas(orig_checkXMas orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_clrInput(orig_clrInput orig);

    /// <summary>
    /// The ctor hook receives the instance under construction as self. Its fields are not fully set
    /// up until orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, Main self);

    /// <summary>
    /// Each hslToRgb overload has its own hook, and the suffix names the parameter list that hook
    /// matches.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_hslToRgb_Vector3(orig_hslToRgb_Vector3 orig, Vector3 hslVector);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_hslToRgb_float_float_float_byte(orig_hslToRgb_float_float_float_byte orig, float Hue,
        float Saturation, float Luminosity, byte a);

    /// <summary>
    /// The computation runs on doubles. A replacement that narrows the arguments to float would
    /// change the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_hue2rgb(orig_hue2rgb orig, double c, double t1, double t2);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_loadLib(orig_loadLib orig, Main self, string path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_oldDrawWater(orig_oldDrawWater orig, Main self, bool bg, int Style, float Alpha);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_quickAlpha(orig_quickAlpha orig, Color oldColor, float Alpha);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_randColor(orig_randColor orig, Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Vector3 hook_rgbToHsl(orig_rgbToHsl orig, Color newColor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_setServerWorldRollbacks(orig_setServerWorldRollbacks orig, Main self,
        string rollBacksToKeep);

    /// <summary>
    /// This overload returns a new Color, unlike the ref Vector3 form that follows, which writes
    /// its result into the argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Color hook_shine_Color_int(orig_shine_Color_int orig, Color newColor, int type);

    /// <summary>
    /// newColor is passed by reference, so the result comes back through the argument rather than a
    /// return value. If the replacement does not pass newColor itself to orig, orig's changes never
    /// reach the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_shine_refVector3_int(orig_shine_refVector3_int orig, ref Vector3 newColor, int type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_snowing(orig_snowing orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_starGameMath(orig_starGameMath orig, double value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startDedInput(orig_startDedInput orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startDedInputCallBack(orig_startDedInputCallBack orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startPumpkinMoon(orig_startPumpkinMoon orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_startSnowMoon(orig_startSnowMoon orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_stopMoonEvent(orig_stopMoonEvent orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_updateCloudLayer(orig_updateCloudLayer orig, Main self);

    /// <summary>
    /// The callback receives the PosixSignalContext for the signal being handled. It returns
    /// nothing, so any response has to be made through ctx.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void PosixSignalHandler(PosixSignalContext ctx);

    /// <summary>
    /// The sound style is an in parameter, so the callback receives it read-only. The slot is
    /// passed by ref, so a slot id assigned inside the callback is the one the caller keeps.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void SoundSlotCallback(in SoundStyle soundStyle, ref SlotId slot, float volume,
        Vector2 position);

    /// <summary>
    /// The sixteen MainPredicate delegates share one signature, a Main instance in and a bool out.
    /// They remain separate delegate types, so one cannot be assigned where another is expected
    /// without wrapping it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate1(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate2(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate3(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate4(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate5(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate6(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate7(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate8(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate9(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate10(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate11(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate12(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate13(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate14(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate15(Main self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool MainPredicate16(Main self);
}
