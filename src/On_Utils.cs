namespace Terraria
{
	public static partial class On_Utils
	{
		/// <summary>
		/// Hook for DrawSplicedPanel. It is hidden from IntelliSense by EditorBrowsableState.Never
		/// but can still be used. The hook gets the original routine as its first argument. If the
		/// hook never calls orig, the original drawing does not happen. The sprite batch, texture
		/// and every size argument can be changed before they are passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSplicedPanel(On_Utils.orig_DrawSplicedPanel orig, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb, global::Microsoft.Xna.Framework.Graphics.Texture2D texture, int x, int y, int w, int h, int leftEnd, int rightEnd, int topEnd, int bottomEnd, global::Microsoft.Xna.Framework.Color c);

		/// <summary>
		/// The returned Vector2 replaces the original result for every caller. A hook that only
		/// wants to observe should call orig with the same arguments and return its value
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_FactorAcceleration(On_Utils.orig_FactorAcceleration orig, global::Microsoft.Xna.Framework.Vector2 currentVelocity, float timeToInterception, global::Microsoft.Xna.Framework.Vector2 descendOfProjectile, int framesOfLenience);

		/// <summary>
		/// The rectangles are given as eight separate floats, with the start and size of each on
		/// both axes. The argument order must be kept when forwarding to orig. Swapping a width
		/// with a start value still compiles but gives a different test.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_FloatIntersect(On_Utils.orig_FloatIntersect orig, float r1StartX, float r1StartY, float r1Width, float r1Height, float r2StartX, float r2StartY, float r2Width, float r2Height);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Floor(On_Utils.orig_Floor orig, global::Microsoft.Xna.Framework.Vector2 vec);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_FormatWith(On_Utils.orig_FormatWith orig, string original, object obj);

		/// <summary>
		/// The suffix Asset1 marks the overload that takes an Asset of Texture2D. The Texture2D
		/// overload below has its own separate hook. Hooking one does not catch calls made through
		/// the other, so cover both if all frame lookups must be seen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Asset1_int_int_int_int_int_int(On_Utils.orig_Frame_Asset1_int_int_int_int_int_int orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Frame_Texture2D_int_int_int_int_int_int(On_Utils.orig_Frame_Texture2D_int_int_int_int_int_int orig, global::Microsoft.Xna.Framework.Graphics.Texture2D tex, int horizontalFrames, int verticalFrames, int frameX, int frameY, int sizeOffsetX, int sizeOffsetY);

		/// <summary>
		/// Utils.ChaseResults is a game type. The hook must return a full value of it, either from
		/// orig or built by the hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Utils.ChaseResults hook_GetChaseResults(On_Utils.orig_GetChaseResults orig, global::Microsoft.Xna.Framework.Vector2 chaserPosition, float chaserSpeed, global::Microsoft.Xna.Framework.Vector2 runnerPosition, global::Microsoft.Xna.Framework.Vector2 runnerVelocity);

		/// <summary>
		/// Takes no arguments besides orig. Any state it reads comes from outside the call, so a
		/// hook can only change the result or wrap the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetDayTimeAs24FloatStartingFromMidnight(On_Utils.orig_GetDayTimeAs24FloatStartingFromMidnight orig);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock(On_Utils.orig_GetDayTimeAsDirectionIn24HClock orig);

		/// <summary>
		/// Separate overload from the parameterless one above. Hooking one leaves calls to the
		/// other untouched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_GetDayTimeAsDirectionIn24HClock_float(On_Utils.orig_GetDayTimeAsDirectionIn24HClock_float orig, float timeFrom0To24);

		/// <summary>
		/// The double and float overloads of GetLerpValue each need their own hook. The clamped
		/// flag is passed through as given.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_GetLerpValue_double_double_double_bool(On_Utils.orig_GetLerpValue_double_double_double_bool orig, double from, double to, double t, bool clamped);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetLerpValue_float_float_float_bool(On_Utils.orig_GetLerpValue_float_float_float_bool orig, float from, float to, float t, bool clamped);

		/// <summary>
		/// The bool[] and bool[][] overloads are hooked separately. A replacement returns its own
		/// List&lt;int&gt;, and callers get whatever list instance the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArray(On_Utils.orig_GetTrueIndexes_BooleanArray orig, bool[] array);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<int> hook_GetTrueIndexes_BooleanArrayArray(On_Utils.orig_GetTrueIndexes_BooleanArrayArray orig, bool[][] arrays);

		/// <summary>
		/// For a void hook, leaving out the call to orig removes all of the original's side
		/// effects. Here that includes the logging and, when broadcast is true, whatever the
		/// original does with the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleSaveErrorMessageLogging(On_Utils.orig_HandleSaveErrorMessageLogging orig, global::Terraria.Localization.NetworkText message, bool broadcast);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasNaNs(On_Utils.orig_HasNaNs orig, global::Microsoft.Xna.Framework.Vector2 vec);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Height(On_Utils.orig_Height orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> asset);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Hex3(On_Utils.orig_Hex3 orig, global::Microsoft.Xna.Framework.Color color);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_Hex4(On_Utils.orig_Hex4 orig, global::Microsoft.Xna.Framework.Color color);

		/// <summary>
		/// The Fast and Slow cone tests below are distinct routines with identical parameter lists.
		/// Each needs its own hook for both paths to be covered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IntersectsConeFastInaccurate(On_Utils.orig_IntersectsConeFastInaccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IntersectsConeSlowMoreAccurate(On_Utils.orig_IntersectsConeSlowMoreAccurate orig, global::Microsoft.Xna.Framework.Rectangle targetRect, global::Microsoft.Xna.Framework.Vector2 coneCenter, float coneLength, float coneRotation, float maximumAngle);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsPowerOfTwo(On_Utils.orig_IsPowerOfTwo orig, int x);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Left(On_Utils.orig_Left orig, global::Microsoft.Xna.Framework.Rectangle r);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_Lerp(On_Utils.orig_Lerp orig, double value1, double value2, double amount);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_LineRectangleDistance(On_Utils.orig_LineRectangleDistance orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		/// <summary>
		/// The four logging hooks each cover a separate entry point. A hook on one does not see
		/// messages sent through the others.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndChatAndConsoleInfoMessage(On_Utils.orig_LogAndChatAndConsoleInfoMessage orig, string message);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleErrorMessage(On_Utils.orig_LogAndConsoleErrorMessage orig, string message);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleInfoMessage(On_Utils.orig_LogAndConsoleInfoMessage orig, string message);

		/// <summary>
		/// args is an object array, so a hook may get null or an empty array. It should forward the
		/// same array to orig when only observing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LogAndConsoleInfoMessageFormat(On_Utils.orig_LogAndConsoleInfoMessageFormat orig, string format, object[] args);

		/// <summary>
		/// System.Version is a class, so a hook that changes v itself affects the caller's object.
		/// Return a new instance instead when a different version is wanted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Version hook_MajorMinor(On_Utils.orig_MajorMinor orig, global::System.Version v);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Version hook_MajorMinorBuild(On_Utils.orig_MajorMinorBuild orig, global::System.Version v);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_Modified(On_Utils.orig_Modified orig, global::Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ModulusPositive(On_Utils.orig_ModulusPositive orig, int myInteger, int modulusNumber);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_MoveTowards(On_Utils.orig_MoveTowards orig, global::Microsoft.Xna.Framework.Vector2 currentPosition, global::Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_MultiLerp(On_Utils.orig_MultiLerp orig, float percent, float[] floats);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGB(On_Utils.orig_MultiplyRGB orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_MultiplyRGBA(On_Utils.orig_MultiplyRGBA orig, global::Microsoft.Xna.Framework.Color firstColor, global::Microsoft.Xna.Framework.Color secondColor);

		/// <summary>
		/// Random hooks are given the caller's UnifiedRandom instance. Calling orig more than once,
		/// or drawing extra values from r, advances that shared generator. That changes every later
		/// result that depends on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Next(On_Utils.orig_Next orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.IntRange range);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom(On_Utils.orig_NextBool_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

		/// <summary>
		/// The int, int_int and no-extra-argument NextBool overloads are separate methods. Each one
		/// must be hooked on its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom_int(On_Utils.orig_NextBool_UnifiedRandom_int orig, global::Terraria.Utilities.UnifiedRandom r, int consequent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextBool_UnifiedRandom_int_int(On_Utils.orig_NextBool_UnifiedRandom_int_int orig, global::Terraria.Utilities.UnifiedRandom r, int antecedent, int consequent);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloatDirection(On_Utils.orig_NextFloatDirection orig, global::Terraria.Utilities.UnifiedRandom r);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom(On_Utils.orig_NextFloat_UnifiedRandom orig, global::Terraria.Utilities.UnifiedRandom r);

		/// <summary>
		/// The four NextFloat overloads are told apart only by the suffix after NextFloat. The hook
		/// type must match the overload being targeted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_FloatRange(On_Utils.orig_NextFloat_UnifiedRandom_FloatRange orig, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Utilities.FloatRange range);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_float(On_Utils.orig_NextFloat_UnifiedRandom_float orig, global::Terraria.Utilities.UnifiedRandom r, float maxValue);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_NextFloat_UnifiedRandom_float_float(On_Utils.orig_NextFloat_UnifiedRandom_float_float orig, global::Terraria.Utilities.UnifiedRandom r, float minValue, float maxValue);

		/// <summary>
		/// circleHalfWidth and circleHalfHeight are passed separately, so the area need not be a
		/// circle. Forward them in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Circular(On_Utils.orig_NextVector2Circular orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2CircularEdge(On_Utils.orig_NextVector2CircularEdge orig, global::Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2FromRectangle(On_Utils.orig_NextVector2FromRectangle orig, global::Terraria.Utilities.UnifiedRandom r, global::Microsoft.Xna.Framework.Rectangle rect);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Square(On_Utils.orig_NextVector2Square orig, global::Terraria.Utilities.UnifiedRandom r, float min, float max);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_NextVector2Unit(On_Utils.orig_NextVector2Unit orig, global::Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_OffsetSize(On_Utils.orig_OffsetSize orig, global::Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);

		/// <summary>
		/// A hook can replace or block opening of folders. OpenFolderXdg is a distinct entry point
		/// with its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenFolder(On_Utils.orig_OpenFolder orig, string folderPath);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenFolderXdg(On_Utils.orig_OpenFolderXdg orig, string folderPath);

		/// <summary>
		/// If the hook does not call orig, the URL is not opened by the original routine.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OpenToURL(On_Utils.orig_OpenToURL orig, string url);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_OriginFlip(On_Utils.orig_OriginFlip orig, global::Microsoft.Xna.Framework.Rectangle rect, global::Microsoft.Xna.Framework.Vector2 origin, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);

		/// <summary>
		/// The method name is spelled ParseArguements. The hook and orig names follow that
		/// spelling, and it must be kept for the hook to bind.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.Dictionary<string, string> hook_ParseArguements(On_Utils.orig_ParseArguements orig, string[] args);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_PingPongFrom01To010(On_Utils.orig_PingPongFrom01To010 orig, float value);

		/// <summary>
		/// The three PlotLine overloads take Point16, Point or four ints. Each has its own hook.
		/// plot is a callback supplied by the caller, and the hook decides whether it ever runs by
		/// calling or skipping orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_Point16_Point16_TileActionAttempt_bool(On_Utils.orig_PlotLine_Point16_Point16_TileActionAttempt_bool orig, global::Terraria.DataStructures.Point16 p0, global::Terraria.DataStructures.Point16 p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_Point_Point_TileActionAttempt_bool(On_Utils.orig_PlotLine_Point_Point_TileActionAttempt_bool orig, global::Microsoft.Xna.Framework.Point p0, global::Microsoft.Xna.Framework.Point p1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotLine_int_int_int_int_TileActionAttempt_bool(On_Utils.orig_PlotLine_int_int_int_int_TileActionAttempt_bool orig, int x0, int y0, int x1, int y1, global::Terraria.Utils.TileActionAttempt plot, bool jump);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileArea(On_Utils.orig_PlotTileArea orig, int x, int y, global::Terraria.Utils.TileActionAttempt plot);

		/// <summary>
		/// The Vector2D and Vector2 overloads of PlotTileLine are hooked separately. The double and
		/// float widths belong to each overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(On_Utils.orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(On_Utils.orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt orig, global::Microsoft.Xna.Framework.Vector2 start, global::Microsoft.Xna.Framework.Vector2 end, float width, global::Terraria.Utils.TileActionAttempt plot);

		/// <summary>
		/// PlotTileTale has the same parameter list as the Vector2D PlotTileLine overload but is a
		/// different method with its own hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PlotTileTale(On_Utils.orig_PlotTileTale orig, global::ReLogic.Utilities.Vector2D start, global::ReLogic.Utilities.Vector2D end, double width, global::Terraria.Utils.TileActionAttempt plot);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PoofOfSmoke(On_Utils.orig_PoofOfSmoke orig, global::Microsoft.Xna.Framework.Vector2 position);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PressingControl(On_Utils.orig_PressingControl orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PressingShift(On_Utils.orig_PressingShift orig, global::Microsoft.Xna.Framework.Input.KeyboardState kb);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_PrettifyPercentDisplay(On_Utils.orig_PrettifyPercentDisplay orig, float percent, string originalFormat);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomConsecutive(On_Utils.orig_RandomConsecutive orig, double random, int odds);

		/// <summary>
		/// seed is passed by ref. The hook must pass it to orig by ref, not as a copy, or the
		/// caller's seed is not advanced and the same value repeats on the next call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_RandomFloat(On_Utils.orig_RandomFloat orig, ref ulong seed);

		/// <summary>
		/// Same ref rule as RandomFloat. If the hook calls orig twice, the seed is advanced twice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomInt_refUInt64_int(On_Utils.orig_RandomInt_refUInt64_int orig, ref ulong seed, int max);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomInt_refUInt64_int_int(On_Utils.orig_RandomInt_refUInt64_int_int orig, ref ulong seed, int min, int max);

		/// <summary>
		/// Takes seed by ref and a bit count. Any change the hook makes to seed is seen by the
		/// caller after return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_RandomNext(On_Utils.orig_RandomNext orig, ref ulong seed, int bits);

		/// <summary>
		/// Unlike the ref-based helpers, seed is passed by value here. The new seed exists only as
		/// the return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate ulong hook_RandomNextSeed(On_Utils.orig_RandomNextSeed orig, ulong seed);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RandomVector2(On_Utils.orig_RandomVector2 orig, global::Terraria.Utilities.UnifiedRandom random, float min, float max);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RandomVector2D(On_Utils.orig_RandomVector2D orig, global::Terraria.Utilities.UnifiedRandom random, double min, double max);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ReadEmbeddedResource(On_Utils.orig_ReadEmbeddedResource orig, string path);

		/// <summary>
		/// Both readers consume bytes from the shared BinaryReader. A hook that reads extra or
		/// fewer bytes moves the stream position, and every later read from that stream shifts with
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadPackedVector2(On_Utils.orig_ReadPackedVector2 orig, global::System.IO.BinaryReader bb);

		/// <summary>
		/// The same stream-position rule as ReadPackedVector2 applies to this reader.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Color hook_ReadRGB(On_Utils.orig_ReadRGB orig, global::System.IO.BinaryReader bb);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadVector2(On_Utils.orig_ReadVector2 orig, global::System.IO.BinaryReader bb);

		/// <summary>
		/// BitArrLength is passed along with the reader. The hook must keep what it reads
		/// consistent with what the SendBitArray side wrote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Collections.BitArray hook_ReceiveBitArray(On_Utils.orig_ReceiveBitArray orig, int BitArrLength, global::System.IO.BinaryReader reader);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RectangleLineCollision(On_Utils.orig_RectangleLineCollision orig, global::Microsoft.Xna.Framework.Vector2 rectTopLeft, global::Microsoft.Xna.Framework.Vector2 rectBottomRight, global::Microsoft.Xna.Framework.Vector2 lineStart, global::Microsoft.Xna.Framework.Vector2 lineEnd);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Remap(On_Utils.orig_Remap orig, float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Repeat(On_Utils.orig_Repeat orig, int value, int length);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Right(On_Utils.orig_Right orig, global::Microsoft.Xna.Framework.Rectangle r);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotateRandom(On_Utils.orig_RotateRandom orig, global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedByRandom(On_Utils.orig_RotatedByRandom orig, global::Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::ReLogic.Utilities.Vector2D hook_RotatedBy_Vector2D_double_Vector2D(On_Utils.orig_RotatedBy_Vector2D_double_Vector2D orig, global::ReLogic.Utilities.Vector2D spinningpoint, double radians, global::ReLogic.Utilities.Vector2D center);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_RotatedBy_Vector2_double_Vector2(On_Utils.orig_RotatedBy_Vector2_double_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 spinningpoint, double radians, global::Microsoft.Xna.Framework.Vector2 center);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Round(On_Utils.orig_Round orig, global::Microsoft.Xna.Framework.Vector2 input);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_SafeNormalize(On_Utils.orig_SafeNormalize orig, global::Microsoft.Xna.Framework.Vector2 v, global::Microsoft.Xna.Framework.Vector2 defaultValue);

		/// <summary>
		/// Writes to the caller's BinaryWriter. If a hook changes what is written, the receiving
		/// side must change to match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SendBitArray(On_Utils.orig_SendBitArray orig, global::System.Collections.BitArray arr, global::System.IO.BinaryWriter writer);

		/// <summary>
		/// returnToMenu and returnToState are passed straight through. A hook that skips orig also
		/// skips whatever menu change the original makes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ShowFancyErrorMessage(On_Utils.orig_ShowFancyErrorMessage orig, string message, int returnToMenu, global::Terraria.UI.UIState returnToState);

		/// <summary>
		/// The Asset, Rectangle and Texture2D Size overloads are three separate hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Asset1(On_Utils.orig_Size_Asset1 orig, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> tex);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Rectangle(On_Utils.orig_Size_Rectangle orig, global::Microsoft.Xna.Framework.Rectangle r);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_Size_Texture2D(On_Utils.orig_Size_Texture2D orig, global::Microsoft.Xna.Framework.Graphics.Texture2D tex);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double hook_SmoothStep_double_double_double(On_Utils.orig_SmoothStep_double_double_double orig, double min, double max, double x);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_SmoothStep_float_float_float(On_Utils.orig_SmoothStep_float_float_float orig, float min, float max, float x);

		/// <summary>
		/// result1 and result2 are out parameters. C# requires the hook to assign both before
		/// returning, even when it returns false. Calling orig with them as out arguments satisfies
		/// this.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SolveQuadratic(On_Utils.orig_SolveQuadratic orig, float a, float b, float c, out float result1, out float result2);

		/// <summary>
		/// The hook returns its own byte array. Callers receive whichever array instance comes
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate byte[] hook_ToByteArray(On_Utils.orig_ToByteArray orig, string str);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToDirectionInt(On_Utils.orig_ToDirectionInt orig, bool value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ToInt(On_Utils.orig_ToInt orig, bool value);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.DataStructures.Point16 hook_ToPoint16(On_Utils.orig_ToPoint16 orig, global::Microsoft.Xna.Framework.Vector2 v);

		/// <summary>
		/// The Point16, Vector2 and Vector2D ToPoint overloads are each hooked separately.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Point16(On_Utils.orig_ToPoint_Point16 orig, global::Terraria.DataStructures.Point16 p);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2(On_Utils.orig_ToPoint_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 v);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Point hook_ToPoint_Vector2D(On_Utils.orig_ToPoint_Vector2D orig, global::ReLogic.Utilities.Vector2D v);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ToRotation(On_Utils.orig_ToRotation orig, global::Microsoft.Xna.Framework.Vector2 v);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToRotationVector2(On_Utils.orig_ToRotationVector2 orig, float f);

		/// <summary>
		/// worldPosition is passed by value. Only the returned Vector2 reaches the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ToScreenPosition(On_Utils.orig_ToScreenPosition orig, global::Microsoft.Xna.Framework.Vector2 worldPosition);
	}
}
