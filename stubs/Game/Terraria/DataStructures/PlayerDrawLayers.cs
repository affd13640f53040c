// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.DataStructures;

/// <summary>
/// Every draw layer has an empty body here, so nothing is added to the player's draw data; in the
/// game each layer queues sprites for one part of the player.
/// </summary>
public class PlayerDrawLayers
{
	static PlayerDrawLayers() { }
	public static void DrawCompositeArmorPiece(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.DataStructures.CompositePlayerDrawContext context, global::Terraria.DataStructures.DrawData data) { }
	public static void DrawHeldProj(global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Terraria.Projectile proj) { }
	public static void DrawMeowcartTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_01_2_JimsCloak(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_01_3_BackHead(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_01_BackHair(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_02_MountBehindPlayer(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_03_Carpet(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_03_PortableStool(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_04_ElectrifiedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_05_2_SafemanSun(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_05_ForbiddenSetRing(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_06_WebbedDebuffBack(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_07_LeinforsHairShampoo(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_08_1_Tails(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_08_Backpacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	/// <summary>
	/// Returns false for any head, body and legs, whereas the game compares them with the armor the
	/// player shows.
	/// </summary>
	public static bool DrawPlayer_08_PlayerVisuallyHasFullArmorSet(global::Terraria.DataStructures.PlayerDrawSet drawinfo, int head, int body, int legs) { return default; }
	public static void DrawPlayer_09_Wings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_10_BackAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_11_Balloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_12_1_BalloonFronts(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_12_Skin(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_12_SkinComposite_BackArmShirt(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_12_Skin_Composite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_13_Leggings(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_14_2_GlassSlipperSparkles(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_14_Shoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_15_SkinLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_16_ArmorLongCoat(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_17_Torso(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_17_TorsoComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_18_OffhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_19_WaistAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_20_NeckAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_21_1_Magiluminescence(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_21_2_FinchNest(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_21_Head(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static global::Microsoft.Xna.Framework.Vector2 DrawPlayer_21_Head_GetSpecialHatDrawPosition(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, ref global::Microsoft.Xna.Framework.Vector2 helmetOffset, global::Microsoft.Xna.Framework.Vector2 hatOffset) { return default; }
	public static void DrawPlayer_21_Head_TheFace(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_22_FaceAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_23_MountFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_24_Pulley(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_25_Shield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_26_SolarShield(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_27_HeldItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_28_ArmOverItem(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_28_ArmOverItemComposite(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_29_OnhandAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_30_BladedGlove(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_31_ProjectileOverArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_32_FrontAcc(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_32_FrontAcc_BackPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_32_FrontAcc_FrontPart(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_33_FrozenOrWebbedDebuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_34_ElectrifiedDebuffFront(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_35_IceBarrier(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_36_CTG(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_37_BeetleBuff(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_38_EyebrellaCloud(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_AddSelectionGlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_DrawSelectionRect(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static int DrawPlayer_Head_GetTVScreen(global::Terraria.Player plr) { return default; }
	public static void DrawPlayer_JimsDroneRadio(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_MakeIntoFirstFractalAfterImage(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	/// <summary>
	/// Renders nothing; the game draws the collected draw data at this point.
	/// </summary>
	public static void DrawPlayer_RenderAllLayers(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_RenderAllLayersSlow(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_ScaleDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, float scale) { }
	public static void DrawPlayer_TransformDrawData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_extra_MountMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_extra_MountPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_extra_TorsoMinus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawPlayer_extra_TorsoPlus(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static void DrawSittingLegs(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Graphics.Texture2D textureToDraw, global::Microsoft.Xna.Framework.Color matchingColor, int shaderIndex, bool glowmask) { }
	public static void DrawSittingLongCoats(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int specialLegCoat, global::Microsoft.Xna.Framework.Graphics.Texture2D textureToDraw, global::Microsoft.Xna.Framework.Color matchingColor, int shaderIndex, bool glowmask) { }
	public static void DrawStarboardRainbowTrail(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 commonWingPosPreFloor, global::Microsoft.Xna.Framework.Vector2 dirsVec) { }
	public static void DrawTiedBalloons(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { }
	public static global::Microsoft.Xna.Framework.Vector2 GetCompositeOffset_BackArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetCompositeOffset_FrontArm(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { return default; }
	/// <summary>
	/// Returns null instead of the game's array of recolored copies of the draw data.
	/// </summary>
	public static global::Terraria.DataStructures.DrawData[] GetFlatColoredCloneData(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, global::Microsoft.Xna.Framework.Vector2 offset, global::Microsoft.Xna.Framework.Color color) { return default; }
	public static int GetHatStacks(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo, int hatItemId) { return default; }
	public static bool IsArmorDrawnWhenInvisible(int torsoID) { return default; }
	public static bool IsBottomOverridden(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { return default; }
	public static bool ShouldOverrideLegs_CheckPants(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { return default; }
	public static bool ShouldOverrideLegs_CheckShoes(ref global::Terraria.DataStructures.PlayerDrawSet drawinfo) { return default; }
}
