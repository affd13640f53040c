/*
 * Lets callers detour the static methods and the static constructor of HouseUtils. For each target
 * there is an orig_ delegate with the target's own signature and a hook_ delegate that takes that
 * orig_ delegate first, followed by the same arguments. A subscriber added through an event runs
 * in place of the target and receives orig, so it can call the original body, change the arguments
 * or the result, or skip the original entirely. The add and remove accessors find each target by
 * name, static binding flags and exact parameter types, then pass it with the subscriber to
 * HookEndpointManager.Add or Remove. The hook_ types also serve as generic arguments for the
 * IL-editing events in IL_HouseUtils.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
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
    public static class On_HouseUtils
    {
        /// <summary>
        /// The static constructor has delegate types and an event in this class, so the event here
        /// can hook it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// hook_cctor receives only orig_cctor because a type initializer has no arguments and no
        /// result; calling orig runs the original static initialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        public static event On_HouseUtils.hook_cctor cctor
        {
            add
            {
                // GetConstructor with BindingFlags.Static and an empty type array resolves the
                // type initializer, not an instance constructor. A type initializer runs at most
                // once, so a hook added after HouseUtils is initialized will not see that
                // initialization run again.
                HookEndpointManager.Add<On_HouseUtils.hook_cctor>(typeof(HouseUtils).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_cctor>(typeof(HouseUtils).GetConstructor(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion; subscribers
        /// usually name them only implicitly, through the parameter list of a lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HouseBuilder orig_CreateBuilder(Point origin, StructureMap structures);
        
        /// <summary>
        /// The HouseBuilder a subscriber returns is what the caller receives. Returning
        /// orig(origin, structures) keeps the original result, and returning anything else replaces
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HouseBuilder hook_CreateBuilder(orig_CreateBuilder orig, Point origin, StructureMap structures);

        public static event On_HouseUtils.hook_CreateBuilder CreateBuilder
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_CreateBuilder>(typeof(HouseUtils).GetMethod("CreateBuilder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point),
                    typeof(StructureMap)
                }, null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added, because a second lambda with
                // identical text is a separate delegate.
                HookEndpointManager.Remove<On_HouseUtils.hook_CreateBuilder>(typeof(HouseUtils).GetMethod("CreateBuilder", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point),
                    typeof(StructureMap)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Rectangle> orig_CreateRooms(Point origin);
        
        /// <summary>
        /// The list a hook returns becomes the caller's result, so a hook can keep orig's list,
        /// change it, or return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<Rectangle> hook_CreateRooms(orig_CreateRooms orig, Point origin);

        public static event On_HouseUtils.hook_CreateRooms CreateRooms
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_CreateRooms>(typeof(HouseUtils).GetMethod("CreateRooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_CreateRooms>(typeof(HouseUtils).GetMethod("CreateRooms", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle orig_FindRoom(Point origin);
        
        /// <summary>
        /// Rectangle is a value type, so a hook changes the room found for origin only by returning
        /// a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Rectangle hook_FindRoom(orig_FindRoom orig, Point origin);

        public static event On_HouseUtils.hook_FindRoom FindRoom
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_FindRoom>(typeof(HouseUtils).GetMethod("FindRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_FindRoom>(typeof(HouseUtils).GetMethod("FindRoom", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Point)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetRoomSolidPrecentage(Rectangle room);
        
        /// <summary>
        /// The double a hook returns replaces the target's result for the given room; the room
        /// argument can be changed before it is forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetRoomSolidPrecentage(orig_GetRoomSolidPrecentage orig, Rectangle room);

        public static event On_HouseUtils.hook_GetRoomSolidPrecentage GetRoomSolidPrecentage
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_GetRoomSolidPrecentage>(typeof(HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_GetRoomSolidPrecentage>(typeof(HouseUtils).GetMethod("GetRoomSolidPrecentage", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// This signature matches Comparison&lt;Tuple&lt;HouseType, int&gt;&gt;: two items in, one
        /// int out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SortBiomeResults(Tuple<HouseType, int> item1, Tuple<HouseType, int> item2);
        
        /// <summary>
        /// A hook can rewrite the int that orig returns, or compute its own result without calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SortBiomeResults(orig_SortBiomeResults orig, Tuple<HouseType, int> item1, Tuple<HouseType, int> item2);

        public static event On_HouseUtils.hook_SortBiomeResults SortBiomeResults
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_SortBiomeResults>(typeof(HouseUtils).GetMethod("SortBiomeResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Tuple<HouseType, int>),
                    typeof(Tuple<HouseType, int>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_SortBiomeResults>(typeof(HouseUtils).GetMethod("SortBiomeResults", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Tuple<HouseType, int>),
                    typeof(Tuple<HouseType, int>)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreRoomLocationsValid(IEnumerable<Rectangle> rooms);
        
        /// <summary>
        /// The bool returned here is what callers of AreRoomLocationsValid see, so a hook returning
        /// a constant overrides the original check for every input.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreRoomLocationsValid(orig_AreRoomLocationsValid orig, IEnumerable<Rectangle> rooms);

        public static event On_HouseUtils.hook_AreRoomLocationsValid AreRoomLocationsValid
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_AreRoomLocationsValid>(typeof(HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_AreRoomLocationsValid>(typeof(HouseUtils).GetMethod("AreRoomLocationsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HouseType orig_GetHouseType(IEnumerable<Rectangle> rooms);
        
        /// <summary>
        /// A hook can return any HouseType value, whatever orig would have picked for the given
        /// rooms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate HouseType hook_GetHouseType(orig_GetHouseType orig, IEnumerable<Rectangle> rooms);

        public static event On_HouseUtils.hook_GetHouseType GetHouseType
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_GetHouseType>(typeof(HouseUtils).GetMethod("GetHouseType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On_HouseUtils.hook_GetHouseType>(typeof(HouseUtils).GetMethod("GetHouseType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AreRoomsValid(IEnumerable<Rectangle> rooms, StructureMap structures, HouseType style);
        
        /// <summary>
        /// A hook that forwards to orig must keep the argument order rooms, structures, style;
        /// swapping them either fails to compile or, for matching types, passes the wrong value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AreRoomsValid(orig_AreRoomsValid orig, IEnumerable<Rectangle> rooms, StructureMap structures, HouseType style);

        public static event On_HouseUtils.hook_AreRoomsValid AreRoomsValid
        {
            add
            {
                HookEndpointManager.Add<On_HouseUtils.hook_AreRoomsValid>(typeof(HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>),
                    typeof(StructureMap),
                    typeof(HouseType)
                }, null), value);
            }
            remove
            {
                // The type array repeats all three parameter types so Remove resolves the same
                // overload that Add hooked.
                HookEndpointManager.Remove<On_HouseUtils.hook_AreRoomsValid>(typeof(HouseUtils).GetMethod("AreRoomsValid", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(IEnumerable<Rectangle>),
                    typeof(StructureMap),
                    typeof(HouseType)
                }, null), value);
            }
        }
    }
}
