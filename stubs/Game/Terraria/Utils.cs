// Stand-in of the game for building and running the hooks: no game logic.
namespace Terraria;

/// <summary>
/// In the game, Utils is a static class and most of these helpers are extension methods. Here it is
/// a plain class with no `this` parameters, so calls such as rect.Center() or
/// vec.SafeNormalize(...) do not bind, and each receiver must be passed as the first ordinary
/// argument. Every body here does nothing or returns the default of its type, and out parameters
/// are set to default.
/// </summary>
public class Utils
{
	static Utils() { }
	public static float AngleFrom(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static float AngleLerp(float curAngle, float targetAngle, float amount) { return default; }
	public static float AngleTo(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static float AngleTowards(float curAngle, float targetAngle, float maxChange) { return default; }
	public static bool Between(global::Microsoft.Xna.Framework.Vector2 vec, global::Microsoft.Xna.Framework.Vector2 minimum, global::Microsoft.Xna.Framework.Vector2 maximum) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Bottom(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 BottomLeft(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 BottomRight(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Center(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle CenteredRectangle(global::Microsoft.Xna.Framework.Vector2 center, global::Microsoft.Xna.Framework.Vector2 size) { return default; }
	public static void ClampWithinWorld(ref int minX, ref int minY, ref int maxX, ref int maxY, bool lastValuesInclusiveToIteration, int fluffX, int fluffY) { }
	public static string CleanChatTags(string text) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ClosestPointInRect(global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ClosestPointOnLine(global::Microsoft.Xna.Framework.Vector2 P, global::Microsoft.Xna.Framework.Vector2 A, global::Microsoft.Xna.Framework.Vector2 B) { return default; }
	public static long CoinsCombineStacks(out bool overFlowing, long[] coinCounts) { overFlowing = default; return default; }
	public static long CoinsCount(out bool overFlowing, global::Terraria.Item[] inv, int[] ignoreSlots) { overFlowing = default; return default; }
	/// <summary>
	/// Returns null here, while the game returns a four-element array of coin counts, so indexing
	/// the result throws.
	/// </summary>
	public static int[] CoinsSplit(long count) { return default; }
	public static global::Microsoft.Xna.Framework.Color ColorLerp_BlackToWhite(float percent) { return default; }
	public static string[] ConvertMonoArgsToDotNet(string[] brokenArgs) { return default; }
	public static global::Terraria.Localization.NetworkText CreateSaveErrorMessage(string localizationKey, global::System.Collections.Generic.Dictionary<string, string> errors, bool doubleNewline) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DirectionFrom(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DirectionTo(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static float Distance(global::Microsoft.Xna.Framework.Rectangle r, global::Microsoft.Xna.Framework.Vector2 point) { return default; }
	public static float Distance(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static float DistanceSQ(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target) { return default; }
	public static bool DoesFitInCone(global::Microsoft.Xna.Framework.Vector2 point, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawBorderString(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 DrawBorderStringBig(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, string text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, float scale, float anchorx, float anchory, int maxCharactersDisplayed) { return default; }
	public static void DrawBorderStringFourWay(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::ReLogic.Graphics.DynamicSpriteFont font, string text, float x, float y, global::Microsoft.Xna.Framework.Color textColor, global::Microsoft.Xna.Framework.Color borderColor, global::Microsoft.Xna.Framework.Vector2 origin, float scale) { }
	public static void DrawCursorSingle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Color color, float rot, float scale, global::Microsoft.Xna.Framework.Vector2 manualPosition, int cursorSlot, int specialMode) { }
	public static void DrawInvBG(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, float x, float y, float w, float h, global::Microsoft.Xna.Framework.Color c) { }
	public static void DrawInvBG(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Rectangle R, global::Microsoft.Xna.Framework.Color c) { }
	public static void DrawInvBG(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, int x, int y, int w, int h, global::Microsoft.Xna.Framework.Color c) { }
	public static void DrawLaser(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Vector2 scale, global::Terraria.Utils.LaserLineFraming framing) { }
	public static void DrawLine(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawLine(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawLine(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width) { }
	public static void DrawPanel(global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int edgeWidth, int edgeShove, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRect(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 topLeft, global::Microsoft.Xna.Framework.Vector2 topRight, global::Microsoft.Xna.Framework.Vector2 bottomRight, global::Microsoft.Xna.Framework.Vector2 bottomLeft, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRectForTilesInWorld(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Point start, global::Microsoft.Xna.Framework.Point end, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRectForTilesInWorld(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawRectangle(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, global::Microsoft.Xna.Framework.Color colorStart, global::Microsoft.Xna.Framework.Color colorEnd, float width) { }
	public static void DrawSettings2Panel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawSettingsPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position, float width, global::Microsoft.Xna.Framework.Color color) { }
	public static void DrawSplicedPanel(global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, global::Microsoft.Xna.Framework.Color c) { }
	public static global::Microsoft.Xna.Framework.Vector2 FactorAcceleration(global::Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, global::Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience) { return default; }
	public static bool FloatIntersect(float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Floor(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
	public static string FormatWith(string original, object obj) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle Frame(global::Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle Frame(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY) { return default; }
	public static global::Terraria.Utils.ChaseResults GetChaseResults(global::Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, global::Microsoft.Xna.Framework.Vector2 runnerPosition, global::Microsoft.Xna.Framework.Vector2 runnerVelocity) { return default; }
	public static float GetDayTimeAs24FloatStartingFromMidnight() { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetDayTimeAsDirectionIn24HClock() { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 GetDayTimeAsDirectionIn24HClock(float timeFrom0To24) { return default; }
	public static double GetLerpValue(double from, double to, double t, bool clamped) { return default; }
	public static float GetLerpValue(float from, float to, float t, bool clamped) { return default; }
	/// <summary>
	/// Returns null here instead of a list of indices, so enumerating the result throws, unlike the
	/// game, which always builds a list.
	/// </summary>
	public static global::System.Collections.Generic.List<int> GetTrueIndexes(bool[] array) { return default; }
	public static global::System.Collections.Generic.List<int> GetTrueIndexes(bool[][] arrays) { return default; }
	public static void HandleSaveErrorMessageLogging(global::Terraria.Localization.NetworkText message, bool broadcast) { }
	public static bool HasNaNs(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
	public static int Height(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public static string Hex3(global::Microsoft.Xna.Framework.Color color) { return default; }
	public static string Hex4(global::Microsoft.Xna.Framework.Color color) { return default; }
	public static bool IntersectsConeFastInaccurate(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle) { return default; }
	public static bool IntersectsConeSlowMoreAccurate(global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle) { return default; }
	public static bool IsPowerOfTwo(int x) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Left(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static double Lerp(double value1, double value2, double amount) { return default; }
	public static float LineRectangleDistance(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd) { return default; }
	public static void LogAndChatAndConsoleInfoMessage(string message) { }
	public static void LogAndConsoleErrorMessage(string message) { }
	public static void LogAndConsoleInfoMessage(string message) { }
	public static void LogAndConsoleInfoMessageFormat(string format, object[] args) { }
	public static global::System.Version MajorMinor(global::System.Version v) { return default; }
	public static global::System.Version MajorMinorBuild(global::System.Version v) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle Modified(global::Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h) { return default; }
	public static int ModulusPositive(int myInteger, int modulusNumber) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 MoveTowards(global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove) { return default; }
	public static float MultiLerp(float percent, float[] floats) { return default; }
	public static global::Microsoft.Xna.Framework.Color MultiplyRGB(global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor) { return default; }
	public static global::Microsoft.Xna.Framework.Color MultiplyRGBA(global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor) { return default; }
	public static int Next(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range) { return default; }
	public static bool NextBool(global::Terraria.Utilities.UnifiedRandom r) { return default; }
	public static bool NextBool(global::Terraria.Utilities.UnifiedRandom r, int consequent) { return default; }
	public static bool NextBool(global::Terraria.Utilities.UnifiedRandom r, int antecedent, int consequent) { return default; }
	public static float NextFloat(global::Terraria.Utilities.UnifiedRandom r) { return default; }
	public static float NextFloat(global::Terraria.Utilities.UnifiedRandom r, float maxValue) { return default; }
	public static float NextFloat(global::Terraria.Utilities.UnifiedRandom r, float minValue, float maxValue) { return default; }
	public static float NextFloat(global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.FloatRange range) { return default; }
	public static float NextFloatDirection(global::Terraria.Utilities.UnifiedRandom r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 NextVector2Circular(global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 NextVector2CircularEdge(global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 NextVector2FromRectangle(global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 NextVector2Square(global::Terraria.Utilities.UnifiedRandom r, float min, float max) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 NextVector2Unit(global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange) { return default; }
	public static global::Microsoft.Xna.Framework.Rectangle OffsetSize(global::Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize) { return default; }
	public static void OpenFolder(string folderPath) { }
	public static void OpenFolderXdg(string folderPath) { }
	public static void OpenToURL(string url) { }
	public static global::Microsoft.Xna.Framework.Vector2 OriginFlip(global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects) { return default; }
	/// <summary>
	/// Returns null here, while the game returns a dictionary of the parsed arguments.
	/// </summary>
	public static global::System.Collections.Generic.Dictionary<string, string> ParseArguements(string[] args) { return default; }
	public static float PingPongFrom01To010(float value) { return default; }
	public static bool PlotLine(global::Microsoft.Xna.Framework.Point p0, global::Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump) { return default; }
	public static bool PlotLine(global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump) { return default; }
	public static bool PlotLine(int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump) { return default; }
	public static bool PlotTileArea(int x, int y, global::Terraria.Utils.TileActionAttempt plot) { return default; }
	public static bool PlotTileLine(global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot) { return default; }
	public static bool PlotTileLine(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot) { return default; }
	public static bool PlotTileTale(global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot) { return default; }
	public static void PoofOfSmoke(global::Microsoft.Xna.Framework.Vector2 position) { }
	public static bool PressingControl(global::Microsoft.Xna.Framework.Input.KeyboardState kb) { return default; }
	public static bool PressingShift(global::Microsoft.Xna.Framework.Input.KeyboardState kb) { return default; }
	public static string PrettifyPercentDisplay(float percent, string originalFormat) { return default; }
	public static int RandomConsecutive(double random, int odds) { return default; }
	public static float RandomFloat(ref ulong seed) { return default; }
	public static int RandomInt(ref ulong seed, int max) { return default; }
	public static int RandomInt(ref ulong seed, int min, int max) { return default; }
	public static int RandomNext(ref ulong seed, int bits) { return default; }
	public static ulong RandomNextSeed(ulong seed) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 RandomVector2(global::Terraria.Utilities.UnifiedRandom random, float min, float max) { return default; }
	public static global::ReLogic.Utilities.Vector2D RandomVector2D(global::Terraria.Utilities.UnifiedRandom random, double min, double max) { return default; }
	public static string ReadEmbeddedResource(string path) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ReadPackedVector2(global::System.IO.BinaryReader bb) { return default; }
	public static global::Microsoft.Xna.Framework.Color ReadRGB(global::System.IO.BinaryReader bb) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ReadVector2(global::System.IO.BinaryReader bb) { return default; }
	public static global::System.Collections.BitArray ReceiveBitArray(int BitArrLength, global::System.IO.BinaryReader reader) { return default; }
	public static bool RectangleLineCollision(global::Microsoft.Xna.Framework.Vector2 rectTopLeft, global::Microsoft.Xna.Framework.Vector2 rectBottomRight, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd) { return default; }
	public static float Remap(float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped) { return default; }
	public static int Repeat(int value, int length) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Right(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 RotateRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 RotatedBy(global::Microsoft.Xna.Framework.Vector2 spinningpoint, double radians, global::Microsoft.Xna.Framework.Vector2 center) { return default; }
	public static global::ReLogic.Utilities.Vector2D RotatedBy(global::ReLogic.Utilities.Vector2D spinningpoint, double radians, global::ReLogic.Utilities.Vector2D center) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 RotatedByRandom(global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Round(global::Microsoft.Xna.Framework.Vector2 input) { return default; }
	/// <summary>
	/// Returns the zero vector here and ignores defaultValue, while the game returns defaultValue
	/// when v is zero or has NaN components and the normalized v otherwise.
	/// </summary>
	public static global::Microsoft.Xna.Framework.Vector2 SafeNormalize(global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 defaultValue) { return default; }
	public static void SendBitArray(global::System.Collections.BitArray arr, global::System.IO.BinaryWriter writer) { }
	public static void ShowFancyErrorMessage(string message, int returnToMenu, global::Terraria.UI.UIState returnToState) { }
	public static global::Microsoft.Xna.Framework.Vector2 Size(global::Microsoft.Xna.Framework.Graphics.Texture2D tex) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Size(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Size(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex) { return default; }
	public static double SmoothStep(double min, double max, double x) { return default; }
	public static float SmoothStep(float min, float max, float x) { return default; }
	public static bool SolveQuadratic(float a, float b, float c, out float result1, out float result2) { result1 = default; result2 = default; return default; }
	public static byte[] ToByteArray(string str) { return default; }
	/// <summary>
	/// Gives 0 for both inputs here, while the game gives 1 for true and -1 for false.
	/// </summary>
	public static int ToDirectionInt(bool value) { return default; }
	/// <summary>
	/// Gives 0 for both inputs here, while the game gives 1 for true and 0 for false.
	/// </summary>
	public static int ToInt(bool value) { return default; }
	public static global::Microsoft.Xna.Framework.Point ToPoint(global::Microsoft.Xna.Framework.Vector2 v) { return default; }
	public static global::Microsoft.Xna.Framework.Point ToPoint(global::ReLogic.Utilities.Vector2D v) { return default; }
	public static global::Microsoft.Xna.Framework.Point ToPoint(global::Terraria.DataStructures.Point16 p) { return default; }
	public static global::Terraria.DataStructures.Point16 ToPoint16(global::Microsoft.Xna.Framework.Vector2 v) { return default; }
	public static float ToRotation(global::Microsoft.Xna.Framework.Vector2 v) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToRotationVector2(float f) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToScreenPosition(global::Microsoft.Xna.Framework.Vector2 worldPosition) { return default; }
	public static global::Microsoft.Xna.Framework.Point ToTileCoordinates(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
	public static global::Microsoft.Xna.Framework.Point ToTileCoordinates(global::ReLogic.Utilities.Vector2D vec) { return default; }
	public static global::Terraria.DataStructures.Point16 ToTileCoordinates16(global::Microsoft.Xna.Framework.Vector2 vec) { return default; }
	public static global::Terraria.DataStructures.Point16 ToTileCoordinates16(global::ReLogic.Utilities.Vector2D vec) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToVector2(global::Microsoft.Xna.Framework.Point p) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToVector2(global::Terraria.DataStructures.Point16 p) { return default; }
	public static global::ReLogic.Utilities.Vector2D ToVector2D(global::Microsoft.Xna.Framework.Point p) { return default; }
	public static global::ReLogic.Utilities.Vector2D ToVector2D(global::Microsoft.Xna.Framework.Vector2 v) { return default; }
	public static global::ReLogic.Utilities.Vector2D ToVector2D(global::Terraria.DataStructures.Point16 p) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Microsoft.Xna.Framework.Point p, float autoAddX, float autoAddY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Microsoft.Xna.Framework.Point p, global::Microsoft.Xna.Framework.Vector2 autoAddXY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Microsoft.Xna.Framework.Vector2 v, float autoAddX, float autoAddY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 autoAddXY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Terraria.DataStructures.Point16 p, float autoAddX, float autoAddY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ToWorldCoordinates(global::Terraria.DataStructures.Point16 p, global::Microsoft.Xna.Framework.Vector2 autoAddXY) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Top(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 TopLeft(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 TopRight(global::Microsoft.Xna.Framework.Rectangle r) { return default; }
	public static void TrimTextIfNeeded(ref string text, global::ReLogic.Graphics.DynamicSpriteFont font, float scale, float maxWidth) { }
	public static bool TryCreatingDirectory(string folderPath) { return default; }
	public static float Turn01ToCyclic010(float value) { return default; }
	public static double UnclampedSmoothStep(double min, double max, double x) { return default; }
	public static float UnclampedSmoothStep(float min, float max, float x) { return default; }
	public static global::System.DateTime UnixTimeStampToDateTime(long unixTimeStamp) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 Vector2FromElipse(global::Microsoft.Xna.Framework.Vector2 angleVector, global::Microsoft.Xna.Framework.Vector2 elipseSizes) { return default; }
	public static int Width(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset) { return default; }
	public static bool WithinRange(global::Microsoft.Xna.Framework.Vector2 Origin, global::Microsoft.Xna.Framework.Vector2 Target, float MaxRange) { return default; }
	/// <summary>
	/// Returns null and sets lineAmount to 0 here, while the game returns the wrapped lines and
	/// their count.
	/// </summary>
	public static string[] WordwrapString(string text, global::ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount) { lineAmount = default; return default; }
	public static global::System.Collections.Generic.List<global::System.Collections.Generic.List<global::Terraria.UI.Chat.TextSnippet>> WordwrapStringSmart(string text, global::Microsoft.Xna.Framework.Color c, global::ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines) { return default; }
	public static float WrappedLerp(float value1, float value2, float percent) { return default; }
	public static void WritePackedVector2(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v) { }
	public static void WriteRGB(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Color c) { }
	public static void WriteVector2(global::System.IO.BinaryWriter bb, global::Microsoft.Xna.Framework.Vector2 v) { }
	public static global::Microsoft.Xna.Framework.Vector2 XY(global::Microsoft.Xna.Framework.Vector4 vec) { return default; }
	public static global::Microsoft.Xna.Framework.Vector3 XZW(global::Microsoft.Xna.Framework.Vector4 vec) { return default; }
	public static global::Microsoft.Xna.Framework.Vector3 YZW(global::Microsoft.Xna.Framework.Vector4 vec) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 ZW(global::Microsoft.Xna.Framework.Vector4 vec) { return default; }
	public static bool deepCompare(int[] firstArray, int[] secondArray) { return default; }
	public static global::Microsoft.Xna.Framework.Vector2 rotateTowards(global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 currentVelocity, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxChange) { return default; }
	/// <summary>
	/// An empty class here, but a struct with result fields in the game, so GetChaseResults yields
	/// null instead of a filled value.
	/// </summary>
	public class ChaseResults { }
	/// <summary>
	/// In the game this is a delegate taking a float percent and returning a Color. Here it is a
	/// class that only copies the delegate's member shapes, so it cannot be built from a lambda or
	/// method group, and Invoke returns the default (transparent black) color.
	/// </summary>
	public class ColorLerpMethod
	{
		public ColorLerpMethod(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(float percent, global::System.AsyncCallback callback, object @object) { return default; }
		public global::Microsoft.Xna.Framework.Color EndInvoke(global::System.IAsyncResult result) { return default; }
		public global::Microsoft.Xna.Framework.Color Invoke(float percent) { return default; }
	}
	/// <summary>
	/// In the game this is a delegate that DrawLaser calls for each stage to get the frame, origin,
	/// color and distance covered. Here it is a class with the same member shapes, so no lambda
	/// converts to it, and Invoke only sets every out value to its default.
	/// </summary>
	public class LaserLineFraming
	{
		public LaserLineFraming(object @object, nint method) { }
		public global::System.IAsyncResult BeginInvoke(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.AsyncCallback callback, object @object) { distanceCovered = default; frame = default; origin = default; color = default; return default; }
		public void EndInvoke(out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color, global::System.IAsyncResult result) { distanceCovered = default; frame = default; origin = default; color = default; }
		public void Invoke(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color) { distanceCovered = default; frame = default; origin = default; color = default; }
	}
	/// <summary>
	/// In the game this is a delegate taking tile x and y and returning bool. Here it is an empty
	/// class with no Invoke, so the PlotLine, PlotTileArea and PlotTileLine stubs never call it and
	/// always return false.
	/// </summary>
	public class TileActionAttempt { }
}
