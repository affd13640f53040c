/*
 * Lets other code wrap ItemDropDatabase's instance methods and its parameterless constructor at
 * run time through MonoMod's HookEndpointManager. When the class is first used, each static
 * readonly field is filled by one reflection lookup, matched by method name and parameter types.
 * Each public static event passes its add and remove straight to HookEndpointManager.Add or
 * Remove, together with the looked-up method and the handler. A handler's hook_ type receives an
 * orig_ delegate, the ItemDropDatabase instance and that method's own arguments. It can therefore
 * run code before or after the wrapped call, change the arguments or the result, or skip the call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.GameContent.ItemDropRules;
/// <summary>
/// Being static, the class has no instances and keeps no state apart from the method lookups; the
/// handlers live in HookEndpointManager. To wrap one more method you add a matching field, event
/// and orig_/hook_ delegate pair. Those three must agree with the target's parameters and return
/// type, or the handler cannot stand in for the method.
/// </summary>
public static class On_ItemDropDatabase {
    /// <summary>
    /// Public and NonPublic together let the lookups reach private members as well as public ones.
    /// Because Instance is set and Static is not, a static method with a matching name and
    /// parameter list is never found. For such a method the lookup returns null instead of a
    /// MethodBase.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// The params array carries the parameter types into Type.GetMethod, so overloads with the same
    /// name are told apart by their parameter lists. With no types given, the array is empty and
    /// only a parameterless overload can match. Binder and modifiers are null, so the default
    /// binder chooses. When nothing matches, GetMethod returns null rather than throwing, and the
    /// field keeps that null.
    /// </summary>
    private static MethodBase Find(string name, params Type[] types) => typeof(ItemDropDatabase).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// The fields are assigned once during static initialization, before any event accessor reads
    /// them, and never change after that. Every add and remove for one event therefore passes
    /// HookEndpointManager the same MethodBase object. Example: subscribing and later unsubscribing
    /// GetRulesForItemID both refer to the one lookup made for GetRulesForItemID(int).
    /// </summary>
    private static readonly MethodBase getRulesForItemID_info = Find("GetRulesForItemID", typeof(int));
    /// <summary>
    /// Only the overload taking an int and then a bool matches. The typeof list must follow the
    /// target's parameter order, because the binder compares position by position. A method
    /// declared as (bool, int) would not be chosen by this lookup.
    /// </summary>
    private static readonly MethodBase getRulesForNPCID_info = Find("GetRulesForNPCID", typeof(int), typeof(bool));
    /// <summary>
    /// No parameter types are passed, so only a parameterless PrepareNPCNetIDsByTypeDictionary can
    /// match. Its orig_ and hook_ delegates below take nothing but the instance, which agrees with
    /// this lookup.
    /// </summary>
    private static readonly MethodBase prepareNPCNetIDsByTypeDictionary_info = Find("PrepareNPCNetIDsByTypeDictionary");
    /// <summary>
    /// The single parameter is the IItemDropRule interface, and the orig_/hook_ pair below declares
    /// its entry parameter with the same type. Keeping the lookup and the delegates in step is what
    /// lets a handler's arguments line up with the method it wraps.
    /// </summary>
    private static readonly MethodBase registerToGlobal_info = Find("RegisterToGlobal", typeof(IItemDropRule));
    private static readonly MethodBase registerToItem_info = Find("RegisterToItem", typeof(int), typeof(IItemDropRule));
    /// <summary>
    /// The rule comes first and the int array second here, the reverse of RegisterToItem's (int,
    /// rule) order, and the typeof list mirrors that order. Because int[] and int are different
    /// types, this lookup cannot land on a single-id overload.
    /// </summary>
    private static readonly MethodBase registerToMultipleItems_info = Find("RegisterToMultipleItems", typeof(IItemDropRule), typeof(int[]));
    /// <summary>
    /// RegisterToItemId has the same parameter list as RegisterToItem, (int, IItemDropRule), so
    /// only the name separates the two lookups. The delegates below show that RegisterToItemId
    /// returns void, while RegisterToItem returns IItemDropRule.
    /// </summary>
    private static readonly MethodBase registerToItemId_info = Find("RegisterToItemId", typeof(int), typeof(IItemDropRule));
    private static readonly MethodBase removeFromItemId_info = Find("RemoveFromItemId", typeof(int), typeof(IItemDropRule));
    /// <summary>
    /// RemoveFromItem and RemoveFromItemId share parameters but not return types, as the delegate
    /// pairs below show. This one returns IItemDropRule and the ItemId form returns void. Each gets
    /// its own event, so wrapping one leaves the other method itself unwrapped.
    /// </summary>
    private static readonly MethodBase removeFromItem_info = Find("RemoveFromItem", typeof(int), typeof(IItemDropRule));
    private static readonly MethodBase registerToNPC_info = Find("RegisterToNPC", typeof(int), typeof(IItemDropRule));
    /// <summary>
    /// This has the same (int, IItemDropRule) parameters as RegisterToNPC, and only the name tells
    /// them apart. Its delegates name the first argument npcNetId, while RegisterToNPC's name it
    /// type.
    /// </summary>
    private static readonly MethodBase registerToNPCNetId_info = Find("RegisterToNPCNetId", typeof(int), typeof(IItemDropRule));
    private static readonly MethodBase removeFromNPCNetId_info = Find("RemoveFromNPCNetId", typeof(int), typeof(IItemDropRule));
    /// <summary>
    /// The three lookups from here on have identical (IItemDropRule, int[]) parameter lists and
    /// differ only in name. Each event wraps only the method it names, so a handler attached to
    /// RegisterToMultipleNPCs is not installed on the RemixSeed or NotRemixSeed variants.
    /// </summary>
    private static readonly MethodBase registerToMultipleNPCs_info = Find("RegisterToMultipleNPCs", typeof(IItemDropRule), typeof(int[]));
    private static readonly MethodBase registerToMultipleNPCsNotRemixSeed_info = Find("RegisterToMultipleNPCsNotRemixSeed", typeof(IItemDropRule), typeof(int[]));
    private static readonly MethodBase registerToMultipleNPCsRemixSeed_info = Find("RegisterToMultipleNPCsRemixSeed", typeof(IItemDropRule), typeof(int[]));
    private static readonly MethodBase removeFromNPC_info = Find("RemoveFromNPC", typeof(int), typeof(IItemDropRule));
    /// <summary>
    /// RemoveFromMultipleNPCs mirrors RegisterToMultipleNPCs: rule first, then the int array of net
    /// ids, and an IItemDropRule return according to its delegates below.
    /// </summary>
    private static readonly MethodBase removeFromMultipleNPCs_info = Find("RemoveFromMultipleNPCs", typeof(IItemDropRule), typeof(int[]));
    /// <summary>
    /// This is another parameterless lookup. Like every field here it runs during static
    /// initialization. If it finds nothing, the result is a null field, not an error raised at that
    /// moment.
    /// </summary>
    private static readonly MethodBase trimDuplicateRulesForNegativeIDs_info = Find("TrimDuplicateRulesForNegativeIDs");
    /// <summary>
    /// Populate takes no parameters. Its hook_Populate handler gets only orig and the instance, so
    /// anything it does runs around the whole orig call, not in the middle of it.
    /// </summary>
    private static readonly MethodBase populate_info = Find("Populate");
    /// <summary>
    /// Constructors are not returned by GetMethod, so this uses GetConstructor instead of Find,
    /// with the same flags. Type.EmptyTypes limits the match to the parameterless instance
    /// constructor. ConstructorInfo derives from MethodBase, so the result fits the same field type
    /// as the methods.
    /// </summary>
    private static readonly MethodBase ctor_info = typeof(ItemDropDatabase).GetConstructor(Flags, null, Type.EmptyTypes, null);
    /// <summary>
    /// From here to the end of the fields, every lookup is parameterless, matching orig_ delegates
    /// below that take only the ItemDropDatabase instance.
    /// </summary>
    private static readonly MethodBase registerBloodMoonFishing_info = Find("RegisterBloodMoonFishing");
    private static readonly MethodBase registerEclipse_info = Find("RegisterEclipse");
    private static readonly MethodBase registerMimic_info = Find("RegisterMimic");
    private static readonly MethodBase registerHardmodeDungeonDrops_info = Find("RegisterHardmodeDungeonDrops");
    /// <summary>
    /// RegisterBosses and each RegisterBoss_ method further down get separate fields and events.
    /// Subscribing to RegisterBosses therefore installs nothing on any RegisterBoss_ method; each
    /// of those needs its own subscription.
    /// </summary>
    private static readonly MethodBase registerBosses_info = Find("RegisterBosses");
    private static readonly MethodBase registerBoss_QueenSlime_info = Find("RegisterBoss_QueenSlime");
    private static readonly MethodBase registerBoss_HallowBoss_info = Find("RegisterBoss_HallowBoss");
    private static readonly MethodBase registerBoss_PumpkinMoon_info = Find("RegisterBoss_PumpkinMoon");
    private static readonly MethodBase registerBoss_FrostMoon_info = Find("RegisterBoss_FrostMoon");
    private static readonly MethodBase registerBoss_KingSlime_info = Find("RegisterBoss_KingSlime");
    private static readonly MethodBase registerBoss_Plantera_info = Find("RegisterBoss_Plantera");
    private static readonly MethodBase registerBoss_SkeletronPrime_info = Find("RegisterBoss_SkeletronPrime");
    private static readonly MethodBase registerBoss_TheDestroyer_info = Find("RegisterBoss_TheDestroyer");
    private static readonly MethodBase registerBoss_Twins_info = Find("RegisterBoss_Twins");
    private static readonly MethodBase registerBoss_EOC_info = Find("RegisterBoss_EOC");
    private static readonly MethodBase registerBoss_BOC_info = Find("RegisterBoss_BOC");
    private static readonly MethodBase registerBoss_EOW_info = Find("RegisterBoss_EOW");
    private static readonly MethodBase registerBoss_Deerclops_info = Find("RegisterBoss_Deerclops");
    private static readonly MethodBase registerBoss_QueenBee_info = Find("RegisterBoss_QueenBee");
    private static readonly MethodBase registerBoss_Skeletron_info = Find("RegisterBoss_Skeletron");
    private static readonly MethodBase registerBoss_WOF_info = Find("RegisterBoss_WOF");
    private static readonly MethodBase registerBoss_AncientCultist_info = Find("RegisterBoss_AncientCultist");
    private static readonly MethodBase registerBoss_MoonLord_info = Find("RegisterBoss_MoonLord");
    private static readonly MethodBase registerBoss_LunarTowers_info = Find("RegisterBoss_LunarTowers");
    private static readonly MethodBase registerBoss_Betsy_info = Find("RegisterBoss_Betsy");
    private static readonly MethodBase registerBoss_Golem_info = Find("RegisterBoss_Golem");
    private static readonly MethodBase registerBoss_DukeFishron_info = Find("RegisterBoss_DukeFishron");
    /// <summary>
    /// Like the other Register lookups, RegisterWeirdRules matches only an instance method with no
    /// parameters. A static method of that name would leave this field null.
    /// </summary>
    private static readonly MethodBase registerWeirdRules_info = Find("RegisterWeirdRules");
    /// <summary>
    /// RegisterGlobalRules and the RegisterToGlobal lookup above are different members.
    /// RegisterToGlobal takes an IItemDropRule and returns one, while this one takes nothing and
    /// returns void.
    /// </summary>
    private static readonly MethodBase registerGlobalRules_info = Find("RegisterGlobalRules");
    private static readonly MethodBase registerFoodDrops_info = Find("RegisterFoodDrops");
    private static readonly MethodBase registerTownNPCDrops_info = Find("RegisterTownNPCDrops");
    private static readonly MethodBase registerDD2EventDrops_info = Find("RegisterDD2EventDrops");
    private static readonly MethodBase registerHardmodeFeathers_info = Find("RegisterHardmodeFeathers");
    private static readonly MethodBase registerYoyos_info = Find("RegisterYoyos");
    private static readonly MethodBase registerStatusImmunityItems_info = Find("RegisterStatusImmunityItems");
    private static readonly MethodBase registerPirateDrops_info = Find("RegisterPirateDrops");
    private static readonly MethodBase registerBloodMoonFishingEnemies_info = Find("RegisterBloodMoonFishingEnemies");
    private static readonly MethodBase registerBossTrophies_info = Find("RegisterBossTrophies");
    private static readonly MethodBase registerMartianDrops_info = Find("RegisterMartianDrops");
    private static readonly MethodBase registerMiscDrops_info = Find("RegisterMiscDrops");
    private static readonly MethodBase registerBossBags_info = Find("RegisterBossBags");
    private static readonly MethodBase registerCrateDrops_info = Find("RegisterCrateDrops");
    private static readonly MethodBase registerObsidianLockbox_info = Find("RegisterObsidianLockbox");
    private static readonly MethodBase registerLockbox_info = Find("RegisterLockbox");
    private static readonly MethodBase registerHerbBag_info = Find("RegisterHerbBag");
    private static readonly MethodBase registerGoodieBag_info = Find("RegisterGoodieBag");
    private static readonly MethodBase registerPresent_info = Find("RegisterPresent");
    private static readonly MethodBase registerCanOfWorms_info = Find("RegisterCanOfWorms");
    private static readonly MethodBase registerOyster_info = Find("RegisterOyster");
    /// <summary>
    /// This is the last lookup. Static field initializers run in the order written, so all fields
    /// above are assigned before any event can be used, whatever order callers subscribe in.
    /// </summary>
    private static readonly MethodBase registerCapricorns_info = Find("RegisterCapricorns");

    /// <summary>
    /// Writing += on this event runs the add accessor, which hands the handler and the looked-up
    /// method to HookEndpointManager.Add. The class has no backing delegate field, so the event
    /// cannot be raised or read from here; only adding and removing are possible.
    /// </summary>
    public static event hook_GetRulesForItemID GetRulesForItemID {
        add {
            HookEndpointManager.Add<hook_GetRulesForItemID>(getRulesForItemID_info, value);
        } remove {
            // Writing -= runs this accessor. Pass the same handler that was subscribed, because
            // the remove call identifies the hook by the delegate it is given.
            HookEndpointManager.Remove<hook_GetRulesForItemID>(getRulesForItemID_info, value);
        }
    }
    /// <summary>
    /// A handler sees npcNetId and includeGlobalDrops before the wrapped method does, and the list
    /// it returns is the list the caller receives. A handler that never calls orig must build and
    /// return a list on its own.
    /// </summary>
    public static event hook_GetRulesForNPCID GetRulesForNPCID {
        add {
            HookEndpointManager.Add<hook_GetRulesForNPCID>(getRulesForNPCID_info, value);
        } remove {
            HookEndpointManager.Remove<hook_GetRulesForNPCID>(getRulesForNPCID_info, value);
        }
    }
    /// <summary>
    /// This handler returns void, like the wrapped method. It can call orig to run the method, or
    /// leave it out to skip it entirely.
    /// </summary>
    public static event hook_PrepareNPCNetIDsByTypeDictionary PrepareNPCNetIDsByTypeDictionary {
        add {
            HookEndpointManager.Add<hook_PrepareNPCNetIDsByTypeDictionary>(prepareNPCNetIDsByTypeDictionary_info, value);
        } remove {
            HookEndpointManager.Remove<hook_PrepareNPCNetIDsByTypeDictionary>(prepareNPCNetIDsByTypeDictionary_info, value);
        }
    }
    /// <summary>
    /// The handler must return an IItemDropRule, and whatever it returns replaces the method's
    /// result for the caller. Returning orig(self, entry) keeps the wrapped method's own result.
    /// </summary>
    public static event hook_RegisterToGlobal RegisterToGlobal {
        add {
            HookEndpointManager.Add<hook_RegisterToGlobal>(registerToGlobal_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToGlobal>(registerToGlobal_info, value);
        }
    }
    /// <summary>
    /// The handler receives type and entry and may pass different values on to orig. It must return
    /// an IItemDropRule, which becomes the result seen by callers of RegisterToItem.
    /// </summary>
    public static event hook_RegisterToItem RegisterToItem {
        add {
            HookEndpointManager.Add<hook_RegisterToItem>(registerToItem_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToItem>(registerToItem_info, value);
        }
    }
    /// <summary>
    /// The handler receives the rule and the int[] of item ids together. It can change the array's
    /// contents or pass a different array to orig before the wrapped method reads it.
    /// </summary>
    public static event hook_RegisterToMultipleItems RegisterToMultipleItems {
        add {
            HookEndpointManager.Add<hook_RegisterToMultipleItems>(registerToMultipleItems_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToMultipleItems>(registerToMultipleItems_info, value);
        }
    }
    /// <summary>
    /// The handler returns nothing, so it can change this method's behaviour only through its
    /// arguments, side effects, or by not calling orig.
    /// </summary>
    public static event hook_RegisterToItemId RegisterToItemId {
        add {
            HookEndpointManager.Add<hook_RegisterToItemId>(registerToItemId_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToItemId>(registerToItemId_info, value);
        }
    }
    /// <summary>
    /// This mirrors RegisterToItemId with the same (itemId, entry) arguments and a void return.
    /// Each event is attached to its own lookup, so hooks on the two do not mix.
    /// </summary>
    public static event hook_RemoveFromItemId RemoveFromItemId {
        add {
            HookEndpointManager.Add<hook_RemoveFromItemId>(removeFromItemId_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RemoveFromItemId>(removeFromItemId_info, value);
        }
    }
    /// <summary>
    /// Unlike RemoveFromItemId, the wrapped method returns an IItemDropRule, so this handler has to
    /// supply one, either orig's result or its own.
    /// </summary>
    public static event hook_RemoveFromItem RemoveFromItem {
        add {
            HookEndpointManager.Add<hook_RemoveFromItem>(removeFromItem_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RemoveFromItem>(removeFromItem_info, value);
        }
    }
    /// <summary>
    /// The handler gets the int named type and the rule, and its return value becomes
    /// RegisterToNPC's result. Calling orig with changed arguments changes what the wrapped method
    /// works on.
    /// </summary>
    public static event hook_RegisterToNPC RegisterToNPC {
        add {
            HookEndpointManager.Add<hook_RegisterToNPC>(registerToNPC_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToNPC>(registerToNPC_info, value);
        }
    }
    /// <summary>
    /// The handler returns void and receives npcNetId and entry. Leaving out the orig call means
    /// the wrapped method's body does not run for that call.
    /// </summary>
    public static event hook_RegisterToNPCNetId RegisterToNPCNetId {
        add {
            HookEndpointManager.Add<hook_RegisterToNPCNetId>(registerToNPCNetId_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToNPCNetId>(registerToNPCNetId_info, value);
        }
    }
    /// <summary>
    /// This is the removal counterpart to RegisterToNPCNetId, with the same argument list and a
    /// void return. Each has its own lookup field and event.
    /// </summary>
    public static event hook_RemoveFromNPCNetId RemoveFromNPCNetId {
        add {
            HookEndpointManager.Add<hook_RemoveFromNPCNetId>(removeFromNPCNetId_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RemoveFromNPCNetId>(removeFromNPCNetId_info, value);
        }
    }
    /// <summary>
    /// The handler receives the rule and the array of net ids, and it must return an IItemDropRule,
    /// which is what callers of RegisterToMultipleNPCs get back.
    /// </summary>
    public static event hook_RegisterToMultipleNPCs RegisterToMultipleNPCs {
        add {
            HookEndpointManager.Add<hook_RegisterToMultipleNPCs>(registerToMultipleNPCs_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToMultipleNPCs>(registerToMultipleNPCs_info, value);
        }
    }
    /// <summary>
    /// This shares its delegate shape with RegisterToMultipleNPCs but is installed on the
    /// NotRemixSeed method only, through its own lookup field.
    /// </summary>
    public static event hook_RegisterToMultipleNPCsNotRemixSeed RegisterToMultipleNPCsNotRemixSeed {
        add {
            HookEndpointManager.Add<hook_RegisterToMultipleNPCsNotRemixSeed>(registerToMultipleNPCsNotRemixSeed_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToMultipleNPCsNotRemixSeed>(registerToMultipleNPCsNotRemixSeed_info, value);
        }
    }
    /// <summary>
    /// This is installed on the RemixSeed method only. Its handler's signature is identical to the
    /// two events above, so the same handler method could be added to all three.
    /// </summary>
    public static event hook_RegisterToMultipleNPCsRemixSeed RegisterToMultipleNPCsRemixSeed {
        add {
            HookEndpointManager.Add<hook_RegisterToMultipleNPCsRemixSeed>(registerToMultipleNPCsRemixSeed_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterToMultipleNPCsRemixSeed>(registerToMultipleNPCsRemixSeed_info, value);
        }
    }
    /// <summary>
    /// The wrapped method returns an IItemDropRule, so the handler must return one. The argument
    /// named type comes first and the rule second.
    /// </summary>
    public static event hook_RemoveFromNPC RemoveFromNPC {
        add {
            HookEndpointManager.Add<hook_RemoveFromNPC>(removeFromNPC_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RemoveFromNPC>(removeFromNPC_info, value);
        }
    }
    /// <summary>
    /// The rule comes before the array of net ids, the reverse of RemoveFromNPC's order. The
    /// handler returns an IItemDropRule that replaces the wrapped method's result.
    /// </summary>
    public static event hook_RemoveFromMultipleNPCs RemoveFromMultipleNPCs {
        add {
            HookEndpointManager.Add<hook_RemoveFromMultipleNPCs>(removeFromMultipleNPCs_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RemoveFromMultipleNPCs>(removeFromMultipleNPCs_info, value);
        }
    }
    /// <summary>
    /// This wraps a parameterless void method. Code placed before orig runs before it, and code
    /// placed after orig runs after it has returned.
    /// </summary>
    public static event hook_TrimDuplicateRulesForNegativeIDs TrimDuplicateRulesForNegativeIDs {
        add {
            HookEndpointManager.Add<hook_TrimDuplicateRulesForNegativeIDs>(trimDuplicateRulesForNegativeIDs_info, value);
        } remove {
            HookEndpointManager.Remove<hook_TrimDuplicateRulesForNegativeIDs>(trimDuplicateRulesForNegativeIDs_info, value);
        }
    }
    /// <summary>
    /// Every handler added here is installed on the single Populate lookup. A handler that skips
    /// orig stops Populate's body from running for that instance.
    /// </summary>
    public static event hook_Populate Populate {
        add {
            HookEndpointManager.Add<hook_Populate>(populate_info, value);
        } remove {
            HookEndpointManager.Remove<hook_Populate>(populate_info, value);
        }
    }
    /// <summary>
    /// Installed on the parameterless constructor. The handler gets the instance being built as
    /// self, and calling orig runs the constructor body. Code after orig can then work with the
    /// finished object, while leaving orig out leaves that body unrun.
    /// </summary>
    public static event hook_ctor ctor {
        add {
            HookEndpointManager.Add<hook_ctor>(ctor_info, value);
        } remove {
            HookEndpointManager.Remove<hook_ctor>(ctor_info, value);
        }
    }
    /// <summary>
    /// Like the remaining events, it wraps a parameterless void method on the instance. The
    /// handler's only inputs are orig and self.
    /// </summary>
    public static event hook_RegisterBloodMoonFishing RegisterBloodMoonFishing {
        add {
            HookEndpointManager.Add<hook_RegisterBloodMoonFishing>(registerBloodMoonFishing_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBloodMoonFishing>(registerBloodMoonFishing_info, value);
        }
    }
    public static event hook_RegisterEclipse RegisterEclipse {
        add {
            HookEndpointManager.Add<hook_RegisterEclipse>(registerEclipse_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterEclipse>(registerEclipse_info, value);
        }
    }
    public static event hook_RegisterMimic RegisterMimic {
        add {
            HookEndpointManager.Add<hook_RegisterMimic>(registerMimic_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterMimic>(registerMimic_info, value);
        }
    }
    public static event hook_RegisterHardmodeDungeonDrops RegisterHardmodeDungeonDrops {
        add {
            HookEndpointManager.Add<hook_RegisterHardmodeDungeonDrops>(registerHardmodeDungeonDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterHardmodeDungeonDrops>(registerHardmodeDungeonDrops_info, value);
        }
    }
    /// <summary>
    /// Wraps RegisterBosses only. It is independent of the per-boss events that follow, each of
    /// which has its own field.
    /// </summary>
    public static event hook_RegisterBosses RegisterBosses {
        add {
            HookEndpointManager.Add<hook_RegisterBosses>(registerBosses_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBosses>(registerBosses_info, value);
        }
    }
    /// <summary>
    /// This and the boss events after it share one shape: a void handler taking orig and self. Each
    /// is tied to its own lookup, so one handler method can be added to several of them.
    /// </summary>
    public static event hook_RegisterBoss_QueenSlime RegisterBoss_QueenSlime {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_QueenSlime>(registerBoss_QueenSlime_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_QueenSlime>(registerBoss_QueenSlime_info, value);
        }
    }
    public static event hook_RegisterBoss_HallowBoss RegisterBoss_HallowBoss {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_HallowBoss>(registerBoss_HallowBoss_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_HallowBoss>(registerBoss_HallowBoss_info, value);
        }
    }
    public static event hook_RegisterBoss_PumpkinMoon RegisterBoss_PumpkinMoon {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_PumpkinMoon>(registerBoss_PumpkinMoon_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_PumpkinMoon>(registerBoss_PumpkinMoon_info, value);
        }
    }
    public static event hook_RegisterBoss_FrostMoon RegisterBoss_FrostMoon {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_FrostMoon>(registerBoss_FrostMoon_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_FrostMoon>(registerBoss_FrostMoon_info, value);
        }
    }
    public static event hook_RegisterBoss_KingSlime RegisterBoss_KingSlime {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_KingSlime>(registerBoss_KingSlime_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_KingSlime>(registerBoss_KingSlime_info, value);
        }
    }
    public static event hook_RegisterBoss_Plantera RegisterBoss_Plantera {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Plantera>(registerBoss_Plantera_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Plantera>(registerBoss_Plantera_info, value);
        }
    }
    public static event hook_RegisterBoss_SkeletronPrime RegisterBoss_SkeletronPrime {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_SkeletronPrime>(registerBoss_SkeletronPrime_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_SkeletronPrime>(registerBoss_SkeletronPrime_info, value);
        }
    }
    public static event hook_RegisterBoss_TheDestroyer RegisterBoss_TheDestroyer {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_TheDestroyer>(registerBoss_TheDestroyer_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_TheDestroyer>(registerBoss_TheDestroyer_info, value);
        }
    }
    public static event hook_RegisterBoss_Twins RegisterBoss_Twins {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Twins>(registerBoss_Twins_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Twins>(registerBoss_Twins_info, value);
        }
    }
    /// <summary>
    /// The handler is installed only on the method found for RegisterBoss_EOC. The event name and
    /// the lookup string match, which is what ties this event to that method.
    /// </summary>
    public static event hook_RegisterBoss_EOC RegisterBoss_EOC {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_EOC>(registerBoss_EOC_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_EOC>(registerBoss_EOC_info, value);
        }
    }
    public static event hook_RegisterBoss_BOC RegisterBoss_BOC {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_BOC>(registerBoss_BOC_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_BOC>(registerBoss_BOC_info, value);
        }
    }
    public static event hook_RegisterBoss_EOW RegisterBoss_EOW {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_EOW>(registerBoss_EOW_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_EOW>(registerBoss_EOW_info, value);
        }
    }
    public static event hook_RegisterBoss_Deerclops RegisterBoss_Deerclops {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Deerclops>(registerBoss_Deerclops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Deerclops>(registerBoss_Deerclops_info, value);
        }
    }
    public static event hook_RegisterBoss_QueenBee RegisterBoss_QueenBee {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_QueenBee>(registerBoss_QueenBee_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_QueenBee>(registerBoss_QueenBee_info, value);
        }
    }
    public static event hook_RegisterBoss_Skeletron RegisterBoss_Skeletron {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Skeletron>(registerBoss_Skeletron_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Skeletron>(registerBoss_Skeletron_info, value);
        }
    }
    public static event hook_RegisterBoss_WOF RegisterBoss_WOF {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_WOF>(registerBoss_WOF_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_WOF>(registerBoss_WOF_info, value);
        }
    }
    /// <summary>
    /// Subscribing adds a handler to RegisterBoss_AncientCultist through HookEndpointManager.
    /// Unsubscribing with the same delegate takes that handler off again.
    /// </summary>
    public static event hook_RegisterBoss_AncientCultist RegisterBoss_AncientCultist {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_AncientCultist>(registerBoss_AncientCultist_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_AncientCultist>(registerBoss_AncientCultist_info, value);
        }
    }
    public static event hook_RegisterBoss_MoonLord RegisterBoss_MoonLord {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_MoonLord>(registerBoss_MoonLord_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_MoonLord>(registerBoss_MoonLord_info, value);
        }
    }
    public static event hook_RegisterBoss_LunarTowers RegisterBoss_LunarTowers {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_LunarTowers>(registerBoss_LunarTowers_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_LunarTowers>(registerBoss_LunarTowers_info, value);
        }
    }
    public static event hook_RegisterBoss_Betsy RegisterBoss_Betsy {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Betsy>(registerBoss_Betsy_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Betsy>(registerBoss_Betsy_info, value);
        }
    }
    public static event hook_RegisterBoss_Golem RegisterBoss_Golem {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_Golem>(registerBoss_Golem_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_Golem>(registerBoss_Golem_info, value);
        }
    }
    public static event hook_RegisterBoss_DukeFishron RegisterBoss_DukeFishron {
        add {
            HookEndpointManager.Add<hook_RegisterBoss_DukeFishron>(registerBoss_DukeFishron_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBoss_DukeFishron>(registerBoss_DukeFishron_info, value);
        }
    }
    /// <summary>
    /// Installed on RegisterWeirdRules. The handler returns nothing and can only run code around
    /// orig, or skip the orig call.
    /// </summary>
    public static event hook_RegisterWeirdRules RegisterWeirdRules {
        add {
            HookEndpointManager.Add<hook_RegisterWeirdRules>(registerWeirdRules_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterWeirdRules>(registerWeirdRules_info, value);
        }
    }
    /// <summary>
    /// Wraps the parameterless RegisterGlobalRules, not RegisterToGlobal; subscribing here installs
    /// nothing on RegisterToGlobal.
    /// </summary>
    public static event hook_RegisterGlobalRules RegisterGlobalRules {
        add {
            HookEndpointManager.Add<hook_RegisterGlobalRules>(registerGlobalRules_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterGlobalRules>(registerGlobalRules_info, value);
        }
    }
    public static event hook_RegisterFoodDrops RegisterFoodDrops {
        add {
            HookEndpointManager.Add<hook_RegisterFoodDrops>(registerFoodDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterFoodDrops>(registerFoodDrops_info, value);
        }
    }
    public static event hook_RegisterTownNPCDrops RegisterTownNPCDrops {
        add {
            HookEndpointManager.Add<hook_RegisterTownNPCDrops>(registerTownNPCDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterTownNPCDrops>(registerTownNPCDrops_info, value);
        }
    }
    public static event hook_RegisterDD2EventDrops RegisterDD2EventDrops {
        add {
            HookEndpointManager.Add<hook_RegisterDD2EventDrops>(registerDD2EventDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterDD2EventDrops>(registerDD2EventDrops_info, value);
        }
    }
    public static event hook_RegisterHardmodeFeathers RegisterHardmodeFeathers {
        add {
            HookEndpointManager.Add<hook_RegisterHardmodeFeathers>(registerHardmodeFeathers_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterHardmodeFeathers>(registerHardmodeFeathers_info, value);
        }
    }
    public static event hook_RegisterYoyos RegisterYoyos {
        add {
            HookEndpointManager.Add<hook_RegisterYoyos>(registerYoyos_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterYoyos>(registerYoyos_info, value);
        }
    }
    public static event hook_RegisterStatusImmunityItems RegisterStatusImmunityItems {
        add {
            HookEndpointManager.Add<hook_RegisterStatusImmunityItems>(registerStatusImmunityItems_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterStatusImmunityItems>(registerStatusImmunityItems_info, value);
        }
    }
    public static event hook_RegisterPirateDrops RegisterPirateDrops {
        add {
            HookEndpointManager.Add<hook_RegisterPirateDrops>(registerPirateDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterPirateDrops>(registerPirateDrops_info, value);
        }
    }
    public static event hook_RegisterBloodMoonFishingEnemies RegisterBloodMoonFishingEnemies {
        add {
            HookEndpointManager.Add<hook_RegisterBloodMoonFishingEnemies>(registerBloodMoonFishingEnemies_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBloodMoonFishingEnemies>(registerBloodMoonFishingEnemies_info, value);
        }
    }
    /// <summary>
    /// Wraps RegisterBossTrophies, which is separate from both RegisterBosses and RegisterBossBags,
    /// each with its own event.
    /// </summary>
    public static event hook_RegisterBossTrophies RegisterBossTrophies {
        add {
            HookEndpointManager.Add<hook_RegisterBossTrophies>(registerBossTrophies_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBossTrophies>(registerBossTrophies_info, value);
        }
    }
    public static event hook_RegisterMartianDrops RegisterMartianDrops {
        add {
            HookEndpointManager.Add<hook_RegisterMartianDrops>(registerMartianDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterMartianDrops>(registerMartianDrops_info, value);
        }
    }
    public static event hook_RegisterMiscDrops RegisterMiscDrops {
        add {
            HookEndpointManager.Add<hook_RegisterMiscDrops>(registerMiscDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterMiscDrops>(registerMiscDrops_info, value);
        }
    }
    /// <summary>
    /// Installed on RegisterBossBags alone, using the lookup field made for that name.
    /// </summary>
    public static event hook_RegisterBossBags RegisterBossBags {
        add {
            HookEndpointManager.Add<hook_RegisterBossBags>(registerBossBags_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterBossBags>(registerBossBags_info, value);
        }
    }
    /// <summary>
    /// Installed on RegisterCrateDrops. Like its neighbours, its handler takes orig and self and
    /// returns void.
    /// </summary>
    public static event hook_RegisterCrateDrops RegisterCrateDrops {
        add {
            HookEndpointManager.Add<hook_RegisterCrateDrops>(registerCrateDrops_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterCrateDrops>(registerCrateDrops_info, value);
        }
    }
    public static event hook_RegisterObsidianLockbox RegisterObsidianLockbox {
        add {
            HookEndpointManager.Add<hook_RegisterObsidianLockbox>(registerObsidianLockbox_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterObsidianLockbox>(registerObsidianLockbox_info, value);
        }
    }
    public static event hook_RegisterLockbox RegisterLockbox {
        add {
            HookEndpointManager.Add<hook_RegisterLockbox>(registerLockbox_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterLockbox>(registerLockbox_info, value);
        }
    }
    public static event hook_RegisterHerbBag RegisterHerbBag {
        add {
            HookEndpointManager.Add<hook_RegisterHerbBag>(registerHerbBag_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterHerbBag>(registerHerbBag_info, value);
        }
    }
    public static event hook_RegisterGoodieBag RegisterGoodieBag {
        add {
            HookEndpointManager.Add<hook_RegisterGoodieBag>(registerGoodieBag_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterGoodieBag>(registerGoodieBag_info, value);
        }
    }
    public static event hook_RegisterPresent RegisterPresent {
        add {
            HookEndpointManager.Add<hook_RegisterPresent>(registerPresent_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterPresent>(registerPresent_info, value);
        }
    }
    public static event hook_RegisterCanOfWorms RegisterCanOfWorms {
        add {
            HookEndpointManager.Add<hook_RegisterCanOfWorms>(registerCanOfWorms_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterCanOfWorms>(registerCanOfWorms_info, value);
        }
    }
    public static event hook_RegisterOyster RegisterOyster {
        add {
            HookEndpointManager.Add<hook_RegisterOyster>(registerOyster_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterOyster>(registerOyster_info, value);
        }
    }
    /// <summary>
    /// This is the last event. Its add and remove follow the same forwarding pattern as every event
    /// above, using the RegisterCapricorns lookup.
    /// </summary>
    public static event hook_RegisterCapricorns RegisterCapricorns {
        add {
            HookEndpointManager.Add<hook_RegisterCapricorns>(registerCapricorns_info, value);
        } remove {
            HookEndpointManager.Remove<hook_RegisterCapricorns>(registerCapricorns_info, value);
        }
    }
    /// <summary>
    /// Each orig_ delegate has the wrapped method's parameters with the instance placed first,
    /// since an instance method needs its target passed explicitly once detached.
    /// EditorBrowsable(Never) hides these types from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<IItemDropRule> orig_GetRulesForItemID(ItemDropDatabase self, int itemID);
    /// <summary>
    /// A hook_ delegate is the orig_ signature with orig put in front. The handler decides whether,
    /// when and with which arguments orig runs, and its return value is the caller's result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<IItemDropRule> hook_GetRulesForItemID(orig_GetRulesForItemID orig, ItemDropDatabase self, int itemID);

    /// <summary>
    /// Parameters appear in the order (self, npcNetId, includeGlobalDrops), matching the (int,
    /// bool) lookup above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<IItemDropRule> orig_GetRulesForNPCID(ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);
    /// <summary>
    /// A handler with this signature can, for example, call orig(self, npcNetId, false) to ask the
    /// wrapped method for the same id with that flag turned off. It then returns whichever list it
    /// wants the caller to see.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate List<IItemDropRule> hook_GetRulesForNPCID(orig_GetRulesForNPCID orig, ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);

    /// <summary>
    /// Because the orig_ delegate returns void and takes only self, it is the simplest shape in
    /// this class. Most of the parameterless lookups share it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PrepareNPCNetIDsByTypeDictionary(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PrepareNPCNetIDsByTypeDictionary(orig_PrepareNPCNetIDsByTypeDictionary orig, ItemDropDatabase self);

    /// <summary>
    /// This returns an IItemDropRule, so orig hands back the wrapped method's result for the
    /// handler to pass on or replace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToGlobal(ItemDropDatabase self, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToGlobal(orig_RegisterToGlobal orig, ItemDropDatabase self, IItemDropRule entry);

    /// <summary>
    /// The argument order (self, type, entry) matches the (int, IItemDropRule) lookup for
    /// RegisterToItem.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToItem(ItemDropDatabase self, int type, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToItem(orig_RegisterToItem orig, ItemDropDatabase self, int type, IItemDropRule entry);

    /// <summary>
    /// The order (self, entry, itemIds) follows the lookup's (IItemDropRule, int[]) order, not the
    /// (int, rule) order of the single-item form.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToMultipleItems(ItemDropDatabase self, IItemDropRule entry, int[] itemIds);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToMultipleItems(orig_RegisterToMultipleItems orig, ItemDropDatabase self, IItemDropRule entry, int[] itemIds);

    /// <summary>
    /// The void return here, against IItemDropRule for RegisterToItem, is the only difference in
    /// shape between the two delegate pairs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterToItemId(ItemDropDatabase self, int itemId, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterToItemId(orig_RegisterToItemId orig, ItemDropDatabase self, int itemId, IItemDropRule entry);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveFromItemId(ItemDropDatabase self, int itemId, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveFromItemId(orig_RemoveFromItemId orig, ItemDropDatabase self, int itemId, IItemDropRule entry);

    /// <summary>
    /// Its shape is the same as orig_RegisterToItem, but the two are separate types. A delegate of
    /// one type cannot be subscribed to the other event without conversion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RemoveFromItem(ItemDropDatabase self, int type, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RemoveFromItem(orig_RemoveFromItem orig, ItemDropDatabase self, int type, IItemDropRule entry);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToNPC(ItemDropDatabase self, int type, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToNPC(orig_RegisterToNPC orig, ItemDropDatabase self, int type, IItemDropRule entry);

    /// <summary>
    /// The argument is named npcNetId here, while RegisterToNPC's delegates call it type, though
    /// both are ints in the same position.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterToNPCNetId(ItemDropDatabase self, int npcNetId, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterToNPCNetId(orig_RegisterToNPCNetId orig, ItemDropDatabase self, int npcNetId, IItemDropRule entry);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveFromNPCNetId(ItemDropDatabase self, int npcNetId, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveFromNPCNetId(orig_RemoveFromNPCNetId orig, ItemDropDatabase self, int npcNetId, IItemDropRule entry);

    /// <summary>
    /// This shape (self, entry, npcNetIds) returning IItemDropRule is repeated for the RemixSeed,
    /// NotRemixSeed and RemoveFromMultipleNPCs pairs below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToMultipleNPCs(ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToMultipleNPCs(orig_RegisterToMultipleNPCs orig, ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToMultipleNPCsNotRemixSeed(ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToMultipleNPCsNotRemixSeed(orig_RegisterToMultipleNPCsNotRemixSeed orig, ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RegisterToMultipleNPCsRemixSeed(ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RegisterToMultipleNPCsRemixSeed(orig_RegisterToMultipleNPCsRemixSeed orig, ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

    /// <summary>
    /// Returns IItemDropRule and takes (self, type, entry), the same shape as orig_RegisterToNPC.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RemoveFromNPC(ItemDropDatabase self, int type, IItemDropRule entry);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RemoveFromNPC(orig_RemoveFromNPC orig, ItemDropDatabase self, int type, IItemDropRule entry);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule orig_RemoveFromMultipleNPCs(ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate IItemDropRule hook_RemoveFromMultipleNPCs(orig_RemoveFromMultipleNPCs orig, ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

    /// <summary>
    /// Takes only self and returns void, matching the parameterless
    /// TrimDuplicateRulesForNegativeIDs lookup.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_TrimDuplicateRulesForNegativeIDs(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_TrimDuplicateRulesForNegativeIDs(orig_TrimDuplicateRulesForNegativeIDs orig, ItemDropDatabase self);

    /// <summary>
    /// orig_Populate takes only self, so a handler cannot pass different arguments to Populate. It
    /// can only call orig or not call it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Populate(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Populate(orig_Populate orig, ItemDropDatabase self);

    /// <summary>
    /// The constructor's orig delegate takes the instance being built as self and returns void,
    /// since a constructor has no result of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ItemDropDatabase self);
    /// <summary>
    /// A hook_ctor handler gets the partly built instance before the constructor body runs.
    /// Touching fields the body sets before calling orig sees them unset.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ItemDropDatabase self);

    /// <summary>
    /// All of the remaining pairs take only self and return void, matching the parameterless
    /// lookups from RegisterBloodMoonFishing onward.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBloodMoonFishing(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBloodMoonFishing(orig_RegisterBloodMoonFishing orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterEclipse(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterEclipse(orig_RegisterEclipse orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterMimic(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterMimic(orig_RegisterMimic orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterHardmodeDungeonDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterHardmodeDungeonDrops(orig_RegisterHardmodeDungeonDrops orig, ItemDropDatabase self);

    /// <summary>
    /// The RegisterBosses pair is separate from each RegisterBoss_ pair, so a handler typed
    /// hook_RegisterBosses cannot be added to a per-boss event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBosses(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBosses(orig_RegisterBosses orig, ItemDropDatabase self);

    /// <summary>
    /// This and the per-boss pairs after it have identical shapes but are distinct types. Each
    /// event accepts only its own hook_ type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_QueenSlime(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_QueenSlime(orig_RegisterBoss_QueenSlime orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_HallowBoss(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_HallowBoss(orig_RegisterBoss_HallowBoss orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_PumpkinMoon(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_PumpkinMoon(orig_RegisterBoss_PumpkinMoon orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_FrostMoon(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_FrostMoon(orig_RegisterBoss_FrostMoon orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_KingSlime(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_KingSlime(orig_RegisterBoss_KingSlime orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Plantera(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Plantera(orig_RegisterBoss_Plantera orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_SkeletronPrime(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_SkeletronPrime(orig_RegisterBoss_SkeletronPrime orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_TheDestroyer(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_TheDestroyer(orig_RegisterBoss_TheDestroyer orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Twins(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Twins(orig_RegisterBoss_Twins orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_EOC(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_EOC(orig_RegisterBoss_EOC orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_BOC(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_BOC(orig_RegisterBoss_BOC orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_EOW(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_EOW(orig_RegisterBoss_EOW orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Deerclops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Deerclops(orig_RegisterBoss_Deerclops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_QueenBee(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_QueenBee(orig_RegisterBoss_QueenBee orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Skeletron(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Skeletron(orig_RegisterBoss_Skeletron orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_WOF(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_WOF(orig_RegisterBoss_WOF orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_AncientCultist(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_AncientCultist(orig_RegisterBoss_AncientCultist orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_MoonLord(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_MoonLord(orig_RegisterBoss_MoonLord orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_LunarTowers(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_LunarTowers(orig_RegisterBoss_LunarTowers orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Betsy(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Betsy(orig_RegisterBoss_Betsy orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_Golem(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_Golem(orig_RegisterBoss_Golem orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBoss_DukeFishron(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBoss_DukeFishron(orig_RegisterBoss_DukeFishron orig, ItemDropDatabase self);

    /// <summary>
    /// Like its neighbours, calling orig(self) inside a hook_RegisterWeirdRules handler runs the
    /// wrapped method, and leaving it out skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterWeirdRules(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterWeirdRules(orig_RegisterWeirdRules orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterGlobalRules(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterGlobalRules(orig_RegisterGlobalRules orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterFoodDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterFoodDrops(orig_RegisterFoodDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterTownNPCDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterTownNPCDrops(orig_RegisterTownNPCDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterDD2EventDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterDD2EventDrops(orig_RegisterDD2EventDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterHardmodeFeathers(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterHardmodeFeathers(orig_RegisterHardmodeFeathers orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterYoyos(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterYoyos(orig_RegisterYoyos orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterStatusImmunityItems(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterStatusImmunityItems(orig_RegisterStatusImmunityItems orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterPirateDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterPirateDrops(orig_RegisterPirateDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBloodMoonFishingEnemies(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBloodMoonFishingEnemies(orig_RegisterBloodMoonFishingEnemies orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBossTrophies(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBossTrophies(orig_RegisterBossTrophies orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterMartianDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterMartianDrops(orig_RegisterMartianDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterMiscDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterMiscDrops(orig_RegisterMiscDrops orig, ItemDropDatabase self);

    /// <summary>
    /// RegisterBossBags is wrapped through this pair, whose orig takes only the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterBossBags(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterBossBags(orig_RegisterBossBags orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterCrateDrops(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterCrateDrops(orig_RegisterCrateDrops orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterObsidianLockbox(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterObsidianLockbox(orig_RegisterObsidianLockbox orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterLockbox(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterLockbox(orig_RegisterLockbox orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterHerbBag(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterHerbBag(orig_RegisterHerbBag orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterGoodieBag(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterGoodieBag(orig_RegisterGoodieBag orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterPresent(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterPresent(orig_RegisterPresent orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterCanOfWorms(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterCanOfWorms(orig_RegisterCanOfWorms orig, ItemDropDatabase self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterOyster(ItemDropDatabase self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterOyster(orig_RegisterOyster orig, ItemDropDatabase self);

    /// <summary>
    /// This is the last orig_ type, again taking only the instance and returning void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterCapricorns(ItemDropDatabase self);
    /// <summary>
    /// This is the last hook_ type. A handler of this type, added through the RegisterCapricorns
    /// event, runs with orig and self whenever that method is called.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterCapricorns(orig_RegisterCapricorns orig, ItemDropDatabase self);
}
