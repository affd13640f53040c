using System;
using System.ComponentModel;
using System.Reflection;

using Terraria;
using Terraria.GameContent.ItemDropRules;

using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules {
    public static partial class On_Conditions
    {
        public static partial class DownedAllMechBosses
        {
            /// <summary>
            /// Defines <c>public DownedAllMechBosses();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.DownedAllMechBosses self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.DownedAllMechBosses self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.DownedAllMechBosses self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public DownedAllMechBosses()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.DownedAllMechBosses).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.DownedAllMechBosses).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
        /// <summary>
        /// Hook surface for Conditions.DownedPlantera. Each event below resolves its target by
        /// reflection on every add and every remove, so renaming or re-signing a hooked member
        /// changes which member these events bind to.
        /// </summary>
        public static class DownedPlantera
        {

            /// <summary>
            /// Defines <c>public bool CanDrop(DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.DownedPlantera self, DropAttemptInfo info);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DownedPlantera self, DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.DownedPlantera self, DropAttemptInfo info);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                // Each subscription goes straight to HookEndpointManager. A handler receives orig
                // and decides whether the original check runs at all and what bool is returned.
                add
                {
                    // The lookup includes NonPublic, so this still binds if CanDrop stops being
                    // public. The exact parameter list, a single DropAttemptInfo, keeps an
                    // overload with other parameters from being chosen.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.DownedPlantera).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                // Pass the same delegate instance that was added. A new lambda with identical code
                // is a different delegate and will not match.
                remove
                {
                    // The lookup here must stay identical to the one in add, so that removal
                    // targets the same method the handler was attached to.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.DownedPlantera).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public bool CanShowItemDropInUI();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.DownedPlantera self);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DownedPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.DownedPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                // A handler here controls whether the drop appears in the interface. It is
                // separate from CanDrop, so changing one leaves the other as it was.
                add
                {
                    // The empty Type array picks only the parameterless overload of
                    // CanShowItemDropInUI. Any overload that takes arguments is ignored.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.DownedPlantera).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the lookup in add. Both must name the same member and the same
                    // empty parameter list.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.DownedPlantera).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public string GetConditionDescription();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.DownedPlantera self);
            /// <summary>
            /// Defines <c>public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DownedPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.DownedPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public string GetConditionDescription()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_GetConditionDescription"/>.</para>
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    // A handler replaces the string returned for the condition text unless it
                    // returns orig(self) unchanged.
                    HookEndpointManager.Add<hook_GetConditionDescription>(
                        typeof(Conditions.DownedPlantera).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup for GetConditionDescription.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(
                        typeof(Conditions.DownedPlantera).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public DownedPlantera();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.DownedPlantera self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.DownedPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.DownedPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public DownedPlantera()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                // A ctor handler that never calls orig leaves the constructor body unrun for that
                // instance.
                add
                {
                    // GetConstructor with the Instance flag and no parameters selects the
                    // parameterless instance constructor. Static initializers are not matched.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.DownedPlantera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the constructor lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.DownedPlantera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
        /// <summary>
        /// Hook surface for Conditions.IsHardmode. It has the same four events and the same rules
        /// as DownedPlantera. Each lookup runs on every add and every remove.
        /// </summary>
        public static class IsHardmode
        {

            /// <summary>
            /// Defines <c>public bool CanDrop(DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.IsHardmode self, DropAttemptInfo info);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsHardmode self, DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.IsHardmode self, DropAttemptInfo info);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // This binds CanDrop(DropAttemptInfo) on IsHardmode, public or not. A
                    // handler's return value becomes the result of the drop check.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.IsHardmode).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                remove
                {
                    // Remove with the same delegate instance that was added, and keep this lookup
                    // matching the one in add.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.IsHardmode).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public bool CanShowItemDropInUI();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.IsHardmode self);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsHardmode self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.IsHardmode self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array restricts the lookup to the parameterless
                    // CanShowItemDropInUI.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.IsHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.IsHardmode).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public string GetConditionDescription();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.IsHardmode self);
            /// <summary>
            /// Defines <c>public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsHardmode self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.IsHardmode self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public string GetConditionDescription()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_GetConditionDescription"/>.</para>
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    // A handler may change or wrap the text that orig returns.
                    HookEndpointManager.Add<hook_GetConditionDescription>(
                        typeof(Conditions.IsHardmode).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(
                        typeof(Conditions.IsHardmode).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public IsHardmode();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.IsHardmode self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.IsHardmode self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.IsHardmode self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public IsHardmode()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the parameterless instance constructor of IsHardmode.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.IsHardmode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the constructor lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.IsHardmode).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
        /// <summary>
        /// Hook surface for Conditions.FirstTimeKillingPlantera, following the same pattern as the
        /// classes above.
        /// </summary>
        public static class FirstTimeKillingPlantera
        {

            /// <summary>
            /// Defines <c>public bool CanDrop(DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.FirstTimeKillingPlantera self, DropAttemptInfo info);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.FirstTimeKillingPlantera self, DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.FirstTimeKillingPlantera self, DropAttemptInfo info);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // This binds CanDrop(DropAttemptInfo). Handlers decide whether orig runs.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                remove
                {
                    // This must use the same delegate and the same lookup as add.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public bool CanShowItemDropInUI();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.FirstTimeKillingPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.FirstTimeKillingPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array limits the lookup to the parameterless overload.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public string GetConditionDescription();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Defines <c>public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.FirstTimeKillingPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.FirstTimeKillingPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public string GetConditionDescription()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_GetConditionDescription"/>.</para>
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    // This hooks the description string of this condition.
                    HookEndpointManager.Add<hook_GetConditionDescription>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public FirstTimeKillingPlantera();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.FirstTimeKillingPlantera self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.FirstTimeKillingPlantera self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.FirstTimeKillingPlantera self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public FirstTimeKillingPlantera()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the constructor lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.FirstTimeKillingPlantera).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
        /// <summary>
        /// Hook surface for Conditions.MechanicalBossesDummyCondition, following the same pattern
        /// as the classes above.
        /// </summary>
        public static class MechanicalBossesDummyCondition
        {

            /// <summary>
            /// Defines <c>public bool CanDrop(DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.MechanicalBossesDummyCondition self, DropAttemptInfo info);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.MechanicalBossesDummyCondition self, DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.MechanicalBossesDummyCondition self, DropAttemptInfo info);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // This binds CanDrop(DropAttemptInfo) with public and non-public members both
                    // searched.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                remove
                {
                    // This must use the same delegate and the same lookup as add.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public bool CanShowItemDropInUI();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.MechanicalBossesDummyCondition self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.MechanicalBossesDummyCondition self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array limits the lookup to the parameterless
                    // CanShowItemDropInUI.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public string GetConditionDescription();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Defines <c>public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.MechanicalBossesDummyCondition self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.MechanicalBossesDummyCondition self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public string GetConditionDescription()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_GetConditionDescription"/>.</para>
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    // This hooks the description string of this condition.
                    HookEndpointManager.Add<hook_GetConditionDescription>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public MechanicalBossesDummyCondition();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.MechanicalBossesDummyCondition self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.MechanicalBossesDummyCondition self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.MechanicalBossesDummyCondition self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public MechanicalBossesDummyCondition()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the constructor lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.MechanicalBossesDummyCondition).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
        /// <summary>
        /// Hook surface for Conditions.PirateMap, following the same pattern as the classes above.
        /// </summary>
        public static class PirateMap
        {

            /// <summary>
            /// Defines <c>public bool CanDrop(DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanDrop(Conditions.PirateMap self, DropAttemptInfo info);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.PirateMap self, DropAttemptInfo info);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanDrop(orig_CanDrop orig, Conditions.PirateMap self, DropAttemptInfo info);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // This binds CanDrop(DropAttemptInfo) on PirateMap.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.PirateMap).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                remove
                {
                    // This must use the same delegate and the same lookup as add.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.PirateMap).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public bool CanShowItemDropInUI();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanShowItemDropInUI(Conditions.PirateMap self);
            /// <summary>
            /// Defines <c>public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.PirateMap self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanShowItemDropInUI(orig_CanShowItemDropInUI orig, Conditions.PirateMap self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array limits the lookup to the parameterless overload.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.PirateMap).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.PirateMap).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public string GetConditionDescription();</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetConditionDescription(Conditions.PirateMap self);
            /// <summary>
            /// Defines <c>public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.PirateMap self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetConditionDescription(orig_GetConditionDescription orig, Conditions.PirateMap self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public string GetConditionDescription()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_GetConditionDescription"/>.</para>
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription
            {
                add
                {
                    // This hooks the description string of this condition.
                    HookEndpointManager.Add<hook_GetConditionDescription>(
                        typeof(Conditions.PirateMap).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_GetConditionDescription>(
                        typeof(Conditions.PirateMap).GetMethod("GetConditionDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
            /// <summary>
            /// Defines <c>public PirateMap();</c>, which runs when the instance is created via the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Conditions.PirateMap self);
            /// <summary>
            /// Defines <c>public delegate void hook_ctor(orig_ctor orig, Conditions.PirateMap self);</c>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Conditions.PirateMap self);

            /// <summary>
            /// Add or remove a listener to be run when <c>public PirateMap()</c> is created.
            /// <para>The listener should conform to type <see cref="hook_ctor"/>.</para>
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the parameterless instance constructor.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(Conditions.PirateMap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the constructor lookup in add.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(Conditions.PirateMap).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }

        public static partial class IsChristmas
        {

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanDrop(DropAttemptInfo info)</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanDrop"/>.</para>
            /// </summary>
            public static event hook_CanDrop CanDrop
            {
                add
                {
                    // This binds CanDrop(DropAttemptInfo) on IsChristmas. The hook_CanDrop type
                    // used here is the one declared inside this IsChristmas class.
                    HookEndpointManager.Add<hook_CanDrop>(
                        typeof(Conditions.IsChristmas).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
                remove
                {
                    // This must use the same delegate and the same lookup as add.
                    HookEndpointManager.Remove<hook_CanDrop>(
                        typeof(Conditions.IsChristmas).GetMethod("CanDrop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{typeof(DropAttemptInfo)}
                        , null),
                        value);
                }
            }

            /// <summary>
            /// Add or remove a listener to be run when <c>public bool CanShowItemDropInUI()</c> is called.
            /// <para>The listener should conform to type <see cref="hook_CanShowItemDropInUI"/>.</para>
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI
            {
                add
                {
                    // The empty Type array limits the lookup to the parameterless
                    // CanShowItemDropInUI on IsChristmas.
                    HookEndpointManager.Add<hook_CanShowItemDropInUI>(
                        typeof(Conditions.IsChristmas).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
                remove
                {
                    // This mirrors the add lookup.
                    HookEndpointManager.Remove<hook_CanShowItemDropInUI>(
                        typeof(Conditions.IsChristmas).GetMethod("CanShowItemDropInUI", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null,
                            new Type[]{}
                        , null),
                        value);
                }
            }
        }
    }
}
