/*
 * Exposes IL-editing events for the static methods of HouseUtils. Each add accessor finds one
 * target method by reflection, using its name, static binding flags that cover public and
 * non-public members, and an exact list of parameter types. It then passes that method and the
 * subscriber's ILContext.Manipulator to HookEndpointManager.Modify, so the manipulator can rewrite
 * the method body. Each remove accessor repeats the same lookup and hands the pair to Unmodify.
 * The generic argument names the matching hook delegate from On_HouseUtils, which ties each IL
 * edit to the signature declared there, and the class keeps no fields of its own.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Biomes.Desert;
using Terraria.GameContent.Generation;
using Terraria.ID;
using Terraria.ModLoader;
using Terraria.ModLoader.Exceptions;
using Terraria.ModLoader.IO;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace Terraria.GameContent.Biomes.CaveHouse
{
    public static class IL_HouseUtils
    {
        /// <summary>
        /// Targets HouseUtils.CreateBuilder(Point, StructureMap), which returns a HouseBuilder
        /// according to the matching On_HouseUtils delegate. Both parameter types must match the
        /// declared ones exactly, in order, or GetMethod finds no method.
        /// </summary>
        public static event ILContext.Manipulator CreateBuilder
        {
            add
            {
                // Static | Public | NonPublic lets the lookup succeed whether the target is public
                // or private. Leaving out Static would miss it, because the target has no instance
                // receiver.
                HookEndpointManager.Modify<On_HouseUtils.hook_CreateBuilder>(typeof(HouseUtils).GetMethod("CreateBuilder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point),
                    typeof(StructureMap)
                }, null), value);
            }
            // The remove accessor must resolve the same MethodBase that add resolved, so its name,
            // flags and type list are kept identical to those above.
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_CreateBuilder>(typeof(HouseUtils).GetMethod("CreateBuilder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point),
                    typeof(StructureMap)
                }, null), value);
            }
        }

        /// <summary>
        /// The single-element type array selects the CreateRooms overload that takes only a Point;
        /// its result is a List&lt;Rectangle&gt;, as declared in On_HouseUtils.
        /// </summary>
        public static event ILContext.Manipulator CreateRooms
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_CreateRooms>(typeof(HouseUtils).GetMethod("CreateRooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_CreateRooms>(typeof(HouseUtils).GetMethod("CreateRooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets FindRoom(Point), which yields a Rectangle; the lookup differs from CreateRooms
        /// only in the name string.
        /// </summary>
        public static event ILContext.Manipulator FindRoom
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_FindRoom>(typeof(HouseUtils).GetMethod("FindRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_FindRoom>(typeof(HouseUtils).GetMethod("FindRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
        }

        /// <summary>
        /// The method name is matched as a literal string, letter for letter, so this string must
        /// change together with any rename of the target, which takes a Rectangle and returns a
        /// double.
        /// </summary>
        public static event ILContext.Manipulator GetRoomSolidPrecentage
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_GetRoomSolidPrecentage>(typeof(HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_GetRoomSolidPrecentage>(typeof(HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// Two Tuple&lt;HouseType, int&gt; parameters and an int result give the target a
        /// comparison-callback shape. The closed generic type is written out because GetMethod
        /// compares constructed parameter types exactly.
        /// </summary>
        public static event ILContext.Manipulator SortBiomeResults
        {
            add
            {
                // Both tuple entries are needed; a one-element type array would look for a
                // different overload.
                HookEndpointManager.Modify<On_HouseUtils.hook_SortBiomeResults>(typeof(HouseUtils).GetMethod("SortBiomeResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Tuple<HouseType, int>),
                    typeof(Tuple<HouseType, int>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_SortBiomeResults>(typeof(HouseUtils).GetMethod("SortBiomeResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Tuple<HouseType, int>),
                    typeof(Tuple<HouseType, int>)
                }, null), value);
            }
        }

        /// <summary>
        /// The type array names IEnumerable&lt;Rectangle&gt;, the declared parameter type, not a
        /// concrete collection such as List&lt;Rectangle&gt;, because matching is against declared
        /// types.
        /// </summary>
        public static event ILContext.Manipulator AreRoomLocationsValid
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_AreRoomLocationsValid>(typeof(HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_AreRoomLocationsValid>(typeof(HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        /// <summary>
        /// GetHouseType has the same parameter list as AreRoomLocationsValid, so only the name
        /// string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator GetHouseType
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_GetHouseType>(typeof(HouseUtils).GetMethod("GetHouseType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On_HouseUtils.hook_GetHouseType>(typeof(HouseUtils).GetMethod("GetHouseType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AreRoomsValid, the only hooked HouseUtils method here with three parameters;
        /// their order in the array must follow the declaration: rooms, structures, then the
        /// HouseType.
        /// </summary>
        public static event ILContext.Manipulator AreRoomsValid
        {
            add
            {
                HookEndpointManager.Modify<On_HouseUtils.hook_AreRoomsValid>(typeof(HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>),
                    typeof(StructureMap),
                    typeof(HouseType)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the three-entry type array, so
                // Unmodify receives the same method.
                HookEndpointManager.Unmodify<On_HouseUtils.hook_AreRoomsValid>(typeof(HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>),
                    typeof(StructureMap),
                    typeof(HouseType)
                }, null), value);
            }
        }
    }
}
