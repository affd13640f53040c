// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Animations;

public class Actions
{
	public Actions() { }
	public class NPCs
	{
		public NPCs() { }
		/// <summary>
		/// ApplyTo, BindTo and SetDelay have empty bodies in this and every other NPC action here,
		/// so nothing is stored or changed, whereas the game's actions bind to an NPC and alter it
		/// as animation time passes.
		/// </summary>
		public class Blink
		{
			public Blink(int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class DoBunnyRestAnimation
		{
			public DoBunnyRestAnimation(int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class Fade
		{
			public Fade(int alphaPerFrame) { }
			public Fade(int alphaPerFrame, int duration) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class ForceAltTexture
		{
			public ForceAltTexture(int altTexture) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class LookAt
		{
			public LookAt(int direction) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class Move
		{
			public Move(global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class MoveWithAcceleration
		{
			public MoveWithAcceleration(global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class MoveWithRotor
		{
			public MoveWithRotor(global::Microsoft.Xna.Framework.Vector2 radialOffset, float rotationPerFrame, global::Microsoft.Xna.Framework.Vector2 resultMultiplier, int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class PartyHard
		{
			public PartyHard() { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class ShowItem
		{
			public ShowItem(int durationInFrames, int itemIdToShow) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void FixNPCIfWasHoldingItem(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class Variant
		{
			public Variant(int variant) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class Wait
		{
			public Wait(int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
		public class ZombieKnockOnDoor
		{
			public ZombieKnockOnDoor(int durationInFrames) { }
			public void ApplyTo(global::Terraria.NPC obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.NPC obj) { }
			public void SetDelay(float delay) { }
		}
	}
	public class Players
	{
		public Players() { }
		/// <summary>
		/// The player actions here likewise keep no state and leave the player unchanged, unlike
		/// the game, where they move, turn or fade the bound player.
		/// </summary>
		public class Fade
		{
			public Fade(float opacityTarget) { }
			public Fade(float opacityTarget, int duration) { }
			public void ApplyTo(global::Terraria.Player obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.Player obj) { }
			public void SetDelay(float delay) { }
		}
		public class LookAt
		{
			public LookAt(int direction) { }
			public void ApplyTo(global::Terraria.Player obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.Player obj) { }
			public void SetDelay(float delay) { }
		}
		public class MoveWithAcceleration
		{
			public MoveWithAcceleration(global::Microsoft.Xna.Framework.Vector2 offsetPerFrame, global::Microsoft.Xna.Framework.Vector2 accelerationPerFrame, int durationInFrames) { }
			public void ApplyTo(global::Terraria.Player obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.Player obj) { }
			public void SetDelay(float delay) { }
		}
		public class Wait
		{
			public Wait(int durationInFrames) { }
			public void ApplyTo(global::Terraria.Player obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.Player obj) { }
			public void SetDelay(float delay) { }
		}
	}
	public class Sprites
	{
		public Sprites() { }
		/// <summary>
		/// The sprite actions here keep no state and never change the LooseSprite they are given,
		/// unlike the game, where they scale, fade, frame or move it over time.
		/// </summary>
		public class AScale
		{
			public AScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget) { }
			public AScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
		public class Fade
		{
			public Fade(float opacityTarget) { }
			public Fade(float opacityTarget, int duration) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
		/// <summary>
		/// GetProgress always returns zero here, in this class and in OutCircleScale, whereas the
		/// game works out how far the scale change has gone at the given time.
		/// </summary>
		public class LinearScale
		{
			public LinearScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget) { }
			public LinearScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration) { }
			public float GetProgress(float durationInFramesToApply) { return default; }
		}
		public class OutCircleScale
		{
			public OutCircleScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget) { }
			public OutCircleScale(global::Microsoft.Xna.Framework.Vector2 scaleTarget, int duration) { }
			public float GetProgress(float durationInFramesToApply) { return default; }
		}
		public class SetFrame
		{
			public SetFrame(int frameX, int frameY, int paddingX, int paddingY) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
		public class SetFrameSequence
		{
			public SetFrameSequence(global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY) { }
			public SetFrameSequence(int duration, global::Microsoft.Xna.Framework.Point[] frameIndices, int timePerFrame, int paddingX, int paddingY) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
		public class SimulateGravity
		{
			public SimulateGravity(global::Microsoft.Xna.Framework.Vector2 initialVelocity, global::Microsoft.Xna.Framework.Vector2 gravityPerFrame, float rotationPerFrame, int duration) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
		public class Wait
		{
			public Wait(int durationInFrames) { }
			public void ApplyTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj, float localTimeForObj) { }
			public void BindTo(global::Terraria.GameContent.Animations.Segments.LooseSprite obj) { }
			public void SetDelay(float delay) { }
		}
	}
}
