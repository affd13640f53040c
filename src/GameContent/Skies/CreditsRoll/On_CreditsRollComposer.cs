/*
 * Lets outside code intercept calls to CreditsRollComposer's instance methods and constructor, and
 * to members of its nested AddNPCMethod and SimplifiedNPCInfo types. Each target gets a static
 * event whose add and remove accessors find the target's MethodBase through reflection and pass
 * it, with the subscriber's delegate, to MonoMod's HookEndpointManager. Every target has an orig_
 * delegate that mirrors its signature with the receiver first, and a hook_ delegate that takes
 * that orig_ plus the same arguments. A subscriber therefore runs in place of the target and
 * decides whether, when and with what arguments to call orig. No state is kept here: every add and
 * remove repeats the reflection lookup.
 */
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.GameContent.Animations;
using Terraria.GameContent.Skies.CreditsRoll;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System;
using Terraria;

namespace Terraria.GameContent.Skies.CreditsRoll
{
    /// <summary>
    /// Static container with no fields. Its members are grouped by declaring type, so the nested
    /// classes mirror CreditsRollComposer's own nesting. The EditorBrowsable(Never) attributes hide
    /// the delegate types from code completion, while the events that use them stay visible.
    /// </summary>
    public static class On_CreditsRollComposer
    {
        /// <summary>
        /// Hooks on the CreditsRollComposer.AddNPCMethod delegate type itself: its constructor and
        /// its Invoke, BeginInvoke and EndInvoke members. The receiver is typed
        /// System.MulticastDelegate because every delegate instance derives from it, so a hook must
        /// cast self to CreditsRollComposer.AddNPCMethod before calling it with its own signature.
        /// </summary>
        public static class AddNPCMethod
        {
            #region Methods

            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(System.MulticastDelegate self, System.Object @object, System.IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, System.MulticastDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// GetConstructor looks among instance constructors for one whose parameters are
            /// exactly (object, IntPtr), in that order. Listing them in a different order would
            /// match nothing.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The ConstructorInfo is looked up afresh on each subscription. Nothing caches it
                // between add and remove.
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(CreditsRollComposer.AddNPCMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Object), typeof(IntPtr) }, null), value);
                }
                // Remove resolves the target with a lookup identical to the one in add. Keeping
                // the two lookups identical is what lets Remove find the registration that Add
                // made.
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(CreditsRollComposer.AddNPCMethod).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Object), typeof(IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Mirrors the asynchronous-start member of the delegate. It takes the six Invoke
            /// arguments, then an AsyncCallback and a state object, and returns the IAsyncResult
            /// that is later handed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate System.IAsyncResult orig_BeginInvoke(System.MulticastDelegate self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// The handler must return an IAsyncResult. Returning the value from orig keeps it
            /// usable with the matching EndInvoke call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, System.MulticastDelegate self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// The lookup below lists eight types: int, Vector2, four ints, AsyncCallback and
            /// object. This is orig_BeginInvoke's parameter list without its self parameter.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Passing an explicit type array makes GetMethod choose by exact parameter
                    // types. A member also named BeginInvoke but with a different parameter list
                    // would not be picked.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.AsyncCallback), typeof(System.Object) }, null), value);
                }
            }
            /// <summary>
            /// Takes the IAsyncResult returned by an earlier BeginInvoke. It returns void because
            /// the delegate's Invoke also returns void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_EndInvoke(System.MulticastDelegate self, System.IAsyncResult result);

            /// <summary>
            /// A handler that skips orig here does not run the original EndInvoke body for that
            /// IAsyncResult.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, System.MulticastDelegate self, System.IAsyncResult result);

            /// <summary>
            /// The lookup array has one entry, IAsyncResult, so only the EndInvoke overload with
            /// that single parameter matches.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Has the same six parameters, in the same order and with the same types, as
            /// orig_AddWavingNPC after its receiver. AddWavingNPC therefore converts to
            /// CreditsRollComposer.AddNPCMethod as a method group.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_Invoke(System.MulticastDelegate self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt);

            /// <summary>
            /// The handler sees the delegate instance as self along with the six arguments. Calling
            /// orig forwards them to the original Invoke, and any argument can be replaced before
            /// that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, System.MulticastDelegate self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt);

            /// <summary>
            /// The lookup asks only for the Invoke overload with (int, Vector2, int, int, int,
            /// int). The four trailing ints cannot be told apart by type, so their meaning depends
            /// on position alone.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Public, NonPublic and Instance together let the lookup find the member
                    // whatever its accessibility, but never a static member.
                    HookEndpointManager.Add<hook_Invoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(CreditsRollComposer.AddNPCMethod).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
            }
            #endregion

        }
        #region Methods

        /// <summary>
        /// After the receiver come a Vector2 and five ints, in the order fromTime, duration,
        /// blinkTime, emoteId, direction. Because all five ints share one type, neither the
        /// reflection lookup nor the compiler catches a hook that passes them on in the wrong
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_AddEmote(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 fromTime, Int32 duration, Int32 blinkTime, Int32 emoteId, Int32 direction);

        /// <summary>
        /// The target returns void. If a hook does not call orig, the original AddEmote body does
        /// not run for that call. If it calls orig with changed values, the original works on those
        /// values instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddEmote(orig_AddEmote orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 fromTime, Int32 duration, Int32 blinkTime, Int32 emoteId, Int32 direction);

        /// <summary>
        /// The event carries the method's own name, so a subscriber writes
        /// On_CreditsRollComposer.AddEmote += handler, and -= with the same handler to detach it.
        /// </summary>
        public static event hook_AddEmote AddEmote
        {
            add
            {
                // The lookup lists Vector2 and then five ints, which matches orig_AddEmote's
                // parameters after self one for one.
                HookEndpointManager.Add<hook_AddEmote>(typeof(CreditsRollComposer).GetMethod("AddEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddEmote>(typeof(CreditsRollComposer).GetMethod("AddEmote", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Has the same parameter list as AddNPCMethod.Invoke after the receiver: npcType, the
        /// anchor Vector2, lookDirection, fromTime, duration and timeToJumpAt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_AddWavingNPC(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt);

        /// <summary>
        /// Hooking this method affects direct calls to AddWavingNPC. Hooking AddNPCMethod.Invoke is
        /// a separate registration on a different target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddWavingNPC(orig_AddWavingNPC orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 npcType, Microsoft.Xna.Framework.Vector2 sceneAnchoePosition, Int32 lookDirection, Int32 fromTime, Int32 duration, Int32 timeToJumpAt);

        /// <summary>
        /// The lookup begins with int and then Vector2, which is the reverse of AddEmote's first
        /// two types. A copy-and-paste mix-up between the two would find no method.
        /// </summary>
        public static event hook_AddWavingNPC AddWavingNPC
        {
            add
            {
                HookEndpointManager.Add<hook_AddWavingNPC>(typeof(CreditsRollComposer).GetMethod("AddWavingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddWavingNPC>(typeof(CreditsRollComposer).GetMethod("AddWavingNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Takes a List of IAnimationSegment and a Boolean inGame, and reports an int through the
        /// out parameter endTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_FillSegments(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out Int32 endTime, Boolean inGame);

        /// <summary>
        /// Because endTime is out, C# requires the hook to assign it on every path before
        /// returning. It can do so by calling orig(self, segmentsList, out endTime, inGame) or by
        /// setting endTime directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillSegments(orig_FillSegments orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out Int32 endTime, Boolean inGame);

        /// <summary>
        /// In reflection, typeof(int).MakeByRefType() stands for the out int parameter. Writing
        /// typeof(int) there would look for a by-value int and would not match.
        /// </summary>
        public static event hook_FillSegments FillSegments
        {
            add
            {
                // The list type is closed over IAnimationSegment. A List with any other element
                // type would not match this lookup.
                HookEndpointManager.Add<hook_FillSegments>(typeof(CreditsRollComposer).GetMethod("FillSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment>), typeof(System.Int32).MakeByRefType(), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillSegments>(typeof(CreditsRollComposer).GetMethod("FillSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment>), typeof(System.Int32).MakeByRefType(), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as FillSegments but without the inGame flag. The two are separate methods, so
        /// hooking one does not intercept calls to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_FillSegments_Test(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out Int32 endTime);

        /// <summary>
        /// The out rule applies here as well: endTime must be assigned before the hook returns,
        /// whether or not orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FillSegments_Test(orig_FillSegments_Test orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment> segmentsList, out Int32 endTime);

        /// <summary>
        /// The lookup has two entries, the segment list and the by-ref int, with no Boolean at the
        /// end.
        /// </summary>
        public static event hook_FillSegments_Test FillSegments_Test
        {
            add
            {
                HookEndpointManager.Add<hook_FillSegments_Test>(typeof(CreditsRollComposer).GetMethod("FillSegments_Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment>), typeof(System.Int32).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillSegments_Test>(typeof(CreditsRollComposer).GetMethod("FillSegments_Test", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Collections.Generic.List<Terraria.GameContent.Animations.IAnimationSegment>), typeof(System.Int32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Takes nothing but the receiver and returns a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Microsoft.Xna.Framework.Vector2 orig_GetSceneFixVector(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self);

        /// <summary>
        /// A hook can return a different Vector2 from the one orig gives, which changes what every
        /// caller of GetSceneFixVector receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Microsoft.Xna.Framework.Vector2 hook_GetSceneFixVector(orig_GetSceneFixVector orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self);

        public static event hook_GetSceneFixVector GetSceneFixVector
        {
            add
            {
                // The empty Type array selects the overload with no parameters. GetMethod throws
                // ArgumentNullException if that argument is null, so the empty array is required.
                HookEndpointManager.Add<hook_GetSceneFixVector>(typeof(CreditsRollComposer).GetMethod("GetSceneFixVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSceneFixVector>(typeof(CreditsRollComposer).GetMethod("GetSceneFixVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Every PlaySegment_ target except GuideEmotingAtRainbowPanel and TextRoll has this shape:
        /// int startTime and Vector2 sceneAnchorPosition in, SegmentInforReport out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_ClothierChasingTruffle(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The handler must return a SegmentInforReport. Passing orig's result through unchanged
        /// keeps the report the original would have produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_ClothierChasingTruffle(orig_PlaySegment_ClothierChasingTruffle orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Shares the two-entry lookup, int then Vector2, with most of the segment events below.
        /// Only the method-name string tells them apart.
        /// </summary>
        public static event hook_PlaySegment_ClothierChasingTruffle PlaySegment_ClothierChasingTruffle
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_ClothierChasingTruffle>(typeof(CreditsRollComposer).GetMethod("PlaySegment_ClothierChasingTruffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_ClothierChasingTruffle>(typeof(CreditsRollComposer).GetMethod("PlaySegment_ClothierChasingTruffle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// A hook can change startTime or sceneAnchorPosition before calling orig. This gives the
        /// original different values for this segment only and leaves calls to the other
        /// PlaySegment_ methods alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_DryadTurningToTree(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_DryadTurningToTree(orig_PlaySegment_DryadTurningToTree orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Subscribing runs the add accessor, and that is the moment the MethodInfo is resolved and
        /// registered.
        /// </summary>
        public static event hook_PlaySegment_DryadTurningToTree PlaySegment_DryadTurningToTree
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_DryadTurningToTree>(typeof(CreditsRollComposer).GetMethod("PlaySegment_DryadTurningToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_DryadTurningToTree>(typeof(CreditsRollComposer).GetMethod("PlaySegment_DryadTurningToTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same startTime and sceneAnchorPosition pair, returning a SegmentInforReport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_AnglerAndPirateTalkAboutFish(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish(orig_PlaySegment_Grox_AnglerAndPirateTalkAboutFish orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Without BindingFlags.IgnoreCase the name lookup is case-sensitive. The string must match
        /// the method's spelling exactly, underscores included.
        /// </summary>
        public static event hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish PlaySegment_Grox_AnglerAndPirateTalkAboutFish
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_AnglerAndPirateTalkAboutFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_AnglerAndPirateTalkAboutFish>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_AnglerAndPirateTalkAboutFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The hook_ delegate and the event have matching long names, so a subscriber writes
        /// On_CreditsRollComposer.PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes
        /// += handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes(orig_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        public static event hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes
        {
            add
            {
                // This method name appears twice, once in add and once in remove. Changing one and
                // not the other would make Remove look up a different target from the one Add
                // registered.
                HookEndpointManager.Add<hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_DemolitionistAndArmsDealerArguingThenNurseComes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The same two parameters again. A hook on this target does not intercept any other
        /// segment method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_DryadSayingByeToTavernKeep(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_DryadSayingByeToTavernKeep(orig_PlaySegment_Grox_DryadSayingByeToTavernKeep orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Using -= with the handler that was added runs remove, which hands that handler back to
        /// HookEndpointManager.Remove.
        /// </summary>
        public static event hook_PlaySegment_Grox_DryadSayingByeToTavernKeep PlaySegment_Grox_DryadSayingByeToTavernKeep
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_DryadSayingByeToTavernKeep>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_DryadSayingByeToTavernKeep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_DryadSayingByeToTavernKeep>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_DryadSayingByeToTavernKeep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The hook is registered on the method, not on one object. It therefore runs for every
        /// CreditsRollComposer instance, and a handler meant for one instance must compare self
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_GuideRunningFromZombie(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_GuideRunningFromZombie(orig_PlaySegment_Grox_GuideRunningFromZombie orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Reflection is used here at subscription time only. The per-call cost comes from the
        /// handler and from the orig call it makes.
        /// </summary>
        public static event hook_PlaySegment_Grox_GuideRunningFromZombie PlaySegment_Grox_GuideRunningFromZombie
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_GuideRunningFromZombie>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_GuideRunningFromZombie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_GuideRunningFromZombie>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_GuideRunningFromZombie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// BindingFlags.Instance without Static means a static method with this name would not be
        /// found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk(orig_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The lookup, like the others for this shape, lists typeof(System.Int32) and
        /// typeof(Microsoft.Xna.Framework.Vector2), which match Int32 and Vector2 in the delegate.
        /// </summary>
        public static event hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_MerchantAndTravelingMerchantTryingToSellJunk", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The hook runs in place of the original, so an exception it throws propagates to whoever
        /// called PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents(orig_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Registered through the same add and remove pattern. The event name and the GetMethod
        /// string are identical.
        /// </summary>
        public static event hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SantaAndTaxCollectorThrowingPresents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// sceneAnchorPosition is a Vector2 struct passed by value. Changing the hook's local copy
        /// affects only what the hook passes on to orig, not the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones(orig_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// As with every event here, each subscription repeats the GetMethod call rather than
        /// reusing an earlier result.
        /// </summary>
        public static event hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones PlaySegment_Grox_SkeletonMerchantSearchesThroughBones
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SkeletonMerchantSearchesThroughBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_SkeletonMerchantSearchesThroughBones>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SkeletonMerchantSearchesThroughBones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// startTime is an int passed by value. For example, a hook that calls orig(self, startTime
        /// + 60, sceneAnchorPosition) hands the original 160 when the caller passed 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_SteampunkerRepairingCyborg(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_SteampunkerRepairingCyborg(orig_PlaySegment_Grox_SteampunkerRepairingCyborg orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The target name must stay in step with the method's declared name. If it is renamed,
        /// this lookup no longer finds it.
        /// </summary>
        public static event hook_PlaySegment_Grox_SteampunkerRepairingCyborg PlaySegment_Grox_SteampunkerRepairingCyborg
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_SteampunkerRepairingCyborg>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SteampunkerRepairingCyborg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_SteampunkerRepairingCyborg>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_SteampunkerRepairingCyborg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// A hook that calls orig twice runs the original body twice and must choose which of the
        /// two SegmentInforReport values to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_WitchDoctorGoingToHisPeople(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople(orig_PlaySegment_Grox_WitchDoctorGoingToHisPeople orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The two-entry lookup, int then Vector2, is shared with the other segment events. Only
        /// the name distinguishes this one.
        /// </summary>
        public static event hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople PlaySegment_Grox_WitchDoctorGoingToHisPeople
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_WitchDoctorGoingToHisPeople", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_WitchDoctorGoingToHisPeople>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_WitchDoctorGoingToHisPeople", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same startTime and sceneAnchorPosition parameters, returning SegmentInforReport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies(orig_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The events hold no handler list of their own. HookEndpointManager keeps the
        /// registrations.
        /// </summary>
        public static event hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_WizardPartyGirlDyeTraderAndPainterPartyWithBunnies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the other segment delegates. A hook can replace the returned
        /// SegmentInforReport after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer(orig_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Instance-only lookup, as for the other segment methods, so a static method with this
        /// name would not match.
        /// </summary>
        public static event hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer>(typeof(CreditsRollComposer).GetMethod("PlaySegment_Grox_ZoologistAndPetsAnnoyGolfer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Only startTime follows the receiver here, and there is no anchor position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_GuideEmotingAtRainbowPanel(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime);

        /// <summary>
        /// The handler must still return a SegmentInforReport, just as the two-parameter segment
        /// hooks do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_GuideEmotingAtRainbowPanel(orig_PlaySegment_GuideEmotingAtRainbowPanel orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime);

        /// <summary>
        /// The lookup array is { int }. The (int, Vector2) pair used by the neighbouring segment
        /// events would not find this method.
        /// </summary>
        public static event hook_PlaySegment_GuideEmotingAtRainbowPanel PlaySegment_GuideEmotingAtRainbowPanel
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_GuideEmotingAtRainbowPanel>(typeof(CreditsRollComposer).GetMethod("PlaySegment_GuideEmotingAtRainbowPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_GuideEmotingAtRainbowPanel>(typeof(CreditsRollComposer).GetMethod("PlaySegment_GuideEmotingAtRainbowPanel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Back to the usual startTime and sceneAnchorPosition pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_PrincessAndEveryoneThanksPlayer(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_PrincessAndEveryoneThanksPlayer(orig_PlaySegment_PrincessAndEveryoneThanksPlayer orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Uses the same accessor pattern, keyed on the name
        /// PlaySegment_PrincessAndEveryoneThanksPlayer.
        /// </summary>
        public static event hook_PlaySegment_PrincessAndEveryoneThanksPlayer PlaySegment_PrincessAndEveryoneThanksPlayer
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_PrincessAndEveryoneThanksPlayer>(typeof(CreditsRollComposer).GetMethod("PlaySegment_PrincessAndEveryoneThanksPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_PrincessAndEveryoneThanksPlayer>(typeof(CreditsRollComposer).GetMethod("PlaySegment_PrincessAndEveryoneThanksPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same two-argument shape returning SegmentInforReport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_SantaItemExample(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_SantaItemExample(orig_PlaySegment_SantaItemExample orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// The event and its target share the same name, PlaySegment_SantaItemExample.
        /// </summary>
        public static event hook_PlaySegment_SantaItemExample PlaySegment_SantaItemExample
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_SantaItemExample>(typeof(CreditsRollComposer).GetMethod("PlaySegment_SantaItemExample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_SantaItemExample>(typeof(CreditsRollComposer).GetMethod("PlaySegment_SantaItemExample", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The parameter order is int startTime, string sourceCategory, Vector2 anchorOffset. The
        /// Vector2 here is named anchorOffset rather than sceneAnchorPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_TextRoll(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, System.String sourceCategory, Microsoft.Xna.Framework.Vector2 anchorOffset);

        /// <summary>
        /// A hook may pass a different sourceCategory or anchorOffset to orig, or skip orig and
        /// build its own SegmentInforReport.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_TextRoll(orig_PlaySegment_TextRoll orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, System.String sourceCategory, Microsoft.Xna.Framework.Vector2 anchorOffset);

        public static event hook_PlaySegment_TextRoll PlaySegment_TextRoll
        {
            add
            {
                // typeof(String) resolves to System.String through the using System directive, the
                // same type the delegate spells System.String. The three entries must stay in the
                // order int, string, Vector2.
                HookEndpointManager.Add<hook_PlaySegment_TextRoll>(typeof(CreditsRollComposer).GetMethod("PlaySegment_TextRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(String), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_TextRoll>(typeof(CreditsRollComposer).GetMethod("PlaySegment_TextRoll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(String), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Same startTime and sceneAnchorPosition shape as most segment methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Terraria.GameContent.Animations.SegmentInforReport orig_PlaySegment_TinkererAndMechanic(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.GameContent.Animations.SegmentInforReport hook_PlaySegment_TinkererAndMechanic(orig_PlaySegment_TinkererAndMechanic orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self, Int32 startTime, Microsoft.Xna.Framework.Vector2 sceneAnchorPosition);

        /// <summary>
        /// Last of the composer's method events before its constructor.
        /// </summary>
        public static event hook_PlaySegment_TinkererAndMechanic PlaySegment_TinkererAndMechanic
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySegment_TinkererAndMechanic>(typeof(CreditsRollComposer).GetMethod("PlaySegment_TinkererAndMechanic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySegment_TinkererAndMechanic>(typeof(CreditsRollComposer).GetMethod("PlaySegment_TinkererAndMechanic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Targets the composer's parameterless instance constructor. self is the object being
        /// constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void orig_ctor(Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self);

        /// <summary>
        /// Code in the hook before the call to orig runs before the constructor body. Code after
        /// the call sees the instance as the constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.GameContent.Skies.CreditsRoll.CreditsRollComposer self);

        /// <summary>
        /// Also named ctor, like AddNPCMethod.ctor, but it sits in a different class.
        /// On_CreditsRollComposer.ctor and On_CreditsRollComposer.AddNPCMethod.ctor therefore do
        /// not clash.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type array selects the constructor that takes no arguments.
                // GetConstructor, like GetMethod, needs an array here rather than null.
                HookEndpointManager.Add<hook_ctor>(typeof(CreditsRollComposer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(CreditsRollComposer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        #endregion

        /// <summary>
        /// Hooks on the nested type CreditsRollComposer.SimplifiedNPCInfo. Its receiver arrives as
        /// ref ValueType rather than as the concrete type, so a hook must cast self to
        /// CreditsRollComposer.SimplifiedNPCInfo to use its members.
        /// </summary>
        public static class SimplifiedNPCInfo
        {
            #region Methods

            /// <summary>
            /// Takes a Vector2 baseAnchor and returns a Vector2 derived by the original method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate Microsoft.Xna.Framework.Vector2 orig_GetProperPosition(ref ValueType self, Microsoft.Xna.Framework.Vector2 baseAnchor);

            /// <summary>
            /// A hook can return its own Vector2 instead of orig's result. Every caller of
            /// GetProperPosition on any SimplifiedNPCInfo then receives that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Microsoft.Xna.Framework.Vector2 hook_GetProperPosition(orig_GetProperPosition orig, ref ValueType self, Microsoft.Xna.Framework.Vector2 baseAnchor);

            /// <summary>
            /// The lookup has one entry, Vector2, matching the single baseAnchor parameter.
            /// </summary>
            public static event hook_GetProperPosition GetProperPosition
            {
                add
                {
                    HookEndpointManager.Add<hook_GetProperPosition>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetMethod("GetProperPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetProperPosition>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetMethod("GetProperPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// methodToUse is typed MulticastDelegate here, while the lookup below asks for the
            /// declared type CreditsRollComposer.AddNPCMethod. A hook must cast methodToUse to that
            /// delegate type before invoking it with its six arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_SpawnNPC(ref ValueType self, System.MulticastDelegate methodToUse, Microsoft.Xna.Framework.Vector2 baseAnchor, Int32 startTime, Int32 totalSceneTime);

            /// <summary>
            /// After the delegate come baseAnchor and two ints, startTime and totalSceneTime.
            /// Either int can be changed before it is passed to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnNPC(orig_SpawnNPC orig, ref ValueType self, System.MulticastDelegate methodToUse, Microsoft.Xna.Framework.Vector2 baseAnchor, Int32 startTime, Int32 totalSceneTime);

            /// <summary>
            /// Ties this hook to SpawnNPC by name and by its four declared parameter types.
            /// </summary>
            public static event hook_SpawnNPC SpawnNPC
            {
                add
                {
                    // The first type is CreditsRollComposer.AddNPCMethod, not MulticastDelegate,
                    // because reflection matches the declared parameter types exactly.
                    HookEndpointManager.Add<hook_SpawnNPC>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(CreditsRollComposer.AddNPCMethod), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SpawnNPC>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(CreditsRollComposer.AddNPCMethod), typeof(Microsoft.Xna.Framework.Vector2), typeof(System.Int32), typeof(System.Int32) }, null), value);
                }
            }
            /// <summary>
            /// The two-argument constructor, taking npcType and simplifiedPosition. self refers to
            /// the value being initialized.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]

            public delegate void orig_ctor(ref ValueType self, Int32 npcType, Microsoft.Xna.Framework.Vector2 simplifiedPosition);

            /// <summary>
            /// If the hook does not call orig, the original constructor body does not run for that
            /// value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref ValueType self, Int32 npcType, Microsoft.Xna.Framework.Vector2 simplifiedPosition);

            /// <summary>
            /// GetConstructor with (int, Vector2) picks this two-argument constructor. A struct's
            /// implicit default value has no constructor in metadata, so it cannot be hooked
            /// through this event.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(CreditsRollComposer.SimplifiedNPCInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(System.Int32), typeof(Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
            #endregion

        }

    }
}
