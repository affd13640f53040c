// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Skies;

public class AmbientSky
{
	public AmbientSky() { }
	public void Activate(global::Microsoft.Xna.Framework.Vector2 position, object[] args) { }
	/// <summary>
	/// Always false in this stub; the game's version checks whether the active sky conflicts with
	/// ambience, so callers here behave as if none ever does.
	/// </summary>
	public bool AnActiveSkyConflictsWithAmbience() { return default; }
	public void Deactivate(object[] args) { }
	public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth) { }
	/// <summary>
	/// Always false in this stub, even after Activate. In the game, Activate sets a flag that this
	/// method returns, so any code here that waits on an active ambient sky never sees one.
	/// </summary>
	public bool IsActive() { return default; }
	public void Reset() { }
	/// <summary>
	/// Spawns nothing in this stub. The game's version adds a sky entity of the given type, so
	/// nothing ever appears in the sky here and Update and Draw have nothing to work on.
	/// </summary>
	public void Spawn(global::Terraria.Player player, global::Terraria.GameContent.Skies.SkyEntityType type, int seed) { }
	public void Update(global::Microsoft.Xna.Framework.GameTime gameTime) { }
	public class AirBalloonSkyEntity
	{
		public AirBalloonSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class AirshipSkyEntity
	{
		public AirshipSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class BatsGroupSkyEntity
	{
		public BatsGroupSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public static object CreateGroup(global::Terraria.Player player, global::Terraria.FastRandom random) { return default; }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public void SetMagnetization(global::Microsoft.Xna.Framework.Vector2 accelerations, global::Microsoft.Xna.Framework.Vector2 targetOffset) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class BirdsPackSkyEntity
	{
		public BirdsPackSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class BoneSerpentSkyEntity
	{
		public BoneSerpentSkyEntity() { }
	}
	public class ButterfliesSkyEntity
	{
		public ButterfliesSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class CrimeraSkyEntity
	{
		public CrimeraSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
	}
	public class EOCSkyEntity
	{
		public EOCSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void BeginChasingPlayer(ref global::Terraria.FastRandom random, global::Terraria.GameContent.Skies.VirtualCamera camera) { }
		public void BeginZigZag(ref global::Terraria.FastRandom random, global::Terraria.GameContent.Skies.VirtualCamera camera, int direction) { }
		public void ChasePlayerTop(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
		public void ZigzagMove(int frameCount) { }
	}
	public class EOSSkyEntity
	{
		public EOSSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
	}
	public delegate object EntityFactoryMethod(global::Terraria.Player player, int seed);
	public class FadingSkyEntity
	{
		public FadingSkyEntity() { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public global::Microsoft.Xna.Framework.Vector2 GetDrawPosition() { return default; }
		public bool IsMovementDone(int frameCount) { return default; }
		public void StartFadingOut(int currentFrameCount) { }
		public void Update(int frameCount) { }
		public void UpdateOpacity(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class GastropodGroupSkyEntity
	{
		public GastropodGroupSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public static object CreateGroup(global::Terraria.Player player, global::Terraria.FastRandom random) { return default; }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public void SetMagnetization(global::Microsoft.Xna.Framework.Vector2 accelerations, global::Microsoft.Xna.Framework.Vector2 targetOffset) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class HellBatsGoupSkyEntity
	{
		public HellBatsGoupSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public static object CreateGroup(global::Terraria.Player player, global::Terraria.FastRandom random) { return default; }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public float Helper_GetOpacityWithAccountingForBackgroundsOff() { return default; }
		public void SetMagnetization(global::Microsoft.Xna.Framework.Vector2 accelerations, global::Microsoft.Xna.Framework.Vector2 targetOffset) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class LostKiteSkyEntity
	{
		public LostKiteSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class MeteorSkyEntity
	{
		public MeteorSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
	}
	public class NormalizedBackgroundLayerSpaceSkyEntity
	{
		public NormalizedBackgroundLayerSpaceSkyEntity() { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public global::Microsoft.Xna.Framework.Vector2 GetDrawPosition() { return default; }
		public void Update(int frameCount) { }
	}
	public class PegasusSkyEntity
	{
		public PegasusSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class PixiePosseSkyEntity
	{
		public PixiePosseSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class SeagullsGroupSkyEntity
	{
		public SeagullsGroupSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public static object CreateGroup(global::Terraria.Player player, global::Terraria.FastRandom random) { return default; }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public void SetMagnetization(global::Microsoft.Xna.Framework.Vector2 accelerations, global::Microsoft.Xna.Framework.Vector2 targetOffset) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class SkyEntity
	{
		public SkyEntity() { }
		public void CommonDraw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth) { }
		public void Draw(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth) { }
		public global::Microsoft.Xna.Framework.Vector2 GetDrawPositionByDepth() { return default; }
		public float Helper_GetOpacityWithAccountingForOceanWaterLine() { return default; }
		public void NextFrame() { }
		public void SetPositionInWorldBasedOnScreenSpace(global::Microsoft.Xna.Framework.Vector2 actualWorldSpace) { }
	}
	public class SlimeBalloonGroupSkyEntity
	{
		public SlimeBalloonGroupSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public static object CreateGroup(global::Terraria.Player player, global::Terraria.FastRandom random) { return default; }
		public void SetMagnetization(global::Microsoft.Xna.Framework.Vector2 accelerations, global::Microsoft.Xna.Framework.Vector2 targetOffset) { }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class VultureSkyEntity
	{
		public VultureSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public global::Microsoft.Xna.Framework.Color GetColor(global::Microsoft.Xna.Framework.Color backgroundColor) { return default; }
		public void Update(int frameCount) { }
		public void UpdateVelocity(int frameCount) { }
	}
	public class WyvernSkyEntity
	{
		public WyvernSkyEntity(global::Terraria.Player player, global::Terraria.FastRandom random) { }
		public void UpdateVelocity(int frameCount) { }
	}
}
