/*
 * Lets code attach to and detach from calls on many Projectile methods and on its two
 * constructors. Each target has a hook delegate type, most also have an orig delegate type, and
 * each has a static event whose add and remove accessors find the target by reflection and pass
 * the subscriber to MonoMod's HookEndpointManager. After a += every call to the target runs the
 * subscriber, which gets an orig delegate that continues on to the method body, and -= takes it
 * off again. Hooks on instance methods also get the Projectile as self right after orig, while
 * hooks on static methods do not. The class has no fields, so all hook state lives inside
 * HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.ModLoader;
using System.ComponentModel;
using System.Collections.Generic;
using Terraria.DataStructures;

namespace Terraria
{
    public static partial class On_Projectile
    {
        /// <summary>
        /// Shape a subscriber must have to intercept Projectile.Colliding. The bool it returns is
        /// what the caller gets, so a hook that returns false without calling orig turns off the
        /// collision result for every projectile it sees, not only the ones it checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Colliding(orig_Colliding orig, Projectile self, Rectangle myRect, Rectangle targetRect);
        /// <summary>
        /// Continuation passed as the first argument of each hook_Colliding. Calling it runs the
        /// next hook or the method body with whatever rectangles the hook chooses to forward, so a
        /// hook can widen myRect before asking, for example.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Colliding(Projectile self, Rectangle myRect, Rectangle targetRect);
        /// <summary>
        /// Custom event with no backing field, so it can never be raised from here. += calls the
        /// add accessor and -= calls remove. To unsubscribe, keep the same handler instance that
        /// was added, because remove needs an equal delegate.
        /// </summary>
        public static event hook_Colliding Colliding
        {
            // Public | NonPublic | Instance finds the method whatever its access level, and the
            // type array of two Rectangles picks that exact overload. GetMethod returns null when
            // nothing matches that name and parameter list, so renaming the method or changing its
            // parameters in Projectile breaks this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Colliding>(typeof(Projectile).GetMethod("Colliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
            // Repeats the reflection lookup from add on every removal. Both accessors must resolve
            // to the same MethodInfo for the detour registered by add to be found and removed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Colliding>(typeof(Projectile).GetMethod("Colliding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Rectangle), typeof(Rectangle) }, null), value);
        }
        /// <summary>
        /// Besides the instance the method runs on, the hook gets a second Projectile p as the
        /// argument. Because orig also takes both, a hook decides which instance it forwards in
        /// each position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyLocalNPCImmunityTimes(orig_CopyLocalNPCImmunityTimes orig, Projectile self, Projectile p);
        /// <summary>
        /// Continuation for CopyLocalNPCImmunityTimes. Since nothing is returned, skipping it
        /// simply means the method body never runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyLocalNPCImmunityTimes(Projectile self, Projectile p);
        public static event hook_CopyLocalNPCImmunityTimes CopyLocalNPCImmunityTimes
        {
            // The one-element type array holds typeof(Projectile) because the target takes one
            // Projectile argument besides the implicit this, and that argument's type must match
            // exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyLocalNPCImmunityTimes>(typeof(Projectile).GetMethod("CopyLocalNPCImmunityTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Projectile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyLocalNPCImmunityTimes>(typeof(Projectile).GetMethod("CopyLocalNPCImmunityTimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Projectile) }, null), value);
        }
        /// <summary>
        /// The int result goes straight back to the caller, so a hook can pass on an altered cap,
        /// for example call orig(self, 5) when given 10, or return its own count without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CountEnemiesWhoAreImmuneToMeRightNow(orig_CountEnemiesWhoAreImmuneToMeRightNow orig, Projectile self, int cap);
        /// <summary>
        /// Continuation taking self and cap, returning the int count from the next hook or the
        /// method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CountEnemiesWhoAreImmuneToMeRightNow(Projectile self, int cap);
        public static event hook_CountEnemiesWhoAreImmuneToMeRightNow CountEnemiesWhoAreImmuneToMeRightNow
        {
            // A single typeof(int) picks the overload that takes one int. An overload with a
            // different parameter list would need its own event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(Projectile).GetMethod("CountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(Projectile).GetMethod("CountEnemiesWhoAreImmuneToMeRightNow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook shape for CountsAsClass. The DamageClass argument comes from Terraria.ModLoader,
        /// imported above, and the bool returned becomes the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CountsAsClass(orig_CountsAsClass orig, Projectile self, DamageClass damageClass);
        /// <summary>
        /// Continuation for CountsAsClass. A hook may forward a different DamageClass than the one
        /// it received to ask orig about another class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CountsAsClass(Projectile self, DamageClass damageClass);
        public static event hook_CountsAsClass CountsAsClass
        {
            // The lookup matches DamageClass exactly, so the target's parameter must be declared
            // as that type and not as a base or derived one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountsAsClass>(typeof(Projectile).GetMethod("CountsAsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(DamageClass) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountsAsClass>(typeof(Projectile).GetMethod("CountsAsClass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(DamageClass) }, null), value);
        }
        /// <summary>
        /// Subscriber for CreateGroundExplosion. After orig and self, the float and five ints must
        /// stay in the same order and types as the target's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateGroundExplosion(orig_CreateGroundExplosion orig, Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        /// <summary>
        /// Continuation that forwards MAX_SPREAD and the five int settings to the next hook or the
        /// method body. A hook can pass changed values, such as a smaller layerEnd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateGroundExplosion(Projectile self, float MAX_SPREAD, int fluff, int distFluff, int layerStart, int layerEnd, int layerJump);
        public static event hook_CreateGroundExplosion CreateGroundExplosion
        {
            // The type array lists one float followed by five ints in declaration order. A target
            // with the same name but another order or count of parameters would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateGroundExplosion>(typeof(Projectile).GetMethod("CreateGroundExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateGroundExplosion>(typeof(Projectile).GetMethod("CreateGroundExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for CreateImpactExplosion. scanAreaStart and scanAreaEnd come in by ref, so changes
        /// made by orig or by the hook reach the caller. causedShockwaves is out, so C# requires
        /// the hook to assign it on every path before returning, and calling orig does that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion(orig_CreateImpactExplosion orig, Projectile self, int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        /// <summary>
        /// Continuation with the same ref and out parameters. The hook passes its own ref and out
        /// variables through, so values written by orig land in the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion(Projectile self, int dustAmountMultiplier, Vector2 explosionOrigin, ref Point scanAreaStart, ref Point scanAreaEnd, int explosionRange, out bool causedShockwaves);
        public static event hook_CreateImpactExplosion CreateImpactExplosion
        {
            // Reflection gives ref and out parameters the same by-reference type.
            // typeof(Point).MakeByRefType() therefore covers both ref points and
            // typeof(bool).MakeByRefType() covers the out flag. Leaving out MakeByRefType would
            // make the lookup find nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion>(typeof(Projectile).GetMethod("CreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion>(typeof(Projectile).GetMethod("CreateImpactExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Point).MakeByRefType(), typeof(Point).MakeByRefType(), typeof(int), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for CreateImpactExplosion2_FlailTileCollision. Here causedShockwaves comes in by
        /// value, so changing it affects only what the hook forwards to orig, never the caller's
        /// variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_FlailTileCollision(orig_CreateImpactExplosion2_FlailTileCollision orig, Projectile self, Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision);
        /// <summary>
        /// Continuation taking the origin, the shockwave flag and the velocity before collision,
        /// all by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_FlailTileCollision(Projectile self, Vector2 explosionOrigin, bool causedShockwaves, Vector2 velocityBeforeCollision);
        public static event hook_CreateImpactExplosion2_FlailTileCollision CreateImpactExplosion2_FlailTileCollision
        {
            // Two Vector2 entries around a bool pin the parameter order, explosion origin first
            // and velocity last.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion2_FlailTileCollision>(typeof(Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(bool), typeof(Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion2_FlailTileCollision>(typeof(Projectile).GetMethod("CreateImpactExplosion2_FlailTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(bool), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Hook for CreateImpactExplosion2_SleepyOctopod. Same shape as the flail variant without
        /// the velocity argument, and both values arrive by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateImpactExplosion2_SleepyOctopod(orig_CreateImpactExplosion2_SleepyOctopod orig, Projectile self, Vector2 explosionOrigin, bool causedShockwaves);
        /// <summary>
        /// Continuation for the SleepyOctopod explosion. Nothing is returned, so a hook's only
        /// effects are its side effects and whether it calls this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateImpactExplosion2_SleepyOctopod(Projectile self, Vector2 explosionOrigin, bool causedShockwaves);
        public static event hook_CreateImpactExplosion2_SleepyOctopod CreateImpactExplosion2_SleepyOctopod
        {
            // Type array of Vector2 then bool. Because this target's name differs, the lookup
            // cannot confuse it with the flail variant's three-parameter signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateImpactExplosion2_SleepyOctopod>(typeof(Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateImpactExplosion2_SleepyOctopod>(typeof(Projectile).GetMethod("CreateImpactExplosion2_SleepyOctopod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless CutTiles. It gets only orig and self, and returning without
        /// calling orig skips the whole body for that projectile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTiles(orig_CutTiles orig, Projectile self);
        /// <summary>
        /// Continuation for CutTiles taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CutTiles(Projectile self);
        public static event hook_CutTiles CutTiles
        {
            // An empty Type array asks GetMethod for the parameterless overload. This GetMethod
            // overload throws ArgumentNullException if the array is null, so an empty array has to
            // be passed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CutTiles>(typeof(Projectile).GetMethod("CutTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CutTiles>(typeof(Projectile).GetMethod("CutTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for CutTilesAt. A box is given as a top-left Vector2 plus an int width and height,
        /// and a hook can forward a moved or resized box to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CutTilesAt(orig_CutTilesAt orig, Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// Continuation for CutTilesAt. Forwarding a box of width 0 or height 0 is left to the
        /// method body to handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CutTilesAt(Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        public static event hook_CutTilesAt CutTilesAt
        {
            // Lookup of Vector2, int, int. EmitEnchantmentVisualsAt below has the same parameter
            // list under another name, and the name alone tells them apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CutTilesAt>(typeof(Projectile).GetMethod("CutTilesAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CutTilesAt>(typeof(Projectile).GetMethod("CutTilesAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless instance method Damage. Subscribers see every call, so they
        /// usually filter on self before deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Damage(orig_Damage orig, Projectile self);
        /// <summary>
        /// Continuation for Damage. A hook that wants the normal behaviour plus extra work calls
        /// this before or after its own code, and the placement decides the order of effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Damage(Projectile self);
        public static event hook_Damage Damage
        {
            // Parameterless instance lookup. Because BindingFlags.DeclaredOnly is not set, a
            // public method inherited by Projectile with this name and no parameters can also
            // match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Damage>(typeof(Projectile).GetMethod("Damage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Damage>(typeof(Projectile).GetMethod("Damage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for Damage_GetHitbox. The Rectangle returned is what the caller gets. For example,
        /// a hook can take orig's result, call Inflate(10, 10) on a 10×10 box at (100, 100), and
        /// return a 30×30 box at (90, 90).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_Damage_GetHitbox(orig_Damage_GetHitbox orig, Projectile self);
        /// <summary>
        /// Continuation returning the Rectangle from the next hook or the method body. Rectangle is
        /// a struct, so a hook can change its copy freely before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_Damage_GetHitbox(Projectile self);
        public static event hook_Damage_GetHitbox Damage_GetHitbox
        {
            // Empty type array, instance flags. The name Damage_GetHitbox is separate from Damage,
            // so hooks on one do not affect calls to the other.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Damage_GetHitbox>(typeof(Projectile).GetMethod("Damage_GetHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Damage_GetHitbox>(typeof(Projectile).GetMethod("Damage_GetHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for DefaultToSpray, a parameterless void instance method. Its only effects come
        /// from what orig or the hook writes into self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToSpray(orig_DefaultToSpray orig, Projectile self);
        /// <summary>
        /// Continuation for DefaultToSpray. Calling it first and then changing fields on self lets
        /// a hook keep the defaults and override chosen values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToSpray(Projectile self);
        public static event hook_DefaultToSpray DefaultToSpray
        {
            // Parameterless instance lookup for DefaultToSpray.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToSpray>(typeof(Projectile).GetMethod("DefaultToSpray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToSpray>(typeof(Projectile).GetMethod("DefaultToSpray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for DefaultToWhip, same shape as DefaultToSpray. Changes a hook makes to self after
        /// orig returns overwrite whatever orig set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DefaultToWhip(orig_DefaultToWhip orig, Projectile self);
        /// <summary>
        /// Continuation for DefaultToWhip taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DefaultToWhip(Projectile self);
        public static event hook_DefaultToWhip DefaultToWhip
        {
            // Parameterless instance lookup for DefaultToWhip.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DefaultToWhip>(typeof(Projectile).GetMethod("DefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DefaultToWhip>(typeof(Projectile).GetMethod("DefaultToWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for DoRainbowCrystalStaffExplosion. Takes no arguments besides self and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoRainbowCrystalStaffExplosion(orig_DoRainbowCrystalStaffExplosion orig, Projectile self);
        /// <summary>
        /// Continuation for DoRainbowCrystalStaffExplosion. Calling it twice would run the body
        /// twice, because nothing here stops repeated calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoRainbowCrystalStaffExplosion(Projectile self);
        public static event hook_DoRainbowCrystalStaffExplosion DoRainbowCrystalStaffExplosion
        {
            // Parameterless instance lookup for DoRainbowCrystalStaffExplosion.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoRainbowCrystalStaffExplosion>(typeof(Projectile).GetMethod("DoRainbowCrystalStaffExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoRainbowCrystalStaffExplosion>(typeof(Projectile).GetMethod("DoRainbowCrystalStaffExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the instance method DropGeodeGems. Compare the static DropGeodeLoot below,
        /// whose hook has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropGeodeGems(orig_DropGeodeGems orig, Projectile self);
        /// <summary>
        /// Continuation for DropGeodeGems taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropGeodeGems(Projectile self);
        public static event hook_DropGeodeGems DropGeodeGems
        {
            // Parameterless instance lookup for DropGeodeGems.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropGeodeGems>(typeof(Projectile).GetMethod("DropGeodeGems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropGeodeGems>(typeof(Projectile).GetMethod("DropGeodeGems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static DropGeodeLoot. There is no self, and the only input is the Entity
        /// argument, which may be any Entity subtype the caller passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropGeodeLoot(orig_DropGeodeLoot orig, Entity entity);
        /// <summary>
        /// Continuation for the static DropGeodeLoot. A hook can forward a different Entity than
        /// the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropGeodeLoot(Entity entity);
        public static event hook_DropGeodeLoot DropGeodeLoot
        {
            // BindingFlags.Static replaces Instance here. A lookup with Instance would not find a
            // static method and would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropGeodeLoot>(typeof(Projectile).GetMethod("DropGeodeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropGeodeLoot>(typeof(Projectile).GetMethod("DropGeodeLoot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Entity) }, null), value);
        }
        /// <summary>
        /// Hook for the static EmitBlackLightningParticles. Its one input is the targetNPC
        /// argument, and no Projectile reaches the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitBlackLightningParticles(orig_EmitBlackLightningParticles orig, NPC targetNPC);
        /// <summary>
        /// Continuation for EmitBlackLightningParticles taking the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitBlackLightningParticles(NPC targetNPC);
        public static event hook_EmitBlackLightningParticles EmitBlackLightningParticles
        {
            // Static lookup with a single NPC parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitBlackLightningParticles>(typeof(Projectile).GetMethod("EmitBlackLightningParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(NPC) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitBlackLightningParticles>(typeof(Projectile).GetMethod("EmitBlackLightningParticles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(NPC) }, null), value);
        }
        /// <summary>
        /// Hook for EmitEnchantmentVisualsAt. Its box parameters match CutTilesAt: a Vector2
        /// position with int width and height.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EmitEnchantmentVisualsAt(orig_EmitEnchantmentVisualsAt orig, Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        /// <summary>
        /// Continuation for EmitEnchantmentVisualsAt. Forwarding a changed box changes only where
        /// this call acts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EmitEnchantmentVisualsAt(Projectile self, Vector2 boxPosition, int boxWidth, int boxHeight);
        public static event hook_EmitEnchantmentVisualsAt EmitEnchantmentVisualsAt
        {
            // Instance lookup for Vector2, int, int under the EmitEnchantmentVisualsAt name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitEnchantmentVisualsAt>(typeof(Projectile).GetMethod("EmitEnchantmentVisualsAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitEnchantmentVisualsAt>(typeof(Projectile).GetMethod("EmitEnchantmentVisualsAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for ExplodeCrackedTiles. Takes a centre point, an int radius and four ints named
        /// minI, maxI, minJ and maxJ, so a hook can forward a narrower range than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeCrackedTiles(orig_ExplodeCrackedTiles orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// Continuation for ExplodeCrackedTiles, forwarding the centre, radius and four bounds in
        /// the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeCrackedTiles(Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        public static event hook_ExplodeCrackedTiles ExplodeCrackedTiles
        {
            // Vector2 followed by five ints. ShouldWallExplode below uses the identical list, and
            // ExplodeTiles adds a trailing bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeCrackedTiles>(typeof(Projectile).GetMethod("ExplodeCrackedTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeCrackedTiles>(typeof(Projectile).GetMethod("ExplodeCrackedTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for ExplodeTiles. Same parameters as ExplodeCrackedTiles plus the wallSplode bool,
        /// which a hook can flip before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExplodeTiles(orig_ExplodeTiles orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode);
        /// <summary>
        /// Continuation for ExplodeTiles. Forwarding wallSplode as false while keeping the other
        /// values limits only that flag's effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExplodeTiles(Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ, bool wallSplode);
        public static event hook_ExplodeTiles ExplodeTiles
        {
            // Type array ending in typeof(bool). Without that last entry the lookup would look for
            // a six-parameter overload instead.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExplodeTiles>(typeof(Projectile).GetMethod("ExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExplodeTiles>(typeof(Projectile).GetMethod("ExplodeTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook for the static FillWhipControlPoints. proj is an ordinary argument, not an
        /// instance. controlPoints is a List reference shared with the caller, so any points added
        /// by the hook or by orig end up in the caller's list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillWhipControlPoints(orig_FillWhipControlPoints orig, Projectile proj, List<Vector2> controlPoints);
        /// <summary>
        /// Continuation for FillWhipControlPoints. Points a hook adds before calling it are already
        /// in the list when orig runs, while points added afterwards come after orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FillWhipControlPoints(Projectile proj, List<Vector2> controlPoints);
        public static event hook_FillWhipControlPoints FillWhipControlPoints
        {
            // Static lookup. typeof(List<Vector2>) must match the closed generic type exactly, so
            // a parameter declared as IList<Vector2> would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FillWhipControlPoints>(typeof(Projectile).GetMethod("FillWhipControlPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(List<Vector2>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FillWhipControlPoints>(typeof(Projectile).GetMethod("FillWhipControlPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(List<Vector2>) }, null), value);
        }
        /// <summary>
        /// Hook for the static FindBannerToAssociateTo. It gets the IEntitySource used for spawning
        /// and the Projectile named next, and no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindBannerToAssociateTo(orig_FindBannerToAssociateTo orig, IEntitySource spawnSource, Projectile next);
        /// <summary>
        /// Continuation for FindBannerToAssociateTo. The hook may forward a different spawn source
        /// than the one it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindBannerToAssociateTo(IEntitySource spawnSource, Projectile next);
        public static event hook_FindBannerToAssociateTo FindBannerToAssociateTo
        {
            // Static lookup with IEntitySource then Projectile. IEntitySource is an interface, and
            // the parameter must be declared as exactly that interface.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindBannerToAssociateTo>(typeof(Projectile).GetMethod("FindBannerToAssociateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Projectile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindBannerToAssociateTo>(typeof(Projectile).GetMethod("FindBannerToAssociateTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Projectile) }, null), value);
        }
        /// <summary>
        /// Hook for the static, parameterless FindOldestProjectile. Its int result is what callers
        /// receive, so a hook can return another value outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindOldestProjectile(orig_FindOldestProjectile orig);
        /// <summary>
        /// Continuation with no parameters at all, because the target is static and takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindOldestProjectile();
        public static event hook_FindOldestProjectile FindOldestProjectile
        {
            // Static lookup with an empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindOldestProjectile>(typeof(Projectile).GetMethod("FindOldestProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindOldestProjectile>(typeof(Projectile).GetMethod("FindOldestProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for FindStardustDragonHeadOfOwner. The Projectile it returns goes back to the
        /// caller as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile hook_FindStardustDragonHeadOfOwner(orig_FindStardustDragonHeadOfOwner orig, Projectile self);
        /// <summary>
        /// Continuation returning whatever Projectile the next hook or the method body yields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile orig_FindStardustDragonHeadOfOwner(Projectile self);
        public static event hook_FindStardustDragonHeadOfOwner FindStardustDragonHeadOfOwner
        {
            // Parameterless instance lookup for FindStardustDragonHeadOfOwner.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindStardustDragonHeadOfOwner>(typeof(Projectile).GetMethod("FindStardustDragonHeadOfOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindStardustDragonHeadOfOwner>(typeof(Projectile).GetMethod("FindStardustDragonHeadOfOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for FindTargetWithLineOfSight. maxRange is a float a hook can scale before
        /// forwarding, for example 400f to 800f to double the range it asks about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindTargetWithLineOfSight(orig_FindTargetWithLineOfSight orig, Projectile self, float maxRange);
        /// <summary>
        /// Continuation taking self and maxRange and returning the int result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindTargetWithLineOfSight(Projectile self, float maxRange);
        public static event hook_FindTargetWithLineOfSight FindTargetWithLineOfSight
        {
            // Instance lookup with a single float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTargetWithLineOfSight>(typeof(Projectile).GetMethod("FindTargetWithLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTargetWithLineOfSight>(typeof(Projectile).GetMethod("FindTargetWithLineOfSight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for FindTargetWithinRange. It returns an NPC and receives maxRange plus the
        /// checkCanHit flag, either of which it may change before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC hook_FindTargetWithinRange(orig_FindTargetWithinRange orig, Projectile self, float maxRange, bool checkCanHit);
        /// <summary>
        /// Continuation for FindTargetWithinRange returning an NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate NPC orig_FindTargetWithinRange(Projectile self, float maxRange, bool checkCanHit);
        public static event hook_FindTargetWithinRange FindTargetWithinRange
        {
            // Instance lookup of float then bool. The order matters: bool then float would be a
            // different signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindTargetWithinRange>(typeof(Projectile).GetMethod("FindTargetWithinRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindTargetWithinRange>(typeof(Projectile).GetMethod("FindTargetWithinRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless instance method FishingCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck(orig_FishingCheck orig, Projectile self);
        /// <summary>
        /// Continuation for FishingCheck taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck(Projectile self);
        public static event hook_FishingCheck FishingCheck
        {
            // Parameterless instance lookup for FishingCheck.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FishingCheck>(typeof(Projectile).GetMethod("FishingCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FishingCheck>(typeof(Projectile).GetMethod("FishingCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for FishingCheck_ProbeForQuestFish. fisher arrives by ref, so whatever orig or the
        /// hook writes to it is visible to the caller after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_ProbeForQuestFish(orig_FishingCheck_ProbeForQuestFish orig, Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// Continuation taking the same by-ref FishingAttempt, so the hook passes its own ref
        /// straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_ProbeForQuestFish(Projectile self, ref FishingAttempt fisher);
        public static event hook_FishingCheck_ProbeForQuestFish FishingCheck_ProbeForQuestFish
        {
            // typeof(FishingAttempt).MakeByRefType() stands for the ref parameter. Using plain
            // typeof(FishingAttempt) would match only a by-value overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FishingCheck_ProbeForQuestFish>(typeof(Projectile).GetMethod("FishingCheck_ProbeForQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FishingCheck_ProbeForQuestFish>(typeof(Projectile).GetMethod("FishingCheck_ProbeForQuestFish", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for FishingCheck_RollDropLevels. C# requires all six out flags to be assigned
        /// before the hook returns. Calling orig assigns them, and the hook can then overwrite any
        /// one, for example set crate to true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollDropLevels(orig_FishingCheck_RollDropLevels orig, Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
        /// <summary>
        /// Continuation for the roll. It takes fishingLevel by value and fills in the six out flags
        /// from common through crate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollDropLevels(Projectile self, int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate);
        public static event hook_FishingCheck_RollDropLevels FishingCheck_RollDropLevels
        {
            // One int followed by six by-reference bools, one for each out flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FishingCheck_RollDropLevels>(typeof(Projectile).GetMethod("FishingCheck_RollDropLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FishingCheck_RollDropLevels>(typeof(Projectile).GetMethod("FishingCheck_RollDropLevels", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for FishingCheck_RollEnemySpawns. Like the quest-fish probe it shares the caller's
        /// FishingAttempt through ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollEnemySpawns(orig_FishingCheck_RollEnemySpawns orig, Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// Continuation for FishingCheck_RollEnemySpawns taking the FishingAttempt by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollEnemySpawns(Projectile self, ref FishingAttempt fisher);
        public static event hook_FishingCheck_RollEnemySpawns FishingCheck_RollEnemySpawns
        {
            // Instance lookup with one by-reference FishingAttempt. It has the same parameter list
            // as the probe and item-drop hooks and differs from them only by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FishingCheck_RollEnemySpawns>(typeof(Projectile).GetMethod("FishingCheck_RollEnemySpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FishingCheck_RollEnemySpawns>(typeof(Projectile).GetMethod("FishingCheck_RollEnemySpawns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for FishingCheck_RollItemDrop. Changes to fisher made after orig returns replace
        /// what orig left in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FishingCheck_RollItemDrop(orig_FishingCheck_RollItemDrop orig, Projectile self, ref FishingAttempt fisher);
        /// <summary>
        /// Continuation for FishingCheck_RollItemDrop taking the FishingAttempt by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FishingCheck_RollItemDrop(Projectile self, ref FishingAttempt fisher);
        public static event hook_FishingCheck_RollItemDrop FishingCheck_RollItemDrop
        {
            // Instance lookup with a by-reference FishingAttempt for FishingCheck_RollItemDrop.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FishingCheck_RollItemDrop>(typeof(Projectile).GetMethod("FishingCheck_RollItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FishingCheck_RollItemDrop>(typeof(Projectile).GetMethod("FishingCheck_RollItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for the static GasTrapCheck. It gets two int coordinates and a Player, and its bool
        /// result is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GasTrapCheck(orig_GasTrapCheck orig, int x, int y, Player user);
        /// <summary>
        /// Continuation for GasTrapCheck. There is no self because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GasTrapCheck(int x, int y, Player user);
        public static event hook_GasTrapCheck GasTrapCheck
        {
            // Static lookup of int, int, Player.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GasTrapCheck>(typeof(Projectile).GetMethod("GasTrapCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GasTrapCheck>(typeof(Projectile).GetMethod("GasTrapCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(Player) }, null), value);
        }
        /// <summary>
        /// Hook for GetAlpha. Takes a Color and returns one, so a hook can post-process orig's
        /// result, for example set its alpha channel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetAlpha(orig_GetAlpha orig, Projectile self, Color newColor);
        /// <summary>
        /// Continuation for GetAlpha. Color is a struct, so the value returned is a copy the hook
        /// may change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetAlpha(Projectile self, Color newColor);
        public static event hook_GetAlpha GetAlpha
        {
            // Instance lookup with a single Color parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAlpha>(typeof(Projectile).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAlpha>(typeof(Projectile).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Color) }, null), value);
        }
        /// <summary>
        /// Hook for the static GetBallistraShotDelay. The int it returns for the given Player is
        /// what the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetBallistraShotDelay(orig_GetBallistraShotDelay orig, Player player);
        /// <summary>
        /// Continuation for GetBallistraShotDelay, taking the Player and returning an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetBallistraShotDelay(Player player);
        public static event hook_GetBallistraShotDelay GetBallistraShotDelay
        {
            // Static lookup with a single Player parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBallistraShotDelay>(typeof(Projectile).GetMethod("GetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBallistraShotDelay>(typeof(Projectile).GetMethod("GetBallistraShotDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Player) }, null), value);
        }
        /// <summary>
        /// Hook for the GetByUUID overload whose uuid is a float. The suffix in the name tells it
        /// apart from the int overload, because both target methods are named GetByUUID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetByUUID_int_float(orig_GetByUUID_int_float orig, int owner, float uuid);
        /// <summary>
        /// Continuation for the (int, float) overload only. Calls that resolve to the int overload
        /// never reach it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetByUUID_int_float(int owner, float uuid);
        /// <summary>
        /// Compile-time overload resolution picks which event applies. A call such as GetByUUID(3,
        /// 7f) reaches this event's hooks, while GetByUUID(3, 7) reaches those of
        /// GetByUUID_int_int.
        /// </summary>
        public static event hook_GetByUUID_int_float GetByUUID_int_float
        {
            // The lookup uses the real method name GetByUUID and separates the overloads by the
            // type array (int, float).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByUUID_int_float>(typeof(Projectile).GetMethod("GetByUUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByUUID_int_float>(typeof(Projectile).GetMethod("GetByUUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the GetByUUID overload whose uuid is an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetByUUID_int_int(orig_GetByUUID_int_int orig, int owner, int uuid);
        /// <summary>
        /// Continuation for the (int, int) overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetByUUID_int_int(int owner, int uuid);
        public static event hook_GetByUUID_int_int GetByUUID_int_int
        {
            // Same method name as the overload above, told apart only by the type array (int,
            // int).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetByUUID_int_int>(typeof(Projectile).GetMethod("GetByUUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetByUUID_int_int>(typeof(Projectile).GetMethod("GetByUUID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for GetCeleb2Color, returning the Color from orig or the hook's own value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetCeleb2Color(orig_GetCeleb2Color orig, Projectile self);
        /// <summary>
        /// Continuation for GetCeleb2Color taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetCeleb2Color(Projectile self);
        public static event hook_GetCeleb2Color GetCeleb2Color
        {
            // Parameterless instance lookup for GetCeleb2Color.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCeleb2Color>(typeof(Projectile).GetMethod("GetCeleb2Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCeleb2Color>(typeof(Projectile).GetMethod("GetCeleb2Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static GetExplosiveTrapCooldown, same shape as GetBallistraShotDelay: a
        /// Player in and an int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetExplosiveTrapCooldown(orig_GetExplosiveTrapCooldown orig, Player player);
        /// <summary>
        /// Continuation for GetExplosiveTrapCooldown.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetExplosiveTrapCooldown(Player player);
        public static event hook_GetExplosiveTrapCooldown GetExplosiveTrapCooldown
        {
            // Static lookup with a single Player parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExplosiveTrapCooldown>(typeof(Projectile).GetMethod("GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExplosiveTrapCooldown>(typeof(Projectile).GetMethod("GetExplosiveTrapCooldown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Player) }, null), value);
        }
        /// <summary>
        /// Hook for GetFairyQueenWeaponsColor. rawHueOverride is a float?, so a hook may receive
        /// null and may itself forward null or a value, for example 0.5f, to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFairyQueenWeaponsColor(orig_GetFairyQueenWeaponsColor orig, Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
        /// <summary>
        /// Continuation for GetFairyQueenWeaponsColor taking two floats and a nullable float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetFairyQueenWeaponsColor(Projectile self, float alphaChannelMultiplier, float lerpToWhite, float? rawHueOverride);
        public static event hook_GetFairyQueenWeaponsColor GetFairyQueenWeaponsColor
        {
            // typeof(float?) is Nullable<float>, a different type from float. A target declared
            // with plain float as its third parameter would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFairyQueenWeaponsColor>(typeof(Projectile).GetMethod("GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float?) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFairyQueenWeaponsColor>(typeof(Projectile).GetMethod("GetFairyQueenWeaponsColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float?) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFirstFractalColor(orig_GetFirstFractalColor orig, Projectile self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_GetFirstFractalColor(Projectile self);
        public static event hook_GetFirstFractalColor GetFirstFractalColor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFirstFractalColor>(typeof(Projectile).GetMethod("GetFirstFractalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFirstFractalColor>(typeof(Projectile).GetMethod("GetFirstFractalColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static GetFishingPondState. It receives x and y and must assign all four
        /// outs, lava, honey, numWaters and chumCount, before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondState(orig_GetFishingPondState orig, int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount);
        /// <summary>
        /// Subscribing routes every call of this static method through the handler, whichever code
        /// calls it.
        /// </summary>
        public static event hook_GetFishingPondState GetFishingPondState
        {
            // Two ints followed by four by-reference types, two bool and two int, matching the out
            // parameters in order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFishingPondState>(typeof(Projectile).GetMethod("GetFishingPondState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFishingPondState>(typeof(Projectile).GetMethod("GetFishingPondState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for the static GetFishingPondWidth. minX and maxX are outs and must be assigned on
        /// every path out of the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetFishingPondWidth(orig_GetFishingPondWidth orig, int x, int y, out int minX, out int maxX);
        /// <summary>
        /// Event for GetFishingPondWidth. Removing a handler that was never added is passed to
        /// HookEndpointManager.Remove like any other.
        /// </summary>
        public static event hook_GetFishingPondWidth GetFishingPondWidth
        {
            // Static lookup of int, int and two by-reference ints.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFishingPondWidth>(typeof(Projectile).GetMethod("GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFishingPondWidth>(typeof(Projectile).GetMethod("GetFishingPondWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for GetFloatingDaggerMinionGlowColor. It gets orig and self and returns a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetFloatingDaggerMinionGlowColor(orig_GetFloatingDaggerMinionGlowColor orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetFloatingDaggerMinionGlowColor.
        /// </summary>
        public static event hook_GetFloatingDaggerMinionGlowColor GetFloatingDaggerMinionGlowColor
        {
            // Parameterless instance lookup for GetFloatingDaggerMinionGlowColor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFloatingDaggerMinionGlowColor>(typeof(Projectile).GetMethod("GetFloatingDaggerMinionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFloatingDaggerMinionGlowColor>(typeof(Projectile).GetMethod("GetFloatingDaggerMinionGlowColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static GetGolfTrailColor. proj is an ordinary argument, so a hook could
        /// pass a different Projectile to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_GetGolfTrailColor(orig_GetGolfTrailColor orig, Projectile proj);
        /// <summary>
        /// Event attaching hooks to GetGolfTrailColor.
        /// </summary>
        public static event hook_GetGolfTrailColor GetGolfTrailColor
        {
            // BindingFlags.Static matches the target's static declaration. Although the parameter
            // is a Projectile, an Instance lookup would not find this method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetGolfTrailColor>(typeof(Projectile).GetMethod("GetGolfTrailColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetGolfTrailColor>(typeof(Projectile).GetMethod("GetGolfTrailColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile) }, null), value);
        }
        /// <summary>
        /// Hook for GetItemSource_DropAsItem. The IEntitySource it returns is what the caller
        /// passes on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_DropAsItem(orig_GetItemSource_DropAsItem orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetItemSource_DropAsItem.
        /// </summary>
        public static event hook_GetItemSource_DropAsItem GetItemSource_DropAsItem
        {
            // Parameterless instance lookup for GetItemSource_DropAsItem.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource_DropAsItem>(typeof(Projectile).GetMethod("GetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource_DropAsItem>(typeof(Projectile).GetMethod("GetItemSource_DropAsItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for GetItemSource_FromThis, same shape as the drop-as-item source hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_FromThis(orig_GetItemSource_FromThis orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetItemSource_FromThis.
        /// </summary>
        public static event hook_GetItemSource_FromThis GetItemSource_FromThis
        {
            // Parameterless instance lookup for GetItemSource_FromThis.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource_FromThis>(typeof(Projectile).GetMethod("GetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource_FromThis>(typeof(Projectile).GetMethod("GetItemSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for GetItemSource_OnHit. Takes the victim Entity and an int id, and returns an
        /// IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetItemSource_OnHit(orig_GetItemSource_OnHit orig, Projectile self, Entity victim, int itemSourceId);
        /// <summary>
        /// Event attaching hooks to GetItemSource_OnHit.
        /// </summary>
        public static event hook_GetItemSource_OnHit GetItemSource_OnHit
        {
            // Instance lookup of Entity then int. GetProjectileSource_OnHit below has the same
            // parameter list under another name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetItemSource_OnHit>(typeof(Projectile).GetMethod("GetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetItemSource_OnHit>(typeof(Projectile).GetMethod("GetItemSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for GetLastPrismHue. It returns a float and takes laserLuminance and
        /// laserAlphaMultiplier by ref, so values written by orig or the hook reach the caller
        /// along with the returned hue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLastPrismHue(orig_GetLastPrismHue orig, Projectile self, float laserIndex, ref float laserLuminance, ref float laserAlphaMultiplier);
        /// <summary>
        /// Event attaching hooks to GetLastPrismHue.
        /// </summary>
        public static event hook_GetLastPrismHue GetLastPrismHue
        {
            // One float by value followed by two by-reference floats, matching laserIndex and the
            // two ref outputs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLastPrismHue>(typeof(Projectile).GetMethod("GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLastPrismHue>(typeof(Projectile).GetMethod("GetLastPrismHue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for GetNPCSource_FromThis, returning an IEntitySource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNPCSource_FromThis(orig_GetNPCSource_FromThis orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetNPCSource_FromThis.
        /// </summary>
        public static event hook_GetNPCSource_FromThis GetNPCSource_FromThis
        {
            // Parameterless instance lookup for GetNPCSource_FromThis.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNPCSource_FromThis>(typeof(Projectile).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNPCSource_FromThis>(typeof(Projectile).GetMethod("GetNPCSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static, parameterless GetNextSlot. The int a hook returns replaces the one
        /// the method body would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNextSlot(orig_GetNextSlot orig);
        /// <summary>
        /// Event attaching hooks to GetNextSlot.
        /// </summary>
        public static event hook_GetNextSlot GetNextSlot
        {
            // Static lookup with an empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextSlot>(typeof(Projectile).GetMethod("GetNextSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextSlot>(typeof(Projectile).GetMethod("GetNextSlot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static GetNoneSource, returning an IEntitySource. Its only input is orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetNoneSource(orig_GetNoneSource orig);
        /// <summary>
        /// Event attaching hooks to GetNoneSource.
        /// </summary>
        public static event hook_GetNoneSource GetNoneSource
        {
            // Static, parameterless lookup for GetNoneSource.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNoneSource>(typeof(Projectile).GetMethod("GetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNoneSource>(typeof(Projectile).GetMethod("GetNoneSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for GetProjectileSource_FromThis, returning an IEntitySource for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_FromThis(orig_GetProjectileSource_FromThis orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetProjectileSource_FromThis.
        /// </summary>
        public static event hook_GetProjectileSource_FromThis GetProjectileSource_FromThis
        {
            // Parameterless instance lookup for GetProjectileSource_FromThis.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileSource_FromThis>(typeof(Projectile).GetMethod("GetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileSource_FromThis>(typeof(Projectile).GetMethod("GetProjectileSource_FromThis", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for GetProjectileSource_OnHit, with the same victim Entity and int id inputs as the
        /// item-source variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntitySource hook_GetProjectileSource_OnHit(orig_GetProjectileSource_OnHit orig, Projectile self, Entity victim, int projectileSourceId);
        /// <summary>
        /// Event attaching hooks to GetProjectileSource_OnHit.
        /// </summary>
        public static event hook_GetProjectileSource_OnHit GetProjectileSource_OnHit
        {
            // Instance lookup of Entity then int under the GetProjectileSource_OnHit name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProjectileSource_OnHit>(typeof(Projectile).GetMethod("GetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProjectileSource_OnHit>(typeof(Projectile).GetMethod("GetProjectileSource_OnHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for GetScarabBombDigDirectionSnap8. The Point it returns goes to the caller
        /// unchanged unless the hook alters it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Point hook_GetScarabBombDigDirectionSnap8(orig_GetScarabBombDigDirectionSnap8 orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to GetScarabBombDigDirectionSnap8.
        /// </summary>
        public static event hook_GetScarabBombDigDirectionSnap8 GetScarabBombDigDirectionSnap8
        {
            // Parameterless instance lookup for GetScarabBombDigDirectionSnap8.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetScarabBombDigDirectionSnap8>(typeof(Projectile).GetMethod("GetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetScarabBombDigDirectionSnap8>(typeof(Projectile).GetMethod("GetScarabBombDigDirectionSnap8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static GetWhipSettings. It takes proj and must assign timeToFlyOut,
        /// segments and rangeMultiplier before returning, either through orig or by itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetWhipSettings(orig_GetWhipSettings orig, Projectile proj, out float timeToFlyOut, out int segments, out float rangeMultiplier);
        /// <summary>
        /// Event attaching hooks to GetWhipSettings.
        /// </summary>
        public static event hook_GetWhipSettings GetWhipSettings
        {
            // Projectile followed by by-reference float, int and float, matching the three outs in
            // order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWhipSettings>(typeof(Projectile).GetMethod("GetWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWhipSettings>(typeof(Projectile).GetMethod("GetWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for HandleMovement. wetVelocity is by value, while overrideWidth and overrideHeight
        /// are outs that the hook must assign before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleMovement(orig_HandleMovement orig, Projectile self, Vector2 wetVelocity, out int overrideWidth, out int overrideHeight);
        /// <summary>
        /// Event attaching hooks to HandleMovement.
        /// </summary>
        public static event hook_HandleMovement HandleMovement
        {
            // Vector2 then two by-reference ints for the out sizes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleMovement>(typeof(Projectile).GetMethod("HandleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleMovement>(typeof(Projectile).GetMethod("HandleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for the static, parameterless InitializeStaticThings. A hook attached after the
        /// last call to this method has no effect until it is called again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStaticThings(orig_InitializeStaticThings orig);
        /// <summary>
        /// Event attaching hooks to InitializeStaticThings.
        /// </summary>
        public static event hook_InitializeStaticThings InitializeStaticThings
        {
            // Static, parameterless lookup for InitializeStaticThings.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeStaticThings>(typeof(Projectile).GetMethod("InitializeStaticThings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeStaticThings>(typeof(Projectile).GetMethod("InitializeStaticThings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for Interrupt, taking the Player argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, Projectile self, Player player);
        /// <summary>
        /// Event attaching hooks to Interrupt.
        /// </summary>
        public static event hook_Interrupt Interrupt
        {
            // Instance lookup with a single Player parameter. IsInterruptible below has the same
            // parameter list and is told apart by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Interrupt>(typeof(Projectile).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Interrupt>(typeof(Projectile).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player) }, null), value);
        }
        /// <summary>
        /// Hook for IsAttachedTo. It answers with a bool for the given NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAttachedTo(orig_IsAttachedTo orig, Projectile self, NPC npc);
        /// <summary>
        /// Event attaching hooks to IsAttachedTo.
        /// </summary>
        public static event hook_IsAttachedTo IsAttachedTo
        {
            // Instance lookup with a single NPC parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsAttachedTo>(typeof(Projectile).GetMethod("IsAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(NPC) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsAttachedTo>(typeof(Projectile).GetMethod("IsAttachedTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(NPC) }, null), value);
        }
        /// <summary>
        /// Hook for IsDamageDodgable. Its bool return replaces the method's answer for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDamageDodgable(orig_IsDamageDodgable orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to IsDamageDodgable.
        /// </summary>
        public static event hook_IsDamageDodgable IsDamageDodgable
        {
            // Parameterless instance lookup for IsDamageDodgable.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDamageDodgable>(typeof(Projectile).GetMethod("IsDamageDodgable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDamageDodgable>(typeof(Projectile).GetMethod("IsDamageDodgable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for IsInRangeOfMeOrMyOwner. It returns a bool and must also assign the outs
        /// myDistance, playerDistance and closerIsMe, so a hook that decides alone has to fill all
        /// three.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInRangeOfMeOrMyOwner(orig_IsInRangeOfMeOrMyOwner orig, Projectile self, Entity entity, float maxDistance, out float myDistance, out float playerDistance, out bool closerIsMe);
        /// <summary>
        /// Event attaching hooks to IsInRangeOfMeOrMyOwner.
        /// </summary>
        public static event hook_IsInRangeOfMeOrMyOwner IsInRangeOfMeOrMyOwner
        {
            // Entity and float by value followed by by-reference float, float and bool, matching
            // the three outs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInRangeOfMeOrMyOwner>(typeof(Projectile).GetMethod("IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInRangeOfMeOrMyOwner>(typeof(Projectile).GetMethod("IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for IsInteractible, a parameterless bool instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInteractible(orig_IsInteractible orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to IsInteractible.
        /// </summary>
        public static event hook_IsInteractible IsInteractible
        {
            // Parameterless instance lookup for IsInteractible.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInteractible>(typeof(Projectile).GetMethod("IsInteractible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInteractible>(typeof(Projectile).GetMethod("IsInteractible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for IsInterruptible, taking a Player and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInterruptible(orig_IsInterruptible orig, Projectile self, Player player);
        /// <summary>
        /// Event attaching hooks to IsInterruptible.
        /// </summary>
        public static event hook_IsInterruptible IsInterruptible
        {
            // Instance lookup with a single Player parameter, under the IsInterruptible name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsInterruptible>(typeof(Projectile).GetMethod("IsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsInterruptible>(typeof(Projectile).GetMethod("IsInterruptible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player) }, null), value);
        }
        /// <summary>
        /// Hook for the static IsNPCIndexImmuneToProjectileType. Two ints, projectileType and
        /// npcIndex, in that order, and a bool out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNPCIndexImmuneToProjectileType(orig_IsNPCIndexImmuneToProjectileType orig, int projectileType, int npcIndex);
        /// <summary>
        /// Event attaching hooks to IsNPCIndexImmuneToProjectileType.
        /// </summary>
        public static event hook_IsNPCIndexImmuneToProjectileType IsNPCIndexImmuneToProjectileType
        {
            // Static lookup of two ints. Swapping the arguments inside a hook would still match
            // this signature, since both are int.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNPCIndexImmuneToProjectileType>(typeof(Projectile).GetMethod("IsNPCIndexImmuneToProjectileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNPCIndexImmuneToProjectileType>(typeof(Projectile).GetMethod("IsNPCIndexImmuneToProjectileType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless Kill. Returning without calling orig leaves the whole body
        /// unrun for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to Kill.
        /// </summary>
        public static event hook_Kill Kill
        {
            // Parameterless instance lookup for Kill.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill>(typeof(Projectile).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill>(typeof(Projectile).GetMethod("Kill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static KillOldestJavelin. It takes three ints and a Point[] buffer. The
        /// array is a reference, so contents written by orig or the hook are seen by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KillOldestJavelin(orig_KillOldestJavelin orig, int protectedProjectileIndex, int projectileType, int targetNPCIndex, Point[] bufferForScan);
        /// <summary>
        /// Event attaching hooks to KillOldestJavelin.
        /// </summary>
        public static event hook_KillOldestJavelin KillOldestJavelin
        {
            // typeof(Point[]) is the single-dimension array type. A parameter declared as a
            // multidimensional or by-ref array would not match.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KillOldestJavelin>(typeof(Projectile).GetMethod("KillOldestJavelin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(Point[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KillOldestJavelin>(typeof(Projectile).GetMethod("KillOldestJavelin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(Point[]) }, null), value);
        }
        /// <summary>
        /// Hook for Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks. It gets a
        /// Point, a float size and plot, a Utils.TileActionAttempt delegate that a hook can wrap in
        /// its own delegate of that type before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks(orig_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks orig, Projectile self, Point pt, float size, Utils.TileActionAttempt plot);
        /// <summary>
        /// Event attaching hooks to
        /// Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks.
        /// </summary>
        public static event hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks
        {
            // The nested delegate type Utils.TileActionAttempt must be named exactly in the
            // lookup, alongside Point and float.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Point), typeof(float), typeof(Utils.TileActionAttempt) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Point), typeof(float), typeof(Utils.TileActionAttempt) }, null), value);
        }
        /// <summary>
        /// Hook for LightDisc_Bounce, taking two Vector2 values, hitPoint then normal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LightDisc_Bounce(orig_LightDisc_Bounce orig, Projectile self, Vector2 hitPoint, Vector2 normal);
        /// <summary>
        /// Event attaching hooks to LightDisc_Bounce.
        /// </summary>
        public static event hook_LightDisc_Bounce LightDisc_Bounce
        {
            // Instance lookup of two Vector2. The order is implied by the target, since both
            // entries have the same type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LightDisc_Bounce>(typeof(Projectile).GetMethod("LightDisc_Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LightDisc_Bounce>(typeof(Projectile).GetMethod("LightDisc_Bounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless MakeBoulderOfEarthExplosion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeBoulderOfEarthExplosion(orig_MakeBoulderOfEarthExplosion orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to MakeBoulderOfEarthExplosion.
        /// </summary>
        public static event hook_MakeBoulderOfEarthExplosion MakeBoulderOfEarthExplosion
        {
            // Parameterless instance lookup for MakeBoulderOfEarthExplosion.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MakeBoulderOfEarthExplosion>(typeof(Projectile).GetMethod("MakeBoulderOfEarthExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MakeBoulderOfEarthExplosion>(typeof(Projectile).GetMethod("MakeBoulderOfEarthExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for Minion_FindTargetInRange. attackTarget is by ref, so the value left in it after
        /// orig or the hook is the caller's result. customEliminationCheck is a Func&lt;Entity,
        /// int, bool&gt; the hook can wrap before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Minion_FindTargetInRange(orig_Minion_FindTargetInRange orig, Projectile self, int startAttackRange, ref int attackTarget, bool skipIfCannotHitWithOwnBody, Func<Entity, int, bool> customEliminationCheck);
        /// <summary>
        /// Event attaching hooks to Minion_FindTargetInRange.
        /// </summary>
        public static event hook_Minion_FindTargetInRange Minion_FindTargetInRange
        {
            // int, by-reference int, bool and Func<Entity, int, bool>, with the generic delegate
            // type matched exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Minion_FindTargetInRange>(typeof(Projectile).GetMethod("Minion_FindTargetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(Func<Entity, int, bool>) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Minion_FindTargetInRange>(typeof(Projectile).GetMethod("Minion_FindTargetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(Func<Entity, int, bool>) }, null), value);
        }
        /// <summary>
        /// Hook for the static NewProjectileDirect. It takes ten arguments, from the spawn source
        /// to three ai floats, and returns the Projectile, so a hook can change any argument before
        /// forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Projectile hook_NewProjectileDirect(orig_NewProjectileDirect orig, IEntitySource spawnSource, Vector2 position, Vector2 velocity, int type, int damage, float knockback, int owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// Event attaching hooks to NewProjectileDirect.
        /// </summary>
        public static event hook_NewProjectileDirect NewProjectileDirect
        {
            // Static lookup with ten entries. Any change to the target's parameter count or types
            // makes this lookup return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewProjectileDirect>(typeof(Projectile).GetMethod("NewProjectileDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewProjectileDirect>(typeof(Projectile).GetMethod("NewProjectileDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the NewProjectile overload that takes position and velocity as Vector2. Type
        /// names are appended to the event name because another overload shares the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float(orig_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float orig, IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// Event for the Vector2 overload of NewProjectile. Calls that resolve to the float
        /// overload reach only the event below.
        /// </summary>
        public static event hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float
        {
            // Method name NewProjectile with the ten-entry Vector2 list. The type array alone
            // selects this overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float>(typeof(Projectile).GetMethod("NewProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewProjectile_IEntitySource_Vector2_Vector2_int_int_float_int_float_float_float>(typeof(Projectile).GetMethod("NewProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the NewProjectile overload taking X, Y, SpeedX and SpeedY as four floats in
        /// place of two Vector2, giving twelve arguments after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float(orig_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float orig, IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2);
        /// <summary>
        /// Event for the float overload of NewProjectile.
        /// </summary>
        public static event hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float
        {
            // Same method name as the Vector2 overload, with twelve entries starting IEntitySource
            // followed by four floats. This is how reflection tells the two overloads apart.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float>(typeof(Projectile).GetMethod("NewProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewProjectile_IEntitySource_float_float_float_float_int_int_float_int_float_float_float>(typeof(Projectile).GetMethod("NewProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless PrepareBombToBlow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PrepareBombToBlow(orig_PrepareBombToBlow orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to PrepareBombToBlow.
        /// </summary>
        public static event hook_PrepareBombToBlow PrepareBombToBlow
        {
            // Parameterless instance lookup for PrepareBombToBlow.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrepareBombToBlow>(typeof(Projectile).GetMethod("PrepareBombToBlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrepareBombToBlow>(typeof(Projectile).GetMethod("PrepareBombToBlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless ProjLight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjLight(orig_ProjLight orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to ProjLight.
        /// </summary>
        public static event hook_ProjLight ProjLight
        {
            // Parameterless instance lookup for ProjLight.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProjLight>(typeof(Projectile).GetMethod("ProjLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProjLight>(typeof(Projectile).GetMethod("ProjLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless ProjectileFixDesperation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProjectileFixDesperation(orig_ProjectileFixDesperation orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to ProjectileFixDesperation.
        /// </summary>
        public static event hook_ProjectileFixDesperation ProjectileFixDesperation
        {
            // Parameterless instance lookup for ProjectileFixDesperation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProjectileFixDesperation>(typeof(Projectile).GetMethod("ProjectileFixDesperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProjectileFixDesperation>(typeof(Projectile).GetMethod("ProjectileFixDesperation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static RandomizeInsanityShadowFor. It gets targetEntity and isHostile and
        /// must assign four outs, two Vector2 and two floats, before it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeInsanityShadowFor(orig_RandomizeInsanityShadowFor orig, Entity targetEntity, bool isHostile, out Vector2 spawnposition, out Vector2 spawnvelocity, out float ai0, out float ai1);
        /// <summary>
        /// Event attaching hooks to RandomizeInsanityShadowFor.
        /// </summary>
        public static event hook_RandomizeInsanityShadowFor RandomizeInsanityShadowFor
        {
            // Entity and bool by value, then by-reference Vector2, Vector2, float and float for
            // the outs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomizeInsanityShadowFor>(typeof(Projectile).GetMethod("RandomizeInsanityShadowFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Entity), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomizeInsanityShadowFor>(typeof(Projectile).GetMethod("RandomizeInsanityShadowFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Entity), typeof(bool), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless ReduceRemainingChumsInPool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReduceRemainingChumsInPool(orig_ReduceRemainingChumsInPool orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to ReduceRemainingChumsInPool.
        /// </summary>
        public static event hook_ReduceRemainingChumsInPool ReduceRemainingChumsInPool
        {
            // Parameterless instance lookup for ReduceRemainingChumsInPool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReduceRemainingChumsInPool>(typeof(Projectile).GetMethod("ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReduceRemainingChumsInPool>(typeof(Projectile).GetMethod("ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static, parameterless ResetImmunity. It receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetImmunity(orig_ResetImmunity orig);
        /// <summary>
        /// Event attaching hooks to ResetImmunity.
        /// </summary>
        public static event hook_ResetImmunity ResetImmunity
        {
            // Static lookup with an empty type array. An instance method of the same name would
            // not be found with these flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetImmunity>(typeof(Projectile).GetMethod("ResetImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetImmunity>(typeof(Projectile).GetMethod("ResetImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the instance method ResetLocalNPCHitImmunity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalNPCHitImmunity(orig_ResetLocalNPCHitImmunity orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to ResetLocalNPCHitImmunity.
        /// </summary>
        public static event hook_ResetLocalNPCHitImmunity ResetLocalNPCHitImmunity
        {
            // Parameterless instance lookup for ResetLocalNPCHitImmunity.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetLocalNPCHitImmunity>(typeof(Projectile).GetMethod("ResetLocalNPCHitImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetLocalNPCHitImmunity>(typeof(Projectile).GetMethod("ResetLocalNPCHitImmunity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for Resize, taking newWidth and newHeight. A hook can clamp them, for example
        /// forward 16 when given 0, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Resize(orig_Resize orig, Projectile self, int newWidth, int newHeight);
        /// <summary>
        /// Event attaching hooks to Resize.
        /// </summary>
        public static event hook_Resize Resize
        {
            // Instance lookup of two ints under the Resize name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Resize>(typeof(Projectile).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Resize>(typeof(Projectile).GetMethod("Resize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for SetDefaults. Its int Type argument may be forwarded unchanged or swapped for
        /// another before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetDefaults(orig_SetDefaults orig, Projectile self, int Type);
        /// <summary>
        /// Event attaching hooks to SetDefaults.
        /// </summary>
        public static event hook_SetDefaults SetDefaults
        {
            // Instance lookup with a single int. An overload of SetDefaults with other parameters
            // would need its own entry.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetDefaults>(typeof(Projectile).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetDefaults>(typeof(Projectile).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless Shimmer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shimmer(orig_Shimmer orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to Shimmer.
        /// </summary>
        public static event hook_Shimmer Shimmer
        {
            // Parameterless instance lookup for Shimmer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Shimmer>(typeof(Projectile).GetMethod("Shimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Shimmer>(typeof(Projectile).GetMethod("Shimmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for ShouldUseWindPhysics. The bool it returns becomes the method's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseWindPhysics(orig_ShouldUseWindPhysics orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to ShouldUseWindPhysics.
        /// </summary>
        public static event hook_ShouldUseWindPhysics ShouldUseWindPhysics
        {
            // Parameterless instance lookup for ShouldUseWindPhysics.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldUseWindPhysics>(typeof(Projectile).GetMethod("ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldUseWindPhysics>(typeof(Projectile).GetMethod("ShouldUseWindPhysics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for ShouldWallExplode. It has the same inputs as ExplodeCrackedTiles and returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldWallExplode(orig_ShouldWallExplode orig, Projectile self, Vector2 compareSpot, int radius, int minI, int maxI, int minJ, int maxJ);
        /// <summary>
        /// Event attaching hooks to ShouldWallExplode.
        /// </summary>
        public static event hook_ShouldWallExplode ShouldWallExplode
        {
            // Vector2 followed by five ints, told apart from ExplodeCrackedTiles only by method
            // name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldWallExplode>(typeof(Projectile).GetMethod("ShouldWallExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldWallExplode>(typeof(Projectile).GetMethod("ShouldWallExplode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless SpawnWebs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpawnWebs(orig_SpawnWebs orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to SpawnWebs.
        /// </summary>
        public static event hook_SpawnWebs SpawnWebs
        {
            // Parameterless instance lookup for SpawnWebs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SpawnWebs>(typeof(Projectile).GetMethod("SpawnWebs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SpawnWebs>(typeof(Projectile).GetMethod("SpawnWebs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for StatusNPC. Its single int i can be forwarded as is or replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusNPC(orig_StatusNPC orig, Projectile self, int i);
        /// <summary>
        /// Event attaching hooks to StatusNPC.
        /// </summary>
        public static event hook_StatusNPC StatusNPC
        {
            // Instance lookup with one int, as for StatusPlayer and StatusPvP, told apart by name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StatusNPC>(typeof(Projectile).GetMethod("StatusNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StatusNPC>(typeof(Projectile).GetMethod("StatusNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for StatusPlayer, same shape as StatusNPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPlayer(orig_StatusPlayer orig, Projectile self, int i);
        /// <summary>
        /// Event attaching hooks to StatusPlayer.
        /// </summary>
        public static event hook_StatusPlayer StatusPlayer
        {
            // Instance lookup with one int under the StatusPlayer name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StatusPlayer>(typeof(Projectile).GetMethod("StatusPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StatusPlayer>(typeof(Projectile).GetMethod("StatusPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for StatusPvP, same shape as StatusNPC and StatusPlayer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StatusPvP(orig_StatusPvP orig, Projectile self, int i);
        /// <summary>
        /// Event attaching hooks to StatusPvP.
        /// </summary>
        public static event hook_StatusPvP StatusPvP
        {
            // Instance lookup with one int under the StatusPvP name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StatusPvP>(typeof(Projectile).GetMethod("StatusPvP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StatusPvP>(typeof(Projectile).GetMethod("StatusPvP", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless SummonMonkGhast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonMonkGhast(orig_SummonMonkGhast orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to SummonMonkGhast.
        /// </summary>
        public static event hook_SummonMonkGhast SummonMonkGhast
        {
            // Parameterless instance lookup for SummonMonkGhast.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SummonMonkGhast>(typeof(Projectile).GetMethod("SummonMonkGhast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SummonMonkGhast>(typeof(Projectile).GetMethod("SummonMonkGhast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for SummonSuperStarSlash, taking a Vector2 target a hook can move before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SummonSuperStarSlash(orig_SummonSuperStarSlash orig, Projectile self, Vector2 target);
        /// <summary>
        /// Event attaching hooks to SummonSuperStarSlash.
        /// </summary>
        public static event hook_SummonSuperStarSlash SummonSuperStarSlash
        {
            // Instance lookup with a single Vector2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SummonSuperStarSlash>(typeof(Projectile).GetMethod("SummonSuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SummonSuperStarSlash>(typeof(Projectile).GetMethod("SummonSuperStarSlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Hook for ToString. The string it returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, Projectile self);
        /// <summary>
        /// An event named ToString declared in this static class hides the ToString inherited from
        /// object within On_Projectile, so On_Projectile.ToString refers to this event.
        /// </summary>
        public static event hook_ToString ToString
        {
            // Without BindingFlags.DeclaredOnly, a public parameterless ToString is found even if
            // Projectile only inherits it, in which case the lookup returns the inherited method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(Projectile).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(Projectile).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for TryDoingOnHitEffects, taking an Entity besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryDoingOnHitEffects(orig_TryDoingOnHitEffects orig, Projectile self, Entity entity);
        /// <summary>
        /// Event attaching hooks to TryDoingOnHitEffects.
        /// </summary>
        public static event hook_TryDoingOnHitEffects TryDoingOnHitEffects
        {
            // Instance lookup with a single Entity parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDoingOnHitEffects>(typeof(Projectile).GetMethod("TryDoingOnHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDoingOnHitEffects>(typeof(Projectile).GetMethod("TryDoingOnHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Entity) }, null), value);
        }
        /// <summary>
        /// Hook for TryGetContainerIndex. It returns a bool and must assign containerIndex on every
        /// path, even when it returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetContainerIndex(orig_TryGetContainerIndex orig, Projectile self, out int containerIndex);
        /// <summary>
        /// Event attaching hooks to TryGetContainerIndex.
        /// </summary>
        public static event hook_TryGetContainerIndex TryGetContainerIndex
        {
            // One by-reference int for the out containerIndex.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetContainerIndex>(typeof(Projectile).GetMethod("TryGetContainerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetContainerIndex>(typeof(Projectile).GetMethod("TryGetContainerIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for TryGetOwner. It returns a bool and must assign the out Player before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetOwner(orig_TryGetOwner orig, Projectile self, out Player player);
        /// <summary>
        /// Event attaching hooks to TryGetOwner.
        /// </summary>
        public static event hook_TryGetOwner TryGetOwner
        {
            // typeof(Player).MakeByRefType() stands for the out Player parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetOwner>(typeof(Projectile).GetMethod("TryGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetOwner>(typeof(Projectile).GetMethod("TryGetOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Player).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless TryGettingHitByOtherPlayersExplosives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGettingHitByOtherPlayersExplosives(orig_TryGettingHitByOtherPlayersExplosives orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to TryGettingHitByOtherPlayersExplosives.
        /// </summary>
        public static event hook_TryGettingHitByOtherPlayersExplosives TryGettingHitByOtherPlayersExplosives
        {
            // Parameterless instance lookup for TryGettingHitByOtherPlayersExplosives.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGettingHitByOtherPlayersExplosives>(typeof(Projectile).GetMethod("TryGettingHitByOtherPlayersExplosives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGettingHitByOtherPlayersExplosives>(typeof(Projectile).GetMethod("TryGettingHitByOtherPlayersExplosives", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for TurretShouldPersist. Its bool return stands in for the method's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TurretShouldPersist(orig_TurretShouldPersist orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to TurretShouldPersist.
        /// </summary>
        public static event hook_TurretShouldPersist TurretShouldPersist
        {
            // Parameterless instance lookup for TurretShouldPersist.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TurretShouldPersist>(typeof(Projectile).GetMethod("TurretShouldPersist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TurretShouldPersist>(typeof(Projectile).GetMethod("TurretShouldPersist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for Update, taking an int i besides self. A hook on a method called this often runs
        /// for every projectile on every call, so costly work here adds up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, Projectile self, int i);
        /// <summary>
        /// Event attaching hooks to Update.
        /// </summary>
        public static event hook_Update Update
        {
            // Instance lookup with a single int under the Update name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(Projectile).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless UpdateEnchantmentVisuals.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnchantmentVisuals(orig_UpdateEnchantmentVisuals orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to UpdateEnchantmentVisuals.
        /// </summary>
        public static event hook_UpdateEnchantmentVisuals UpdateEnchantmentVisuals
        {
            // Parameterless instance lookup for UpdateEnchantmentVisuals.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateEnchantmentVisuals>(typeof(Projectile).GetMethod("UpdateEnchantmentVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateEnchantmentVisuals>(typeof(Projectile).GetMethod("UpdateEnchantmentVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for UpdatePosition. wetVelocity arrives by value, unlike the by-ref velocities of
        /// the flail movement continuations below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, Projectile self, Vector2 wetVelocity);
        /// <summary>
        /// Event attaching hooks to UpdatePosition.
        /// </summary>
        public static event hook_UpdatePosition UpdatePosition
        {
            // Instance lookup with a single Vector2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePosition>(typeof(Projectile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePosition>(typeof(Projectile).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Vector2) }, null), value);
        }
        /// <summary>
        /// Hook for the static UseGasTrapInChest. It takes a chest index, a Chest and three ints,
        /// and gets no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UseGasTrapInChest(orig_UseGasTrapInChest orig, int chestIndex, Chest theChest, int gasTrapIndex, int gasOffsetX, int gasOffsetY);
        /// <summary>
        /// Event attaching hooks to UseGasTrapInChest.
        /// </summary>
        public static event hook_UseGasTrapInChest UseGasTrapInChest
        {
            // Static lookup of int, Chest and three ints, in that order.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UseGasTrapInChest>(typeof(Projectile).GetMethod("UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(Chest), typeof(int), typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UseGasTrapInChest>(typeof(Projectile).GetMethod("UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(Chest), typeof(int), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless VanillaAI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VanillaAI(orig_VanillaAI orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to VanillaAI.
        /// </summary>
        public static event hook_VanillaAI VanillaAI
        {
            // Parameterless instance lookup for VanillaAI.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VanillaAI>(typeof(Projectile).GetMethod("VanillaAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VanillaAI>(typeof(Projectile).GetMethod("VanillaAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the static VanillaWhipSettings. It must assign segments and rangeMultiplier
        /// before returning. Unlike GetWhipSettings, it has no timeToFlyOut output.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_VanillaWhipSettings(orig_VanillaWhipSettings orig, Projectile proj, out int segments, out float rangeMultiplier);
        /// <summary>
        /// Event attaching hooks to VanillaWhipSettings.
        /// </summary>
        public static event hook_VanillaWhipSettings VanillaWhipSettings
        {
            // Projectile then by-reference int and float for the two outs.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_VanillaWhipSettings>(typeof(Projectile).GetMethod("VanillaWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_VanillaWhipSettings>(typeof(Projectile).GetMethod("VanillaWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(Projectile), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// Hook for Projectile's static constructor. The runtime runs a type initializer at most
        /// once, so a hook added after it has run never sees that run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Event attaching hooks to the static constructor.
        /// </summary>
        public static event hook_cctor cctor
        {
            // GetConstructor with Static flags and an empty array finds the type initializer, not
            // an instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for the parameterless instance constructor. self is already allocated when the hook
        /// runs, and fields are set only once orig runs the constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with Instance flags and an empty array finds only the parameterless
            // constructor. Constructors with parameters are not covered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for getRect, returning a Rectangle the hook may change after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_getRect(orig_getRect orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to getRect.
        /// </summary>
        public static event hook_getRect getRect
        {
            // The lookup name is case-sensitive, so getRect must match the target's lowercase
            // spelling exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_getRect>(typeof(Projectile).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_getRect>(typeof(Projectile).GetMethod("getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook for ghostHeal, taking an int dmg, a Vector2 Position and the victim Entity. A hook
        /// can scale dmg, for example halve 40 to 20, before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHeal(orig_ghostHeal orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        /// <summary>
        /// Event attaching hooks to ghostHeal.
        /// </summary>
        public static event hook_ghostHeal ghostHeal
        {
            // int, Vector2, Entity, the same list as ghostHurt and vampireHeal, each told apart by
            // name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ghostHeal>(typeof(Projectile).GetMethod("ghostHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ghostHeal>(typeof(Projectile).GetMethod("ghostHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
        }
        /// <summary>
        /// Hook for ghostHurt, same inputs as ghostHeal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ghostHurt(orig_ghostHurt orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        /// <summary>
        /// Event attaching hooks to ghostHurt.
        /// </summary>
        public static event hook_ghostHurt ghostHurt
        {
            // Instance lookup of int, Vector2, Entity under the ghostHurt name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ghostHurt>(typeof(Projectile).GetMethod("ghostHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ghostHurt>(typeof(Projectile).GetMethod("ghostHurt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
        }
        /// <summary>
        /// Hook for vampireHeal, same inputs as ghostHeal and ghostHurt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_vampireHeal(orig_vampireHeal orig, Projectile self, int dmg, Vector2 Position, Entity victim);
        /// <summary>
        /// Event attaching hooks to vampireHeal.
        /// </summary>
        public static event hook_vampireHeal vampireHeal
        {
            // Instance lookup of int, Vector2, Entity under the vampireHeal name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vampireHeal>(typeof(Projectile).GetMethod("vampireHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vampireHeal>(typeof(Projectile).GetMethod("vampireHeal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(Vector2), typeof(Entity) }, null), value);
        }
        /// <summary>
        /// Continuation for AI. Declaring it before hook_AI is fine, because C# lets a type refer
        /// to another declared anywhere in the same scope.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI(Projectile self);
        /// <summary>
        /// Hook for the parameterless AI. Code wanting to run around every call of this method
        /// subscribes here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI(orig_AI orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to AI.
        /// </summary>
        public static event hook_AI AI
        {
            // Parameterless instance lookup for AI. AI_001 and the others below are separate
            // methods with their own events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI>(typeof(Projectile).GetMethod("AI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI>(typeof(Projectile).GetMethod("AI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Continuation for AI_001 taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_001(Projectile self);
        /// <summary>
        /// Hook for AI_001. Hooks on AI do not see calls that go straight to AI_001, and hooks here
        /// do not see other AI calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_001(orig_AI_001 orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to AI_001.
        /// </summary>
        public static event hook_AI_001 AI_001
        {
            // Parameterless instance lookup for AI_001.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_001>(typeof(Projectile).GetMethod("AI_001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_001>(typeof(Projectile).GetMethod("AI_001", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Continuation for AI_007_GrapplingHooks taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_007_GrapplingHooks(Projectile self);
        /// <summary>
        /// Hook for AI_007_GrapplingHooks, with the same shape as the other parameterless AI hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_GrapplingHooks(orig_AI_007_GrapplingHooks orig, Projectile self);
        /// <summary>
        /// Event attaching hooks to AI_007_GrapplingHooks.
        /// </summary>
        public static event hook_AI_007_GrapplingHooks AI_007_GrapplingHooks
        {
            // Parameterless instance lookup for AI_007_GrapplingHooks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_007_GrapplingHooks>(typeof(Projectile).GetMethod("AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_007_GrapplingHooks>(typeof(Projectile).GetMethod("AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Continuation for AI_007_GrapplingHooks_CanTileBeLatchedOnTo, taking int x and y and
        /// returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(Projectile self, int x, int y);
        /// <summary>
        /// Hook for AI_007_GrapplingHooks_CanTileBeLatchedOnTo. The bool it returns for the given x
        /// and y is the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo(orig_AI_007_GrapplingHooks_CanTileBeLatchedOnTo orig, Projectile self, int x, int y);
        /// <summary>
        /// Event attaching hooks to AI_007_GrapplingHooks_CanTileBeLatchedOnTo.
        /// </summary>
        public static event hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo AI_007_GrapplingHooks_CanTileBeLatchedOnTo
        {
            // Instance lookup of two ints under the AI_007_GrapplingHooks_CanTileBeLatchedOnTo
            // name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Continuation shape for AI_009_MagicMissiles: a void call that takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles(Projectile self);
        /// <summary>
        /// Continuation shape for AI_009_MagicMissiles_Old, identical in signature to the one above
        /// and told apart only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_009_MagicMissiles_Old(Projectile self);
        /// <summary>
        /// Continuation shape for AI_010, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_010(Projectile self);
        /// <summary>
        /// Continuation shape for AI_015_Flails, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails(Projectile self);
        /// <summary>
        /// Continuation shape for AI_015_Flails_Dust, which also takes the doFastThrowDust bool by
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Dust(Projectile self, bool doFastThrowDust);
        /// <summary>
        /// Continuation shape for AI_015_Flails_Old, taking only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_Flails_Old(Projectile self);
        /// <summary>
        /// Continuation shape for AI_015_HandleMovementCollision. wetVelocity and lastVelocity are
        /// passed by ref, so values written during the call are seen by whoever passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision(Projectile self, ref Vector2 wetVelocity, ref Vector2 lastVelocity);
        /// <summary>
        /// Continuation shape for AI_015_HandleMovementCollision_Old, with the same two ref Vector2
        /// parameters as the method above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AI_015_HandleMovementCollision_Old(Projectile self, ref Vector2 wetVelocity, ref Vector2 lastVelocity);
    }
}
