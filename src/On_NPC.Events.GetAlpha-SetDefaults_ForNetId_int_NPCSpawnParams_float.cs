using MonoMod.RuntimeDetour.HookGen;

namespace Terraria;

public static partial class On_NPC
{
    // GetAlpha
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetAlpha(orig_GetAlpha orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// Subscribing with += runs this add accessor, which finds NPC.GetAlpha(Color) by reflection
    /// and hands the handler to HookEndpointManager. Nothing is stored in this class, so whether a
    /// handler is attached is tracked only by HookEndpointManager. The handler runs in place of the
    /// method and receives orig; calling orig runs the next handler or the method itself, and
    /// skipping it skips the method body.
    /// </summary>
    public static event hook_GetAlpha GetAlpha
    {
        // The Instance flag matches that the hook takes an NPC self. Public and NonPublic are both
        // set so the lookup finds the method whatever its access modifier is.
        add
        {
            // The one-element type array picks the overload whose only parameter is a Color.
            // Type.GetMethod returns null when no method matches the name, flags and types
            // together.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        // Removal has to resolve the same MethodBase that add resolved. The name, flags and type
        // array here must therefore stay identical to those in add, or the handler is looked up on
        // a different method.
        remove
        {
            // The reflection lookup runs again on every unsubscribe and is not cached, so each -=
            // costs one GetMethod call.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
    
    // GetAttackDamage_ForProjectiles
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ForProjectiles(orig_GetAttackDamage_ForProjectiles orig, NPC self, float normalDamage, float expertDamage);
    /// <summary>
    /// The hook returns int, so a handler must always produce a value, either from orig or its own.
    /// The two float parameters are passed on unchanged only if the handler forwards them to orig.
    /// </summary>
    public static event hook_GetAttackDamage_ForProjectiles GetAttackDamage_ForProjectiles
    {
        add
        {
            // Type matching is positional. The two entries must follow the declared parameter
            // order, and the array length must equal the parameter count: two here, for
            // normalDamage and expertDamage.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // The same two-float array as in add, so the same overload is found when the handler
            // is detached.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // GetAttackDamage_ForProjectiles_MultiLerp
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ForProjectiles_MultiLerp(orig_GetAttackDamage_ForProjectiles_MultiLerp orig, NPC self, float normalDamage, float expertDamage, float masterDamage);
    /// <summary>
    /// This variant takes three floats: normal, expert and master damage. The array length of 3 is
    /// what separates it from any two-float method of another name. Name and length must both
    /// match.
    /// </summary>
    public static event hook_GetAttackDamage_ForProjectiles_MultiLerp GetAttackDamage_ForProjectiles_MultiLerp
    {
        add
        {
            // Three float entries in declaration order. Dropping one would make the lookup look
            // for a two-parameter GetAttackDamage_ForProjectiles_MultiLerp instead.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // Mirrors the add lookup so that unsubscribing targets the same three-float method.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // GetAttackDamage_LerpBetweenFinalValues
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_LerpBetweenFinalValues(orig_GetAttackDamage_LerpBetweenFinalValues orig, NPC self, float normalDamage, float expertDamage);
    /// <summary>
    /// Same parameter shape as GetAttackDamage_ForProjectiles: two floats and an int result. Only
    /// the method name string keeps the two lookups apart.
    /// </summary>
    public static event hook_GetAttackDamage_LerpBetweenFinalValues GetAttackDamage_LerpBetweenFinalValues
    {
        add
        {
            // Two float entries. The name string, not the event name, is what reflection compares
            // against NPC's members.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // GetAttackDamage_LerpBetweenFinalValues_float
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetAttackDamage_LerpBetweenFinalValuesFloat(orig_GetAttackDamage_LerpBetweenFinalValuesFloat orig, NPC self, float normalDamage, float expertDamage);
    /// <summary>
    /// This hook returns float rather than int. A handler must return a float even when it does not
    /// call orig.
    /// </summary>
    public static event hook_GetAttackDamage_LerpBetweenFinalValuesFloat GetAttackDamage_LerpBetweenFinalValuesFloat
    {
        add
        {
            // The string passed to GetMethod is the only name reflection uses. The event name, the
            // delegate name and the header label play no part in the lookup, so only this string
            // has to equal the NPC member's name.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValuesFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // The removal string must stay character-for-character equal to the add string, or add
            // and remove resolve different targets.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValuesFloat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // GetAttackDamage_ScaledByStrength
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAttackDamage_ScaledByStrength(orig_GetAttackDamage_ScaledByStrength orig, NPC self, float normalDamage);
    /// <summary>
    /// A single float parameter. The hook's int return must be supplied on every path through a
    /// handler.
    /// </summary>
    public static event hook_GetAttackDamage_ScaledByStrength GetAttackDamage_ScaledByStrength
    {
        add
        {
            // One-entry type array. The lookup only finds a GetAttackDamage_ScaledByStrength
            // overload taking exactly one float.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByStrength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
    }
    
    // GetAvailableAmountOfNPCsToSpawnUpToSlot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAvailableAmountOfNPCsToSpawnUpToSlot(orig_GetAvailableAmountOfNPCsToSpawnUpToSlot orig, int amountWeWant, int highestNPCSlotIndexWeWillPick);
    /// <summary>
    /// Static method: the hook has no NPC self parameter, only orig and the two ints. A handler
    /// cannot reach an instance through its arguments.
    /// </summary>
    public static event hook_GetAvailableAmountOfNPCsToSpawnUpToSlot GetAvailableAmountOfNPCsToSpawnUpToSlot
    {
        add
        {
            // The Static flag is required here. With Instance instead, GetMethod would skip a
            // static method and return null.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAvailableAmountOfNPCsToSpawnUpToSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // The Static flag must stay matched with the add lookup when detaching.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAvailableAmountOfNPCsToSpawnUpToSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // GetAvailableNPCSlot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetAvailableNPCSlot(orig_GetAvailableNPCSlot orig, int Type, int startIndex);
    /// <summary>
    /// Static, with two int parameters. The returned int comes from the handler, which may or may
    /// not consult orig.
    /// </summary>
    public static event hook_GetAvailableNPCSlot GetAvailableNPCSlot
    {
        add
        {
            // Static lookup with (int, int). Parameter names do not take part in matching; only
            // the types and their order do.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetAvailableNPCSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetAvailableNPCSlot", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // GetBalance
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBalance(orig_GetBalance orig);
    /// <summary>
    /// Static and parameterless. The handler receives only orig and must return a float.
    /// </summary>
    public static event hook_GetBalance GetBalance
    {
        add
        {
            // Type.EmptyTypes selects the zero-parameter overload. Passing null for the types
            // array would make GetMethod throw ArgumentNullException rather than match anything.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBalance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            // EmptyTypes again, so removal targets the same parameterless static method.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBalance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBestiaryCreditId
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetBestiaryCreditId(orig_GetBestiaryCreditId orig, NPC self);
    /// <summary>
    /// Instance method with no arguments besides self, returning a string.
    /// </summary>
    public static event hook_GetBestiaryCreditId GetBestiaryCreditId
    {
        add
        {
            // An instance lookup with EmptyTypes matches only a parameterless instance
            // GetBestiaryCreditId.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBestiaryCreditId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBestiaryCreditId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBestiaryEntryColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetBestiaryEntryColor(orig_GetBestiaryEntryColor orig, NPC self);
    /// <summary>
    /// Returns a Color built by the handler or by orig. Color is a value type, so the caller gets a
    /// copy.
    /// </summary>
    public static event hook_GetBestiaryEntryColor GetBestiaryEntryColor
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBestiaryEntryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBestiaryEntryColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBirdFlightRecommendation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetBirdFlightRecommendation(orig_GetBirdFlightRecommendation orig, NPC self, int downScanRange, int upRange, Microsoft.Xna.Framework.Point tCoords, out bool goDownwards, out bool goUpwards);
    /// <summary>
    /// The last two parameters are out bools. A handler that returns without calling orig must
    /// assign both itself, because C# requires every out parameter to be set before a method
    /// returns.
    /// </summary>
    public static event hook_GetBirdFlightRecommendation GetBirdFlightRecommendation
    {
        add
        {
            // Reflection sees out parameters as by-reference types. typeof(bool).MakeByRefType()
            // yields bool&; plain typeof(bool) would not match, and the lookup would return null.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(Microsoft.Xna.Framework.Point),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // Removal repeats the by-ref entries; the five-entry array has to equal the one used
            // in add.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBirdFlightRecommendation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(Microsoft.Xna.Framework.Point),
                typeof(bool).MakeByRefType(),
                typeof(bool).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetBossHeadRotation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetBossHeadRotation(orig_GetBossHeadRotation orig, NPC self);
    /// <summary>
    /// Returns a float and takes no arguments besides self.
    /// </summary>
    public static event hook_GetBossHeadRotation GetBossHeadRotation
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBossHeadRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBossHeadRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBossHeadSpriteEffects
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Graphics.SpriteEffects hook_GetBossHeadSpriteEffects(orig_GetBossHeadSpriteEffects orig, NPC self);
    /// <summary>
    /// The return type is the framework's SpriteEffects enum. A handler must return one of its
    /// values.
    /// </summary>
    public static event hook_GetBossHeadSpriteEffects GetBossHeadSpriteEffects
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBossHeadSpriteEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBossHeadSpriteEffects", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBossHeadTextureIndex
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBossHeadTextureIndex(orig_GetBossHeadTextureIndex orig, NPC self);
    /// <summary>
    /// Instance, parameterless, returning an int.
    /// </summary>
    public static event hook_GetBossHeadTextureIndex GetBossHeadTextureIndex
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBossHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBossHeadTextureIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetBossSpawnSource
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetBossSpawnSource(orig_GetBossSpawnSource orig, int targetPlayerIndex);
    /// <summary>
    /// Static with one int. No NPC instance is passed, so the handler works only from the index and
    /// from orig.
    /// </summary>
    public static event hook_GetBossSpawnSource GetBossSpawnSource
    {
        add
        {
            // The Static flag and the single int entry together pick this overload.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBossSpawnSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBossSpawnSource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetBrainOfCthuluCreepersCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetBrainOfCthuluCreepersCount(orig_GetBrainOfCthuluCreepersCount orig);
    /// <summary>
    /// Static and parameterless, returning an int count.
    /// </summary>
    public static event hook_GetBrainOfCthuluCreepersCount GetBrainOfCthuluCreepersCount
    {
        add
        {
            // Matched with Static and EmptyTypes. An instance method of the same name would not be
            // found by this lookup.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetChat
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetChat(orig_GetChat orig, NPC self);
    /// <summary>
    /// Returns a string for the NPC. A handler that replaces the result without calling orig
    /// decides the whole text.
    /// </summary>
    public static event hook_GetChat GetChat
    {
        add
        {
            // Instance lookup with no parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetChat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetColor(orig_GetColor orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// Same signature shape as GetAlpha: one Color in, one Color out. Only the name string tells
    /// the two lookups apart.
    /// </summary>
    public static event hook_GetColor GetColor
    {
        add
        {
            // One Color entry. The framework's Color struct is the type named here, so an overload
            // taking another colour type would not match.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
    
    // GetDestroyerSegmentsCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetDestroyerSegmentsCount(orig_GetDestroyerSegmentsCount orig);
    /// <summary>
    /// Static, parameterless, int result.
    /// </summary>
    public static event hook_GetDestroyerSegmentsCount GetDestroyerSegmentsCount
    {
        add
        {
            // Static flag with EmptyTypes.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetEaterOfWorldsSegmentsCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetEaterOfWorldsSegmentsCount(orig_GetEaterOfWorldsSegmentsCount orig);
    /// <summary>
    /// Static and parameterless, like GetDestroyerSegmentsCount.
    /// </summary>
    public static event hook_GetEaterOfWorldsSegmentsCount GetEaterOfWorldsSegmentsCount
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetEaterOfWorldsSegmentsCountByGamemode
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetEaterOfWorldsSegmentsCountByGamemode(orig_GetEaterOfWorldsSegmentsCountByGamemode orig, int gamemode);
    /// <summary>
    /// Static with an int gamemode argument, unlike the parameterless
    /// GetEaterOfWorldsSegmentsCount. The two are different methods, and each event targets only
    /// its own.
    /// </summary>
    public static event hook_GetEaterOfWorldsSegmentsCountByGamemode GetEaterOfWorldsSegmentsCountByGamemode
    {
        add
        {
            // The single int entry is what separates this lookup from the parameterless method
            // above.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCountByGamemode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCountByGamemode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetFairyCircleOffset
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetFairyCircleOffset(orig_GetFairyCircleOffset orig, NPC self, float elapsedTime, float circleRotation, float circleHeight);
    /// <summary>
    /// Three floats, returning a Vector2. Order matters: elapsedTime, circleRotation, circleHeight.
    /// </summary>
    public static event hook_GetFairyCircleOffset GetFairyCircleOffset
    {
        add
        {
            // A three-entry float array. Reordering entries cannot change which method matches,
            // since all three are float, but the count must stay 3.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetFairyCircleOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // GetFairyTreasureCoords
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetFairyTreasureCoords(orig_GetFairyTreasureCoords orig, NPC self, out Microsoft.Xna.Framework.Point treasureCoords);
    /// <summary>
    /// The out Point must be assigned on every return path of a handler, including paths that do
    /// not call orig.
    /// </summary>
    public static event hook_GetFairyTreasureCoords GetFairyTreasureCoords
    {
        add
        {
            // Point.MakeByRefType() yields Point&, the reflection type of an out Point parameter.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetFairyTreasureCoords", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
        }
    }
    
    // GetFirstNPCNameOrNull
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFirstNPCNameOrNull(orig_GetFirstNPCNameOrNull orig, int npcType);
    /// <summary>
    /// Static with an int argument, returning a string.
    /// </summary>
    public static event hook_GetFirstNPCNameOrNull GetFirstNPCNameOrNull
    {
        add
        {
            // Static lookup with one int. No instance is involved.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetFirstNPCNameOrNull", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetFirstNPCNameOrNull", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetFullNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetFullNetName(orig_GetFullNetName orig, NPC self);
    /// <summary>
    /// Returns a NetworkText from Terraria.Localization.
    /// </summary>
    public static event hook_GetFullNetName GetFullNetName
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetFullnameByID
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetFullnameByID(orig_GetFullnameByID orig, int npcID);
    /// <summary>
    /// Static, taking an int ID and returning a string.
    /// </summary>
    public static event hook_GetFullnameByID GetFullnameByID
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetGivenNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetGivenNetName(orig_GetGivenNetName orig, NPC self);
    /// <summary>
    /// Instance, parameterless, returning NetworkText.
    /// </summary>
    public static event hook_GetGivenNetName GetGivenNetName
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetGivenNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetGivenNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetGivenOrTypeNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetGivenOrTypeNetName(orig_GetGivenOrTypeNetName orig, NPC self);
    /// <summary>
    /// Instance, parameterless, returning NetworkText, like GetGivenNetName but looked up by its
    /// own name.
    /// </summary>
    public static event hook_GetGivenOrTypeNetName GetGivenOrTypeNetName
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetGivenOrTypeNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetGivenOrTypeNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetHurtByOtherNPCs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetHurtByOtherNPCs(orig_GetHurtByOtherNPCs orig, NPC self, bool[] acceptableNPCIDs);
    /// <summary>
    /// The parameter is a bool array passed by reference value. A handler that writes into the
    /// array changes the caller's array, since arrays are reference types.
    /// </summary>
    public static event hook_GetHurtByOtherNPCs GetHurtByOtherNPCs
    {
        add
        {
            // typeof(bool[]) names the array type. It is distinct from bool& and from bool, so
            // only a method declared with bool[] matches.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool[]) }, null), value);
        }
    }
    
    // GetImmuneTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetImmuneTime(orig_GetImmuneTime orig, NPC self, int fromWho, int time);
    /// <summary>
    /// Two int parameters and a void return. A handler that does not call orig means the method
    /// body never runs for that call.
    /// </summary>
    public static event hook_GetImmuneTime GetImmuneTime
    {
        add
        {
            // Two int entries in declared order: fromWho, then time.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetImmuneTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // GetIncomingStrikeModifiers
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC.HitModifiers hook_GetIncomingStrikeModifiers(orig_GetIncomingStrikeModifiers orig, NPC self, Terraria.ModLoader.DamageClass damageType, int hitDirection, bool ignoreArmorDebuffs);
    /// <summary>
    /// Returns the nested struct NPC.HitModifiers. The first parameter is DamageClass from
    /// Terraria.ModLoader.
    /// </summary>
    public static event hook_GetIncomingStrikeModifiers GetIncomingStrikeModifiers
    {
        add
        {
            // Three entries of three different types: DamageClass, int, bool. All three must match
            // in this order.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetIncomingStrikeModifiers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Terraria.ModLoader.DamageClass),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetIncomingStrikeModifiers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Terraria.ModLoader.DamageClass),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    // GetItemSource_Loot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_Loot(orig_GetItemSource_Loot orig, NPC self);
    /// <summary>
    /// Instance, parameterless, returning an IEntitySource.
    /// </summary>
    public static event hook_GetItemSource_Loot GetItemSource_Loot
    {
        add
        {
            // Instance with EmptyTypes.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetItemSource_Loot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetItemSource_Loot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetItemSource_Misc
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetItemSource_Misc(orig_GetItemSource_Misc orig, NPC self, int itemSourceId);
    /// <summary>
    /// Same return type as GetItemSource_Loot but with an int parameter. The lookups differ in both
    /// name and types.
    /// </summary>
    public static event hook_GetItemSource_Misc GetItemSource_Misc
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetItemSource_Misc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetLifePercent
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetLifePercent(orig_GetLifePercent orig, NPC self);
    /// <summary>
    /// Instance, parameterless, float result.
    /// </summary>
    public static event hook_GetLifePercent GetLifePercent
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetLifeStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetLifeStats(orig_GetLifeStats orig, NPC self, out int statLife, out int statLifeMax);
    /// <summary>
    /// Two out ints. Every handler path must assign statLife and statLifeMax before returning.
    /// </summary>
    public static event hook_GetLifeStats GetLifeStats
    {
        add
        {
            // Both entries are int&; out parameters appear to reflection as by-reference ints.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // Removal repeats the two by-ref int entries.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetMagicAuraColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetMagicAuraColor(orig_GetMagicAuraColor orig, NPC self);
    /// <summary>
    /// Instance, parameterless, Color result.
    /// </summary>
    public static event hook_GetMagicAuraColor GetMagicAuraColor
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetMatchingSpawnParams
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPCSpawnParams hook_GetMatchingSpawnParams(orig_GetMatchingSpawnParams orig, NPC self);
    /// <summary>
    /// The orig delegate has the hook's parameter list minus the leading orig. For an instance
    /// method self comes first, followed by the method's own parameters in order.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPCSpawnParams orig_GetMatchingSpawnParams(NPC self);
    /// <summary>
    /// Returns NPCSpawnParams. The handler decides the value returned to callers.
    /// </summary>
    public static event hook_GetMatchingSpawnParams GetMatchingSpawnParams
    {
        add
        {
            // Instance with EmptyTypes.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMatchingSpawnParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMatchingSpawnParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetMechQueenCenter
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 hook_GetMechQueenCenter(orig_GetMechQueenCenter orig, NPC self);
    /// <summary>
    /// orig takes only self and returns a Vector2. It mirrors the hook without its orig parameter.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Vector2 orig_GetMechQueenCenter(NPC self);
    /// <summary>
    /// Instance and parameterless, returning a Vector2.
    /// </summary>
    public static event hook_GetMechQueenCenter GetMechQueenCenter
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetMeleeCollisionData
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetMeleeCollisionData(orig_GetMeleeCollisionData orig, Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Microsoft.Xna.Framework.Rectangle npcRect);
    /// <summary>
    /// Static method: orig has no self, and its parameter list is exactly the method's own,
    /// including the three ref parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetMeleeCollisionData(Microsoft.Xna.Framework.Rectangle victimHitbox, int enemyIndex, ref int specialHitSetter, ref float damageMultiplier, ref Microsoft.Xna.Framework.Rectangle npcRect);
    /// <summary>
    /// Three ref parameters. Passing them on to orig by ref lets orig's writes reach the original
    /// caller. A handler that skips orig leaves them holding whatever the caller or the handler
    /// set.
    /// </summary>
    public static event hook_GetMeleeCollisionData GetMeleeCollisionData
    {
        add
        {
            // MakeByRefType is used for both ref and out parameters. Reflection does not tell them
            // apart at the type level, so int&, float& and Rectangle& match either.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMeleeCollisionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // The five-entry array, with its two by-value and three by-ref entries, must match add
            // exactly.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMeleeCollisionData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(int).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Microsoft.Xna.Framework.Rectangle).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetMoonEventPointScalar
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMoonEventPointScalar(orig_GetMoonEventPointScalar orig, NPC self);
    /// <summary>
    /// orig takes self and returns a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMoonEventPointScalar(NPC self);
    /// <summary>
    /// Instance, parameterless, float result.
    /// </summary>
    public static event hook_GetMoonEventPointScalar GetMoonEventPointScalar
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMoonEventPointScalar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetMyBalance
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetMyBalance(orig_GetMyBalance orig, NPC self);
    /// <summary>
    /// orig takes self and returns a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetMyBalance(NPC self);
    /// <summary>
    /// Instance method of NPC, distinct from the static GetBalance above. The Instance flag keeps
    /// the two lookups apart as well as the name.
    /// </summary>
    public static event hook_GetMyBalance GetMyBalance
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetMyBalance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetMyBalance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetNPCColorTintedByBuffs
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetNPCColorTintedByBuffs(orig_GetNPCColorTintedByBuffs orig, NPC self, Microsoft.Xna.Framework.Color npcColor);
    /// <summary>
    /// orig takes self and a Color and returns a Color.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color orig_GetNPCColorTintedByBuffs(NPC self, Microsoft.Xna.Framework.Color npcColor);
    /// <summary>
    /// One Color in, one Color out, as with GetAlpha and GetColor. Only the name string differs.
    /// </summary>
    public static event hook_GetNPCColorTintedByBuffs GetNPCColorTintedByBuffs
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetNPCColorTintedByBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetNPCColorTintedByBuffs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
    
    // GetNPCInvasionGroup
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetNPCInvasionGroup(orig_GetNPCInvasionGroup orig, int npcID);
    /// <summary>
    /// Static: orig takes only the int npcID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetNPCInvasionGroup(int npcID);
    /// <summary>
    /// Static with one int, int result.
    /// </summary>
    public static event hook_GetNPCInvasionGroup GetNPCInvasionGroup
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetNPCInvasionGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetNPCLocation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetNPCLocation(orig_GetNPCLocation orig, int i, bool seekHead, bool averageDirection, out int index, out Microsoft.Xna.Framework.Vector2 pos);
    /// <summary>
    /// Static with two out parameters. orig exposes them as out, so a handler calling orig receives
    /// the values orig assigns.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetNPCLocation(int i, bool seekHead, bool averageDirection, out int index, out Microsoft.Xna.Framework.Vector2 pos);
    /// <summary>
    /// index and pos are out parameters. A handler that returns without calling orig must set both,
    /// and must also return the bool.
    /// </summary>
    public static event hook_GetNPCLocation GetNPCLocation
    {
        add
        {
            // Five entries: int, bool, bool, then int& and Vector2& for the out parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(bool),
                typeof(bool),
                typeof(int).MakeByRefType(),
                typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()
            }, null), value);
        }
        remove
        {
            // Removal uses the same five types, by-ref entries included.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetNPCLocation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(bool),
                typeof(bool),
                typeof(int).MakeByRefType(),
                typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetPartyHatColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate PartyHatColor hook_GetPartyHatColor(orig_GetPartyHatColor orig, NPC self);
    /// <summary>
    /// orig takes self and returns PartyHatColor.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate PartyHatColor orig_GetPartyHatColor(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_GetPartyHatColor GetPartyHatColor
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetPartyHatColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetPartyHatColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetPartyHatGore
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPartyHatGore(orig_GetPartyHatGore orig, NPC self);
    /// <summary>
    /// orig takes self and returns an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPartyHatGore(NPC self);
    /// <summary>
    /// Instance, parameterless, int result.
    /// </summary>
    public static event hook_GetPartyHatGore GetPartyHatGore
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetPartyHatGore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetPartyHatGore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetShimmerColor
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color hook_GetShimmerColor(orig_GetShimmerColor orig, NPC self, Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// orig takes self and a Color and returns a Color.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Microsoft.Xna.Framework.Color orig_GetShimmerColor(NPC self, Microsoft.Xna.Framework.Color newColor);
    /// <summary>
    /// One Color in, one Color out.
    /// </summary>
    public static event hook_GetShimmerColor GetShimmerColor
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetShimmerColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetShimmerColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Color) }, null), value);
        }
    }
    
    // GetShimmered
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetShimmered(orig_GetShimmered orig, NPC self);
    /// <summary>
    /// orig takes only self and returns nothing.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetShimmered(NPC self);
    /// <summary>
    /// Void and parameterless. A handler that skips orig means none of the method's effects happen
    /// for that NPC.
    /// </summary>
    public static event hook_GetShimmered GetShimmered
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetShimmered", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetShootingFrame
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetShootingFrame(orig_GetShootingFrame orig, NPC self, float circleY);
    /// <summary>
    /// orig takes self and a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetShootingFrame(NPC self, float circleY);
    /// <summary>
    /// One float, int result.
    /// </summary>
    public static event hook_GetShootingFrame GetShootingFrame
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetShootingFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetShootingFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
    }
    
    // GetSource_Buff
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSource_Buff(orig_GetSource_Buff orig, NPC self, int buffIndex);
    /// <summary>
    /// orig takes self and a buff index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSource_Buff(NPC self, int buffIndex);
    /// <summary>
    /// One int, returning an IEntitySource.
    /// </summary>
    public static event hook_GetSource_Buff GetSource_Buff
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSource_Buff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSource_Buff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetSpawnSourceForNPCFromNPCAI
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNPCFromNPCAI(orig_GetSpawnSourceForNPCFromNPCAI orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForNPCFromNPCAI(NPC self);
    /// <summary>
    /// Instance, parameterless, IEntitySource result.
    /// </summary>
    public static event hook_GetSpawnSourceForNPCFromNPCAI GetSpawnSourceForNPCFromNPCAI
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForNPCFromNPCAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForNPCFromNPCAI", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSourceForNaturalSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForNaturalSpawn(orig_GetSpawnSourceForNaturalSpawn orig);
    /// <summary>
    /// Static: orig takes no arguments at all.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForNaturalSpawn();
    /// <summary>
    /// Static and parameterless. The handler receives only orig.
    /// </summary>
    public static event hook_GetSpawnSourceForNaturalSpawn GetSpawnSourceForNaturalSpawn
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForNaturalSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForNaturalSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSourceForProjectileNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForProjectileNPC(orig_GetSpawnSourceForProjectileNPC orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForProjectileNPC(NPC self);
    /// <summary>
    /// Instance, parameterless, IEntitySource result.
    /// </summary>
    public static event hook_GetSpawnSourceForProjectileNPC GetSpawnSourceForProjectileNPC
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForProjectileNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForProjectileNPC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSourceForTownSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSourceForTownSpawn(orig_GetSpawnSourceForTownSpawn orig);
    /// <summary>
    /// Static: orig has an empty parameter list.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSourceForTownSpawn();
    /// <summary>
    /// Static and parameterless, like GetSpawnSourceForNaturalSpawn, but looked up by its own name.
    /// </summary>
    public static event hook_GetSpawnSourceForTownSpawn GetSpawnSourceForTownSpawn
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForTownSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSourceForTownSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSource_ForProjectile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_ForProjectile(orig_GetSpawnSource_ForProjectile orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSource_ForProjectile(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_GetSpawnSource_ForProjectile GetSpawnSource_ForProjectile
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_ForProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_ForProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSource_NPCCatch
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCCatch(orig_GetSpawnSource_NPCCatch orig, int whoCaughtIt, Entity caughtEntity);
    /// <summary>
    /// Static: orig takes an int and an Entity, with no self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCCatch(int whoCaughtIt, Entity caughtEntity);
    /// <summary>
    /// The second parameter is typed Entity, so a handler receives whatever Entity-derived object
    /// the caller passed.
    /// </summary>
    public static event hook_GetSpawnSource_NPCCatch GetSpawnSource_NPCCatch
    {
        add
        {
            // The array names Entity, the declared parameter type, in second position after the
            // int.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCCatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(Entity)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCCatch", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(Entity)
            }, null), value);
        }
    }
    
    // GetSpawnSource_NPCHurt
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCHurt(orig_GetSpawnSource_NPCHurt orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCHurt(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_GetSpawnSource_NPCHurt GetSpawnSource_NPCHurt
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetSpawnSource_NPCRelease
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource hook_GetSpawnSource_NPCRelease(orig_GetSpawnSource_NPCRelease orig, int whoReleasedIt);
    /// <summary>
    /// Static: orig takes only an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.IEntitySource orig_GetSpawnSource_NPCRelease(int whoReleasedIt);
    /// <summary>
    /// Static with one int, IEntitySource result.
    /// </summary>
    public static event hook_GetSpawnSource_NPCRelease GetSpawnSource_NPCRelease
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCRelease", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpawnSource_NPCRelease", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // GetSpecialEventTextIfNotEmpty
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetSpecialEventTextIfNotEmpty(orig_GetSpecialEventTextIfNotEmpty orig, NPC self, string specialTextKey, object substitutes, ref string specialEventText);
    /// <summary>
    /// orig keeps the ref string. A handler passing it to orig by ref lets orig's assignment reach
    /// the caller.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetSpecialEventTextIfNotEmpty(NPC self, string specialTextKey, object substitutes, ref string specialEventText);
    /// <summary>
    /// string, object and ref string parameters with a bool result. Unlike out, a ref parameter
    /// already holds the caller's value on entry, and a handler need not assign it.
    /// </summary>
    public static event hook_GetSpecialEventTextIfNotEmpty GetSpecialEventTextIfNotEmpty
    {
        add
        {
            // typeof(string).MakeByRefType() gives string& for the ref parameter. The object entry
            // matches only a parameter declared as object.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSpecialEventTextIfNotEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(string),
                typeof(object),
                typeof(string).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSpecialEventTextIfNotEmpty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(string),
                typeof(object),
                typeof(string).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetStatScalingFactors
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetStatScalingFactors(orig_GetStatScalingFactors orig, int numPlayers, out float balance, out float boost);
    /// <summary>
    /// Static: orig takes an int and two out floats.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetStatScalingFactors(int numPlayers, out float balance, out float boost);
    /// <summary>
    /// balance and boost are out. Every handler path must assign both before returning.
    /// </summary>
    public static event hook_GetStatScalingFactors GetStatScalingFactors
    {
        add
        {
            // Three entries: int, then float& twice for the out parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetStatScalingFactors", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(float).MakeByRefType(),
                typeof(float).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetSwingStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Tuple<Microsoft.Xna.Framework.Vector2, float> hook_GetSwingStats(orig_GetSwingStats orig, NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
    /// <summary>
    /// orig returns a Tuple of Vector2 and float, and takes self plus five ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate System.Tuple<Microsoft.Xna.Framework.Vector2, float> orig_GetSwingStats(NPC self, int swingMax, int swingCurrent, int aimDir, int itemWidth, int itemHeight);
    /// <summary>
    /// Five int parameters in the order swingMax, swingCurrent, aimDir, itemWidth, itemHeight. The
    /// lookup is positional, but since all five are int, only their count of 5 affects matching.
    /// </summary>
    public static event hook_GetSwingStats GetSwingStats
    {
        add
        {
            // Five int entries. Adding or removing one would target a different overload.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetSwingStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetSwingStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // GetTargetData
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.NPCAimedTarget hook_GetTargetData(orig_GetTargetData orig, NPC self, bool ignorePlayerTankPets);
    /// <summary>
    /// orig takes self and a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.DataStructures.NPCAimedTarget orig_GetTargetData(NPC self, bool ignorePlayerTankPets);
    /// <summary>
    /// One bool in, an NPCAimedTarget out.
    /// </summary>
    public static event hook_GetTargetData GetTargetData
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetTargetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetTargetData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(bool) }, null), value);
        }
    }
    
    // GetTileCollisionParameters
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetTileCollisionParameters(orig_GetTileCollisionParameters orig, NPC self, out Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);
    /// <summary>
    /// orig takes self and three out parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetTileCollisionParameters(NPC self, out Microsoft.Xna.Framework.Vector2 cPosition, out int cWidth, out int cHeight);
    /// <summary>
    /// cPosition, cWidth and cHeight are all out. A handler must assign all three on any path that
    /// does not call orig.
    /// </summary>
    public static event hook_GetTileCollisionParameters GetTileCollisionParameters
    {
        add
        {
            // Three by-ref entries: Vector2&, int& and int&.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetTileCollisionParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetTileCollisionParameters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                typeof(int).MakeByRefType(),
                typeof(int).MakeByRefType()
            }, null), value);
        }
    }
    
    // GetTypeNetName
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText hook_GetTypeNetName(orig_GetTypeNetName orig, NPC self);
    /// <summary>
    /// orig takes self and returns NetworkText.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Terraria.Localization.NetworkText orig_GetTypeNetName(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_GetTypeNetName GetTypeNetName
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GetWereThereAnyInteractions
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetWereThereAnyInteractions(orig_GetWereThereAnyInteractions orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_GetWereThereAnyInteractions(NPC self);
    /// <summary>
    /// Instance, parameterless, bool result.
    /// </summary>
    public static event hook_GetWereThereAnyInteractions GetWereThereAnyInteractions
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GetWereThereAnyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GetWereThereAnyInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // GiveTownUniqueDataToNPCsThatNeedIt
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GiveTownUniqueDataToNPCsThatNeedIt(orig_GiveTownUniqueDataToNPCsThatNeedIt orig, int Type, int nextNPC);
    /// <summary>
    /// Static: orig takes two ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GiveTownUniqueDataToNPCsThatNeedIt(int Type, int nextNPC);
    /// <summary>
    /// Static and void. If a handler skips orig, the method's effects on other NPCs do not happen.
    /// </summary>
    public static event hook_GiveTownUniqueDataToNPCsThatNeedIt GiveTownUniqueDataToNPCsThatNeedIt
    {
        add
        {
            // Static with (int, int).
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("GiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("GiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // HasBuff
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasBuff(orig_HasBuff orig, NPC self, int type);
    /// <summary>
    /// orig takes self and an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasBuff(NPC self, int type);
    /// <summary>
    /// One int, bool result.
    /// </summary>
    public static event hook_HasBuff HasBuff
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // HasLuckTextForWizard
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasLuckTextForWizard(orig_HasLuckTextForWizard orig, NPC self, out string specialEventText);
    /// <summary>
    /// orig takes self and an out string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasLuckTextForWizard(NPC self, out string specialEventText);
    /// <summary>
    /// specialEventText is out. A handler must assign it, even to null, on every path that does not
    /// call orig.
    /// </summary>
    public static event hook_HasLuckTextForWizard HasLuckTextForWizard
    {
        add
        {
            // string& is the reflection type of the out string parameter.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HasLuckTextForWizard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HasLuckTextForWizard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string).MakeByRefType() }, null), value);
        }
    }
    
    // HasSpecialEventText
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasSpecialEventText(orig_HasSpecialEventText orig, NPC self, string specialTextCategoryKey, out string specialEventText);
    /// <summary>
    /// orig takes self, a string key and an out string.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasSpecialEventText(NPC self, string specialTextCategoryKey, out string specialEventText);
    /// <summary>
    /// The second parameter is out. Each handler path must assign it before returning the bool.
    /// </summary>
    public static event hook_HasSpecialEventText HasSpecialEventText
    {
        add
        {
            // Two entries: string, then string& for the out parameter.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HasSpecialEventText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(string),
                typeof(string).MakeByRefType()
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HasSpecialEventText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(string),
                typeof(string).MakeByRefType()
            }, null), value);
        }
    }
    
    // HaveDryadDoStardewAnimation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HaveDryadDoStardewAnimation(orig_HaveDryadDoStardewAnimation orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HaveDryadDoStardewAnimation();
    /// <summary>
    /// Static, void and parameterless.
    /// </summary>
    public static event hook_HaveDryadDoStardewAnimation HaveDryadDoStardewAnimation
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HaveDryadDoStardewAnimation", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // HealEffect_Rectangle_int_bool
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HealEffect_Rectangle_int_bool(orig_HealEffect_Rectangle_int_bool orig, Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
    /// <summary>
    /// Static overload: orig takes a Rectangle, an int and a bool, with no self.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HealEffect_Rectangle_int_bool(Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
    /// <summary>
    /// NPC has two methods named HealEffect. This event targets the static one taking a Rectangle,
    /// and the event name's suffix records that parameter list.
    /// </summary>
    public static event hook_HealEffect_Rectangle_int_bool HealEffect_Rectangle_int_bool
    {
        add
        {
            // The Static flag and the three-entry array together pick the static
            // HealEffect(Rectangle, int, bool) over the instance overload of the same name.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            // Removal must keep both the Static flag and the Rectangle-first array, or it resolves
            // the other HealEffect.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(Microsoft.Xna.Framework.Rectangle),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    // HealEffect_int_bool
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HealEffect_int_bool(orig_HealEffect_int_bool orig, NPC self, int healAmount, bool broadcast);
    /// <summary>
    /// Instance overload: orig takes self, an int and a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HealEffect_int_bool(NPC self, int healAmount, bool broadcast);
    /// <summary>
    /// The instance HealEffect(int, bool), distinct from the static Rectangle overload above.
    /// </summary>
    public static event hook_HealEffect_int_bool HealEffect_int_bool
    {
        add
        {
            // The Instance flag excludes the static overload, and the two-entry array excludes any
            // three-parameter one.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HealEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    // HitEffect_HitInfo
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HitEffect_HitInfo(orig_HitEffect_HitInfo orig, NPC self, NPC.HitInfo hit);
    /// <summary>
    /// orig takes self and an NPC.HitInfo.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HitEffect_HitInfo(NPC self, NPC.HitInfo hit);
    /// <summary>
    /// One of two HitEffect overloads. This one takes the nested NPC.HitInfo.
    /// </summary>
    public static event hook_HitEffect_HitInfo HitEffect_HitInfo
    {
        add
        {
            // The single NPC.HitInfo entry picks this overload over HitEffect(int, double, bool?).
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NPC.HitInfo) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(NPC.HitInfo) }, null), value);
        }
    }
    
    // HitEffect_int_double_Nullable<bool>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HitEffect_int_double_Nullable1(orig_HitEffect_int_double_Nullable1 orig, NPC self, int hitDirection, double dmg, bool? instantKill);
    /// <summary>
    /// orig takes self, an int, a double and a nullable bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HitEffect_int_double_Nullable1(NPC self, int hitDirection, double dmg, bool? instantKill);
    /// <summary>
    /// The second HitEffect overload. Its instantKill parameter is bool?, so it may arrive as null.
    /// </summary>
    public static event hook_HitEffect_int_double_Nullable1 HitEffect_int_double_Nullable1
    {
        add
        {
            // typeof(bool?) is Nullable<bool>, a different type from bool. The third entry must
            // stay nullable to match.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(double),
                typeof(bool?)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(double),
                typeof(bool?)
            }, null), value);
        }
    }
    
    // HittableForOnHitRewards
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HittableForOnHitRewards(orig_HittableForOnHitRewards orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HittableForOnHitRewards(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_HittableForOnHitRewards HittableForOnHitRewards
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("HittableForOnHitRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IdleSounds
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_IdleSounds(orig_IdleSounds orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_IdleSounds(NPC self);
    /// <summary>
    /// Instance, void and parameterless.
    /// </summary>
    public static event hook_IdleSounds IdleSounds
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IdleSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IdleSounds", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // InitializeMoonLordAttacks
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,,,] hook_InitializeMoonLordAttacks(orig_InitializeMoonLordAttacks orig);
    /// <summary>
    /// orig returns a four-dimensional int array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,,,] orig_InitializeMoonLordAttacks();
    /// <summary>
    /// Static, returning int[,,,]. A handler's replacement array must have rank 4 to fit the return
    /// type.
    /// </summary>
    public static event hook_InitializeMoonLordAttacks InitializeMoonLordAttacks
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // InitializeMoonLordAttacks2
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,] hook_InitializeMoonLordAttacks2(orig_InitializeMoonLordAttacks2 orig);
    /// <summary>
    /// orig returns a two-dimensional int array.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int[,] orig_InitializeMoonLordAttacks2();
    /// <summary>
    /// Static, returning int[,]. Its rank differs from InitializeMoonLordAttacks, so the two hooks'
    /// return values are not interchangeable.
    /// </summary>
    public static event hook_InitializeMoonLordAttacks2 InitializeMoonLordAttacks2
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IsADeerclopsNearScreen
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsADeerclopsNearScreen(orig_IsADeerclopsNearScreen orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsADeerclopsNearScreen();
    /// <summary>
    /// Static, parameterless, bool result.
    /// </summary>
    public static event hook_IsADeerclopsNearScreen IsADeerclopsNearScreen
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IsADeerclopsNearScreen", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IsDamageDodgeable
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDamageDodgeable(orig_IsDamageDodgeable orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDamageDodgeable(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_IsDamageDodgeable IsDamageDodgeable
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IsDamageDodgeable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IsDeerclopsHostile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsDeerclopsHostile(orig_IsDeerclopsHostile orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsDeerclopsHostile();
    /// <summary>
    /// Static, parameterless, bool result.
    /// </summary>
    public static event hook_IsDeerclopsHostile IsDeerclopsHostile
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IsDeerclopsHostile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IsNPCValidForBestiaryKillCredit
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsNPCValidForBestiaryKillCredit(orig_IsNPCValidForBestiaryKillCredit orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsNPCValidForBestiaryKillCredit(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_IsNPCValidForBestiaryKillCredit IsNPCValidForBestiaryKillCredit
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IsNPCValidForBestiaryKillCredit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // IsValidSpawningGroundTile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsValidSpawningGroundTile(orig_IsValidSpawningGroundTile orig, int x, int y);
    /// <summary>
    /// Static: orig takes two ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsValidSpawningGroundTile(int x, int y);
    /// <summary>
    /// Static with (int, int), bool result.
    /// </summary>
    public static event hook_IsValidSpawningGroundTile IsValidSpawningGroundTile
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // LadyBugKilled
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LadyBugKilled(orig_LadyBugKilled orig, Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);
    /// <summary>
    /// Static: orig takes a Vector2 and a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LadyBugKilled(Microsoft.Xna.Framework.Vector2 Position, bool GoldLadyBug);
    /// <summary>
    /// Static and void. The position is a Vector2 copied into the call, since Vector2 is a value
    /// type.
    /// </summary>
    public static event hook_LadyBugKilled LadyBugKilled
    {
        add
        {
            // The Vector2 entry comes first, then bool.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(bool)
            }, null), value);
        }
    }
    
    // LadyBugLuck
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LadyBugLuck(orig_LadyBugLuck orig, NPC self, int plr, bool GoldLadyBug);
    /// <summary>
    /// orig takes self, an int and a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LadyBugLuck(NPC self, int plr, bool GoldLadyBug);
    /// <summary>
    /// Instance, void, with (int, bool).
    /// </summary>
    public static event hook_LadyBugLuck LadyBugLuck
    {
        add
        {
            // Instance lookup with two entries. It does not match the static LadyBugKilled even
            // though the bool parameter is shared.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }
    
    // LazySetLiquidMovementDD2
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LazySetLiquidMovementDD2(orig_LazySetLiquidMovementDD2 orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LazySetLiquidMovementDD2(NPC self);
    /// <summary>
    /// Instance, void and parameterless.
    /// </summary>
    public static event hook_LazySetLiquidMovementDD2 LazySetLiquidMovementDD2
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("LazySetLiquidMovementDD2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("LazySetLiquidMovementDD2", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // MakeTransitionEffectsForTextureChanges
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MakeTransitionEffectsForTextureChanges(orig_MakeTransitionEffectsForTextureChanges orig, NPC self, int oldAltTexture, int currentAltTexture);
    /// <summary>
    /// orig takes self and two ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MakeTransitionEffectsForTextureChanges(NPC self, int oldAltTexture, int currentAltTexture);
    /// <summary>
    /// Instance, void, with two int texture indices.
    /// </summary>
    public static event hook_MakeTransitionEffectsForTextureChanges MakeTransitionEffectsForTextureChanges
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("MakeTransitionEffectsForTextureChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // MechSpawn
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_MechSpawn(orig_MechSpawn orig, float x, float y, int type);
    /// <summary>
    /// Static: orig takes two floats and an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_MechSpawn(float x, float y, int type);
    /// <summary>
    /// Static with (float, float, int), bool result.
    /// </summary>
    public static event hook_MechSpawn MechSpawn
    {
        add
        {
            // Order matters: the float entries precede the int, matching x, y, type.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("MechSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    
    // NPCCanStickToWalls
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NPCCanStickToWalls(orig_NPCCanStickToWalls orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_NPCCanStickToWalls(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_NPCCanStickToWalls NPCCanStickToWalls
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // NPCLoot
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot(orig_NPCLoot orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLoot(NPC self);
    /// <summary>
    /// Instance, void and parameterless. A handler that skips orig means this method's body never
    /// runs for that NPC.
    /// </summary>
    public static event hook_NPCLoot NPCLoot
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLoot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // NPCLoot_DropCommonLifeAndMana
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropCommonLifeAndMana(orig_NPCLoot_DropCommonLifeAndMana orig, NPC self, Player closestPlayer);
    /// <summary>
    /// orig takes self and a Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLoot_DropCommonLifeAndMana(NPC self, Player closestPlayer);
    /// <summary>
    /// One Player parameter, void.
    /// </summary>
    public static event hook_NPCLoot_DropCommonLifeAndMana NPCLoot_DropCommonLifeAndMana
    {
        add
        {
            // The Player entry is the declared parameter type.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropCommonLifeAndMana", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
    }
    
    // NPCLoot_DropHeals
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropHeals(orig_NPCLoot_DropHeals orig, NPC self, Player closestPlayer);
    /// <summary>
    /// orig takes self and a Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLoot_DropHeals(NPC self, Player closestPlayer);
    /// <summary>
    /// One Player parameter, void.
    /// </summary>
    public static event hook_NPCLoot_DropHeals NPCLoot_DropHeals
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropHeals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
    }
    
    // NPCLoot_DropItems
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropItems(orig_NPCLoot_DropItems orig, NPC self, Player closestPlayer);
    /// <summary>
    /// orig takes self and a Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLoot_DropItems(NPC self, Player closestPlayer);
    /// <summary>
    /// One Player parameter, void.
    /// </summary>
    public static event hook_NPCLoot_DropItems NPCLoot_DropItems
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
    }
    
    // NPCLoot_DropMoney
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLoot_DropMoney(orig_NPCLoot_DropMoney orig, NPC self, Player closestPlayer);
    /// <summary>
    /// orig takes self and a Player.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLoot_DropMoney(NPC self, Player closestPlayer);
    /// <summary>
    /// One Player parameter, void.
    /// </summary>
    public static event hook_NPCLoot_DropMoney NPCLoot_DropMoney
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLoot_DropMoney", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
    }
    
    // NPCLuck
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NPCLuck(orig_NPCLuck orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NPCLuck(NPC self);
    /// <summary>
    /// Instance, void and parameterless.
    /// </summary>
    public static event hook_NPCLuck NPCLuck
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NPCLuck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NPCLuck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // NearSpikeBall
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_NearSpikeBall(orig_NearSpikeBall orig, int x, int y);
    /// <summary>
    /// Static: orig takes two ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_NearSpikeBall(int x, int y);
    /// <summary>
    /// Static with (int, int), bool result.
    /// </summary>
    public static event hook_NearSpikeBall NearSpikeBall
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // NewNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NewNPC(orig_NewNPC orig, Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
    /// <summary>
    /// Static: orig takes ten parameters, with the IEntitySource first.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NewNPC(Terraria.DataStructures.IEntitySource source, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
    /// <summary>
    /// Ten parameters: source, X, Y, Type, Start, ai0 to ai3 and Target. A handler must return an
    /// int whether or not it calls orig.
    /// </summary>
    public static event hook_NewNPC NewNPC
    {
        add
        {
            // The ten-entry array lists IEntitySource, four ints, four floats and a final int. It
            // must match the declaration position by position.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NewNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Removal must repeat all ten entries unchanged.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NewNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    
    // NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC hook_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int(orig_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int orig, Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 position, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    /// <summary>
    /// Static: orig takes the IEntitySource and a Vector2 position in place of separate
    /// coordinates.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC orig_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int(Terraria.DataStructures.IEntitySource source, Microsoft.Xna.Framework.Vector2 position, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    /// <summary>
    /// One of two NewNPCDirect overloads. This one takes a Vector2 position, which gives 9
    /// parameters: the 10 of the int overload, less X and Y, plus position.
    /// </summary>
    public static event hook_NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int NewNPCDirect_IEntitySource_Vector2_int_int_float_float_float_float_int
    {
        add
        {
            // Nine entries with Vector2 second. This array and the Static flag pick this overload
            // over the ten-parameter int one.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NewNPCDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // The Vector2 entry must stay in second place here too, or removal resolves the other
            // overload.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NewNPCDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[9]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    
    // NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC hook_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int(orig_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int orig, Terraria.DataStructures.IEntitySource source, int x, int y, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    /// <summary>
    /// Static: orig takes the same ten parameter types as NewNPC but returns an NPC.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate NPC orig_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int(Terraria.DataStructures.IEntitySource source, int x, int y, int type, int start, float ai0, float ai1, float ai2, float ai3, int target);
    /// <summary>
    /// Same parameter list as NewNPC. The lookup differs only by the name string NewNPCDirect, and
    /// the return type is NPC instead of int.
    /// </summary>
    public static event hook_NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int NewNPCDirect_IEntitySource_int_int_int_int_float_float_float_float_int
    {
        add
        {
            // Ten entries identical to the NewNPC lookup. The name string is what separates them.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("NewNPCDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Must match add's ten entries so the same NewNPCDirect overload is detached.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("NewNPCDirect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[10]
            {
                typeof(Terraria.DataStructures.IEntitySource),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(float),
                typeof(int)
            }, null), value);
        }
    }
    
    // OnGameEventClearedForTheFirstTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnGameEventClearedForTheFirstTime(orig_OnGameEventClearedForTheFirstTime orig, int gameEventId);
    /// <summary>
    /// Static: orig takes only an int event ID.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnGameEventClearedForTheFirstTime(int gameEventId);
    /// <summary>
    /// Static, void, with one int.
    /// </summary>
    public static event hook_OnGameEventClearedForTheFirstTime OnGameEventClearedForTheFirstTime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("OnGameEventClearedForTheFirstTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // PlayerInteraction
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayerInteraction(orig_PlayerInteraction orig, NPC self, int player);
    /// <summary>
    /// orig takes self and a player index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayerInteraction(NPC self, int player);
    /// <summary>
    /// One int, void.
    /// </summary>
    public static event hook_PlayerInteraction PlayerInteraction
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("PlayerInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("PlayerInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // PopAllAttachedProjectilesAndTakeDamageForThem
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PopAllAttachedProjectilesAndTakeDamageForThem(orig_PopAllAttachedProjectilesAndTakeDamageForThem orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PopAllAttachedProjectilesAndTakeDamageForThem(NPC self);
    /// <summary>
    /// Instance, void and parameterless.
    /// </summary>
    public static event hook_PopAllAttachedProjectilesAndTakeDamageForThem PopAllAttachedProjectilesAndTakeDamageForThem
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("PopAllAttachedProjectilesAndTakeDamageForThem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // ReflectProjectile
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReflectProjectile(orig_ReflectProjectile orig, NPC self, Projectile proj);
    /// <summary>
    /// orig takes self and a Projectile.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReflectProjectile(NPC self, Projectile proj);
    /// <summary>
    /// One Projectile parameter. Since Projectile is a class, changes a handler makes to it are
    /// visible to the caller.
    /// </summary>
    public static event hook_ReflectProjectile ReflectProjectile
    {
        add
        {
            // The Projectile entry matches only a method declared with that parameter type.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ReflectProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Projectile) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ReflectProjectile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Projectile) }, null), value);
        }
    }
    
    // ReflectProjectiles
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ReflectProjectiles(orig_ReflectProjectiles orig, NPC self, Microsoft.Xna.Framework.Rectangle myRect);
    /// <summary>
    /// orig takes self and a Rectangle.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ReflectProjectiles(NPC self, Microsoft.Xna.Framework.Rectangle myRect);
    /// <summary>
    /// Has a Rectangle parameter and a name differing from ReflectProjectile by one letter. Each
    /// lookup targets only its own name and types.
    /// </summary>
    public static event hook_ReflectProjectiles ReflectProjectiles
    {
        add
        {
            // The Rectangle entry distinguishes this method's signature from
            // ReflectProjectile(Projectile).
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ReflectProjectiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ReflectProjectiles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Microsoft.Xna.Framework.Rectangle) }, null), value);
        }
    }
    
    // ReleaseNPC
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_ReleaseNPC(orig_ReleaseNPC orig, int x, int y, int Type, int Style, int who);
    /// <summary>
    /// Static: orig takes five ints.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_ReleaseNPC(int x, int y, int Type, int Style, int who);
    /// <summary>
    /// Five int parameters and an int result. All entries are int, so only the count of 5 affects
    /// matching.
    /// </summary>
    public static event hook_ReleaseNPC ReleaseNPC
    {
        add
        {
            // Five int entries.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ReleaseNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ReleaseNPC", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }
    
    // RequestBuffRemoval
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RequestBuffRemoval(orig_RequestBuffRemoval orig, NPC self, int buffTypeToRemove);
    /// <summary>
    /// orig takes self and a buff type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RequestBuffRemoval(NPC self, int buffTypeToRemove);
    /// <summary>
    /// One int, void.
    /// </summary>
    public static event hook_RequestBuffRemoval RequestBuffRemoval
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("RequestBuffRemoval", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // RerollVariation
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RerollVariation(orig_RerollVariation orig, NPC self);
    /// <summary>
    /// orig takes self and returns a bool.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RerollVariation(NPC self);
    /// <summary>
    /// Instance, parameterless.
    /// </summary>
    public static event hook_RerollVariation RerollVariation
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("RerollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("RerollVariation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // RerollVariationForNPCType
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_RerollVariationForNPCType(orig_RerollVariationForNPCType orig, int npcType);
    /// <summary>
    /// Static: orig takes an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_RerollVariationForNPCType(int npcType);
    /// <summary>
    /// Static counterpart to RerollVariation, with one int. The Static flag and the int entry keep
    /// it apart from the instance method.
    /// </summary>
    public static event hook_RerollVariationForNPCType RerollVariationForNPCType
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("RerollVariationForNPCType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("RerollVariationForNPCType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // ResetBadgerHatTime
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetBadgerHatTime(orig_ResetBadgerHatTime orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetBadgerHatTime();
    /// <summary>
    /// Static, void and parameterless.
    /// </summary>
    public static event hook_ResetBadgerHatTime ResetBadgerHatTime
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ResetBadgerHatTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // ResetKillCount
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetKillCount(orig_ResetKillCount orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetKillCount();
    /// <summary>
    /// Static, void and parameterless.
    /// </summary>
    public static event hook_ResetKillCount ResetKillCount
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ResetKillCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ResetKillCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // ResetNetOffsets
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetNetOffsets(orig_ResetNetOffsets orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetNetOffsets();
    /// <summary>
    /// Static, void and parameterless.
    /// </summary>
    public static event hook_ResetNetOffsets ResetNetOffsets
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ResetNetOffsets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // ResetRemixHax
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetRemixHax(orig_ResetRemixHax orig);
    /// <summary>
    /// Static: orig has no parameters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetRemixHax();
    /// <summary>
    /// Static, void and parameterless.
    /// </summary>
    public static event hook_ResetRemixHax ResetRemixHax
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ResetRemixHax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ResetRemixHax", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // RollDragonflyType
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_RollDragonflyType(orig_RollDragonflyType orig, int tileType);
    /// <summary>
    /// Static: orig takes an int tile type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_RollDragonflyType(int tileType);
    /// <summary>
    /// Static, with one int in and an int out.
    /// </summary>
    public static event hook_RollDragonflyType RollDragonflyType
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // ScaleStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats(orig_ScaleStats orig, NPC self, int? activePlayersCount, Terraria.DataStructures.GameModeData gameModeData, float? strengthOverride);
    /// <summary>
    /// orig takes self, a nullable int, a GameModeData and a nullable float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleStats(NPC self, int? activePlayersCount, Terraria.DataStructures.GameModeData gameModeData, float? strengthOverride);
    /// <summary>
    /// activePlayersCount and strengthOverride are nullable, so a handler may receive null for
    /// either.
    /// </summary>
    public static event hook_ScaleStats ScaleStats
    {
        add
        {
            // typeof(int?) and typeof(float?) are Nullable<int> and Nullable<float>. Plain int or
            // float would not match these parameters.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ScaleStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int?),
                typeof(Terraria.DataStructures.GameModeData),
                typeof(float?)
            }, null), value);
        }
        remove
        {
            // The nullable entries must stay nullable on removal as well.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ScaleStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int?),
                typeof(Terraria.DataStructures.GameModeData),
                typeof(float?)
            }, null), value);
        }
    }
    
    // ScaleStats_ApplyExpertTweaks
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyExpertTweaks(orig_ScaleStats_ApplyExpertTweaks orig, NPC self);
    /// <summary>
    /// orig takes self only.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleStats_ApplyExpertTweaks(NPC self);
    /// <summary>
    /// Instance, void and parameterless.
    /// </summary>
    public static event hook_ScaleStats_ApplyExpertTweaks ScaleStats_ApplyExpertTweaks
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyExpertTweaks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyExpertTweaks", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        }
    }
    
    // ScaleStats_ApplyGameMode
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyGameMode(orig_ScaleStats_ApplyGameMode orig, NPC self, Terraria.DataStructures.GameModeData gameModeData);
    /// <summary>
    /// orig takes self and a GameModeData.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleStats_ApplyGameMode(NPC self, Terraria.DataStructures.GameModeData gameModeData);
    /// <summary>
    /// One GameModeData parameter, void.
    /// </summary>
    public static event hook_ScaleStats_ApplyGameMode ScaleStats_ApplyGameMode
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyGameMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Terraria.DataStructures.GameModeData) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyGameMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Terraria.DataStructures.GameModeData) }, null), value);
        }
    }
    
    // ScaleStats_ApplyMultiplayerStats
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_ApplyMultiplayerStats(orig_ScaleStats_ApplyMultiplayerStats orig, NPC self, int numPlayers, float balance, float boost, float bossAdjustment);
    /// <summary>
    /// orig takes self, an int and three floats.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleStats_ApplyMultiplayerStats(NPC self, int numPlayers, float balance, float boost, float bossAdjustment);
    /// <summary>
    /// numPlayers, then balance, boost and bossAdjustment as floats. These are by value, so changes
    /// a handler makes do not flow back to the caller.
    /// </summary>
    public static event hook_ScaleStats_ApplyMultiplayerStats ScaleStats_ApplyMultiplayerStats
    {
        add
        {
            // Four entries: int first, then three floats.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyMultiplayerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ScaleStats_ApplyMultiplayerStats", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(int),
                typeof(float),
                typeof(float),
                typeof(float)
            }, null), value);
        }
    }
    
    // ScaleStats_UseStrengthMultiplier
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ScaleStats_UseStrengthMultiplier(orig_ScaleStats_UseStrengthMultiplier orig, NPC self, float strength);
    /// <summary>
    /// orig takes self and a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ScaleStats_UseStrengthMultiplier(NPC self, float strength);
    /// <summary>
    /// One float, void.
    /// </summary>
    public static event hook_ScaleStats_UseStrengthMultiplier ScaleStats_UseStrengthMultiplier
    {
        add
        {
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("ScaleStats_UseStrengthMultiplier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("ScaleStats_UseStrengthMultiplier", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
        }
    }
    
    // SetDefaults
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults(orig_SetDefaults orig, NPC self, int Type, NPCSpawnParams spawnparams);
    /// <summary>
    /// orig takes self, an int and an NPCSpawnParams.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults(NPC self, int Type, NPCSpawnParams spawnparams);
    /// <summary>
    /// This event targets the SetDefaults overload taking (int, NPCSpawnParams), not any other
    /// SetDefaults overload.
    /// </summary>
    public static event hook_SetDefaults SetDefaults
    {
        add
        {
            // The two-entry array is what picks the (int, NPCSpawnParams) overload of SetDefaults.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(NPCSpawnParams)
            }, null), value);
        }
        remove
        {
            // Removal must use the same two entries so the same overload is detached.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetDefaults", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(NPCSpawnParams)
            }, null), value);
        }
    }
    
    // SetDefaultsFromNetId
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaultsFromNetId(orig_SetDefaultsFromNetId orig, NPC self, int id, NPCSpawnParams spawnparams);
    /// <summary>
    /// orig takes self, an int ID and an NPCSpawnParams.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaultsFromNetId(NPC self, int id, NPCSpawnParams spawnparams);
    /// <summary>
    /// Same parameter types as SetDefaults, but found under its own name.
    /// </summary>
    public static event hook_SetDefaultsFromNetId SetDefaultsFromNetId
    {
        add
        {
            // Two entries: int, then NPCSpawnParams.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetDefaultsFromNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(NPCSpawnParams)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetDefaultsFromNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(int),
                typeof(NPCSpawnParams)
            }, null), value);
        }
    }
    
    // SetDefaultsKeepPlayerInteraction
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaultsKeepPlayerInteraction(orig_SetDefaultsKeepPlayerInteraction orig, NPC self, int Type);
    /// <summary>
    /// orig takes self and an int.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaultsKeepPlayerInteraction(NPC self, int Type);
    /// <summary>
    /// One int, void.
    /// </summary>
    public static event hook_SetDefaultsKeepPlayerInteraction SetDefaultsKeepPlayerInteraction
    {
        add
        {
            // The single int entry selects the one-parameter method.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetDefaultsKeepPlayerInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetDefaultsKeepPlayerInteraction", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(int) }, null), value);
        }
    }
    
    // SetDefaults_ForNetId_int_NPCSpawnParams_float
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetDefaults_ForNetId_int_NPCSpawnParams_float(orig_SetDefaults_ForNetId_int_NPCSpawnParams_float orig, NPC self, int Type, NPCSpawnParams spawnparams, float scaleOverride);
    /// <summary>
    /// orig takes self, an int, an NPCSpawnParams and a float.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetDefaults_ForNetId_int_NPCSpawnParams_float(NPC self, int Type, NPCSpawnParams spawnparams, float scaleOverride);
    /// <summary>
    /// The float scaleOverride is the third parameter. The event name's suffix records the full
    /// parameter list, because the lookup name itself is just SetDefaults_ForNetId.
    /// </summary>
    public static event hook_SetDefaults_ForNetId_int_NPCSpawnParams_float SetDefaults_ForNetId_int_NPCSpawnParams_float
    {
        add
        {
            // Three entries: int, NPCSpawnParams, float. The trailing float separates this lookup
            // from any two-parameter SetDefaults_ForNetId.
            HookEndpointManager.Add(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(NPCSpawnParams),
                typeof(float)
            }, null), value);
        }
        remove
        {
            // Removal must keep the trailing float entry to resolve the same three-parameter
            // method.
            HookEndpointManager.Remove(typeof(global::Terraria.NPC).GetMethod("SetDefaults_ForNetId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
            {
                typeof(int),
                typeof(NPCSpawnParams),
                typeof(float)
            }, null), value);
        }
    }
}
