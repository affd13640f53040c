/*
 * Declares delegate types inside the static partial class On_Utils, each fixing a method
 * signature: a return type and parameter list over XNA vectors, rectangles and colors, random
 * sources, binary readers and writers, strings, fonts and tile plotting. The types hold no state
 * and run no code of their own; any method or lambda whose signature matches can be assigned to
 * one and invoked through it. Every declaration is marked EditorBrowsable(Never), which hides it
 * from IDE completion lists while leaving it fully usable from code. Non-generic delegate types in
 * one class cannot share a name, so signatures sharing a base name carry a suffix listing their
 * parameter types in order.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Utilities;
using ReLogic.Content;
using ReLogic.Graphics;
using System.Net.Sockets;
using System.IO.Compression;

namespace Terraria
{
    public static partial class On_Utils
    {
        /// <summary>
        /// Takes an int by value and returns bool, so a bound method cannot change the caller's
        /// variable. The attribute above, repeated on every delegate here, only affects editor
        /// tooling and changes nothing at run time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int x);
        /// <summary>
        /// Rectangle and Vector2 are XNA structs, so a bound method receives its own copy of the
        /// rectangle and the caller's rectangle stays unchanged whatever the method does with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Left(Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// No suffix is needed because no other delegate in this class uses the base name Lerp;
        /// MultiLerp and WrappedLerp are separate names with their own float signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_Lerp(double value1, double value2, double amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_LineRectangleDistance(Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Vector2 lineStart, Microsoft.Xna.Framework.Vector2 lineEnd);
        /// <summary>
        /// The void return means a bound method can report nothing back to the caller. The
        /// signature also lets a null string through, and what happens then is up to the bound
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAndChatAndConsoleInfoMessage(string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAndConsoleErrorMessage(string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAndConsoleInfoMessage(string message);
        /// <summary>
        /// The args parameter is a plain object[] without params, so invocation through this
        /// delegate needs an explicit array: calling it with ("{0}", 5) does not compile, while
        /// ("{0}", new object[] { 5 }) does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LogAndConsoleInfoMessageFormat(string format, object[] args);
        /// <summary>
        /// System.Version is a class, so both the argument and the result may be null as far as the
        /// signature goes, and the caller may get back the same instance it passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Version orig_MajorMinor(System.Version v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Version orig_MajorMinorBuild(System.Version v);
        /// <summary>
        /// The rectangle arrives as a copy along with four ints, so a bound method can only deliver
        /// an altered rectangle through the return value, never by changing the caller's copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_Modified(Microsoft.Xna.Framework.Rectangle r, int x, int y, int w, int h);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ModulusPositive(int myInteger, int modulusNumber);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_MoveTowards(Microsoft.Xna.Framework.Vector2 currentPosition, Microsoft.Xna.Framework.Vector2 targetPosition, float maxAmountAllowedToMove);
        /// <summary>
        /// float[] is a reference type, so a bound method sees the caller's own array and any
        /// element it writes is visible afterwards. Neither an empty nor a null array is rejected
        /// by the signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_MultiLerp(float percent, float[] floats);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_MultiplyRGB(Microsoft.Xna.Framework.Color firstColor, Microsoft.Xna.Framework.Color secondColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_MultiplyRGBA(Microsoft.Xna.Framework.Color firstColor, Microsoft.Xna.Framework.Color secondColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Next(Terraria.Utilities.UnifiedRandom random, Terraria.Utilities.IntRange range);
        /// <summary>
        /// The three NextBool delegates show the suffix scheme: the tail lists parameter types in
        /// order, so _UnifiedRandom_int_int matches (UnifiedRandom r, int antecedent, int
        /// consequent) and _UnifiedRandom matches the single-argument form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NextBool_UnifiedRandom(Terraria.Utilities.UnifiedRandom r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NextBool_UnifiedRandom_int(Terraria.Utilities.UnifiedRandom r, int consequent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NextBool_UnifiedRandom_int_int(Terraria.Utilities.UnifiedRandom r, int antecedent, int consequent);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloatDirection(Terraria.Utilities.UnifiedRandom r);
        /// <summary>
        /// The NextFloat family follows the same scheme with four signatures that all start with
        /// UnifiedRandom. The tail grows with the extra arguments: nothing, FloatRange, one float,
        /// or two floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom(Terraria.Utilities.UnifiedRandom r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom_FloatRange(Terraria.Utilities.UnifiedRandom random, Terraria.Utilities.FloatRange range);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom_float(Terraria.Utilities.UnifiedRandom r, float maxValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_NextFloat_UnifiedRandom_float_float(Terraria.Utilities.UnifiedRandom r, float minValue, float maxValue);
        /// <summary>
        /// Both circular delegates share one parameter list, (UnifiedRandom, float, float), and
        /// differ only in name. That makes them distinct types, and an instance of one cannot be
        /// assigned to a variable of the other without wrapping it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_NextVector2Circular(Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_NextVector2CircularEdge(Terraria.Utilities.UnifiedRandom r, float circleHalfWidth, float circleHalfHeight);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_NextVector2FromRectangle(Terraria.Utilities.UnifiedRandom r, Microsoft.Xna.Framework.Rectangle rect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_NextVector2Square(Terraria.Utilities.UnifiedRandom r, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_NextVector2Unit(Terraria.Utilities.UnifiedRandom r, float startRotation, float rotationRange);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Rectangle orig_OffsetSize(Microsoft.Xna.Framework.Rectangle rect, int xSize, int ySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenFolder(string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenFolderXdg(string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenToURL(string url);
        /// <summary>
        /// SpriteEffects is an XNA enum, passed by value like the Rectangle and Vector2 beside it,
        /// so this signature cannot alter any of the caller's values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_OriginFlip(Microsoft.Xna.Framework.Rectangle rect, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// The result is a Dictionary&lt;string, string&gt;, a reference type, so the caller holds
        /// whatever instance the bound method returns, null included if it returns one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.Dictionary<string, string> orig_ParseArguements(string[] args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PingPongFrom01To010(float value);
        /// <summary>
        /// Three PlotLine delegates share the trailing (TileActionAttempt plot, bool jump) pair.
        /// Their suffixes spell out how the two endpoints arrive: as two Point16 values here, two
        /// Point values next, or four separate ints after that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_Point16_Point16_TileActionAttempt_bool(Terraria.DataStructures.Point16 p0, Terraria.DataStructures.Point16 p1, Terraria.Utils.TileActionAttempt plot, bool jump);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_Point_Point_TileActionAttempt_bool(Microsoft.Xna.Framework.Point p0, Microsoft.Xna.Framework.Point p1, Terraria.Utils.TileActionAttempt plot, bool jump);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotLine_int_int_int_int_TileActionAttempt_bool(int x0, int y0, int x1, int y1, Terraria.Utils.TileActionAttempt plot, bool jump);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileArea(int x, int y, Terraria.Utils.TileActionAttempt plot);
        /// <summary>
        /// The two PlotTileLine delegates mirror each other with different precision: this one
        /// takes Vector2D endpoints and a double width, the next takes Vector2 endpoints and a
        /// float width. The suffix follows that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileLine_Vector2D_Vector2D_double_TileActionAttempt(ReLogic.Utilities.Vector2D start, ReLogic.Utilities.Vector2D end, double width, Terraria.Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileLine_Vector2_Vector2_float_TileActionAttempt(Microsoft.Xna.Framework.Vector2 start, Microsoft.Xna.Framework.Vector2 end, float width, Terraria.Utils.TileActionAttempt plot);
        /// <summary>
        /// This has exactly the same parameter list as the Vector2D PlotTileLine delegate above,
        /// but under its own name it is a separate type, so instances of the two are not
        /// interchangeable without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PlotTileTale(ReLogic.Utilities.Vector2D start, ReLogic.Utilities.Vector2D end, double width, Terraria.Utils.TileActionAttempt plot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PoofOfSmoke(Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// KeyboardState is an XNA struct passed by value, so a bound method sees a snapshot copied
        /// at call time, and later changes to the caller's variable do not affect it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PressingControl(Microsoft.Xna.Framework.Input.KeyboardState kb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PressingShift(Microsoft.Xna.Framework.Input.KeyboardState kb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_PrettifyPercentDisplay(float percent, string originalFormat);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomConsecutive(double random, int odds);
        /// <summary>
        /// ref ulong seed makes the bound method work on the caller's variable, so any change it
        /// makes to the seed is visible after the call. The argument must be an assigned variable,
        /// not a literal or a property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_RandomFloat(ref ulong seed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomInt_refUInt64_int(ref ulong seed, int max);
        /// <summary>
        /// Same ref seed rule as above, with two int bounds added. The suffix _refUInt64_int_int
        /// uses the runtime type name UInt64 for ulong and marks the by-reference parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomInt_refUInt64_int_int(ref ulong seed, int min, int max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_RandomNext(ref ulong seed, int bits);
        /// <summary>
        /// Unlike the ref-seed delegates, this takes the seed by value and returns a ulong, so the
        /// caller's variable stays the same unless the result is assigned back to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_RandomNextSeed(ulong seed);
        /// <summary>
        /// This Vector2 form with float bounds is paired with the Vector2D form below, which uses
        /// double bounds; both take the same UnifiedRandom first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_RandomVector2(Terraria.Utilities.UnifiedRandom random, float min, float max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReLogic.Utilities.Vector2D orig_RandomVector2D(Terraria.Utilities.UnifiedRandom random, double min, double max);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ReadEmbeddedResource(string path);
        /// <summary>
        /// A BinaryReader is shared by reference, and each read moves the underlying stream
        /// forward. When several of these reader delegates are called in turn, their order decides
        /// which bytes each call consumes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ReadPackedVector2(System.IO.BinaryReader bb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_ReadRGB(System.IO.BinaryReader bb);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ReadVector2(System.IO.BinaryReader bb);
        /// <summary>
        /// The length comes before the reader here. The matching send delegate further down takes
        /// the array first and the writer second, so the two parameter orders are not symmetric.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.BitArray orig_ReceiveBitArray(int BitArrLength, System.IO.BinaryReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RectangleLineCollision(Microsoft.Xna.Framework.Vector2 rectTopLeft, Microsoft.Xna.Framework.Vector2 rectBottomRight, Microsoft.Xna.Framework.Vector2 lineStart, Microsoft.Xna.Framework.Vector2 lineEnd);
        /// <summary>
        /// All six parameters must be given on every call, because the delegate declares no default
        /// for clamped or any other argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Remap(float fromValue, float fromMin, float fromMax, float toMin, float toMax, bool clamped);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Repeat(int value, int length);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Right(Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Both rotate-by-random delegates take (Vector2, double) under different names. The
        /// parameter name spinninpoint is declared as it stands and has no effect on calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_RotateRandom(Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_RotatedByRandom(Microsoft.Xna.Framework.Vector2 spinninpoint, double maxRadians);
        /// <summary>
        /// The two RotatedBy delegates have the same shape, a point, radians as a double, and a
        /// center, one over Vector2D and one over Vector2. The suffix lists those three types in
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReLogic.Utilities.Vector2D orig_RotatedBy_Vector2D_double_Vector2D(ReLogic.Utilities.Vector2D spinningpoint, double radians, ReLogic.Utilities.Vector2D center);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_RotatedBy_Vector2_double_Vector2(Microsoft.Xna.Framework.Vector2 spinningpoint, double radians, Microsoft.Xna.Framework.Vector2 center);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Round(Microsoft.Xna.Framework.Vector2 input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_SafeNormalize(Microsoft.Xna.Framework.Vector2 v, Microsoft.Xna.Framework.Vector2 defaultValue);
        /// <summary>
        /// A BitArray and a BinaryWriter are both reference types, so a bound method can write
        /// through the caller's writer, which advances the underlying stream, and could also change
        /// the caller's bit array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendBitArray(System.Collections.BitArray arr, System.IO.BinaryWriter writer);
        /// <summary>
        /// A UIState is passed by reference alongside an int and a message string, so the signature
        /// lets a null state through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowFancyErrorMessage(string message, int returnToMenu, Terraria.UI.UIState returnToState);
        /// <summary>
        /// The three Size delegates all return Vector2 and differ only in their single input: an
        /// Asset&lt;Texture2D&gt;, a Rectangle, or a Texture2D. The generic asset's suffix is
        /// written as Asset1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Size_Asset1(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> tex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Size_Rectangle(Microsoft.Xna.Framework.Rectangle r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Size_Texture2D(Microsoft.Xna.Framework.Graphics.Texture2D tex);
        /// <summary>
        /// The double and float SmoothStep forms keep the same (min, max, x) order. The Unclamped
        /// pair further down repeats the same two signatures under another base name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_SmoothStep_double_double_double(double min, double max, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SmoothStep_float_float_float(float min, float max, float x);
        /// <summary>
        /// Both results are out parameters, so any method bound here must assign result1 and
        /// result2 before returning normally, while callers need not set them beforehand.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SolveQuadratic(float a, float b, float c, out float result1, out float result2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_ToByteArray(string str);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToDirectionInt(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ToInt(bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.Point16 orig_ToPoint16(Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_ToPoint_Point16(Terraria.DataStructures.Point16 p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_ToPoint_Vector2(Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_ToPoint_Vector2D(ReLogic.Utilities.Vector2D v);
        /// <summary>
        /// ToRotation maps Vector2 to float and ToRotationVector2 maps float to Vector2, so the two
        /// signatures are inverse in shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ToRotation(Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToRotationVector2(float f);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToScreenPosition(Microsoft.Xna.Framework.Vector2 worldPosition);
        /// <summary>
        /// Four tile-coordinate delegates: the base name with 16 returns Point16, the one without
        /// returns Point, and in each case the suffix names only the input type, Vector2 or
        /// Vector2D.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2(Microsoft.Xna.Framework.Vector2 vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.DataStructures.Point16 orig_ToTileCoordinates16_Vector2D(ReLogic.Utilities.Vector2D vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2(Microsoft.Xna.Framework.Vector2 vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Point orig_ToTileCoordinates_Vector2D(ReLogic.Utilities.Vector2D vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReLogic.Utilities.Vector2D orig_ToVector2D_Point(Microsoft.Xna.Framework.Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReLogic.Utilities.Vector2D orig_ToVector2D_Point16(Terraria.DataStructures.Point16 p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ReLogic.Utilities.Vector2D orig_ToVector2D_Vector2(Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point(Microsoft.Xna.Framework.Point p);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToVector2_Point16(Terraria.DataStructures.Point16 p);
        /// <summary>
        /// Six ToWorldCoordinates delegates cover three inputs (Point16, Point, Vector2), each with
        /// two offset forms: one Vector2 or two separate floats. The suffix lists the input, then
        /// the offset types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point16_Vector2(Terraria.DataStructures.Point16 p, Microsoft.Xna.Framework.Vector2 autoAddXY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point16_float_float(Terraria.DataStructures.Point16 p, float autoAddX, float autoAddY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point_Vector2(Microsoft.Xna.Framework.Point p, Microsoft.Xna.Framework.Vector2 autoAddXY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Point_float_float(Microsoft.Xna.Framework.Point p, float autoAddX, float autoAddY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Vector2_Vector2(Microsoft.Xna.Framework.Vector2 v, Microsoft.Xna.Framework.Vector2 autoAddXY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ToWorldCoordinates_Vector2_float_float(Microsoft.Xna.Framework.Vector2 v, float autoAddX, float autoAddY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Top(Microsoft.Xna.Framework.Rectangle r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_TopLeft(Microsoft.Xna.Framework.Rectangle r);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_TopRight(Microsoft.Xna.Framework.Rectangle r);
        /// <summary>
        /// Strings are immutable, so the ref parameter is the only way a bound method can hand the
        /// caller different text: assigning a new string to text replaces what the caller's
        /// variable holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TrimTextIfNeeded(ref string text, ReLogic.Graphics.DynamicSpriteFont font, float scale, float maxWidth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCreatingDirectory(string folderPath);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Turn01ToCyclic010(float value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_UnclampedSmoothStep_double_double_double(double min, double max, double x);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_UnclampedSmoothStep_float_float_float(float min, float max, float x);
        /// <summary>
        /// A long goes in by value and a DateTime struct comes back, so no state is shared between
        /// the caller and the bound method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.DateTime orig_UnixTimeStampToDateTime(long unixTimeStamp);
        /// <summary>
        /// elipseSizes and angleVector are both Vector2 copies, and the parameter name stands as
        /// declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_Vector2FromElipse(Microsoft.Xna.Framework.Vector2 angleVector, Microsoft.Xna.Framework.Vector2 elipseSizes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Width(ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> asset);
        /// <summary>
        /// The parameter names Origin, Target and MaxRange are capitalized as declared, which has
        /// no effect on how callers pass them by position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WithinRange(Microsoft.Xna.Framework.Vector2 Origin, Microsoft.Xna.Framework.Vector2 Target, float MaxRange);
        /// <summary>
        /// Two results come back: the string[] return and the out int lineAmount, which any bound
        /// method must assign before returning normally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_WordwrapString(string text, ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines, out int lineAmount);
        /// <summary>
        /// The result is a list of lists of TextSnippet, all reference types, so the caller shares
        /// whatever nested instances the bound method builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<System.Collections.Generic.List<Terraria.UI.Chat.TextSnippet>> orig_WordwrapStringSmart(string text, Microsoft.Xna.Framework.Color c, ReLogic.Graphics.DynamicSpriteFont font, int maxWidth, int maxLines);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_WrappedLerp(float value1, float value2, float percent);
        /// <summary>
        /// The writer comes first and the value second. Writes advance the stream, so the order in
        /// which these writer delegates are called fixes the byte layout a later reader must
        /// follow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WritePackedVector2(System.IO.BinaryWriter bb, Microsoft.Xna.Framework.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteRGB(System.IO.BinaryWriter bb, Microsoft.Xna.Framework.Color c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteVector2(System.IO.BinaryWriter bb, Microsoft.Xna.Framework.Vector2 v);
        /// <summary>
        /// The four Vector4 delegates differ by name and return width: XY and ZW return Vector2,
        /// while XZW and YZW return Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_XY(Microsoft.Xna.Framework.Vector4 vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_XZW(Microsoft.Xna.Framework.Vector4 vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_YZW(Microsoft.Xna.Framework.Vector4 vec);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_ZW(Microsoft.Xna.Framework.Vector4 vec);
        /// <summary>
        /// Takes no parameters and returns nothing, so invoking it passes in no data and gets none
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Both int[] arguments are references, so a bound method sees the caller's arrays
        /// directly. The signature allows null or arrays of different lengths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_deepCompare(int[] firstArray, int[] secondArray);
        /// <summary>
        /// The name starts with a lowercase letter as declared. It takes three Vector2 copies and a
        /// float limit, all by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 orig_rotateTowards(Microsoft.Xna.Framework.Vector2 currentPosition, Microsoft.Xna.Framework.Vector2 currentVelocity, Microsoft.Xna.Framework.Vector2 targetPosition, float maxChange);
    }
}
