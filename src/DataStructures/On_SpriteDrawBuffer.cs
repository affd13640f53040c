/*
 * Lets callers wrap SpriteDrawBuffer's constructor and methods by subscribing to static events,
 * one per member. For each member an orig delegate mirrors its signature, with the instance first
 * when the member is not static. A hook delegate takes orig followed by the same arguments, so the
 * hook decides whether, when and with which arguments the wrapped code runs. Subscribing looks the
 * member up by reflection from its name and exact parameter types and passes it with the hook to
 * HookEndpointManager.Add. Unsubscribing repeats that lookup for HookEndpointManager.Remove, and
 * nothing is stored here, so each pair of lookups must stay identical.
 */
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System;
using System.Reflection;
using Terraria.Graphics;

#pragma warning disable CS1591

namespace Terraria.DataStructures {
    /// <summary>
    /// Holds no fields: every event below has custom add and remove accessors and no backing
    /// delegate, so none of them can be raised from here, and += or -= on them only installs or
    /// takes out a hook on the matching SpriteDrawBuffer member.
    /// </summary>
    public static class On_SpriteDrawBuffer {
        // ===============================================
        // Constructor
        // ===============================================
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int defaultSize);
        /// <summary>
        /// The hook gets orig and the already allocated self; calling orig runs the constructor
        /// body, or the next hook stacked on it. A hook that never calls orig leaves self without
        /// whatever that body would have set up, and every later call on the instance sees that
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice, int defaultSize);
        /// <summary>
        /// Constructors have no method name to search for, so this event resolves its target with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on each +=, and every run repeats the reflection lookup, so the lookup cost is
            // paid per subscription rather than once per type.
            add {
                // The list GraphicsDevice then int picks the two-argument constructor by exact
                // types and order. GetConstructor returns null when nothing matches, so a list
                // written as int then GraphicsDevice would find no constructor at all.
                HookEndpointManager.Add<hook_ctor>(typeof(DataStructures.SpriteDrawBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int) }, null), value);
            }
            // Runs on -=. It has to receive the same delegate instance that was added, so keep the
            // hook in a field or variable and do not write a new lambda at the point of removal.
            remove {
                // Repeats the add lookup word for word. If the Type array here and the one in add
                // ever differ, removal addresses another member or null instead of the constructor
                // that carries the hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(DataStructures.SpriteDrawBuffer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(int) }, null), value);
            }
        }

        // ===============================================
        // Methods
        // ===============================================
        // CheckGraphicsDevice
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckGraphicsDevice(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        /// <summary>
        /// The hook sees the device argument before orig does and can pass orig a different device
        /// or skip orig entirely; whatever the hook passes is all that the wrapped method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGraphicsDevice(orig_CheckGraphicsDevice orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        /// <summary>
        /// One GraphicsDevice parameter, found among instance members; the event name matches the
        /// method name because this member has a single hooked signature.
        /// </summary>
        public static event hook_CheckGraphicsDevice CheckGraphicsDevice {
            add {
                // BindingFlags.Public together with NonPublic lets the lookup find the method
                // whatever its access level, and Instance restricts it to non-static members,
                // which matches the self parameter on both delegates.
                HookEndpointManager.Add<hook_CheckGraphicsDevice>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("CheckGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), value);
            }
            remove {
                // Must resolve the same MethodInfo as add, so keep the name, flags and single
                // GraphicsDevice entry in step with the add accessor.
                HookEndpointManager.Remove<hook_CheckGraphicsDevice>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("CheckGraphicsDevice", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), value);
            }
        }

        // CreateBuffers
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBuffers(DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Takes only self. A hook that calls orig and then reads the instance sees the result of
        /// the original member's work, while a hook that skips orig leaves that work undone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBuffers(orig_CreateBuffers orig, DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Parameterless instance method, named CreateBuffers in both lookups below.
        /// </summary>
        public static event hook_CreateBuffers CreateBuffers {
            add {
                // The empty Type array asks for the overload with no parameters. A name-only
                // GetMethod would throw AmbiguousMatchException if overloads existed, whereas this
                // form just returns the zero-argument one or null.
                HookEndpointManager.Add<hook_CreateBuffers>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("CreateBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove {
                // Uses the same empty Type array as add so both accessors name the same member.
                HookEndpointManager.Remove<hook_CreateBuffers>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("CreateBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        // GenIndexBuffer
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort[] orig_GenIndexBuffer(int maxSprites);
        /// <summary>
        /// Static target: neither delegate has a self parameter. The array the hook returns is what
        /// the caller receives, so a hook may call orig with a different maxSprites, change orig's
        /// array, or return one it built itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort[] hook_GenIndexBuffer(orig_GenIndexBuffer orig, int maxSprites);
        /// <summary>
        /// Only event here besides SetVertex whose target is static, so only these two lookups use
        /// BindingFlags.Static.
        /// </summary>
        public static event hook_GenIndexBuffer GenIndexBuffer {
            add {
                // BindingFlags.Static is required: with Instance in its place, GetMethod would
                // skip this member and return null. The single int entry matches maxSprites.
                HookEndpointManager.Add<hook_GenIndexBuffer>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("GenIndexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Same static flags and one-int list as add; both must change together if the
                // target's signature changes.
                HookEndpointManager.Remove<hook_GenIndexBuffer>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("GenIndexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
            }
        }

        // UploadAndBind
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UploadAndBind(DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Instance method with no arguments; a hook sees only self and decides whether orig runs
        /// before, after or instead of its own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UploadAndBind(orig_UploadAndBind orig, DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Hooks added here apply to calls of UploadAndBind itself; Bind and Unbind have separate
        /// events and separate hooks.
        /// </summary>
        public static event hook_UploadAndBind UploadAndBind {
            add {
                // Empty Type array selects the parameterless UploadAndBind.
                HookEndpointManager.Add<hook_UploadAndBind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("UploadAndBind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove {
                // Mirrors the add lookup so -= reaches the member that += hooked.
                HookEndpointManager.Remove<hook_UploadAndBind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("UploadAndBind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        // Bind
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bind(DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Same shape as UploadAndBind and Unbind, self only; the three are told apart by name
        /// alone, since their parameter lists are all empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bind(orig_Bind orig, DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Subscribing hooks Bind only; hooks on other members of the buffer are unaffected.
        /// </summary>
        public static event hook_Bind Bind {
            add {
                // The name "Bind" with an empty list picks the zero-argument instance method.
                HookEndpointManager.Add<hook_Bind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove {
                // Remove must name the same member with the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Bind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Bind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        // Unbind
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbind(DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Self-only hook like Bind; orig runs the wrapped Unbind or the next hook stacked on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbind(orig_Unbind orig, DataStructures.SpriteDrawBuffer self);
        /// <summary>
        /// Separate from the Bind event, so wrapping Bind does not wrap this one.
        /// </summary>
        public static event hook_Unbind Unbind {
            add {
                // Found by name with an empty parameter list among instance members.
                HookEndpointManager.Add<hook_Unbind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
            remove {
                // Keeps the lookup identical to add.
                HookEndpointManager.Remove<hook_Unbind>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Unbind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { }, null), value);
            }
        }

        // DrawRange
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRange(DataStructures.SpriteDrawBuffer self, int index, int count);
        /// <summary>
        /// Both parameters are int, so the reflection lookup cannot tell their order apart. A hook
        /// must pass index first and count second to orig, exactly as this delegate lists them;
        /// swapping them would still compile and still match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRange(orig_DrawRange orig, DataStructures.SpriteDrawBuffer self, int index, int count);
        /// <summary>
        /// Two-int instance method; DrawSingle below shares the int index but has one entry, which
        /// is how the two lookups stay distinct.
        /// </summary>
        public static event hook_DrawRange DrawRange {
            add {
                // The list int, int matches only a two-parameter DrawRange; passing a single int
                // here would match nothing under this name.
                HookEndpointManager.Add<hook_DrawRange>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("DrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                // Same two-int list as add.
                HookEndpointManager.Remove<hook_DrawRange>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("DrawRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        // DrawSingle
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSingle(DataStructures.SpriteDrawBuffer self, int index);
        /// <summary>
        /// One int argument, index; a hook can redirect the call by passing orig a different index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSingle(orig_DrawSingle orig, DataStructures.SpriteDrawBuffer self, int index);
        /// <summary>
        /// Distinct from DrawRange by name and by having a one-entry Type array.
        /// </summary>
        public static event hook_DrawSingle DrawSingle {
            add {
                // Single int entry selects the one-parameter DrawSingle.
                HookEndpointManager.Add<hook_DrawSingle>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("DrawSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
            }
            remove {
                // Must match the add lookup exactly.
                HookEndpointManager.Remove<hook_DrawSingle>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("DrawSingle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(int) }, null), value);
            }
        }

        // Draw_Texture2D_Vector2_VertexColors
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_VertexColors(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// The event name lists the parameter types in order, Texture2D, Vector2, VertexColors,
        /// because every Draw overload shares one method name and the names have to differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_VertexColors(orig_Draw_Texture2D_Vector2_VertexColors orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// Position is a Vector2 here; the next event differs only in taking a Rectangle
        /// destination in that slot.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_VertexColors Draw_Texture2D_Vector2_VertexColors {
            add {
                // Three entries with Vector2 second pick this overload; replacing Vector2 with
                // Rectangle would select the next event's target instead.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
            remove {
                // Same three-entry list as add, so removal finds the same Draw overload.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
        }

        // Draw_Texture2D_Rectangle_VertexColors
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_VertexColors(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// The hook gets a destination Rectangle rather than a position, and can change it before
        /// passing it on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_VertexColors(orig_Draw_Texture2D_Rectangle_VertexColors orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// Three parameters, Rectangle second; the next event adds a Rectangle? source after it.
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_VertexColors Draw_Texture2D_Rectangle_VertexColors {
            add {
                // Entry count separates this from the next lookup: three entries here, four there,
                // with the same first two types.
                HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
            remove {
                // Kept identical to the add lookup.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
        }

        // Draw_Texture2D_Rectangle_Nullable1_VertexColors
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// Nullable1 in the name stands for the Rectangle? sourceRectangle parameter; a hook can
        /// pass null or a rectangle to orig for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors);
        /// <summary>
        /// Four parameters: texture, destination, optional source rectangle, colors.
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors Draw_Texture2D_Rectangle_Nullable1_VertexColors {
            add {
                // typeof(Rectangle?) is Nullable<Rectangle>, a type distinct from Rectangle, so
                // that entry must stay nullable; with a plain Rectangle in its place this lookup
                // would not match the overload.
                HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
            remove {
                // Same four entries, including the nullable one, as add.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors) }, null), value);
            }
        }

        // Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Parameter names such as color here versus colors elsewhere do not affect the lookup;
        /// only the types and their order in the Type array do.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors color, float rotation, Microsoft.Xna.Framework.Vector2 origin, float scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Eight parameters, with a float uniform scale; the next event takes the same arguments
        /// but a Vector2 scale.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects {
            // Runs on +=, and the Type array below picks the overload each time it runs.
            add {
                // Seven members share the name Draw, so the Type array is the only thing that
                // selects this overload. This one and the next differ only in scale, float here
                // and Vector2 there. Changing that single entry moves the hook onto the other
                // overload.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            // Runs on -= with the same delegate instance that was added.
            remove {
                // Must keep the float scale entry in sixth-after-position order, exactly as add
                // has it, or removal points at the Vector2-scale overload.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_float_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(float), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }

        // Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Vector2 scale allows separate x and y scaling; the hook passes the scale on to orig
        /// unchanged or altered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector2 position, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Vector2 scale, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Pairs with the float-scale event above; both hook Draw, and a subscriber wanting both
        /// overloads must subscribe to both events.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects {
            add {
                // The seventh entry is Vector2, and that entry alone separates this lookup from
                // the float-scale one.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            remove {
                // Same eight entries as add, including the Vector2 scale.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_float_Vector2_Vector2_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }

        // Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Destination Rectangle with rotation, origin and effects but no scale parameter; seven
        /// arguments after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects(orig_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Rectangle destination, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Seven-parameter overload; no other event in this class passes seven types for Draw.
        /// </summary>
        public static event hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects {
            add {
                // Rectangle second and SpriteEffects last, with no scale entry, select this
                // overload.
                HookEndpointManager.Add<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
            remove {
                // Mirrors the add list entry for entry.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Rectangle_Nullable1_VertexColors_float_Vector2_SpriteEffects>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Rectangle), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
            }
        }

        // Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector4 destinationRectangle, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
        /// <summary>
        /// The only hooked Draw overload with a Vector4 destination and a trailing depth; the hook
        /// can pass orig a different depth.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Graphics.Texture2D texture, Microsoft.Xna.Framework.Vector4 destinationRectangle, Microsoft.Xna.Framework.Rectangle? sourceRectangle, Terraria.Graphics.VertexColors colors, float rotation, Microsoft.Xna.Framework.Vector2 origin, Microsoft.Xna.Framework.Graphics.SpriteEffects effect, float depth);
        /// <summary>
        /// Eight parameters like the two scale overloads, but the second entry is Vector4 and the
        /// last two are SpriteEffects then float.
        /// </summary>
        public static event hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float {
            add {
                // Compared with the float-scale lookup: Vector4 instead of Vector2 second, and
                // SpriteEffects before the final float rather than after it; either difference
                // alone is enough to keep the lookups apart.
                HookEndpointManager.Add<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
            remove {
                // Must match the add list, including SpriteEffects before depth.
                HookEndpointManager.Remove<hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_float_Vector2_SpriteEffects_float>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Rectangle?), typeof(Terraria.Graphics.VertexColors), typeof(float), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), value);
            }
        }

        // QueueSprite
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueSprite(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Vector4 destinationRect, Microsoft.Xna.Framework.Vector2 origin, Terraria.Graphics.VertexColors colors, Microsoft.Xna.Framework.Vector4 sourceRectangle, Microsoft.Xna.Framework.Vector2 texCoordTL, Microsoft.Xna.Framework.Vector2 texCoordBR, Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
        /// <summary>
        /// Last two parameters are depth then rotation, both float. The lookup cannot check their
        /// order, so a hook must pass them to orig in that order; two Vector4 and three Vector2
        /// arguments carry the same risk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueSprite(orig_QueueSprite orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Vector4 destinationRect, Microsoft.Xna.Framework.Vector2 origin, Terraria.Graphics.VertexColors colors, Microsoft.Xna.Framework.Vector4 sourceRectangle, Microsoft.Xna.Framework.Vector2 texCoordTL, Microsoft.Xna.Framework.Vector2 texCoordBR, Microsoft.Xna.Framework.Graphics.Texture2D texture, float depth, float rotation);
        /// <summary>
        /// Nine-parameter instance method; its name is unique among the lookups here, so only the
        /// types guard against signature changes.
        /// </summary>
        public static event hook_QueueSprite QueueSprite {
            add {
                // Entry order must follow the parameter order: Vector4, Vector2, VertexColors,
                // Vector4, two Vector2, Texture2D, then two floats.
                HookEndpointManager.Add<hook_QueueSprite>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("QueueSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float) }, null), value);
            }
            remove {
                // Same nine entries in the same order as add.
                HookEndpointManager.Remove<hook_QueueSprite>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("QueueSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Vector2), typeof(Terraria.Graphics.VertexColors), typeof(Microsoft.Xna.Framework.Vector4), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Vector2), typeof(Microsoft.Xna.Framework.Graphics.Texture2D), typeof(float), typeof(float) }, null), value);
            }
        }

        // PushVertex
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PushVertex(DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Vector3 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 texCoord);
        /// <summary>
        /// Takes position as Vector3, a Color and a texture coordinate; the hook can change any of
        /// them before orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PushVertex(orig_PushVertex orig, DataStructures.SpriteDrawBuffer self, Microsoft.Xna.Framework.Vector3 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 texCoord);
        /// <summary>
        /// Instance method; SetVertex below takes the same three value types but is static and has
        /// a ref vertex first.
        /// </summary>
        public static event hook_PushVertex PushVertex {
            add {
                // Vector3, Color, Vector2 under the name PushVertex with Instance flags select
                // this member.
                HookEndpointManager.Add<hook_PushVertex>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("PushVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Kept identical to the add lookup.
                HookEndpointManager.Remove<hook_PushVertex>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("PushVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        // SetVertex
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVertex(ref Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, Microsoft.Xna.Framework.Vector3 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 texCoord);
        /// <summary>
        /// The vertex is passed by ref: a hook must call orig with ref vertex so orig's writes
        /// reach the caller's storage, and it may also write vertex itself before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVertex(orig_SetVertex orig, ref Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture vertex, Microsoft.Xna.Framework.Vector3 pos, Microsoft.Xna.Framework.Color color, Microsoft.Xna.Framework.Vector2 texCoord);
        /// <summary>
        /// Static target with a by-ref first parameter; no self is passed.
        /// </summary>
        public static event hook_SetVertex SetVertex {
            add {
                // MakeByRefType is needed because a ref parameter's type is
                // VertexPositionColorTexture&. Plain typeof(VertexPositionColorTexture) would
                // match no parameter here, so GetMethod would return null.
                HookEndpointManager.Add<hook_SetVertex>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove {
                // Same static flags and by-ref first entry as add, so removal resolves the same
                // SetVertex.
                HookEndpointManager.Remove<hook_SetVertex>(typeof(DataStructures.SpriteDrawBuffer).GetMethod("SetVertex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, CallingConventions.Any, new Type[] { typeof(Microsoft.Xna.Framework.Graphics.VertexPositionColorTexture).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector3), typeof(Microsoft.Xna.Framework.Color), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
    }
}
