/*
 * Exposes hook points for several creative-mode power classes through three kinds of member. An
 * orig_ delegate mirrors a target method's signature, with the instance passed explicitly as self.
 * A hook_ delegate takes that orig plus the same arguments, so a handler can run code around the
 * real method, change its arguments or result, or skip it. A static event's add and remove find
 * the target by reflection (name, Public|NonPublic|Instance flags and an exact parameter-type
 * list) and hand the handler to MonoMod's HookEndpointManager. The lookup runs again on every add
 * and remove, so the name and type list must keep matching the target.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameInput;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.UI;

namespace Terraria.GameContent.Creative {
    public static partial class On_CreativePowers {
        public static partial class FreezeWindDirectionAndStrength {
            /// <summary>
            /// Passing the instance explicitly as self lets a hook call the original
            /// CustomizeButton on the same power and button. EditorBrowsable(Never) hides the
            /// delegate from IntelliSense listings but leaves it usable.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CustomizeButton(CreativePowers.FreezeWindDirectionAndStrength self, UIElement button);

            /// <summary>
            /// The string return mirrors GetButtonTextKey. A hook gets the original key back from
            /// this delegate and may pass it on or return a different key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetButtonTextKey(CreativePowers.FreezeWindDirectionAndStrength self);

            /// <summary>
            /// Hands back the original unlock result as a bool, so a hook can combine it with its
            /// own condition instead of replacing it outright.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetIsUnlocked(CreativePowers.FreezeWindDirectionAndStrength self);

            /// <summary>
            /// BinaryReader reads sequentially. A hook that reads extra bytes before or after
            /// calling this shifts where every later read starts.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Load(CreativePowers.FreezeWindDirectionAndStrength self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// The writer appends sequentially. Any bytes a hook writes around this call change the
            /// layout that a matching Load must read back in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Save(CreativePowers.FreezeWindDirectionAndStrength self, BinaryWriter writer);

            /// <summary>
            /// Has the same BinaryReader-then-int parameter list as orig_Load. That is why the Load
            /// and ValidateWorld lookups use the same Type array shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ValidateWorld(CreativePowers.FreezeWindDirectionAndStrength self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// orig_ctor runs the constructor body on an instance that already exists. A field a
            /// hook sets before calling orig may be reassigned by that body, so changes are more
            /// reliable after the call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, CreativePowers.FreezeWindDirectionAndStrength self);

            /// <summary>
            /// Takes only self and returns void: a constructor hook works on the existing object
            /// rather than producing a new one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(CreativePowers.FreezeWindDirectionAndStrength self);

            /// <summary>
            /// The handler receives orig first, then the reader and version. It must forward both
            /// unchanged if the original loading logic should still consume its data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig, CreativePowers.FreezeWindDirectionAndStrength self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// A handler that never calls orig leaves the original Save unrun, so whatever the
            /// handler writes, or doesn't, becomes the stored data.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Save(orig_Save orig, CreativePowers.FreezeWindDirectionAndStrength self, BinaryWriter writer);

            /// <summary>
            /// Uses the same argument order as hook_Load: orig, self, reader, then the save's
            /// version number.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateWorld(orig_ValidateWorld orig, CreativePowers.FreezeWindDirectionAndStrength self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        }
        /// <summary>
        /// Holds the delegate pairs and the subscribable events for FreezeRainPower. The events
        /// cover CustomizeButton, GetButtonTextKey, GetIsUnlocked, Save, Load, ValidateWorld and
        /// the parameterless constructor.
        /// </summary>
        public static class FreezeRainPower {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CustomizeButton(CreativePowers.FreezeRainPower self, UIElement button);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetButtonTextKey(CreativePowers.FreezeRainPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetIsUnlocked(CreativePowers.FreezeRainPower self);

            /// <summary>
            /// Same reader-and-version shape as the Load delegate above, but bound to
            /// FreezeRainPower. A delegate of one power's type can't be passed where the other is
            /// expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Load(CreativePowers.FreezeRainPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Save(CreativePowers.FreezeRainPower self, BinaryWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ValidateWorld(CreativePowers.FreezeRainPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// Supplied to ctor event handlers; calling orig inside the handler runs
            /// FreezeRainPower's constructor body on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, CreativePowers.FreezeRainPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(CreativePowers.FreezeRainPower self);

            /// <summary>
            /// Subscribers to the CustomizeButton event below must match this shape: orig, the
            /// power instance, then the UI element being customized.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CustomizeButton(orig_CustomizeButton orig, CreativePowers.FreezeRainPower self, UIElement button);

            /// <summary>
            /// Whatever this handler returns is what callers of GetButtonTextKey receive. Returning
            /// orig(self) keeps the original key.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, CreativePowers.FreezeRainPower self);

            /// <summary>
            /// Returning true without calling orig reports the power as unlocked whatever the
            /// original check would have said.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.FreezeRainPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig, CreativePowers.FreezeRainPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Save(orig_Save orig, CreativePowers.FreezeRainPower self, BinaryWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateWorld(orig_ValidateWorld orig, CreativePowers.FreezeRainPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// += runs add and -= runs remove. For example, += (orig, self, button) =&gt; {
            /// orig(self, button); } keeps the original customization, and extra steps can follow
            /// the call.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_CustomizeButton CustomizeButton {
                add {
                    // The Type array { UIElement } selects the instance overload that takes
                    // exactly one UIElement. NonPublic lets it match a private method, and leaving
                    // out Static excludes static methods. With no match, GetMethod returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_CustomizeButton>(typeof(CreativePowers.FreezeRainPower).GetMethod("CustomizeButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UIElement) }, null), value);
                }
                remove {
                    // Repeats the identical lookup so Remove gets the same method the handler was
                    // added to. Pass the same delegate that was given to add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_CustomizeButton>(typeof(CreativePowers.FreezeRainPower).GetMethod("CustomizeButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UIElement) }, null), value);
                }
            }

            /// <summary>
            /// The hook's string result replaces the method's return value for every caller while
            /// the handler stays subscribed.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_GetButtonTextKey GetButtonTextKey {
                add {
                    // An empty Type array matches only a parameterless GetButtonTextKey, so an
                    // overload taking arguments is not picked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_GetButtonTextKey>(typeof(CreativePowers.FreezeRainPower).GetMethod("GetButtonTextKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_GetButtonTextKey>(typeof(CreativePowers.FreezeRainPower).GetMethod("GetButtonTextKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Handlers can chain with others: each receives an orig that continues toward the
            /// original GetIsUnlocked.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_GetIsUnlocked GetIsUnlocked {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_GetIsUnlocked>(typeof(CreativePowers.FreezeRainPower).GetMethod("GetIsUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_GetIsUnlocked>(typeof(CreativePowers.FreezeRainPower).GetMethod("GetIsUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Covers the persistence step that writes FreezeRainPower's state. Keep any bytes a
            /// handler adds in step with the Load event's handler.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_Save Save {
                add {
                    // Matches Save(BinaryWriter) exactly. An overload with additional parameters
                    // would not be selected by this Type array.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_Save>(typeof(CreativePowers.FreezeRainPower).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryWriter) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_Save>(typeof(CreativePowers.FreezeRainPower).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryWriter) }, null), value);
                }
            }

            /// <summary>
            /// Pairs with the Save event: a handler that changed what was written should read the
            /// same extra bytes here, in the same order.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_Load Load {
                add {
                    // The Type array { BinaryReader, int } must keep Load's parameter order. With
                    // the types swapped, no method would match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_Load>(typeof(CreativePowers.FreezeRainPower).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_Load>(typeof(CreativePowers.FreezeRainPower).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Uses the same reader and version arguments as Load. A handler can inspect stored
            /// data here without going through the Load path.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_ValidateWorld ValidateWorld {
                add {
                    // Same BinaryReader-then-int lookup as Load, but keyed by the name
                    // ValidateWorld, so it resolves a different method with an identical
                    // signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_ValidateWorld>(typeof(CreativePowers.FreezeRainPower).GetMethod("ValidateWorld", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_ValidateWorld>(typeof(CreativePowers.FreezeRainPower).GetMethod("ValidateWorld", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Called ctor because a constructor has no method name to look up. Subscribing runs
            /// the handler whenever a parameterless FreezeRainPower is constructed.
            /// </summary>
            public static event On_CreativePowers.FreezeRainPower.hook_ctor ctor {
                add {
                    // GetConstructor with an empty Type array and the Instance flag picks the
                    // parameterless instance constructor. A static initializer is excluded.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.FreezeRainPower.hook_ctor>(typeof(CreativePowers.FreezeRainPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Must resolve the same constructor as add for the subscribed handler to come
                    // off it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.FreezeRainPower.hook_ctor>(typeof(CreativePowers.FreezeRainPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as FreezeRainPower, but every delegate and lookup here names
        /// CreativePowers.StopBiomeSpreadPower, so subscriptions attach to that type's methods.
        /// </summary>
        public static class StopBiomeSpreadPower {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CustomizeButton(CreativePowers.StopBiomeSpreadPower self, UIElement button);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetButtonTextKey(CreativePowers.StopBiomeSpreadPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetIsUnlocked(CreativePowers.StopBiomeSpreadPower self);

            /// <summary>
            /// The same reading rule holds: extra reads in a hook shift where later data is taken
            /// from the stream.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Load(CreativePowers.StopBiomeSpreadPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Save(CreativePowers.StopBiomeSpreadPower self, BinaryWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ValidateWorld(CreativePowers.StopBiomeSpreadPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// Receives StopBiomeSpreadPower's constructor as orig. Work that depends on
            /// constructed fields belongs after calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, CreativePowers.StopBiomeSpreadPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(CreativePowers.StopBiomeSpreadPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CustomizeButton(orig_CustomizeButton orig, CreativePowers.StopBiomeSpreadPower self, UIElement button);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetButtonTextKey(orig_GetButtonTextKey orig, CreativePowers.StopBiomeSpreadPower self);

            /// <summary>
            /// The bool result passes straight back to GetIsUnlocked's callers, so a handler can
            /// force or combine the unlock state.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIsUnlocked(orig_GetIsUnlocked orig, CreativePowers.StopBiomeSpreadPower self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Load(orig_Load orig, CreativePowers.StopBiomeSpreadPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Save(orig_Save orig, CreativePowers.StopBiomeSpreadPower self, BinaryWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ValidateWorld(orig_ValidateWorld orig, CreativePowers.StopBiomeSpreadPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);

            /// <summary>
            /// A handler can call orig to keep the button's original setup and then change the
            /// UIElement further.
            /// </summary>
            public static event On_CreativePowers.StopBiomeSpreadPower.hook_CustomizeButton CustomizeButton {
                add {
                    // Resolves CustomizeButton(UIElement) on StopBiomeSpreadPower, private or
                    // public, instance only.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_CustomizeButton>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("CustomizeButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UIElement) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_CustomizeButton>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("CustomizeButton", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UIElement) }, null), value);
                }
            }

            public static event On_CreativePowers.StopBiomeSpreadPower.hook_GetButtonTextKey GetButtonTextKey {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_GetButtonTextKey>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("GetButtonTextKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_GetButtonTextKey>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("GetButtonTextKey", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            public static event On_CreativePowers.StopBiomeSpreadPower.hook_GetIsUnlocked GetIsUnlocked {
                add {
                    // The empty Type array restricts the match to a parameterless GetIsUnlocked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_GetIsUnlocked>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("GetIsUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_GetIsUnlocked>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("GetIsUnlocked", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Writes through the handler chain. Any bytes a handler adds here have to be read back
            /// by the matching Load handler.
            /// </summary>
            public static event On_CreativePowers.StopBiomeSpreadPower.hook_Save Save {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_Save>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryWriter) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_Save>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("Save", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryWriter) }, null), value);
                }
            }

            public static event On_CreativePowers.StopBiomeSpreadPower.hook_Load Load {
                add {
                    // Looks for Load(BinaryReader, int) on this type. The int is the save's
                    // version number that handlers receive.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_Load>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_Load>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("Load", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
            }

            public static event On_CreativePowers.StopBiomeSpreadPower.hook_ValidateWorld ValidateWorld {
                add {
                    // Same signature as Load; only the method name tells the two lookups apart.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_ValidateWorld>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("ValidateWorld", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_ValidateWorld>(typeof(CreativePowers.StopBiomeSpreadPower).GetMethod("ValidateWorld", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(BinaryReader), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Lets handlers run around construction of StopBiomeSpreadPower.
            /// </summary>
            public static event On_CreativePowers.StopBiomeSpreadPower.hook_ctor ctor {
                add {
                    // Selects the parameterless instance constructor, the same way the
                    // FreezeRainPower ctor event does.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.StopBiomeSpreadPower.hook_ctor>(typeof(CreativePowers.StopBiomeSpreadPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.StopBiomeSpreadPower.hook_ctor>(typeof(CreativePowers.StopBiomeSpreadPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }
        }
        public static partial class SpawnRateSliderPerPlayerPower {
            /// <summary>
            /// Targets SpawnRateSliderPerPlayerPower's parameterless constructor. The handler's
            /// orig runs the real constructor body on self.
            /// </summary>
            public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ctor>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ctor>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Subscribing puts the handler around GetShouldDisableSpawnsFor. The handler's bool
            /// result is what callers get for the int argument passed in.
            /// </summary>
            public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetShouldDisableSpawnsFor GetShouldDisableSpawnsFor {
                add {
                    // The Type array { int } selects the overload that takes exactly one int.
                    // Another integer type such as long or byte would not match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetShouldDisableSpawnsFor>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetShouldDisableSpawnsFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_GetShouldDisableSpawnsFor>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("GetShouldDisableSpawnsFor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless UpdateInfoFromSliderValueCache. A handler can run code
            /// before or after orig or skip the update entirely.
            /// </summary>
            public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateInfoFromSliderValueCache UpdateInfoFromSliderValueCache {
                add {
                    // The empty Type array restricts the match to a parameterless method with this
                    // name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateInfoFromSliderValueCache>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateInfoFromSliderValueCache", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_UpdateInfoFromSliderValueCache>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("UpdateInfoFromSliderValueCache", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler can call orig with a different float to change which slider position is
            /// remapped, or adjust the value orig returns.
            /// </summary>
            public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_RemapSliderValueToPowerValue RemapSliderValueToPowerValue {
                add {
                    // The parameter type must be float: a double or int entry in the Type array
                    // would find no method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_RemapSliderValueToPowerValue>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("RemapSliderValueToPowerValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_RemapSliderValueToPowerValue>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("RemapSliderValueToPowerValue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Handlers receive orig and self and can alter or replace whatever ProvideSlider
            /// returns to its caller.
            /// </summary>
            public static event On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ProvideSlider ProvideSlider {
                add {
                    // Looks up the parameterless ProvideSlider, including a non-public one, on
                    // SpawnRateSliderPerPlayerPower instances.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ProvideSlider>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ProvideSlider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
                remove {
                    // Final removal lookup. It must stay identical to the add lookup above, or the
                    // handler won't come off the method it was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On_CreativePowers.SpawnRateSliderPerPlayerPower.hook_ProvideSlider>(typeof(CreativePowers.SpawnRateSliderPerPlayerPower).GetMethod("ProvideSlider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                }
            }

        }
    }
}
