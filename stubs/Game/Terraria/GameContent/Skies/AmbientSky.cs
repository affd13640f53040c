// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria.GameContent.Skies;

public class AmbientSky
{
	public class AirBalloonSkyEntity { }
	public class AirshipSkyEntity { }
	public class BatsGroupSkyEntity { }
	public class BirdsPackSkyEntity { }
	public class BoneSerpentSkyEntity { }
	public class ButterfliesSkyEntity { }
	public class CrimeraSkyEntity { }
	public class EOCSkyEntity { }
	public class EOSSkyEntity { }
	public class EntityFactoryMethod { }
	public class FadingSkyEntity { }
	public class GastropodGroupSkyEntity { }
	public class HellBatsGoupSkyEntity { }
	public class LostKiteSkyEntity { }
	public class MeteorSkyEntity { }
	public class NormalizedBackgroundLayerSpaceSkyEntity { }
	public class PegasusSkyEntity { }
	public class PixiePosseSkyEntity { }
	public class SeagullsGroupSkyEntity { }
	public class SkyEntity { }
	public class SlimeBalloonGroupSkyEntity { }
	public class VultureSkyEntity { }
	public class WyvernSkyEntity { }
}
