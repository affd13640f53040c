// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Skies.CreditsRoll;

public class CreditsRollComposer
{
	public CreditsRollComposer() { }
	public void AddEmote(global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, int fromTime, int duration, int blinkTime, int emoteId, int direction) { }
	public void AddWavingNPC(int npcType, global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, int lookDirection, int fromTime, int duration, int timeToJumpAt) { }
	/// <summary>
	/// Leaves segmentsList untouched and sets endTime to 0 in this stub. The game's version fills
	/// the list with the credits animation and reports the time it ends, so here the roll is empty
	/// and ends at once.
	/// </summary>
	public void FillSegments(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out int endTime, bool inGame) { endTime = default; }
	public void FillSegments_Test(global::System.Collections.Generic.List<global::Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out int endTime) { endTime = default; }
	public global::Microsoft.Xna.Framework.Vector2 GetSceneFixVector() { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_ClothierChasingTruffle(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_DryadTurningToTree(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_AnglerAndPirateTalkAboutFish(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_DryadSayingByeToTavernKeep(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_GuideRunningFromZombie(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_SkeletonMerchantSearchesThroughBones(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_SteampunkerRepairingCyborg(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_WitchDoctorGoingToHisPeople(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_GuideEmotingAtRainbowPanel(int startTime) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_PrincessAndEveryoneThanksPlayer(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_SantaItemExample(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_TextRoll(int startTime, string sourceCategory, global::Microsoft.Xna.Framework.Vector2 anchorOffset) { return default; }
	public global::Terraria.GameContent.Animations.SegmentInforReport PlaySegment_TinkererAndMechanic(int startTime, global::Microsoft.Xna.Framework.Vector2 sceneAnchorPosition) { return default; }
	public delegate void AddNPCMethod(int npcType, global::Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, int lookDirection, int fromTime, int duration, int timeToJumpAt);
	public struct SimplifiedNPCInfo
	{
		public SimplifiedNPCInfo(int npcType, global::Microsoft.Xna.Framework.Vector2 simplifiedPosition) { }
		public global::Microsoft.Xna.Framework.Vector2 GetProperPosition(global::Microsoft.Xna.Framework.Vector2 baseAnchor) { return default; }
		public void SpawnNPC(global::Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer.AddNPCMethod methodToUse, global::Microsoft.Xna.Framework.Vector2 baseAnchor, int startTime, int totalSceneTime) { }
	}
}
