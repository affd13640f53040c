/*
 * Exposes each targeted WorldFile method, plus its parameterless instance constructor and its type
 * initializer, as a static event whose add and remove accessors install or withdraw a MonoMod
 * detour. Every target gets an orig_ delegate shaped like the target and a hook_ delegate that
 * takes that orig first, followed by the same arguments and return type. A handler can therefore
 * run code before or after the original, change arguments or results, or skip the call. Each
 * accessor finds its target by reflection, using a name, binding flags and an exact parameter type
 * list, and passes that MethodBase and the handler to HookEndpointManager. The class keeps no
 * state of its own; the registry of installed hooks lives inside HookEndpointManager.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Newtonsoft.Json;
using ReLogic.OS;
using Steamworks;
using Terraria.Achievements;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Events;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics.Light;

namespace Terraria.IO
{
    /// <summary>
    /// Every member here is either a delegate type or an event with custom accessors. Custom
    /// accessors declare no backing delegate field, so nothing in this class can raise these
    /// events. Writing += on an event runs its add block, and -= runs its remove block. Each event
    /// is tied to one WorldFile member through the reflection lookup inside its accessors.
    /// </summary>
    public static class On_WorldFile
    {
        /// <summary>
        /// EditorBrowsable(Never) only keeps the delegate out of IDE completion lists; code can
        /// still name and use it. This orig_ delegate takes the instance being built, because a
        /// constructor detour is treated like an instance method whose first argument is the
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.IO.WorldFile self);
        /// <summary>
        /// A handler receives orig and the WorldFile under construction. Calling orig(self) runs
        /// the real constructor body on that same object. Code placed before that call sees the
        /// object before the body has assigned anything, and leaving the call out means the body
        /// never runs for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::Terraria.IO.On_WorldFile.orig_ctor orig, global::Terraria.IO.WorldFile self);
        /// <summary>
        /// Subscribing installs a detour on the WorldFile constructor itself, so it affects every
        /// later construction of the type, not only objects created by the subscriber.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and Type.EmptyTypes picks only the
                // parameterless instance constructor. Public and NonPublic are both set, so the
                // lookup succeeds whichever access level that constructor has. The resolved
                // ConstructorInfo and the handler are passed to HookEndpointManager.Add, which
                // puts the detour in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same reflection lookup instead of reusing a stored result,
                // so add and remove always resolve the same target. HookEndpointManager matches
                // the entry by the delegate passed here. A handler written as a lambda must
                // therefore be kept in a variable and reused; an identical-looking new lambda is a
                // different instance and matches nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }


        /// <summary>
        /// Takes no arguments and returns nothing, so a hook for this target can only decide
        /// whether and when the original runs, and what else happens around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheSaveTime();
        /// <summary>
        /// With no parameters to forward, the whole signature is the orig callback. A handler
        /// written as orig =&gt; { before(); orig(); after(); } keeps the original behaviour and
        /// wraps it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheSaveTime(global::Terraria.IO.On_WorldFile.orig_CacheSaveTime orig);
        /// <summary>
        /// Several handlers may be added to one event. Each one becomes its own hook layer in
        /// HookEndpointManager, and the orig a handler receives leads onward to the other layers
        /// and finally to the real method.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_CacheSaveTime CacheSaveTime
        {
            add
            {
                // Static in the flags means only a static CacheSaveTime can match. Type.EmptyTypes
                // requires a declaration with zero parameters, so an overload that takes arguments
                // would not be selected by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_CacheSaveTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("CacheSaveTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The arguments here mirror the add call exactly. If the name, flags or parameter
                // list were changed in only one of the two accessors, removal would resolve a
                // different member and the installed hook would stay in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_CacheSaveTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("CacheSaveTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A void, parameterless target. The hook shape is the same as for CacheSaveTime, so
        /// handlers for either event are written the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOngoingToTemps();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOngoingToTemps(global::Terraria.IO.On_WorldFile.orig_SetOngoingToTemps orig);
        /// <summary>
        /// A subscriber of SetOngoingToTemps intercepts every call to the target from anywhere in
        /// the program until the handler is removed, because the detour rewrites the method itself
        /// rather than one call site.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_SetOngoingToTemps SetOngoingToTemps
        {
            add
            {
                // The lookup uses only the name plus an empty parameter list. If WorldFile had no
                // static member matching both, GetMethod would find nothing, so the name string
                // must be kept in step with the target's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SetOngoingToTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }


        /// <summary>
        /// The first delegate here that returns a value. Whatever a hook returns becomes the result
        /// seen by every caller of IsValidWorld.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidWorld(string file, bool cloudSave);
        /// <summary>
        /// A handler gets the file string and the cloudSave flag along with orig. It can pass them
        /// on unchanged or altered. For example, returning orig(file, cloudSave) &amp;&amp;
        /// extraCheck(file) reports false whenever the extra check fails, even when the original
        /// would have reported true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidWorld(global::Terraria.IO.On_WorldFile.orig_IsValidWorld orig, string file, bool cloudSave);
        /// <summary>
        /// Because the hook delegate returns bool, a lambda handler must return a value on every
        /// path. That includes any path that never calls orig.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_IsValidWorld IsValidWorld
        {
            add
            {
                // The Type array must list parameter types in declaration order, here string then
                // bool. typeof(String) and typeof(Boolean) are the same types as C# string and
                // bool. A target declared as (bool, string) would not match this array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
            remove
            {
                // The same two-type array is built again here. Array identity does not matter to
                // GetMethod, only the types it contains and their order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_IsValidWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// The return type is WorldFileData, so a hook decides which WorldFileData object callers
        /// receive. It can return the one orig produced, after changing it, or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WorldFileData orig_GetAllMetadata(string file, bool cloudSave);
        /// <summary>
        /// Same argument list as IsValidWorld (string file, bool cloudSave). Only the return type
        /// and the target name differ, so the two events need separate delegate types even though
        /// the parameters agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WorldFileData hook_GetAllMetadata(global::Terraria.IO.On_WorldFile.orig_GetAllMetadata orig, string file, bool cloudSave);
        /// <summary>
        /// Because the delegate types differ, a handler written for one of these string/bool
        /// targets cannot be attached to another; the compiler rejects the mismatch at the += site.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_GetAllMetadata GetAllMetadata
        {
            add
            {
                // Name plus the (String, Boolean) array select the target. That array also appears
                // for IsValidWorld and GetFileMetadata, so in those three lookups the name string
                // is what tells the targets apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_GetAllMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Three parameters: a string, a bool and an int named GameMode. The capitalised parameter
        /// name is kept as it is declared. Matching goes by type and position only, so the name
        /// plays no part in the reflection lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WorldFileData orig_CreateMetadata(string name, bool cloudSave, int GameMode);
        /// <summary>
        /// A handler sees name, cloudSave and GameMode before the original does. Forwarding
        /// orig(name, cloudSave, 0), for example, would make the original run with 0 whatever value
        /// the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate WorldFileData hook_CreateMetadata(global::Terraria.IO.On_WorldFile.orig_CreateMetadata orig, string name, bool cloudSave, int GameMode);
        public static event global::Terraria.IO.On_WorldFile.hook_CreateMetadata CreateMetadata
        {
            add
            {
                // typeof(Int32) is the runtime type behind C# int. Listing String, Boolean, Int32
                // in that order is what makes a three-argument static CreateMetadata match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean), typeof(Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_CreateMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean), typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Another void, no-argument target. A handler that omits the orig() call suppresses the
        /// original body entirely for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTemps();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTemps(global::Terraria.IO.On_WorldFile.orig_ResetTemps orig);
        /// <summary>
        /// Adding and removing this event changes the global state of the method for the whole
        /// process. Code paths that do not know about the subscriber are affected too.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_ResetTemps ResetTemps
        {
            add
            {
                // Public|NonPublic lets the lookup find the target whether or not it is public.
                // The event itself is public regardless, so a private target can still be hooked
                // through it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ResetTemps>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void. Handlers follow the same orig-only pattern as the other
        /// no-argument targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearTempTiles();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearTempTiles(global::Terraria.IO.On_WorldFile.orig_ClearTempTiles orig);
        public static event global::Terraria.IO.On_WorldFile.hook_ClearTempTiles ClearTempTiles
        {
            add
            {
                // The reflection call is evaluated each time a handler is added. The lookup cost
                // is paid per subscription, not once per class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ClearTempTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A single bool parameter. A hook can read loadFromCloud, or replace it, before forwarding
        /// the call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorld(bool loadFromCloud);
        /// <summary>
        /// Calling orig(!loadFromCloud) inside the handler would make the original run with the
        /// opposite flag from the one the caller supplied. The hook fully controls what reaches the
        /// real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorld(global::Terraria.IO.On_WorldFile.orig_LoadWorld orig, bool loadFromCloud);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWorld LoadWorld
        {
            add
            {
                // new Type[] { typeof(Boolean) } demands exactly one bool parameter. A LoadWorld
                // overload with other parameters would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void. The event exposes the target to hooks without adding any
        /// behaviour itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckSavedOreTiers();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckSavedOreTiers(global::Terraria.IO.On_WorldFile.orig_CheckSavedOreTiers orig);
        public static event global::Terraria.IO.On_WorldFile.hook_CheckSavedOreTiers CheckSavedOreTiers
        {
            add
            {
                // Static flag plus empty parameter list, as with the other no-argument targets in
                // this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_CheckSavedOreTiers>(typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the no-argument SaveWorld. A second SaveWorld taking two bools is hooked
        /// separately further down, so subscribing here does not intercept calls made to the
        /// two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorld();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorld(global::Terraria.IO.On_WorldFile.orig_SaveWorld orig);
        /// <summary>
        /// The event keeps the plain name because its lookup uses Type.EmptyTypes, which selects
        /// the parameterless overload.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWorld SaveWorld
        {
            add
            {
                // The name "SaveWorld" alone would be ambiguous between two overloads. The empty
                // Type array settles it: only the declaration without parameters matches.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the SaveWorld overload taking (bool useCloudSaving, bool resetTime). The
        /// _bool_bool suffix exists because C# allows only one event named SaveWorld in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorld_bool_bool(bool useCloudSaving, bool resetTime);
        /// <summary>
        /// A handler receives both flags and can forward them as given or changed. For example,
        /// orig(useCloudSaving, false) would stop the original from seeing resetTime as true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorld_bool_bool(global::Terraria.IO.On_WorldFile.orig_SaveWorld_bool_bool orig, bool useCloudSaving, bool resetTime);
        /// <summary>
        /// Hooking this overload and the parameterless one are independent. Code that wants to
        /// catch both must subscribe to both events.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWorld_bool_bool SaveWorld_bool_bool
        {
            add
            {
                // Same method name as the SaveWorld event, but the Boolean, Boolean array makes
                // GetMethod return the two-parameter overload. This Type array is the only thing
                // in these accessors that separates the two overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWorld_bool_bool>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean), typeof(Boolean)}, null), value);
            }
            remove
            {
                // The removal lookup must use the same two-Boolean array. With Type.EmptyTypes
                // here, removal would target the parameterless overload and leave this hook
                // installed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWorld_bool_bool>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as SaveWorld_bool_bool, but a different target name, so it needs
        /// its own delegate pair and event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InternalSaveWorld(bool useCloudSaving, bool resetTime);
        /// <summary>
        /// Because orig and hook types are nominal, a hook_SaveWorld_bool_bool handler cannot be
        /// assigned here even though its parameter list is identical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InternalSaveWorld(global::Terraria.IO.On_WorldFile.orig_InternalSaveWorld orig, bool useCloudSaving, bool resetTime);
        public static event global::Terraria.IO.On_WorldFile.hook_InternalSaveWorld InternalSaveWorld
        {
            add
            {
                // Selected by the name "InternalSaveWorld" together with two Boolean parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean), typeof(Boolean)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_InternalSaveWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(Boolean), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Takes one string, backupWorldWritePath. A hook can substitute another path before
        /// calling orig, or skip the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoRollingBackups(string backupWorldWritePath);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoRollingBackups(global::Terraria.IO.On_WorldFile.orig_DoRollingBackups orig, string backupWorldWritePath);
        /// <summary>
        /// The string value passes through the hook untouched unless a handler deliberately changes
        /// it before forwarding.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_DoRollingBackups DoRollingBackups
        {
            add
            {
                // typeof(String) in a one-element array restricts the match to a single string
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_DoRollingBackups>(typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String)}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, so only the orig callback is passed to handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTempsToDayTime();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTempsToDayTime(global::Terraria.IO.On_WorldFile.orig_ResetTempsToDayTime orig);
        public static event global::Terraria.IO.On_WorldFile.hook_ResetTempsToDayTime ResetTempsToDayTime
        {
            add
            {
                // Resolved like the other no-argument targets: name, static, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ResetTempsToDayTime>(typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. The SetTempToOngoing name is a separate target from
        /// SetOngoingToTemps above; the two names differ only in word order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTempToOngoing();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTempToOngoing(global::Terraria.IO.On_WorldFile.orig_SetTempToOngoing orig);
        public static event global::Terraria.IO.On_WorldFile.hook_SetTempToOngoing SetTempToOngoing
        {
            add
            {
                // The name string here, "SetTempToOngoing", must be typed exactly. A swapped word
                // order would resolve the other method, or nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SetTempToOngoing>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Another void, no-argument target with an orig-only hook signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTempToCache();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTempToCache(global::Terraria.IO.On_WorldFile.orig_SetTempToCache orig);
        public static event global::Terraria.IO.On_WorldFile.hook_SetTempToCache SetTempToCache
        {
            add
            {
                // Static, no parameters, matched by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SetTempToCache>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SetTempToCache>(typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. As with every event here, subscribing changes only when and
        /// whether the original body runs, not what it does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertOldTileEntities();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertOldTileEntities(global::Terraria.IO.On_WorldFile.orig_ConvertOldTileEntities orig);
        public static event global::Terraria.IO.On_WorldFile.hook_ConvertOldTileEntities ConvertOldTileEntities
        {
            add
            {
                // Resolved by name with an empty parameter list and static binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ConvertOldTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes a BinaryWriter. The handler receives the same writer object the caller passed, so
        /// anything it writes before or after calling orig lands in the same stream. Those bytes
        /// sit directly before or after the original's output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SaveWorld_Version2(System.IO.BinaryWriter writer);
        /// <summary>
        /// Writes the handler makes before orig move the stream position forward. The original then
        /// starts writing at that later offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SaveWorld_Version2(global::Terraria.IO.On_WorldFile.orig_SaveWorld_Version2 orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWorld_Version2 SaveWorld_Version2
        {
            add
            {
                // typeof(System.IO.BinaryWriter) is written fully qualified. A one-element array
                // holding it matches a single BinaryWriter parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Returns an int after writing to the given writer. A hook must produce an int too;
        /// returning orig(writer) passes the original value on unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveFileFormatHeader(System.IO.BinaryWriter writer);
        /// <summary>
        /// If a handler returns some value other than orig's result, callers receive that value
        /// instead. Any caller that relies on it sees the substitute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveFileFormatHeader(global::Terraria.IO.On_WorldFile.orig_SaveFileFormatHeader orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveFileFormatHeader SaveFileFormatHeader
        {
            add
            {
                // Matched by the name plus a single BinaryWriter parameter. The same lookup shape
                // appears for every BinaryWriter target below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Takes the writer plus an int array named pointers and returns an int. Arrays are
        /// reference types, so element changes a handler makes before orig are seen by the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveHeaderPointers(System.IO.BinaryWriter writer, int[] pointers);
        /// <summary>
        /// Changes the original makes to pointers' elements are also visible to the handler after
        /// orig returns, since both hold the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveHeaderPointers(global::Terraria.IO.On_WorldFile.orig_SaveHeaderPointers orig, System.IO.BinaryWriter writer, int[] pointers);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveHeaderPointers SaveHeaderPointers
        {
            add
            {
                // typeof(Int32[]) is the plain array type. This differs from the by-reference
                // array types built with MakeByRefType in the LoadFileFormatHeader lookup, because
                // pointers is passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter), typeof(Int32[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveHeaderPointers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter), typeof(Int32[])}, null), value);
            }
        }

        /// <summary>
        /// BinaryWriter in, int out, the same shape as SaveFileFormatHeader and most of the Save
        /// targets that follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWorldHeader(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWorldHeader(global::Terraria.IO.On_WorldFile.orig_SaveWorldHeader orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWorldHeader SaveWorldHeader
        {
            add
            {
                // Only the name string sets this lookup apart from the other single-BinaryWriter
                // targets, such as SaveWorldTiles and SaveChests.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWorldHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Same writer-in, int-out shape. A handler can wrap the original's writes with its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWorldTiles(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWorldTiles(global::Terraria.IO.On_WorldFile.orig_SaveWorldTiles orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWorldTiles SaveWorldTiles
        {
            add
            {
                // Selected by name plus one BinaryWriter parameter, with static binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out. The handler decides the int returned to the caller of SaveChests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveChests(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveChests(global::Terraria.IO.On_WorldFile.orig_SaveChests orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveChests SaveChests
        {
            add
            {
                // Resolved like the other BinaryWriter targets; a static method with a matching
                // name and a single BinaryWriter argument is required.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out. Skipping orig here means none of the original's writes happen for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveSigns(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveSigns(global::Terraria.IO.On_WorldFile.orig_SaveSigns orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveSigns SaveSigns
        {
            add
            {
                // Name-based lookup with one BinaryWriter parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out. Handlers for these save steps each receive the writer for that one
        /// call only, not a stored reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveNPCs(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveNPCs(global::Terraria.IO.On_WorldFile.orig_SaveNPCs orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveNPCs SaveNPCs
        {
            add
            {
                // Static BinaryWriter target looked up by the name "SaveNPCs".
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out. As with every hook here, handlers added to this event chain through
        /// orig, so each one must call orig for the rest of the chain and the original to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveFooter(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveFooter(global::Terraria.IO.On_WorldFile.orig_SaveFooter orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveFooter SaveFooter
        {
            add
            {
                // Single BinaryWriter parameter, matched by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// The first reader-based target: takes a BinaryReader and returns an int. Reading from the
        /// reader inside a handler before calling orig advances the position, so the original
        /// starts reading further along the stream.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadWorld_Version2(System.IO.BinaryReader reader);
        /// <summary>
        /// A handler that needs to inspect data without disturbing the original can read after orig
        /// returns. Whether the stream supports seeking back depends on what the caller passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadWorld_Version2(global::Terraria.IO.On_WorldFile.orig_LoadWorld_Version2 orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version2 LoadWorld_Version2
        {
            add
            {
                // typeof(System.IO.BinaryReader) in a one-element array; the same lookup shape is
                // used by every reader-only target below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version2>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, so hooks here only control whether, and when, the original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorld_LastMinuteFixes();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorld_LastMinuteFixes(global::Terraria.IO.On_WorldFile.orig_LoadWorld_LastMinuteFixes orig);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWorld_LastMinuteFixes LoadWorld_LastMinuteFixes
        {
            add
            {
                // Static, empty parameter list, resolved by its full name string including the
                // underscore.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWorld_LastMinuteFixes>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless and void. Skipping orig suppresses the whole original body for every
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixAgainstExploits();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixAgainstExploits(global::Terraria.IO.On_WorldFile.orig_FixAgainstExploits orig);
        public static event global::Terraria.IO.On_WorldFile.hook_FixAgainstExploits FixAgainstExploits
        {
            add
            {
                // Resolved by name with Type.EmptyTypes and static binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_FixAgainstExploits>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Returns a bool and produces two out parameters, a bool array and an int array. Because
        /// the delegate declares them out, a handler must assign both on every path before
        /// returning. The usual form is return orig(reader, out importance, out positions);.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadFileFormatHeader(System.IO.BinaryReader reader, out bool[] importance, out int[] positions);
        /// <summary>
        /// A handler can call orig and then replace either array before returning, so callers
        /// receive whatever the hook left in importance and positions.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadFileFormatHeader(global::Terraria.IO.On_WorldFile.orig_LoadFileFormatHeader orig, System.IO.BinaryReader reader, out bool[] importance, out int[] positions);
        /// <summary>
        /// Lambda handlers for this event must spell out the out modifiers, for example (orig,
        /// reader, out importance, out positions) =&gt; ...; C# cannot infer out parameters from a
        /// lambda written without them.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_LoadFileFormatHeader LoadFileFormatHeader
        {
            add
            {
                // Out parameters are by-reference types in reflection, so MakeByRefType turns
                // bool[] into bool[]& and int[] into int[]&. Plain typeof(Boolean[]) would not
                // match the declaration and the lookup would fail.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Boolean[]).MakeByRefType(), typeof(Int32[]).MakeByRefType()}, null), value);
            }
            remove
            {
                // Removal builds the same by-reference array types. If MakeByRefType were dropped
                // here alone, removal would not resolve the method that add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadFileFormatHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Boolean[]).MakeByRefType(), typeof(Int32[]).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// A single BinaryReader parameter and no return value. A handler affects callers only
        /// through side effects and through how far it moves the reader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadHeader(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadHeader(global::Terraria.IO.On_WorldFile.orig_LoadHeader orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadHeader LoadHeader
        {
            add
            {
                // Single BinaryReader parameter, static, looked up by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadHeader>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Takes the reader and a bool array named importance, passed by value. Element changes a
        /// handler makes before orig are visible to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWorldTiles(System.IO.BinaryReader reader, bool[] importance);
        /// <summary>
        /// Unlike LoadFileFormatHeader, importance here is an ordinary argument, so the handler can
        /// forward a different array object entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWorldTiles(global::Terraria.IO.On_WorldFile.orig_LoadWorldTiles orig, System.IO.BinaryReader reader, bool[] importance);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWorldTiles LoadWorldTiles
        {
            add
            {
                // typeof(Boolean[]) without MakeByRefType matches a plain array parameter, which
                // is how importance is declared for this target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Boolean[])}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWorldTiles>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Boolean[])}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, no return, the same hook shape as LoadHeader.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadChests(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadChests(global::Terraria.IO.On_WorldFile.orig_LoadChests orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadChests LoadChests
        {
            add
            {
                // Static BinaryReader target resolved by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, with an orig-only hook signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConvertIlluminantPaintToNewField();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConvertIlluminantPaintToNewField(global::Terraria.IO.On_WorldFile.orig_ConvertIlluminantPaintToNewField orig);
        public static event global::Terraria.IO.On_WorldFile.hook_ConvertIlluminantPaintToNewField ConvertIlluminantPaintToNewField
        {
            add
            {
                // Static, no parameters, matched by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ConvertIlluminantPaintToNewField>(typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void. Any reading a handler does moves the stream position the original will
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSigns(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSigns(global::Terraria.IO.On_WorldFile.orig_LoadSigns orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadSigns LoadSigns
        {
            add
            {
                // One BinaryReader parameter, name-based lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadSigns>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void, hooked the same way as LoadSigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDummies(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDummies(global::Terraria.IO.On_WorldFile.orig_LoadDummies orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadDummies LoadDummies
        {
            add
            {
                // Resolved by the name "LoadDummies" with a single BinaryReader parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadDummies>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void. The reader the handler receives is the caller's object, not a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadNPCs(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadNPCs(global::Terraria.IO.On_WorldFile.orig_LoadNPCs orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadNPCs LoadNPCs
        {
            add
            {
                // Static BinaryReader lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// The parameter here is named fileIO rather than reader. Only its type, BinaryReader,
        /// takes part in the reflection match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateLoadNPCs(System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateLoadNPCs(global::Terraria.IO.On_WorldFile.orig_ValidateLoadNPCs orig, System.IO.BinaryReader fileIO);
        public static event global::Terraria.IO.On_WorldFile.hook_ValidateLoadNPCs ValidateLoadNPCs
        {
            add
            {
                // Single BinaryReader parameter, static binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ValidateLoadNPCs>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, int-out. The handler's return value replaces the original's for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadFooter(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadFooter(global::Terraria.IO.On_WorldFile.orig_LoadFooter orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadFooter LoadFooter
        {
            add
            {
                // Matched by name plus one BinaryReader.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadFooter>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, bool-out. A hook can turn the original's answer around; returning false
        /// unconditionally, for example, makes every call report false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateWorld(System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateWorld(global::Terraria.IO.On_WorldFile.orig_ValidateWorld orig, System.IO.BinaryReader fileIO);
        public static event global::Terraria.IO.On_WorldFile.hook_ValidateWorld ValidateWorld
        {
            add
            {
                // One BinaryReader parameter, static, resolved by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_ValidateWorld>(typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Same (string, bool) parameters as IsValidWorld and GetAllMetadata, but returns
        /// FileMetadata, so it needs its own delegate pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FileMetadata orig_GetFileMetadata(string file, bool cloudSave);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate FileMetadata hook_GetFileMetadata(global::Terraria.IO.On_WorldFile.orig_GetFileMetadata orig, string file, bool cloudSave);
        public static event global::Terraria.IO.On_WorldFile.hook_GetFileMetadata GetFileMetadata
        {
            add
            {
                // The String, Boolean array plus the name "GetFileMetadata" selects this target
                // among the methods sharing that parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_GetFileMetadata>(typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(String), typeof(Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless, so only the orig callback is passed to handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixDresserChests();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixDresserChests(global::Terraria.IO.On_WorldFile.orig_FixDresserChests orig);
        public static event global::Terraria.IO.On_WorldFile.hook_FixDresserChests FixDresserChests
        {
            add
            {
                // Static, empty parameter list, looked up by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_FixDresserChests>(typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Stands for the static type initializer, which takes no arguments and has no instance.
        /// That is why orig_cctor has no self parameter, unlike orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler can run code around the static initialization or skip it. Skipping it leaves
        /// the static state that initializer would have set unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::Terraria.IO.On_WorldFile.orig_cctor orig);

        /// <summary>
        /// The runtime runs a type initializer at most once per type. A hook added after WorldFile
        /// has been initialized therefore has no later run of it to intercept.
        /// </summary>
        public static event global::Terraria.IO.On_WorldFile.hook_cctor cctor
        {
            add
            {
                // GetConstructor with Static flags and Type.EmptyTypes returns the type
                // initializer rather than an instance constructor. This choice of flags alone is
                // what separates this event from the ctor event above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_cctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal uses the same Static flags; the Instance variant would resolve the
                // instance constructor instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_cctor>(typeof(global::Terraria.IO.WorldFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out, the same hook shape as the other save targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveTileEntities(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveTileEntities(global::Terraria.IO.On_WorldFile.orig_SaveTileEntities orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveTileEntities SaveTileEntities
        {
            add
            {
                // Single BinaryWriter parameter, static, matched by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTileEntities(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTileEntities(global::Terraria.IO.On_WorldFile.orig_LoadTileEntities orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadTileEntities LoadTileEntities
        {
            add
            {
                // Resolved by name with one BinaryReader parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadTileEntities>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out. A handler must return an int, typically orig(writer).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveWeightedPressurePlates(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveWeightedPressurePlates(global::Terraria.IO.On_WorldFile.orig_SaveWeightedPressurePlates orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveWeightedPressurePlates SaveWeightedPressurePlates
        {
            add
            {
                // Name-based BinaryWriter lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void, paired by name with the save target above but hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadWeightedPressurePlates(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadWeightedPressurePlates(global::Terraria.IO.On_WorldFile.orig_LoadWeightedPressurePlates orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWeightedPressurePlates LoadWeightedPressurePlates
        {
            add
            {
                // Static, one BinaryReader parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWeightedPressurePlates>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveTownManager(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveTownManager(global::Terraria.IO.On_WorldFile.orig_SaveTownManager orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveTownManager SaveTownManager
        {
            add
            {
                // Name plus single BinaryWriter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, void. Hooking the load side does not hook the matching save side; each needs
        /// its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadTownManager(System.IO.BinaryReader reader);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadTownManager(global::Terraria.IO.On_WorldFile.orig_LoadTownManager orig, System.IO.BinaryReader reader);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadTownManager LoadTownManager
        {
            add
            {
                // Static BinaryReader lookup by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadTownManager>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveBestiary(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveBestiary(global::Terraria.IO.On_WorldFile.orig_SaveBestiary orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveBestiary SaveBestiary
        {
            add
            {
                // Single BinaryWriter parameter, resolved by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Takes the reader plus an int named loadVersionNumber. A handler can forward a different
        /// number to change which value the original receives; orig(reader, 0), for example, passes
        /// 0 whatever the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBestiary(System.IO.BinaryReader reader, int loadVersionNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBestiary(global::Terraria.IO.On_WorldFile.orig_LoadBestiary orig, System.IO.BinaryReader reader, int loadVersionNumber);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadBestiary LoadBestiary
        {
            add
            {
                // BinaryReader then Int32, in that order. The array must follow declaration order
                // for the match to succeed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadBestiary>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Void and parameterless. The name is used exactly as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadBestiaryForVersionsBefore210();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadBestiaryForVersionsBefore210(global::Terraria.IO.On_WorldFile.orig_LoadBestiaryForVersionsBefore210 orig);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadBestiaryForVersionsBefore210 LoadBestiaryForVersionsBefore210
        {
            add
            {
                // Static, empty parameter list, matched by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadBestiaryForVersionsBefore210>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Writer-in, int-out, the same shape as the other save targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SaveCreativePowers(System.IO.BinaryWriter writer);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SaveCreativePowers(global::Terraria.IO.On_WorldFile.orig_SaveCreativePowers orig, System.IO.BinaryWriter writer);
        public static event global::Terraria.IO.On_WorldFile.hook_SaveCreativePowers SaveCreativePowers
        {
            add
            {
                // Single BinaryWriter parameter, static binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_SaveCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Reader plus int loadVersionNumber, the same parameter shape as LoadBestiary. Handlers
        /// for the two targets still need their own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadCreativePowers(System.IO.BinaryReader reader, int loadVersionNumber);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadCreativePowers(global::Terraria.IO.On_WorldFile.orig_LoadCreativePowers orig, System.IO.BinaryReader reader, int loadVersionNumber);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadCreativePowers LoadCreativePowers
        {
            add
            {
                // BinaryReader followed by Int32 selects this two-parameter target by name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Int32)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadCreativePowers>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader), typeof(Int32)}, null), value);
            }
        }

        /// <summary>
        /// Reader-in, int-out, with the reader parameter named fileIO. The name string is used
        /// exactly as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_LoadWorld_Version1_Old_BeforeRelease88(System.IO.BinaryReader fileIO);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_LoadWorld_Version1_Old_BeforeRelease88(global::Terraria.IO.On_WorldFile.orig_LoadWorld_Version1_Old_BeforeRelease88 orig, System.IO.BinaryReader fileIO);
        public static event global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version1_Old_BeforeRelease88 LoadWorld_Version1_Old_BeforeRelease88
        {
            add
            {
                // Resolved by its full name and one BinaryReader parameter. Any change to the name
                // string would make the lookup resolve nothing, so it must stay identical to the
                // target's declaration.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
            remove
            {
                // Removal repeats the add lookup exactly, so the same MethodBase and delegate pair
                // identifies the entry to withdraw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::Terraria.IO.On_WorldFile.hook_LoadWorld_Version1_Old_BeforeRelease88>(typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {typeof(System.IO.BinaryReader)}, null), value);
            }
        }


    }
}
