/*
 * Exposes the members of MoonlordDeathDrama and of its nested MoonlordPiece and MoonlordExplosion
 * types as C# events, so that detour hooks can be attached and detached by name. Each add accessor
 * finds the target method or constructor by reflection, using Static or Instance flags and an
 * exact parameter-type list, and passes it with the subscriber to HookEndpointManager.Add. Each
 * remove accessor repeats that lookup and calls Remove. Each target has two delegates: orig_X
 * mirrors its signature, with a leading self for instance members, and hook_X takes an orig_X
 * first and then the same arguments. No state is held here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace Terraria.GameContent.Events
{
    /// <summary>
    /// The seven methods of MoonlordDeathDrama hooked at this level are looked up with
    /// BindingFlags.Static, so their orig and hook delegates carry no self parameter. Only the two
    /// constructor events here deal with an instance or the type initializer.
    /// </summary>
    public static class On_MoonlordDeathDrama
    {
        /// <summary>
        /// Subscribing with += registers a hook_Update on the parameterless static Update. The hook
        /// runs in place of the original and has to call orig() for the original body to run on
        /// that call.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_Update Update
        {
            add
            {
                // The empty Type array restricts the lookup to an overload with no parameters.
                // Because NonPublic is included alongside Public, the method is found whatever its
                // visibility.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_Update>(typeof(MoonlordDeathDrama).GetMethod("Update", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
            // Removal repeats the add lookup exactly. If the flags or the type list here drift
            // from the add accessor, Remove is given a different MethodBase from the one the hook
            // was registered on.
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_Update>(typeof(MoonlordDeathDrama).GetMethod("Update", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// DrawPieces hooks receive the SpriteBatch passed to the original. Forwarding that same
        /// instance through orig lets the original drawing go into the batch the caller supplied.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_DrawPieces DrawPieces
        {
            add
            {
                // The single SpriteBatch entry selects the overload that takes exactly one
                // SpriteBatch. DrawExplosions and DrawWhite use the same list against their own
                // method names.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_DrawPieces>(typeof(MoonlordDeathDrama).GetMethod("DrawPieces", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
            // Mirrors the add lookup so that the same handler is detached from the same DrawPieces
            // method.
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_DrawPieces>(typeof(MoonlordDeathDrama).GetMethod("DrawPieces", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// Follows the same shape as DrawPieces: a hook_DrawExplosions gets orig plus the
        /// SpriteBatch. The static lookup means there is no self argument.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_DrawExplosions DrawExplosions
        {
            add
            {
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_DrawExplosions>(typeof(MoonlordDeathDrama).GetMethod("DrawExplosions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_DrawExplosions>(typeof(MoonlordDeathDrama).GetMethod("DrawExplosions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// DrawWhite follows the same static, single-SpriteBatch pattern. A hook that returns
        /// without calling orig leaves the original DrawWhite body unrun for that call.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_DrawWhite DrawWhite
        {
            add
            {
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_DrawWhite>(typeof(MoonlordDeathDrama).GetMethod("DrawWhite", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_DrawWhite>(typeof(MoonlordDeathDrama).GetMethod("DrawWhite", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(SpriteBatch)
                }, null), value);
            }
        }

        /// <summary>
        /// ThrowPieces takes two arguments, so hook_ThrowPieces receives orig, MoonlordCoreCenter
        /// and DramaSeed in that order. For example, a hook that calls orig(center, seed + 1)
        /// changes only the seed and keeps the original logic.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_ThrowPieces ThrowPieces
        {
            add
            {
                // Parameter order matters in this lookup. Vector2 then int matches
                // orig_ThrowPieces, while the reversed list would resolve to a different overload
                // or to none.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_ThrowPieces>(typeof(MoonlordDeathDrama).GetMethod("ThrowPieces", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_ThrowPieces>(typeof(MoonlordDeathDrama).GetMethod("ThrowPieces", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// AddExplosion takes a single Vector2, so hook_AddExplosion receives orig and that spot.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_AddExplosion AddExplosion
        {
            add
            {
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_AddExplosion>(typeof(MoonlordDeathDrama).GetMethod("AddExplosion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_AddExplosion>(typeof(MoonlordDeathDrama).GetMethod("AddExplosion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// RequestLight is looked up as (float, Vector2), and hook_RequestLight receives orig,
        /// light and spot in that order.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_RequestLight RequestLight
        {
            add
            {
                // The float-then-Vector2 list has to match the declared order of
                // orig_RequestLight, which is light and then spot.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_RequestLight>(typeof(MoonlordDeathDrama).GetMethod("RequestLight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_RequestLight>(typeof(MoonlordDeathDrama).GetMethod("RequestLight", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor of MoonlordDeathDrama. hook_ctor receives orig and the
        /// object under construction as self, and calling orig(self) runs the constructor body on
        /// that object.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types finds only the
                // parameterless instance constructor. The static initializer is never matched
                // here, so hook_cctor has its own event in this class.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_ctor>(typeof(MoonlordDeathDrama).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_ctor>(typeof(MoonlordDeathDrama).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the type initializer of MoonlordDeathDrama. hook_cctor receives only orig, because
        /// a static initializer has no instance and no arguments.
        /// </summary>
        public static event On_MoonlordDeathDrama.hook_cctor cctor
        {
            add
            {
                // With Static and NonPublic flags and an empty type list, GetConstructor resolves
                // the type initializer rather than any instance constructor.
                HookEndpointManager.Add<On_MoonlordDeathDrama.hook_cctor>(typeof(MoonlordDeathDrama).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
            // Uses the same static lookup as the add accessor, so detaching targets the same type
            // initializer.
            remove
            {
                HookEndpointManager.Remove<On_MoonlordDeathDrama.hook_cctor>(typeof(MoonlordDeathDrama).GetConstructor(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type MoonlordDeathDrama.MoonlordPiece. Its members are looked up with
        /// BindingFlags.Instance, so every orig and hook delegate here takes the piece as self.
        /// </summary>
        public static class MoonlordPiece
        {
            /// <summary>
            /// Hooks the six-argument constructor. A hook sees the piece as self, followed by
            /// pieceTexture, textureOrigin, centerPos, velocity, rot and angularVelocity.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordPiece.hook_ctor ctor
            {
                add
                {
                    // The three Vector2 entries are positional and correspond to textureOrigin,
                    // centerPos and velocity in orig_ctor. The two floats are rot and then
                    // angularVelocity.
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordPiece.hook_ctor>(typeof(MoonlordDeathDrama.MoonlordPiece).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Texture2D),
                        typeof(Vector2),
                        typeof(Vector2),
                        typeof(Vector2),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // The six-entry list is the same as the one in add; editing only one of the
                    // two breaks the match between attach and detach.
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordPiece.hook_ctor>(typeof(MoonlordDeathDrama.MoonlordPiece).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Texture2D),
                        typeof(Vector2),
                        typeof(Vector2),
                        typeof(Vector2),
                        typeof(float),
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance Update. hook_Update receives orig and the piece,
            /// and calling orig(self) runs the original update on that piece.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordPiece.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordPiece.hook_Update>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordPiece.hook_Update>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
            }

            /// <summary>
            /// Draw takes the SpriteBatch under the name sp, so the hook gets orig, self and sp.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordPiece.hook_Draw Draw
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordPiece.hook_Draw>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(SpriteBatch)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordPiece.hook_Draw>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(SpriteBatch)
                    }, null), value);
                }
            }

            /// <summary>
            /// InDrawRange returns bool, so its hook must return one too. Returning orig(self,
            /// playerScreen) keeps the original answer, while returning a literal true or false
            /// overrides it for that call.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordPiece.hook_InDrawRange InDrawRange
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordPiece.hook_InDrawRange>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Rectangle)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordPiece.hook_InDrawRange>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("InDrawRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Rectangle)
                    }, null), value);
                }
            }

            /// <summary>
            /// GetLight takes no parameters and returns a Color, and the hook's return value is the
            /// call's result. A hook that wraps orig(self) can therefore adjust the Color it gets
            /// back before returning it.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordPiece.hook_GetLight GetLight
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordPiece.hook_GetLight>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordPiece.hook_GetLight>(typeof(MoonlordDeathDrama.MoonlordPiece).GetMethod("GetLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
            }

            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from editor completion lists,
            /// while they stay public so that subscribers can name them. orig_ctor is the callable
            /// form of the piece constructor: the instance first, then the six constructor
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MoonlordDeathDrama.MoonlordPiece self, Texture2D pieceTexture, Vector2 textureOrigin, Vector2 centerPos, Vector2 velocity, float rot, float angularVelocity);


            /// <summary>
            /// hook_ctor puts orig in front of orig_ctor's parameters. Handlers added to the ctor
            /// event must match this delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MoonlordDeathDrama.MoonlordPiece self, Texture2D pieceTexture, Vector2 textureOrigin, Vector2 centerPos, Vector2 velocity, float rot, float angularVelocity);

            /// <summary>
            /// The callable form of the instance Update, with the piece passed explicitly as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(MoonlordDeathDrama.MoonlordPiece self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, MoonlordDeathDrama.MoonlordPiece self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(MoonlordDeathDrama.MoonlordPiece self, SpriteBatch sp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, MoonlordDeathDrama.MoonlordPiece self, SpriteBatch sp);

            /// <summary>
            /// Receives the piece and the Rectangle named playerScreen, and yields the original
            /// bool result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InDrawRange(MoonlordDeathDrama.MoonlordPiece self, Rectangle playerScreen);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InDrawRange(orig_InDrawRange orig, MoonlordDeathDrama.MoonlordPiece self, Rectangle playerScreen);

            /// <summary>
            /// Yields the Color that the original GetLight computes for self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetLight(MoonlordDeathDrama.MoonlordPiece self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetLight(orig_GetLight orig, MoonlordDeathDrama.MoonlordPiece self);
        }

        /// <summary>
        /// Follows the same pattern as MoonlordPiece for the nested type MoonlordExplosion: lookups
        /// use instance flags, and self is the first delegate parameter after orig.
        /// </summary>
        public static class MoonlordExplosion
        {
            /// <summary>
            /// Hooks the three-argument constructor. A hook sees self, pieceTexture, centerPos and
            /// frameSpeed.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordExplosion.hook_ctor ctor
            {
                add
                {
                    // Texture2D, Vector2 and int map in order to pieceTexture, centerPos and
                    // frameSpeed in this type's orig_ctor.
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordExplosion.hook_ctor>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Texture2D),
                        typeof(Vector2),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordExplosion.hook_ctor>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Texture2D),
                        typeof(Vector2),
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless instance Update of the explosion; calling orig(self) runs
            /// its original body.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordExplosion.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordExplosion.hook_Update>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordExplosion.hook_Update>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
            }

            /// <summary>
            /// The Draw hook receives orig, self and the SpriteBatch sp.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordExplosion.hook_Draw Draw
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordExplosion.hook_Draw>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(SpriteBatch)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordExplosion.hook_Draw>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("Draw", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(SpriteBatch)
                    }, null), value);
                }
            }

            /// <summary>
            /// As in the piece version, the hook returns the bool. Forwarding orig(self,
            /// playerScreen) keeps the original test.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordExplosion.hook_InDrawRange InDrawRange
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordExplosion.hook_InDrawRange>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Rectangle)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordExplosion.hook_InDrawRange>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("InDrawRange", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(Rectangle)
                    }, null), value);
                }
            }

            /// <summary>
            /// GetLight returns a Color, and whatever the hook returns becomes the result of that
            /// call.
            /// </summary>
            public static event On_MoonlordDeathDrama.MoonlordExplosion.hook_GetLight GetLight
            {
                add
                {
                    HookEndpointManager.Add<On_MoonlordDeathDrama.MoonlordExplosion.hook_GetLight>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<On_MoonlordDeathDrama.MoonlordExplosion.hook_GetLight>(typeof(MoonlordDeathDrama.MoonlordExplosion).GetMethod("GetLight", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {

                    }, null), value);
                }
            }

            /// <summary>
            /// The explosion constructor's callable form: self, then pieceTexture, centerPos and
            /// frameSpeed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MoonlordDeathDrama.MoonlordExplosion self, Texture2D pieceTexture, Vector2 centerPos, int frameSpeed);


            /// <summary>
            /// This is the delegate type that handlers of MoonlordExplosion's ctor event must
            /// match.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MoonlordDeathDrama.MoonlordExplosion self, Texture2D pieceTexture, Vector2 centerPos, int frameSpeed);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(MoonlordDeathDrama.MoonlordExplosion self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, MoonlordDeathDrama.MoonlordExplosion self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(MoonlordDeathDrama.MoonlordExplosion self, SpriteBatch sp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, MoonlordDeathDrama.MoonlordExplosion self, SpriteBatch sp);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_InDrawRange(MoonlordDeathDrama.MoonlordExplosion self, Rectangle playerScreen);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_InDrawRange(orig_InDrawRange orig, MoonlordDeathDrama.MoonlordExplosion self, Rectangle playerScreen);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetLight(MoonlordDeathDrama.MoonlordExplosion self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetLight(orig_GetLight orig, MoonlordDeathDrama.MoonlordExplosion self);
        }

        /// <summary>
        /// The static initializer has orig and hook delegates and an event in this class, so these
        /// types can be attached through it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The orig delegates for the static methods have no self parameter. Each one's parameter
        /// list matches the Type array used by the lookup in its event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawPieces(SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawExplosions(SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawWhite(SpriteBatch spriteBatch);
        /// <summary>
        /// Only the types and order of MoonlordCoreCenter and DramaSeed, Vector2 then int, take
        /// part in the reflection lookup; their names play no part in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowPieces(Vector2 MoonlordCoreCenter, int DramaSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddExplosion(Vector2 spot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestLight(float light, Vector2 spot);
        /// <summary>
        /// This is the only orig delegate at this level with a self parameter, because it targets
        /// the instance constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(MoonlordDeathDrama self);


        /// <summary>
        /// Takes only orig, because the type initializer has no arguments to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawPieces(orig_DrawPieces orig, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawExplosions(orig_DrawExplosions orig, SpriteBatch spriteBatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawWhite(orig_DrawWhite orig, SpriteBatch spriteBatch);
        /// <summary>
        /// A handler written as (orig, center, seed) =&gt; orig(center + offset, seed) shifts only
        /// the center it passes on. The seed reaches the original unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowPieces(orig_ThrowPieces orig, Vector2 MoonlordCoreCenter, int DramaSeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddExplosion(orig_AddExplosion orig, Vector2 spot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestLight(orig_RequestLight orig, float light, Vector2 spot);
        /// <summary>
        /// Takes orig and self. The object passed as self is already allocated when the hook runs,
        /// because a constructor always runs on an existing instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, MoonlordDeathDrama self);

    }
}
