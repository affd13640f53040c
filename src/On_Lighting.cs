using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Concurrent;
using Terraria;
using System.Runtime.CompilerServices;
using Terraria.IO;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameInput;
using Terraria.Social;
using Microsoft.Xna.Framework;


#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // obsolete warning
#pragma warning disable CS1591 // missing XML comment
#pragma warning disable CS1573 // missing param or return XML comment


namespace Terraria
{
    /// <summary>
    /// Exposes one event per hookable Lighting member. Each add or remove redoes the reflection
    /// lookup, so every subscription pays that cost again.
    /// </summary>
    public static class On_Lighting
    {

        /// <summary>
        /// EditorBrowsableState.Never hides these orig delegate types from IntelliSense. They
        /// remain public, because hook signatures need to name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_Vector3(Vector2 position, Vector3 rgb);
        /// <summary>
        /// The hook receives orig before the original arguments. Calling orig with those arguments,
        /// or with changed ones, runs the original body, and returning without calling it skips
        /// that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_Vector3(orig_AddLight_Vector2_Vector3 orig, Vector2 position, Vector3 rgb);

        /// <summary>
        /// C# events cannot be overloaded, so each AddLight overload gets its own event, with the
        /// parameter types spelled out in its name. Renaming an event breaks every subscriber that
        /// uses it.
        /// </summary>
        public static event hook_AddLight_Vector2_Vector3 AddLight_Vector2_Vector3
        {
            // The explicit Type[] picks one of the five AddLight overloads. Looking up the name
            // alone would be ambiguous, and the array must match the target's parameter order
            // exactly.
            add => HookEndpointManager.Add<hook_AddLight_Vector2_Vector3>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(Vector3)}, null), value);
            // Remove repeats the same lookup so that it resolves the same method that add hooked.
            // Pass the same delegate instance that was added; a new lambda with an identical body
            // is a different delegate.
            remove => HookEndpointManager.Remove<hook_AddLight_Vector2_Vector3>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(Vector3)}, null), value);
        }
        /// <summary>
        /// Each orig delegate has the original method's exact parameter list, and its hook delegate
        /// prepends orig to that list. The two must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_float_float_float(Vector2 position, float r, float g, float b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_float_float_float(orig_AddLight_Vector2_float_float_float orig, Vector2 position, float r, float g, float b);

        public static event hook_AddLight_Vector2_float_float_float AddLight_Vector2_float_float_float
        {
            add => HookEndpointManager.Add<hook_AddLight_Vector2_float_float_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddLight_Vector2_float_float_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// torchID is passed through as a plain int. Nothing in this class checks its range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight_Vector2_int(Vector2 position, int torchID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight_Vector2_int(orig_AddLight_Vector2_int orig, Vector2 position, int torchID);

        public static event hook_AddLight_Vector2_int AddLight_Vector2_int
        {
            add => HookEndpointManager.Add<hook_AddLight_Vector2_int>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddLight_Vector2_int>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Vector2), typeof(int)}, null), value);
        }
        /// <summary>
        /// i and j are separate int parameters here, unlike the Vector2 position overloads. The
        /// Type[] in the lookup lists them first for the same reason.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight_int_int_float_float_float(int i, int j, float r, float g, float b);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight_int_int_float_float_float(orig_AddLight_int_int_float_float_float orig, int i, int j, float r, float g, float b);

        public static event hook_AddLight_int_int_float_float_float AddLight_int_int_float_float_float
        {
            add => HookEndpointManager.Add<hook_AddLight_int_int_float_float_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddLight_int_int_float_float_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// This overload adds a float lightAmount after torchID. It is matched by its four-element
        /// type array (int, int, int, float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLight_int_int_int_float(int i, int j, int torchID, float lightAmount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLight_int_int_int_float(orig_AddLight_int_int_int_float orig, int i, int j, int torchID, float lightAmount);

        public static event hook_AddLight_int_int_int_float AddLight_int_int_int_float
        {
            add => HookEndpointManager.Add<hook_AddLight_int_int_int_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddLight_int_int_int_float>(
                typeof(Terraria.Lighting).GetMethod("AddLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Brightness(int x, int y);
        /// <summary>
        /// Whatever the hook returns becomes the brightness that callers of Lighting.Brightness
        /// receive, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Brightness(orig_Brightness orig, int x, int y);

        public static event hook_Brightness Brightness
        {
            add => HookEndpointManager.Add<hook_Brightness>(
                typeof(Terraria.Lighting).GetMethod("Brightness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_Brightness>(
                typeof(Terraria.Lighting).GetMethod("Brightness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        public static event hook_Clear Clear
        {
            // An empty type array selects the parameterless Clear. It would not match an overload
            // that takes arguments.
            add => HookEndpointManager.Add<hook_Clear>(
                typeof(Terraria.Lighting).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Clear>(
                typeof(Terraria.Lighting).GetMethod("Clear", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// GetConstructor with BindingFlags.Static and an empty type list picks the static type
        /// initializer of Lighting, not an instance constructor. The CLR runs a type initializer at
        /// most once, so a hook attached after Lighting has already been initialized never sees it
        /// run.
        /// </summary>
        public static event hook_cctor cctor
        {
            add => HookEndpointManager.Add<hook_cctor>(
                typeof(Terraria.Lighting).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_cctor>(
                typeof(Terraria.Lighting).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColor_Point(Microsoft.Xna.Framework.Point tileCoords);
        /// <summary>
        /// The hook's return value replaces the tile color, so a hook that ignores orig decides the
        /// color on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColor_Point(orig_GetColor_Point orig, Microsoft.Xna.Framework.Point tileCoords);

        public static event hook_GetColor_Point GetColor_Point
        {
            add => HookEndpointManager.Add<hook_GetColor_Point>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Point)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_Point>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Point)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColor_Point_Color(Microsoft.Xna.Framework.Point tileCoords, Microsoft.Xna.Framework.Color originalColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColor_Point_Color(orig_GetColor_Point_Color orig, Microsoft.Xna.Framework.Point tileCoords, Microsoft.Xna.Framework.Color originalColor);

        public static event hook_GetColor_Point_Color GetColor_Point_Color
        {
            // The second parameter type, Color, is what separates this overload from
            // GetColor(Point). Both array elements must match for the lookup to succeed.
            add => HookEndpointManager.Add<hook_GetColor_Point_Color>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_Point_Color>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Point), typeof(Microsoft.Xna.Framework.Color)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColor_int_int_Color(int x, int y, Microsoft.Xna.Framework.Color oldColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColor_int_int_Color(orig_GetColor_int_int_Color orig, int x, int y, Microsoft.Xna.Framework.Color oldColor);

        public static event hook_GetColor_int_int_Color GetColor_int_int_Color
        {
            // Three parameters (int, int, Color) separate this overload from the two-int GetColor
            // below. Adding or dropping an element would select the other method.
            add => HookEndpointManager.Add<hook_GetColor_int_int_Color>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_int_int_Color>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColorClamped(int x, int y, Microsoft.Xna.Framework.Color oldColor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColorClamped(orig_GetColorClamped orig, int x, int y, Microsoft.Xna.Framework.Color oldColor);

        public static event hook_GetColorClamped GetColorClamped
        {
            // GetColorClamped has the same parameter list as GetColor(int, int, Color), so here
            // only the method name tells the two targets apart.
            add => HookEndpointManager.Add<hook_GetColorClamped>(
                typeof(Terraria.Lighting).GetMethod("GetColorClamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColorClamped>(
                typeof(Terraria.Lighting).GetMethod("GetColorClamped", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color orig_GetColor_int_int(int x, int y);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Color hook_GetColor_int_int(orig_GetColor_int_int orig, int x, int y);


        public static event hook_GetColor_int_int GetColor_int_int
        {
            // Two ints with no Color picks the plain GetColor(int, int). The array length is the
            // only thing separating it from the Color-taking overload.
            add => HookEndpointManager.Add<hook_GetColor_int_int>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor_int_int>(
                typeof(Terraria.Lighting).GetMethod("GetColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColor4Slice_int_int_refColorArray(int centerX, int centerY, ref Microsoft.Xna.Framework.Color[] slices);
        /// <summary>
        /// slices is passed by ref, so a hook may swap in a different array as well as edit the one
        /// it is given. Callers then see whichever array reference is left.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColor4Slice_int_int_refColorArray(orig_GetColor4Slice_int_int_refColorArray orig, int centerX, int centerY, ref Microsoft.Xna.Framework.Color[] slices);

        /// <summary>
        /// Each ref parameter is matched with MakeByRefType. A plain typeof(Color[]) names a
        /// different parameter type, so the lookup would find no GetColor4Slice overload.
        /// </summary>
        public static event hook_GetColor4Slice_int_int_refColorArray GetColor4Slice_int_int_refColorArray
        {
            add => HookEndpointManager.Add<hook_GetColor4Slice_int_int_refColorArray>(
                typeof(Terraria.Lighting).GetMethod("GetColor4Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor4Slice_int_int_refColorArray>(
                typeof(Terraria.Lighting).GetMethod("GetColor4Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color[]).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColor4Slice_int_int_refVector3Array(int x, int y, ref Microsoft.Xna.Framework.Vector3[] slices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColor4Slice_int_int_refVector3Array(orig_GetColor4Slice_int_int_refVector3Array orig, int x, int y, ref Microsoft.Xna.Framework.Vector3[] slices);

        public static event hook_GetColor4Slice_int_int_refVector3Array GetColor4Slice_int_int_refVector3Array
        {
            // The Vector3[] element type separates this overload from the Color[] one. Both take
            // two ints and one array by ref.
            add => HookEndpointManager.Add<hook_GetColor4Slice_int_int_refVector3Array>(
                typeof(Terraria.Lighting).GetMethod("GetColor4Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector3[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor4Slice_int_int_refVector3Array>(
                typeof(Terraria.Lighting).GetMethod("GetColor4Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector3[]).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColor9Slice_int_int_refColorArray(int centerX, int centerY, ref Microsoft.Xna.Framework.Color[] slices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColor9Slice_int_int_refColorArray(orig_GetColor9Slice_int_int_refColorArray orig, int centerX, int centerY, ref Microsoft.Xna.Framework.Color[] slices);

        public static event hook_GetColor9Slice_int_int_refColorArray GetColor9Slice_int_int_refColorArray
        {
            // GetColor9Slice mirrors GetColor4Slice: the Color[] and Vector3[] by-ref types select
            // between its two overloads.
            add => HookEndpointManager.Add<hook_GetColor9Slice_int_int_refColorArray>(
                typeof(Terraria.Lighting).GetMethod("GetColor9Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor9Slice_int_int_refColorArray>(
                typeof(Terraria.Lighting).GetMethod("GetColor9Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Color[]).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColor9Slice_int_int_refVector3Array(int x, int y, ref Microsoft.Xna.Framework.Vector3[] slices);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColor9Slice_int_int_refVector3Array(orig_GetColor9Slice_int_int_refVector3Array orig, int x, int y, ref Microsoft.Xna.Framework.Vector3[] slices);

        public static event hook_GetColor9Slice_int_int_refVector3Array GetColor9Slice_int_int_refVector3Array
        {
            add => HookEndpointManager.Add<hook_GetColor9Slice_int_int_refVector3Array>(
                typeof(Terraria.Lighting).GetMethod("GetColor9Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector3[]).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_GetColor9Slice_int_int_refVector3Array>(
                typeof(Terraria.Lighting).GetMethod("GetColor9Slice", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Microsoft.Xna.Framework.Vector3[]).MakeByRefType()}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCornerColors(int centerX, int centerY, out Terraria.Graphics.VertexColors vertices, float scale);
        /// <summary>
        /// The delegate declares vertices as out, so the C# compiler requires every hook to assign
        /// it before returning. A hook that never calls orig must fill it in itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCornerColors(orig_GetCornerColors orig, int centerX, int centerY, out Terraria.Graphics.VertexColors vertices, float scale);

        public static event hook_GetCornerColors GetCornerColors
        {
            // Reflection gives out and ref parameters the same by-ref type, so MakeByRefType is
            // also what matches the out VertexColors parameter here.
            add => HookEndpointManager.Add<hook_GetCornerColors>(
                typeof(Terraria.Lighting).GetMethod("GetCornerColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetCornerColors>(
                typeof(Terraria.Lighting).GetMethod("GetCornerColors", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(Terraria.Graphics.VertexColors).MakeByRefType(), typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 orig_GetSubLight(Microsoft.Xna.Framework.Vector2 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector3 hook_GetSubLight(orig_GetSubLight orig, Microsoft.Xna.Framework.Vector2 position);

        public static event hook_GetSubLight GetSubLight
        {
            // Vector2 alone selects GetSubLight. The Vector3 the hook returns is what callers
            // receive as the sub-light value.
            add => HookEndpointManager.Add<hook_GetSubLight>(
                typeof(Terraria.Lighting).GetMethod("GetSubLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetSubLight>(
                typeof(Terraria.Lighting).GetMethod("GetSubLight", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Microsoft.Xna.Framework.Vector2)}, null), value);
        }
        /// <summary>
        /// Initialize takes no arguments, so its hook can only run code before or after orig, or
        /// skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig);

        public static event hook_Initialize Initialize
        {
            // The flags include NonPublic, so the lookup still succeeds whether or not the target
            // is public. The empty type array still requires a parameterless method.
            add => HookEndpointManager.Add<hook_Initialize>(
                typeof(Terraria.Lighting).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(
                typeof(Terraria.Lighting).GetMethod("Initialize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LightTiles(int firstX, int lastX, int firstY, int lastY);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightTiles(orig_LightTiles orig, int firstX, int lastX, int firstY, int lastY);

        public static event hook_LightTiles LightTiles
        {
            // The four ints must appear in the order firstX, lastX, firstY, lastY only for the
            // orig delegate. Reflection matches on types alone, so the order of names is not
            // checked here.
            add => HookEndpointManager.Add<hook_LightTiles>(
                typeof(Terraria.Lighting).GetMethod("LightTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_LightTiles>(
                typeof(Terraria.Lighting).GetMethod("LightTiles", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// NextLightMode has no parameters or return value, so a hook affects it only by calling
        /// orig or not calling it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NextLightMode();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NextLightMode(orig_NextLightMode orig);

        public static event hook_NextLightMode NextLightMode
        {
            add => HookEndpointManager.Add<hook_NextLightMode>(
                typeof(Terraria.Lighting).GetMethod("NextLightMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_NextLightMode>(
                typeof(Terraria.Lighting).GetMethod("NextLightMode", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// UpdateGlobalBrightness is hooked with an empty type array, the same way as Clear and
        /// Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGlobalBrightness();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGlobalBrightness(orig_UpdateGlobalBrightness orig);

        public static event hook_UpdateGlobalBrightness UpdateGlobalBrightness
        {
            add => HookEndpointManager.Add<hook_UpdateGlobalBrightness>(
                typeof(Terraria.Lighting).GetMethod("UpdateGlobalBrightness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGlobalBrightness>(
                typeof(Terraria.Lighting).GetMethod("UpdateGlobalBrightness", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.Lighting self);
        /// <summary>
        /// self is the Lighting instance under construction. Before orig runs, its fields hold only
        /// the default values the runtime assigns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.Lighting self);

        /// <summary>
        /// Instance flags with an empty type list pick the parameterless instance constructor. This
        /// is distinct from the cctor event above, which uses the same empty list with Static.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(Terraria.Lighting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(Terraria.Lighting).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
