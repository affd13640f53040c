/*
 * Exposes hook points on ResourceDrawSettings.Draw and on four members of its nested TextureGetter
 * type: the constructor, Invoke, BeginInvoke and EndInvoke. Each event in On_ResourceDrawSettings
 * registers or removes a detour through HookEndpointManager.Add and Remove, using a hook delegate
 * that receives the original member as its first argument. Each event in IL_ResourceDrawSettings
 * instead passes an ILContext.Manipulator to Modify and Unmodify for the same member. Every
 * accessor finds its target by reflection on each add and remove, using a name and a
 * parameter-type array, and the nested TextureGetter classes repeat that pattern for the nested
 * type.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.GameContent.UI.ResourceSets;
using Microsoft.Xna.Framework.Graphics;
using System.Reflection;
using ReLogic.Content;
using Microsoft.Xna.Framework;

namespace Terraria.GameContent.UI.ResourceSets
{
    /// <summary>
    /// A handler added here runs in place of the target member and is handed the original as orig,
    /// so the handler decides whether and with what arguments the original body runs.
    /// </summary>
    public static class On_ResourceDrawSettings 
    {
        /// <summary>
        /// orig_Draw mirrors Draw with the instance prepended. self is by ref, so changes a hook
        /// makes to it are seen by the caller. isHovered also stays by ref, so a hook can both read
        /// and overwrite the flag passed through Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(ref ResourceDrawSettings self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref System.Boolean isHovered);
        /// <summary>
        /// The hook gets orig first and then exactly Draw's parameters, so forwarding them
        /// unchanged to orig reproduces the plain call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, ref ResourceDrawSettings self, Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref System.Boolean isHovered);
        public static event hook_Draw Draw {
            add {
                // GetMethod needs the exact parameter list. The bool is given through
                // MakeByRefType because a ref parameter reflects as bool&; with plain
                // typeof(bool), no overload matches and GetMethod returns null. Instance combined
                // with both Public and NonPublic finds Draw whatever its visibility.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
            remove {
                // This repeats the lookup from add. If the two arrays drift apart, removal
                // resolves a different member or none at all.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested ResourceDrawSettings.TextureGetter type. The members hooked here
        /// match the constructor, Invoke, BeginInvoke and EndInvoke signatures that C# gives every
        /// delegate type.
        /// </summary>
        public static class TextureGetter 
        {
            /// <summary>
            /// orig_ctor takes a target object and an IntPtr method pointer, the two arguments a
            /// delegate constructor receives. Unlike the outer Draw delegates, self is passed
            /// without ref here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ResourceDrawSettings.TextureGetter self, global::System.Object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ResourceDrawSettings.TextureGetter self, global::System.Object @object, global::System.IntPtr method);
            public static event hook_ctor ctor {
                add {
                    // GetConstructor takes no name, so the (object, IntPtr) type array alone
                    // selects which constructor is hooked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// orig_Invoke copies Invoke's signature: three element indices come in, then texture,
            /// drawOffset, drawScale and sourceRect go out. Because these are out parameters, C#
            /// requires any hook to assign all four before returning, either directly or by calling
            /// orig with its own out arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(ResourceDrawSettings.TextureGetter self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, ResourceDrawSettings.TextureGetter self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect);
            /// <summary>
            /// Attaching here affects the Invoke member of the TextureGetter type itself, not one
            /// particular instance, since the target is a MethodInfo found on the type.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    // Out parameters also reflect as by-ref types, so each of the four is wrapped
                    // in MakeByRefType. For example, sourceRect must appear as
                    // Nullable<Rectangle>&, and a plain Rectangle entry would not match.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters plus an AsyncCallback and a state object, and
            /// it returns an IAsyncResult. A hook must return an IAsyncResult and, as C# requires,
            /// assign every out parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(ResourceDrawSettings.TextureGetter self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.AsyncCallback callback, global::System.Object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, ResourceDrawSettings.TextureGetter self, global::System.Int32 elementIndex, global::System.Int32 firstElementIndex, global::System.Int32 lastElementIndex, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.AsyncCallback callback, global::System.Object @object);
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    // The type array is Invoke's seven entries followed by AsyncCallback and
                    // object, in that order; reordering them makes GetMethod find no match.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
            }
            /// <summary>
            /// EndInvoke drops the three indices and the callback. It lists only the four out
            /// parameters and then the IAsyncResult, the same order used in the lookups below.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(ResourceDrawSettings.TextureGetter self, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, ResourceDrawSettings.TextureGetter self, out global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D> texture, out Microsoft.Xna.Framework.Vector2 drawOffset, out global::System.Single drawScale, out global::System.Nullable<Microsoft.Xna.Framework.Rectangle> sourceRect, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke {
                add {
                    // Here IAsyncResult comes last, after the four by-ref types, so this array
                    // differs from the BeginInvoke one in both content and order.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
    /// <summary>
    /// These are IL-level hooks for the same members. A handler receives an ILContext for the
    /// target's body and edits its instructions rather than wrapping the call, registered through
    /// Modify and Unmodify.
    /// </summary>
    public static class IL_ResourceDrawSettings 
    {
        /// <summary>
        /// Modify is given the delegate type On_ResourceDrawSettings.hook_Draw as its generic
        /// argument, while the value itself is an ILContext.Manipulator. The target is found with
        /// the same lookup as the On_ Draw event.
        /// </summary>
        public static event ILContext.Manipulator Draw {
            add {
                // If Draw's parameters change, this array, the arrays in
                // On_ResourceDrawSettings.Draw and both delegates there must all be updated
                // together.
                HookEndpointManager.Modify<On_ResourceDrawSettings.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
            remove {
                // Unmodify looks the member up again and passes the same manipulator. The accessor
                // does no checking of its own, so even a manipulator that was never added goes
                // straight to Unmodify.
                HookEndpointManager.Unmodify<On_ResourceDrawSettings.hook_Draw>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Boolean).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// This is the nested IL counterpart to On_ResourceDrawSettings.TextureGetter. Each event
        /// pairs its generic argument with the matching hook delegate from that class.
        /// </summary>
        public static class TextureGetter 
        {
            public static event ILContext.Manipulator ctor {
                add {
                    // This selects the (object, IntPtr) constructor, the same one that
                    // On_ResourceDrawSettings.TextureGetter.ctor detours.
                    HookEndpointManager.Modify<On_ResourceDrawSettings.TextureGetter.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_ResourceDrawSettings.TextureGetter.hook_ctor>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
                }
            }
            public static event ILContext.Manipulator Invoke {
                add {
                    // This is the same seven-type array as in the On_ Invoke event. Reflection
                    // represents out and ref parameters alike as by-ref types, so the four outputs
                    // appear as MakeByRefType entries.
                    HookEndpointManager.Modify<On_ResourceDrawSettings.TextureGetter.hook_Invoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_ResourceDrawSettings.TextureGetter.hook_Invoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType()}, null), value);
                }
            }
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // Nine entries: Invoke's seven, then AsyncCallback and object.
                    HookEndpointManager.Modify<On_ResourceDrawSettings.TextureGetter.hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On_ResourceDrawSettings.TextureGetter.hook_BeginInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
                }
            }
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // Five entries, ending with IAsyncResult. The on-hook accessors, the IL
                    // accessors and both remove accessors for EndInvoke all hold this same list.
                    HookEndpointManager.Modify<On_ResourceDrawSettings.TextureGetter.hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
                remove {
                    // As with every accessor here, removal depends on resolving the identical
                    // member. Any signature change to EndInvoke must therefore reach all four of
                    // its lookups.
                    HookEndpointManager.Unmodify<On_ResourceDrawSettings.TextureGetter.hook_EndInvoke>(typeof(global::Terraria.GameContent.UI.ResourceSets.ResourceDrawSettings.TextureGetter).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::ReLogic.Content.Asset<Microsoft.Xna.Framework.Graphics.Texture2D>).MakeByRefType(), typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Nullable<Microsoft.Xna.Framework.Rectangle>).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
