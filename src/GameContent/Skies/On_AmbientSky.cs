/*
 * Lets mods wrap AmbientSky's methods and constructor, and those of its nested sky entity types
 * and its EntityFactoryMethod delegate type, by subscribing to static events. Each event's add
 * accessor looks up the target through reflection by name, binding flags and exact parameter
 * types, then passes that MethodBase and the handler to HookEndpointManager.Add; the remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Every hook_X delegate
 * takes an orig_X delegate first, then the instance (typed AmbientSky, object or
 * MulticastDelegate), then the target's own parameters, and returns what the target returns. A
 * handler can therefore run code before or after calling orig, change the arguments it forwards,
 * or replace the result. Static targets such as CreateGroup have no instance parameter, and this
 * class keeps no state of its own because registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameContent.Ambience;
using Terraria.Graphics;
using Terraria.Utilities;

namespace Terraria.GameContent.Skies
{
    /// <summary>
    /// Holds the hook events for AmbientSky's own instance methods and its parameterless
    /// constructor. The nested static classes below follow AmbientSky's nested types, so a handler
    /// for an entity member is reached through a matching path, for example
    /// On_AmbientSky.SkyEntity.Draw or On_AmbientSky.EOCSkyEntity.BeginZigZag.
    /// </summary>
    public static class On_AmbientSky
    {
        // AmbientSky
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(AmbientSky self, Vector2 position, object[] args);
        /// <summary>
        /// Handler shape for Activate. It receives orig_Activate, which runs the rest of the hook
        /// chain and then Activate's own body, followed by the AmbientSky instance and Activate's
        /// arguments, the Vector2 position and the object[] args. A handler that never calls orig
        /// keeps Activate's body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, AmbientSky self, Vector2 position, object[] args);
        /// <summary>
        /// Subscribing with += installs the handler on AmbientSky.Activate(Vector2, object[]), and
        /// unsubscribing with -= takes it off. More than one handler may be attached, and each
        /// receives an orig that continues on toward the method body.
        /// </summary>
        public static event hook_Activate Activate
        {
            // The lookup covers both public and non-public instance members and requires the exact
            // parameter list Vector2, object[], so only that overload can match. The reflection
            // query runs again on every subscription because the result is not cached in a field.
            add { HookEndpointManager.Add<hook_Activate>(typeof(AmbientSky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value); }
            // Removal repeats the same GetMethod query, so it resolves to the same MethodInfo that
            // Add received, and then asks HookEndpointManager to drop the given handler from that
            // method.
            remove { HookEndpointManager.Remove<hook_Activate>(typeof(AmbientSky).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// orig_Deactivate is the onward call to Deactivate(object[]). The handler invokes it with
        /// the instance and an args array, which it may forward unchanged or replace before the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(AmbientSky self, object[] args);
        /// <summary>
        /// Deactivate returns void, so hook_Deactivate has no result to forward. Work placed before
        /// the orig call happens ahead of the deactivation body, and work placed after it happens
        /// once that body has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, AmbientSky self, object[] args);
        /// <summary>
        /// The detour sits on the method rather than on one object, so handlers attached here run
        /// for every AmbientSky instance whose Deactivate(object[]) is called. A handler that
        /// should affect only one sky has to check self itself.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            // The parameter list is a single object[]. If Deactivate's signature no longer matched
            // it, GetMethod would return null and Add would be handed no method.
            add { HookEndpointManager.Add<hook_Deactivate>(typeof(AmbientSky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Deactivate>(typeof(AmbientSky).GetMethod("Deactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object[]) }, null), value); }
        }

        /// <summary>
        /// orig_AnActiveSkyConflictsWithAmbience returns bool. Calling it yields the answer the
        /// rest of the chain and the method body produce, which the handler may pass on, invert or
        /// ignore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AnActiveSkyConflictsWithAmbience(AmbientSky self);
        /// <summary>
        /// Because the target returns bool, the handler returns bool too, and whatever it returns
        /// is what callers of AnActiveSkyConflictsWithAmbience receive. For example, returning
        /// false without calling orig means the method body is skipped and every caller sees false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AnActiveSkyConflictsWithAmbience(orig_AnActiveSkyConflictsWithAmbience orig, AmbientSky self);
        /// <summary>
        /// Handlers on this event run whenever AnActiveSkyConflictsWithAmbience is called on any
        /// AmbientSky instance. The method takes no arguments beyond the instance.
        /// </summary>
        public static event hook_AnActiveSkyConflictsWithAmbience AnActiveSkyConflictsWithAmbience
        {
            // The empty Type array selects the overload with no parameters. It does the same job
            // as the Type.EmptyTypes used for the SkyEntity constructor further down.
            add { HookEndpointManager.Add<hook_AnActiveSkyConflictsWithAmbience>(typeof(AmbientSky).GetMethod("AnActiveSkyConflictsWithAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_AnActiveSkyConflictsWithAmbience>(typeof(AmbientSky).GetMethod("AnActiveSkyConflictsWithAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_Update forwards the GameTime that was passed to AmbientSky.Update. A handler may
        /// pass the same GameTime object on or supply a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(AmbientSky self, GameTime gameTime);
        /// <summary>
        /// hook_Update lets a handler run around AmbientSky.Update(GameTime). Skipping orig skips
        /// that update body and any handlers further down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, AmbientSky self, GameTime gameTime);
        /// <summary>
        /// The event name Update appears again in several nested classes below, each bound to a
        /// different type. This one targets AmbientSky.Update(GameTime), while the entity versions
        /// take an int frameCount.
        /// </summary>
        public static event hook_Update Update
        {
            // The single parameter type GameTime comes from Microsoft.Xna.Framework. The lookup
            // matches it exactly, so an Update overload with other parameters would not be chosen.
            add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameTime) }, null), value); }
        }

        /// <summary>
        /// orig_Draw carries the SpriteBatch together with the minDepth and maxDepth floats. If the
        /// handler forwards different depth values, those are the values AmbientSky.Draw receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(AmbientSky self, SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// hook_Draw for AmbientSky has a void result. Drawing done with the SpriteBatch before
        /// orig is called is issued ahead of the sky's own drawing, and drawing done after orig is
        /// issued once that call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, AmbientSky self, SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// This event targets AmbientSky.Draw(SpriteBatch, float, float). It is separate from the
        /// Draw events on SkyEntity, PixiePosseSkyEntity, SeagullsGroupSkyEntity and
        /// GastropodGroupSkyEntity, which take four parameters.
        /// </summary>
        public static event hook_Draw Draw
        {
            // The parameter array lists SpriteBatch followed by two floats, in that order. That
            // three-parameter signature is what tells this lookup apart from the entity Draw
            // lookups below, which list an extra float.
            add { HookEndpointManager.Add<hook_Draw>(typeof(AmbientSky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Draw>(typeof(AmbientSky).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// orig_IsActive returns the bool that IsActive reports once the rest of the chain has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(AmbientSky self);
        /// <summary>
        /// Whatever bool hook_IsActive returns becomes IsActive's result for the caller. For
        /// example, a handler that returns orig(self) &amp;&amp; false makes every caller see false
        /// while still running the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, AmbientSky self);
        /// <summary>
        /// Attaching to this event wraps AmbientSky.IsActive() for every instance of the sky.
        /// </summary>
        public static event hook_IsActive IsActive
        {
            // The lookup passes an empty Type array, so only the parameterless IsActive matches
            // it.
            add { HookEndpointManager.Add<hook_IsActive>(typeof(AmbientSky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_IsActive>(typeof(AmbientSky).GetMethod("IsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_Reset takes only the instance and returns nothing. Calling it runs Reset's body and
        /// any handlers remaining in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(AmbientSky self);
        /// <summary>
        /// A hook_Reset handler can perform its own clearing before or after orig. If it never
        /// calls orig, Reset's own body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, AmbientSky self);
        /// <summary>
        /// This event binds to AmbientSky.Reset(), the parameterless instance method found by the
        /// add and remove accessors below.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { HookEndpointManager.Add<hook_Reset>(typeof(AmbientSky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_Reset>(typeof(AmbientSky).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// orig_Spawn forwards the Player, the SkyEntityType and the int seed. A handler can
        /// substitute another type or seed before calling it, and the body then works with the
        /// values the handler passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(AmbientSky self, Player player, SkyEntityType type, int seed);
        /// <summary>
        /// hook_Spawn returns void, so any effect a handler wants beyond the values it forwards has
        /// to come from work it does itself around the orig call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, AmbientSky self, Player player, SkyEntityType type, int seed);
        /// <summary>
        /// Handlers attached here wrap AmbientSky.Spawn(Player, SkyEntityType, int) on every
        /// instance.
        /// </summary>
        public static event hook_Spawn Spawn
        {
            // The three parameter types must match in order: Player, SkyEntityType from
            // Terraria.GameContent.Ambience, then int. Reordering them in this array would make
            // the lookup fail.
            add { HookEndpointManager.Add<hook_Spawn>(typeof(AmbientSky).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(SkyEntityType), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_Spawn>(typeof(AmbientSky).GetMethod("Spawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(SkyEntityType), typeof(int) }, null), value); }
        }

        /// <summary>
        /// orig_ctor for AmbientSky takes only self, because the constructor has no parameters. The
        /// object already exists when the handler runs, and calling orig runs the constructor body
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(AmbientSky self);
        /// <summary>
        /// A hook_ctor handler can set up extra state after orig returns, once the constructor body
        /// has finished. Work done before orig sees the instance before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, AmbientSky self);
        /// <summary>
        /// The event is named ctor rather than after a method, because the target is AmbientSky's
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are located with GetConstructor instead of GetMethod, again including
            // non-public ones and requiring an empty parameter list.
            add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        // SkyEntity
        public static class SkyEntity
        {
            /// <summary>
            /// orig_CommonDraw carries self typed as object rather than as the entity type,
            /// followed by the SpriteBatch, a depthScale and the min and max depths. Handlers that
            /// need the entity's members have to reach them through a cast, where the type is
            /// accessible, or through reflection.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CommonDraw(object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// hook_CommonDraw wraps SkyEntity.CommonDraw. Forwarding a different depthScale or
            /// depth range changes only the values that call receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CommonDraw(orig_CommonDraw orig, object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// This event resolves its target from typeof(AmbientSky.SkyEntity), so it wraps the
            /// CommonDraw found on that nested type.
            /// </summary>
            public static event hook_CommonDraw CommonDraw
            {
                // The four parameter types SpriteBatch, float, float, float must match
                // CommonDraw's signature exactly. The instance-only binding flags exclude any
                // static method with the same name.
                add { HookEndpointManager.Add<hook_CommonDraw>(typeof(AmbientSky.SkyEntity).GetMethod("CommonDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CommonDraw>(typeof(AmbientSky.SkyEntity).GetMethod("CommonDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// orig_Draw for SkyEntity has the same parameter list as CommonDraw. It is still a
            /// different delegate type bound to a different method, so a handler for one event
            /// cannot be attached to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// hook_Draw receives the entity as object. Calling orig draws it with whatever
            /// SpriteBatch and depth values the handler forwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// Subscribing wraps SkyEntity.Draw(SpriteBatch, float, float, float). Because the name
            /// Draw recurs, the event's containing class is what identifies the target.
            /// </summary>
            public static event hook_Draw Draw
            {
                // The lookup uses the same four-type array as CommonDraw; only the name string
                // "Draw" selects a different method.
                add { HookEndpointManager.Add<hook_Draw>(typeof(AmbientSky.SkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Draw>(typeof(AmbientSky.SkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// orig_GetDrawPositionByDepth returns a Vector2. A handler can take that value and
            /// adjust it; for example, adding (0, -16) turns (100, 200) into (100, 184).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetDrawPositionByDepth(object self);
            /// <summary>
            /// Whatever Vector2 hook_GetDrawPositionByDepth returns is what the caller of
            /// GetDrawPositionByDepth receives in place of the computed position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetDrawPositionByDepth(orig_GetDrawPositionByDepth orig, object self);
            /// <summary>
            /// This event wraps the parameterless SkyEntity.GetDrawPositionByDepth.
            /// </summary>
            public static event hook_GetDrawPositionByDepth GetDrawPositionByDepth
            {
                // An empty Type array restricts the match to the overload with no parameters.
                add { HookEndpointManager.Add<hook_GetDrawPositionByDepth>(typeof(AmbientSky.SkyEntity).GetMethod("GetDrawPositionByDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetDrawPositionByDepth>(typeof(AmbientSky.SkyEntity).GetMethod("GetDrawPositionByDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_Helper_GetOpacityWithAccountingForOceanWaterLine returns a float opacity. A
            /// handler may scale it; for example, returning orig(self) * 0.5f turns 0.8 into 0.4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Helper_GetOpacityWithAccountingForOceanWaterLine(object self);
            /// <summary>
            /// The float that hook_Helper_GetOpacityWithAccountingForOceanWaterLine returns
            /// replaces that method's result for its caller. A handler that skips orig must supply
            /// the whole value itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Helper_GetOpacityWithAccountingForOceanWaterLine(orig_Helper_GetOpacityWithAccountingForOceanWaterLine orig, object self);
            /// <summary>
            /// Handlers here wrap SkyEntity.Helper_GetOpacityWithAccountingForOceanWaterLine. The
            /// name string in the accessors must stay identical to the method name for the lookup
            /// to succeed.
            /// </summary>
            public static event hook_Helper_GetOpacityWithAccountingForOceanWaterLine Helper_GetOpacityWithAccountingForOceanWaterLine
            {
                // The parameterless lookup is again expressed as an empty Type array.
                add { HookEndpointManager.Add<hook_Helper_GetOpacityWithAccountingForOceanWaterLine>(typeof(AmbientSky.SkyEntity).GetMethod("Helper_GetOpacityWithAccountingForOceanWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Helper_GetOpacityWithAccountingForOceanWaterLine>(typeof(AmbientSky.SkyEntity).GetMethod("Helper_GetOpacityWithAccountingForOceanWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_NextFrame takes only the entity. Calling it runs NextFrame's body and whatever
            /// remains of the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NextFrame(object self);
            /// <summary>
            /// If a hook_NextFrame handler never calls orig, NextFrame's body is skipped for that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NextFrame(orig_NextFrame orig, object self);
            /// <summary>
            /// Attaching here wraps SkyEntity.NextFrame() for every SkyEntity instance that reaches
            /// this method.
            /// </summary>
            public static event hook_NextFrame NextFrame
            {
                add { HookEndpointManager.Add<hook_NextFrame>(typeof(AmbientSky.SkyEntity).GetMethod("NextFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_NextFrame>(typeof(AmbientSky.SkyEntity).GetMethod("NextFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_SetPositionInWorldBasedOnScreenSpace forwards the Vector2 named
            /// actualWorldSpace. A handler can shift it before calling orig so the method stores a
            /// different position.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetPositionInWorldBasedOnScreenSpace(object self, Vector2 actualWorldSpace);
            /// <summary>
            /// hook_SetPositionInWorldBasedOnScreenSpace returns void. The value forwarded to orig
            /// is the only way the handler changes the position the method receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetPositionInWorldBasedOnScreenSpace(orig_SetPositionInWorldBasedOnScreenSpace orig, object self, Vector2 actualWorldSpace);
            /// <summary>
            /// This event binds to SkyEntity.SetPositionInWorldBasedOnScreenSpace(Vector2).
            /// </summary>
            public static event hook_SetPositionInWorldBasedOnScreenSpace SetPositionInWorldBasedOnScreenSpace
            {
                // The parameter list is a single Vector2, matched exactly in both accessors.
                add { HookEndpointManager.Add<hook_SetPositionInWorldBasedOnScreenSpace>(typeof(AmbientSky.SkyEntity).GetMethod("SetPositionInWorldBasedOnScreenSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetPositionInWorldBasedOnScreenSpace>(typeof(AmbientSky.SkyEntity).GetMethod("SetPositionInWorldBasedOnScreenSpace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            }


            /// <summary>
            /// orig_ctor for SkyEntity takes only self, typed object, because this constructor has
            /// no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// A hook_ctor handler can read or set fields once orig has run the SkyEntity
            /// constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// The event targets the parameterless SkyEntity instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes serves here as the empty parameter list; it selects the same
                // constructor that an empty new Type[] would.
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.SkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.SkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }

        // FadingSkyEntity
        public static class FadingSkyEntity
        {
            /// <summary>
            /// orig_ctor for FadingSkyEntity takes only self, because the constructor looked up
            /// below is the parameterless one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// hook_ctor wraps FadingSkyEntity's constructor. Calling orig runs that constructor's
            /// body on the already allocated instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Subscribing installs the handler on FadingSkyEntity's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Type.EmptyTypes limits the match to a constructor with no parameters. A
                // constructor with parameters would not be found by this lookup.
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.FadingSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.FadingSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards the int frameCount. A handler may pass the same count
            /// or another value before calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            /// <summary>
            /// hook_UpdateVelocity returns void. Any change to the entity's velocity beyond what
            /// orig does has to be made by the handler through self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            /// <summary>
            /// This event wraps FadingSkyEntity.UpdateVelocity(int) as looked up on the
            /// FadingSkyEntity type.
            /// </summary>
            public static event hook_UpdateVelocity UpdateVelocity
            {
                // The single int parameter is matched exactly, and both public and non-public
                // instance methods are searched.
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.FadingSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.FadingSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateOpacity takes the same int frameCount shape as UpdateVelocity, but it is
            /// a separate delegate type bound to UpdateOpacity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateOpacity(object self, int frameCount);
            /// <summary>
            /// A hook_UpdateOpacity handler that skips orig leaves UpdateOpacity's body unrun for
            /// that frame.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateOpacity(orig_UpdateOpacity orig, object self, int frameCount);
            /// <summary>
            /// Handlers here wrap FadingSkyEntity.UpdateOpacity(int).
            /// </summary>
            public static event hook_UpdateOpacity UpdateOpacity
            {
                add { HookEndpointManager.Add<hook_UpdateOpacity>(typeof(AmbientSky.FadingSkyEntity).GetMethod("UpdateOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateOpacity>(typeof(AmbientSky.FadingSkyEntity).GetMethod("UpdateOpacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to FadingSkyEntity.Update. The int is forwarded as
            /// the handler passes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            /// <summary>
            /// hook_Update for FadingSkyEntity lets a handler run before or after that entity's
            /// per-frame Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            /// <summary>
            /// The target is FadingSkyEntity.Update(int); the AmbientSky.Update event above is
            /// bound to a different method that takes GameTime.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.FadingSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.FadingSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_IsMovementDone returns bool for the given frameCount. A handler can pass that
            /// answer on or replace it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsMovementDone(object self, int frameCount);
            /// <summary>
            /// Whatever bool hook_IsMovementDone returns is what callers of IsMovementDone receive.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsMovementDone(orig_IsMovementDone orig, object self, int frameCount);
            /// <summary>
            /// Attaching here wraps FadingSkyEntity.IsMovementDone(int).
            /// </summary>
            public static event hook_IsMovementDone IsMovementDone
            {
                add { HookEndpointManager.Add<hook_IsMovementDone>(typeof(AmbientSky.FadingSkyEntity).GetMethod("IsMovementDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_IsMovementDone>(typeof(AmbientSky.FadingSkyEntity).GetMethod("IsMovementDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor takes a backgroundColor and returns the Color the entity uses. A
            /// handler may tint the result or return a color of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            /// <summary>
            /// The Color that hook_GetColor returns replaces GetColor's result for the caller.
            /// Skipping orig means the handler must produce the whole color itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            /// <summary>
            /// This event targets FadingSkyEntity.GetColor(Color), looked up on FadingSkyEntity
            /// itself.
            /// </summary>
            public static event hook_GetColor GetColor
            {
                // The lookup's single parameter type is the XNA Color struct, matched exactly.
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.FadingSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.FadingSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_StartFadingOut forwards currentFrameCount. The int the handler passes is the
            /// one StartFadingOut receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StartFadingOut(object self, int currentFrameCount);
            /// <summary>
            /// If a hook_StartFadingOut handler never calls orig, StartFadingOut's body does not
            /// run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartFadingOut(orig_StartFadingOut orig, object self, int currentFrameCount);
            /// <summary>
            /// Subscribing wraps FadingSkyEntity.StartFadingOut(int).
            /// </summary>
            public static event hook_StartFadingOut StartFadingOut
            {
                add { HookEndpointManager.Add<hook_StartFadingOut>(typeof(AmbientSky.FadingSkyEntity).GetMethod("StartFadingOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_StartFadingOut>(typeof(AmbientSky.FadingSkyEntity).GetMethod("StartFadingOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_GetDrawPosition returns a Vector2, which a handler can offset; for example,
            /// adding (8, 0) turns (40, 60) into (48, 60).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetDrawPosition(object self);
            /// <summary>
            /// The Vector2 that hook_GetDrawPosition returns is what GetDrawPosition's caller
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetDrawPosition(orig_GetDrawPosition orig, object self);
            /// <summary>
            /// This event wraps FadingSkyEntity.GetDrawPosition(), the parameterless overload.
            /// </summary>
            public static event hook_GetDrawPosition GetDrawPosition
            {
                add { HookEndpointManager.Add<hook_GetDrawPosition>(typeof(AmbientSky.FadingSkyEntity).GetMethod("GetDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetDrawPosition>(typeof(AmbientSky.FadingSkyEntity).GetMethod("GetDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        // ButterfliesSkyEntity
        public static class ButterfliesSkyEntity
        {
            /// <summary>
            /// orig_ctor for ButterfliesSkyEntity forwards a Player and a FastRandom after self. A
            /// handler may substitute either one before the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            /// <summary>
            /// hook_ctor receives the same Player and FastRandom the construction started with.
            /// Calling orig runs the constructor body with whatever the handler forwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps the ButterfliesSkyEntity constructor that takes (Player,
            /// FastRandom).
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor is given Player then FastRandom. Terraria.Utilities, imported
                // above, supplies FastRandom.
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.ButterfliesSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.ButterfliesSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity for ButterfliesSkyEntity forwards frameCount and returns
            /// nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            /// <summary>
            /// This event's accessors resolve UpdateVelocity(int) from
            /// typeof(AmbientSky.ButterfliesSkyEntity).
            /// </summary>
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.ButterfliesSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.ButterfliesSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update for ButterfliesSkyEntity forwards frameCount to that type's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            /// <summary>
            /// Handlers here wrap the Update(int) that GetMethod finds on ButterfliesSkyEntity.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.ButterfliesSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.ButterfliesSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // LostKiteSkyEntity
        public static class LostKiteSkyEntity
        {
            /// <summary>
            /// orig_ctor for LostKiteSkyEntity has the same (Player, FastRandom) shape as the other
            /// entity constructors. It is still its own delegate type, so handlers are not
            /// interchangeable between classes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps LostKiteSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.LostKiteSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.LostKiteSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity here forwards frameCount to the UpdateVelocity resolved on
            /// LostKiteSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            /// <summary>
            /// The event resolves UpdateVelocity(int) from typeof(AmbientSky.LostKiteSkyEntity).
            /// </summary>
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.LostKiteSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.LostKiteSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to the Update resolved on LostKiteSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            /// <summary>
            /// Handlers here wrap the Update(int) that GetMethod finds on LostKiteSkyEntity.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.LostKiteSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.LostKiteSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // PegasusSkyEntity
        public static class PegasusSkyEntity
        {
            /// <summary>
            /// orig_ctor for PegasusSkyEntity forwards a Player and a FastRandom, which a handler
            /// may replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps PegasusSkyEntity's constructor taking (Player, FastRandom).
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.PegasusSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.PegasusSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on PegasusSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to PegasusSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for PegasusSkyEntity takes backgroundColor and returns the Color that
            /// method computes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            /// <summary>
            /// The Color that hook_GetColor returns becomes the result the caller of
            /// PegasusSkyEntity's GetColor sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            /// <summary>
            /// The event resolves GetColor(Color) from typeof(AmbientSky.PegasusSkyEntity).
            /// </summary>
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.PegasusSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }
        }

        // VultureSkyEntity
        public static class VultureSkyEntity
        {
            /// <summary>
            /// orig_ctor for VultureSkyEntity forwards a Player and a FastRandom after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps VultureSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.VultureSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.VultureSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on VultureSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.VultureSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.VultureSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to VultureSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.VultureSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.VultureSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for VultureSkyEntity returns the Color computed from backgroundColor,
            /// which a handler can alter before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            /// <summary>
            /// This event wraps the GetColor(Color) found on VultureSkyEntity.
            /// </summary>
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.VultureSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.VultureSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }
        }

        // PixiePosseSkyEntity
        public static class PixiePosseSkyEntity
        {
            /// <summary>
            /// orig_ctor for PixiePosseSkyEntity forwards a Player and a FastRandom to the
            /// constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps PixiePosseSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.PixiePosseSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.PixiePosseSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// PixiePosseSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to PixiePosseSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Draw for PixiePosseSkyEntity has the four-parameter entity draw shape:
            /// SpriteBatch, depthScale, minDepth and maxDepth.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// A hook_Draw handler here can draw extra sprites with the SpriteBatch before or after
            /// calling orig, or skip orig so this entity's Draw body is not run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// The event resolves Draw(SpriteBatch, float, float, float) from
            /// typeof(AmbientSky.PixiePosseSkyEntity).
            /// </summary>
            public static event hook_Draw Draw
            {
                add { HookEndpointManager.Add<hook_Draw>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Draw>(typeof(AmbientSky.PixiePosseSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
            }
        }

        // BirdsPackSkyEntity
        public static class BirdsPackSkyEntity
        {
            /// <summary>
            /// orig_ctor for BirdsPackSkyEntity forwards a Player and a FastRandom after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps BirdsPackSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.BirdsPackSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.BirdsPackSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// BirdsPackSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.BirdsPackSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.BirdsPackSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to BirdsPackSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.BirdsPackSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.BirdsPackSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // SeagullsGroupSkyEntity
        public static class SeagullsGroupSkyEntity
        {
            /// <summary>
            /// orig_ctor for SeagullsGroupSkyEntity forwards a Player and a FastRandom to that
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps SeagullsGroupSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// SeagullsGroupSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to SeagullsGroupSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_SetMagnetization forwards two Vector2 values, accelerations and then
            /// targetOffset. Swapping them when calling orig would hand each value to the other
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetMagnetization(object self, Vector2 accelerations, Vector2 targetOffset);
            /// <summary>
            /// hook_SetMagnetization returns void. A handler changes the outcome only through the
            /// two vectors it forwards or through its own work on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetMagnetization(orig_SetMagnetization orig, object self, Vector2 accelerations, Vector2 targetOffset);
            /// <summary>
            /// Subscribing wraps SeagullsGroupSkyEntity.SetMagnetization(Vector2, Vector2).
            /// </summary>
            public static event hook_SetMagnetization SetMagnetization
            {
                // The parameter array lists Vector2 twice. Only a method with exactly two Vector2
                // parameters matches it.
                add { HookEndpointManager.Add<hook_SetMagnetization>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetMagnetization>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for SeagullsGroupSkyEntity returns the Color computed from
            /// backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            /// <summary>
            /// This event wraps the GetColor(Color) found on SeagullsGroupSkyEntity.
            /// </summary>
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_Draw for SeagullsGroupSkyEntity takes SpriteBatch, depthScale, minDepth and
            /// maxDepth.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// Handlers here wrap the Draw(SpriteBatch, float, float, float) found on
            /// SeagullsGroupSkyEntity.
            /// </summary>
            public static event hook_Draw Draw
            {
                add { HookEndpointManager.Add<hook_Draw>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Draw>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// orig_CreateGroup has no self parameter, because CreateGroup is static. It takes a
            /// Player and a FastRandom and returns the group typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateGroup(Player player, FastRandom random);
            /// <summary>
            /// The object that hook_CreateGroup returns is what CreateGroup's caller receives. A
            /// handler can return orig's group after adjusting it, or an object of its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateGroup(orig_CreateGroup orig, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps the static SeagullsGroupSkyEntity.CreateGroup(Player, FastRandom).
            /// </summary>
            public static event hook_CreateGroup CreateGroup
            {
                // BindingFlags.Static replaces Instance here. With Instance the lookup would find
                // no static CreateGroup and would return null.
                add { HookEndpointManager.Add<hook_CreateGroup>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CreateGroup>(typeof(AmbientSky.SeagullsGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // GastropodGroupSkyEntity
        public static class GastropodGroupSkyEntity
        {
            /// <summary>
            /// orig_ctor for GastropodGroupSkyEntity forwards a Player and a FastRandom after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps GastropodGroupSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.GastropodGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.GastropodGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// GastropodGroupSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to GastropodGroupSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for GastropodGroupSkyEntity returns the Color derived from
            /// backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_Draw for GastropodGroupSkyEntity uses the four-parameter entity draw shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Draw(object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, object self, SpriteBatch spriteBatch, float depthScale, float minDepth, float maxDepth);
            /// <summary>
            /// Handlers here wrap the Draw(SpriteBatch, float, float, float) found on
            /// GastropodGroupSkyEntity.
            /// </summary>
            public static event hook_Draw Draw
            {
                add { HookEndpointManager.Add<hook_Draw>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Draw>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// orig_SetMagnetization forwards accelerations and targetOffset to
            /// GastropodGroupSkyEntity's method, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetMagnetization(object self, Vector2 accelerations, Vector2 targetOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetMagnetization(orig_SetMagnetization orig, object self, Vector2 accelerations, Vector2 targetOffset);
            public static event hook_SetMagnetization SetMagnetization
            {
                add { HookEndpointManager.Add<hook_SetMagnetization>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetMagnetization>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// orig_CreateGroup for GastropodGroupSkyEntity is static, taking a Player and a
            /// FastRandom with no instance, and returns an object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateGroup(Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateGroup(orig_CreateGroup orig, Player player, FastRandom random);
            public static event hook_CreateGroup CreateGroup
            {
                // The Static binding flag is needed because CreateGroup belongs to the type rather
                // than to an instance.
                add { HookEndpointManager.Add<hook_CreateGroup>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CreateGroup>(typeof(AmbientSky.GastropodGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // SlimeBalloonGroupSkyEntity
        public static class SlimeBalloonGroupSkyEntity
        {
            /// <summary>
            /// orig_ctor for SlimeBalloonGroupSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps SlimeBalloonGroupSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// SlimeBalloonGroupSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to SlimeBalloonGroupSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_SetMagnetization forwards the two Vector2 arguments to
            /// SlimeBalloonGroupSkyEntity's method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetMagnetization(object self, Vector2 accelerations, Vector2 targetOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetMagnetization(orig_SetMagnetization orig, object self, Vector2 accelerations, Vector2 targetOffset);
            public static event hook_SetMagnetization SetMagnetization
            {
                add { HookEndpointManager.Add<hook_SetMagnetization>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetMagnetization>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// orig_CreateGroup for SlimeBalloonGroupSkyEntity is a static factory taking a Player
            /// and a FastRandom and returning object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateGroup(Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateGroup(orig_CreateGroup orig, Player player, FastRandom random);
            public static event hook_CreateGroup CreateGroup
            {
                // Static binding again; the same accessor with Instance flags would find no match.
                add { HookEndpointManager.Add<hook_CreateGroup>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CreateGroup>(typeof(AmbientSky.SlimeBalloonGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // HellBatsGoupSkyEntity
        public static class HellBatsGoupSkyEntity
        {
            /// <summary>
            /// orig_ctor for HellBatsGoupSkyEntity forwards a Player and a FastRandom. The type
            /// name is spelled HellBatsGoup in both the class and the typeof expressions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps HellBatsGoupSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// HellBatsGoupSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to HellBatsGoupSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_SetMagnetization forwards accelerations and targetOffset to
            /// HellBatsGoupSkyEntity's method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetMagnetization(object self, Vector2 accelerations, Vector2 targetOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetMagnetization(orig_SetMagnetization orig, object self, Vector2 accelerations, Vector2 targetOffset);
            public static event hook_SetMagnetization SetMagnetization
            {
                add { HookEndpointManager.Add<hook_SetMagnetization>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetMagnetization>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for HellBatsGoupSkyEntity returns the Color computed from
            /// backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_Helper_GetOpacityWithAccountingForBackgroundsOff returns a float. A handler can
            /// pass it on or change it; for example, returning 1f regardless of orig ignores
            /// whatever the method computes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Helper_GetOpacityWithAccountingForBackgroundsOff(object self);
            /// <summary>
            /// Whatever float hook_Helper_GetOpacityWithAccountingForBackgroundsOff returns becomes
            /// that helper's result for its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Helper_GetOpacityWithAccountingForBackgroundsOff(orig_Helper_GetOpacityWithAccountingForBackgroundsOff orig, object self);
            /// <summary>
            /// This event wraps the parameterless helper on HellBatsGoupSkyEntity. It is distinct
            /// from SkyEntity's Helper_GetOpacityWithAccountingForOceanWaterLine above.
            /// </summary>
            public static event hook_Helper_GetOpacityWithAccountingForBackgroundsOff Helper_GetOpacityWithAccountingForBackgroundsOff
            {
                add { HookEndpointManager.Add<hook_Helper_GetOpacityWithAccountingForBackgroundsOff>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("Helper_GetOpacityWithAccountingForBackgroundsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_Helper_GetOpacityWithAccountingForBackgroundsOff>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("Helper_GetOpacityWithAccountingForBackgroundsOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_CreateGroup for HellBatsGoupSkyEntity is static and returns the group as
            /// object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateGroup(Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateGroup(orig_CreateGroup orig, Player player, FastRandom random);
            public static event hook_CreateGroup CreateGroup
            {
                // The lookup uses Static binding and the parameter types (Player, FastRandom).
                add { HookEndpointManager.Add<hook_CreateGroup>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CreateGroup>(typeof(AmbientSky.HellBatsGoupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // BatsGroupSkyEntity
        public static class BatsGroupSkyEntity
        {
            /// <summary>
            /// orig_ctor for BatsGroupSkyEntity forwards a Player and a FastRandom after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps BatsGroupSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.BatsGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.BatsGroupSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// BatsGroupSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to BatsGroupSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_SetMagnetization forwards the two Vector2 values to BatsGroupSkyEntity's
            /// method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetMagnetization(object self, Vector2 accelerations, Vector2 targetOffset);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetMagnetization(orig_SetMagnetization orig, object self, Vector2 accelerations, Vector2 targetOffset);
            public static event hook_SetMagnetization SetMagnetization
            {
                add { HookEndpointManager.Add<hook_SetMagnetization>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Remove<hook_SetMagnetization>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("SetMagnetization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for BatsGroupSkyEntity returns the Color computed from
            /// backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_CreateGroup for BatsGroupSkyEntity is static, taking a Player and a FastRandom
            /// and returning object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateGroup(Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateGroup(orig_CreateGroup orig, Player player, FastRandom random);
            public static event hook_CreateGroup CreateGroup
            {
                // The Static flag is required to locate this type-level CreateGroup.
                add { HookEndpointManager.Add<hook_CreateGroup>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_CreateGroup>(typeof(AmbientSky.BatsGroupSkyEntity).GetMethod("CreateGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // WyvernSkyEntity
        public static class WyvernSkyEntity
        {
            /// <summary>
            /// orig_ctor for WyvernSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps WyvernSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.WyvernSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.WyvernSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on WyvernSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            /// <summary>
            /// This event resolves UpdateVelocity(int) from typeof(AmbientSky.WyvernSkyEntity).
            /// </summary>
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.WyvernSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.WyvernSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // NormalizedBackgroundLayerSpaceSkyEntity
        public static class NormalizedBackgroundLayerSpaceSkyEntity
        {
            /// <summary>
            /// orig_ctor for NormalizedBackgroundLayerSpaceSkyEntity takes only self, because its
            /// constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Subscribing wraps the parameterless NormalizedBackgroundLayerSpaceSkyEntity
            /// constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty new Type[] is used here instead of Type.EmptyTypes; both select the
                // constructor with no parameters.
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for NormalizedBackgroundLayerSpaceSkyEntity returns the Color derived
            /// from backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }

            /// <summary>
            /// orig_GetDrawPosition returns the Vector2 draw position computed by
            /// NormalizedBackgroundLayerSpaceSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetDrawPosition(object self);
            /// <summary>
            /// The Vector2 that hook_GetDrawPosition returns replaces that method's result for its
            /// caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetDrawPosition(orig_GetDrawPosition orig, object self);
            public static event hook_GetDrawPosition GetDrawPosition
            {
                add { HookEndpointManager.Add<hook_GetDrawPosition>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("GetDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetDrawPosition>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("GetDrawPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to NormalizedBackgroundLayerSpaceSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            /// <summary>
            /// This event wraps the Update(int) that GetMethod finds on
            /// NormalizedBackgroundLayerSpaceSkyEntity.
            /// </summary>
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.NormalizedBackgroundLayerSpaceSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // BoneSerpentSkyEntity
        public static class BoneSerpentSkyEntity
        {
            /// <summary>
            /// orig_ctor for BoneSerpentSkyEntity takes only self, matching its parameterless
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Subscribing wraps BoneSerpentSkyEntity's constructor; constructor hooking is the
            /// only event given for this type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.BoneSerpentSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.BoneSerpentSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
        }

        // AirshipSkyEntity
        public static class AirshipSkyEntity
        {
            /// <summary>
            /// orig_ctor for AirshipSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps AirshipSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.AirshipSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.AirshipSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on AirshipSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.AirshipSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.AirshipSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to AirshipSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.AirshipSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.AirshipSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // AirBalloonSkyEntity
        public static class AirBalloonSkyEntity
        {
            /// <summary>
            /// orig_ctor for AirBalloonSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps AirBalloonSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.AirBalloonSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.AirBalloonSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on
            /// AirBalloonSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.AirBalloonSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.AirBalloonSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_Update forwards frameCount to AirBalloonSkyEntity's Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, object self, int frameCount);
            public static event hook_Update Update
            {
                add { HookEndpointManager.Add<hook_Update>(typeof(AmbientSky.AirBalloonSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Update>(typeof(AmbientSky.AirBalloonSkyEntity).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // CrimeraSkyEntity
        public static class CrimeraSkyEntity
        {
            /// <summary>
            /// orig_ctor for CrimeraSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps CrimeraSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.CrimeraSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.CrimeraSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for CrimeraSkyEntity returns the Color computed from backgroundColor,
            /// which a handler may replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.CrimeraSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.CrimeraSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }
        }

        // EOSSkyEntity
        public static class EOSSkyEntity
        {
            /// <summary>
            /// orig_ctor for EOSSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps EOSSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.EOSSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.EOSSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_GetColor for EOSSkyEntity returns the Color derived from backgroundColor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetColor(object self, Color backgroundColor);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetColor(orig_GetColor orig, object self, Color backgroundColor);
            public static event hook_GetColor GetColor
            {
                add { HookEndpointManager.Add<hook_GetColor>(typeof(AmbientSky.EOSSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
                remove { HookEndpointManager.Remove<hook_GetColor>(typeof(AmbientSky.EOSSkyEntity).GetMethod("GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Color) }, null), value); }
            }
        }

        // EOCSkyEntity
        public static class EOCSkyEntity
        {
            /// <summary>
            /// orig_ctor for EOCSkyEntity forwards a Player and a FastRandom. Here the FastRandom
            /// is passed by value, unlike in the two Begin methods below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// This event wraps EOCSkyEntity's (Player, FastRandom) constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.EOCSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.EOCSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }

            /// <summary>
            /// orig_BeginZigZag takes the FastRandom by ref, then a VirtualCamera and an int
            /// direction. Because random is a ref parameter, the handler must forward it with ref,
            /// and any change the body makes to it is seen by the caller after return.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BeginZigZag(object self, ref FastRandom random, VirtualCamera camera, int direction);
            /// <summary>
            /// hook_BeginZigZag also receives random by ref. A handler that reassigns random before
            /// calling orig changes the value the body starts from, and the caller's variable as
            /// well.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginZigZag(orig_BeginZigZag orig, object self, ref FastRandom random, VirtualCamera camera, int direction);
            /// <summary>
            /// Subscribing wraps EOCSkyEntity.BeginZigZag(ref FastRandom, VirtualCamera, int).
            /// </summary>
            public static event hook_BeginZigZag BeginZigZag
            {
                // MakeByRefType turns FastRandom into FastRandom&, which is how reflection
                // describes a ref parameter. Without it GetMethod would look for a by-value
                // FastRandom and find nothing.
                add { HookEndpointManager.Add<hook_BeginZigZag>(typeof(AmbientSky.EOCSkyEntity).GetMethod("BeginZigZag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastRandom).MakeByRefType(), typeof(VirtualCamera), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginZigZag>(typeof(AmbientSky.EOCSkyEntity).GetMethod("BeginZigZag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastRandom).MakeByRefType(), typeof(VirtualCamera), typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_BeginChasingPlayer takes a ref FastRandom and a VirtualCamera. As with
            /// BeginZigZag, the random value is shared with the caller through the reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_BeginChasingPlayer(object self, ref FastRandom random, VirtualCamera camera);
            /// <summary>
            /// hook_BeginChasingPlayer receives the same ref parameter, so it has to pass random
            /// onward by reference when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_BeginChasingPlayer(orig_BeginChasingPlayer orig, object self, ref FastRandom random, VirtualCamera camera);
            /// <summary>
            /// This event wraps EOCSkyEntity.BeginChasingPlayer(ref FastRandom, VirtualCamera).
            /// </summary>
            public static event hook_BeginChasingPlayer BeginChasingPlayer
            {
                // The parameter array again uses MakeByRefType for the first argument, followed by
                // VirtualCamera from Terraria.Graphics.
                add { HookEndpointManager.Add<hook_BeginChasingPlayer>(typeof(AmbientSky.EOCSkyEntity).GetMethod("BeginChasingPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastRandom).MakeByRefType(), typeof(VirtualCamera) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginChasingPlayer>(typeof(AmbientSky.EOCSkyEntity).GetMethod("BeginChasingPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FastRandom).MakeByRefType(), typeof(VirtualCamera) }, null), value); }
            }

            /// <summary>
            /// orig_UpdateVelocity forwards frameCount to the method resolved on EOCSkyEntity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateVelocity(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateVelocity(orig_UpdateVelocity orig, object self, int frameCount);
            public static event hook_UpdateVelocity UpdateVelocity
            {
                add { HookEndpointManager.Add<hook_UpdateVelocity>(typeof(AmbientSky.EOCSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_UpdateVelocity>(typeof(AmbientSky.EOCSkyEntity).GetMethod("UpdateVelocity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_ZigzagMove forwards frameCount to EOCSkyEntity.ZigzagMove and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ZigzagMove(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ZigzagMove(orig_ZigzagMove orig, object self, int frameCount);
            /// <summary>
            /// Subscribing wraps EOCSkyEntity.ZigzagMove(int).
            /// </summary>
            public static event hook_ZigzagMove ZigzagMove
            {
                add { HookEndpointManager.Add<hook_ZigzagMove>(typeof(AmbientSky.EOCSkyEntity).GetMethod("ZigzagMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ZigzagMove>(typeof(AmbientSky.EOCSkyEntity).GetMethod("ZigzagMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_ChasePlayerTop forwards frameCount to EOCSkyEntity.ChasePlayerTop.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ChasePlayerTop(object self, int frameCount);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ChasePlayerTop(orig_ChasePlayerTop orig, object self, int frameCount);
            /// <summary>
            /// This event wraps EOCSkyEntity.ChasePlayerTop(int).
            /// </summary>
            public static event hook_ChasePlayerTop ChasePlayerTop
            {
                add { HookEndpointManager.Add<hook_ChasePlayerTop>(typeof(AmbientSky.EOCSkyEntity).GetMethod("ChasePlayerTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ChasePlayerTop>(typeof(AmbientSky.EOCSkyEntity).GetMethod("ChasePlayerTop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            }
        }

        // MeteorSkyEntity
        public static class MeteorSkyEntity
        {
            /// <summary>
            /// orig_ctor for MeteorSkyEntity forwards a Player and a FastRandom.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, Player player, FastRandom random);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, Player player, FastRandom random);
            /// <summary>
            /// Subscribing wraps MeteorSkyEntity's (Player, FastRandom) constructor; constructor
            /// hooking is the only event given for this type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.MeteorSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.MeteorSkyEntity).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(FastRandom) }, null), value); }
            }
        }

        // EntityFactoryMethod
        public static class EntityFactoryMethod
        {
            /// <summary>
            /// EntityFactoryMethod is a delegate type, so its constructor takes a target object and
            /// an nint method pointer, the pair every delegate constructor takes, and self arrives
            /// typed as MulticastDelegate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(MulticastDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, MulticastDelegate self, object @object, nint method);
            /// <summary>
            /// Subscribing wraps the (object, nint) constructor of AmbientSky.EntityFactoryMethod.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor is given object then nint, matching the delegate constructor's
                // two parameters in order.
                add { HookEndpointManager.Add<hook_ctor>(typeof(AmbientSky.EntityFactoryMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(AmbientSky.EntityFactoryMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
            }

            /// <summary>
            /// orig_Invoke calls through the factory delegate with a Player and an int seed and
            /// returns the created entity typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_Invoke(MulticastDelegate self, Player player, int seed);
            /// <summary>
            /// Whatever object hook_Invoke returns is what the code invoking the factory receives,
            /// so a handler can return a different entity in place of the one orig produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_Invoke(orig_Invoke orig, MulticastDelegate self, Player player, int seed);
            /// <summary>
            /// This event wraps EntityFactoryMethod.Invoke(Player, int).
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // The lookup requires exactly (Player, int), the factory's signature.
                add { HookEndpointManager.Add<hook_Invoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_Invoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(int) }, null), value); }
            }

            /// <summary>
            /// orig_BeginInvoke follows the standard delegate asynchronous pattern: the factory
            /// arguments, then an AsyncCallback and a state object, returning an IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(MulticastDelegate self, Player player, int seed, AsyncCallback callback, object @object);
            /// <summary>
            /// hook_BeginInvoke returns the IAsyncResult that callers later hand to EndInvoke, so a
            /// handler that replaces it has to return one EndInvoke can accept.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, MulticastDelegate self, Player player, int seed, AsyncCallback callback, object @object);
            /// <summary>
            /// Subscribing wraps EntityFactoryMethod.BeginInvoke(Player, int, AsyncCallback,
            /// object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The four parameter types must appear in this order: Player, int, AsyncCallback,
                // object.
                add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Player), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
            }

            /// <summary>
            /// orig_EndInvoke takes the IAsyncResult from BeginInvoke and returns the factory's
            /// result as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_EndInvoke(MulticastDelegate self, System.IAsyncResult result);
            /// <summary>
            /// The object that hook_EndInvoke returns is what the EndInvoke caller receives as the
            /// created entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_EndInvoke(orig_EndInvoke orig, MulticastDelegate self, System.IAsyncResult result);
            /// <summary>
            /// This event wraps EntityFactoryMethod.EndInvoke(IAsyncResult).
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // The single parameter type is System.IAsyncResult, written with its full
                // namespace to match EndInvoke exactly.
                add { HookEndpointManager.Add<hook_EndInvoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
                remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(AmbientSky.EntityFactoryMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.IAsyncResult) }, null), value); }
            }
        }
    }
}
