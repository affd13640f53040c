namespace Terraria.DataStructures
{
    using System;
    using Microsoft.Xna.Framework.Graphics;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Reflection;
    using Terraria.ModLoader.Core;
    using Terraria.ModLoader.IO;
    
    /// <summary>
    /// This class contains the events which trigger when their respective instance methods in <see cref="Terraria.DataStructures.TileEntity" /> are called.
    /// </summary>
    public static class On_TileEntity
    {
        /// <summary>
        /// Represents the method which handles the logic for the constructor of the type <see cref="Terraria.DataStructures.TileEntity"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the constructor of <see cref="Terraria.DataStructures.TileEntity"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the constructor was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TileEntity self);
        /// <summary>
        /// Represents the method which handles the logic for the constructor of the type <see cref="Terraria.DataStructures.TileEntity"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the constructor of <see cref="Terraria.DataStructures.TileEntity"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the constructor was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TileEntity self);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.AssignNewID"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.AssignNewID"/>.</param>
        /// <returns>System.Int32</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AssignNewID();
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.AssignNewID"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.AssignNewID"/>.</param>
        /// <returns>System.Int32</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AssignNewID(orig_AssignNewID orig);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Clear"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Clear"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Clear"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Clear"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.UpdateStart"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.UpdateStart"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStart();
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.UpdateStart"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.UpdateStart"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStart(orig_UpdateStart orig);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.UpdateEnd"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.UpdateEnd"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnd();
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.UpdateEnd"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.UpdateEnd"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnd(orig_UpdateEnd orig);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.InitializeAll"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.InitializeAll"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeAll();
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.InitializeAll"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.InitializeAll"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeAll(orig_InitializeAll orig);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.PlaceEntityNet(System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.PlaceEntityNet(System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceEntityNet(int x, int y, int type);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.PlaceEntityNet(System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.PlaceEntityNet(System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceEntityNet(orig_PlaceEntityNet orig, int x, int y, int type);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Update"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Update"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(TileEntity self);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Update"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Update"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, TileEntity self);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Write"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Write"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(BinaryWriter writer, TileEntity ent, bool networkSend, bool lightSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Write"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Write"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(orig_Write orig, BinaryWriter writer, TileEntity ent, bool networkSend, bool lightSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Read(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Read(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.</param>
        /// <returns>Terraria.DataStructures.TileEntity</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity orig_Read(BinaryReader reader, bool networkSend, bool lightSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.Read(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.Read(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.</param>
        /// <returns>Terraria.DataStructures.TileEntity</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity hook_Read(orig_Read orig, BinaryReader reader, bool networkSend, bool lightSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.WriteInner(System.IO.BinaryWriter,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.WriteInner(System.IO.BinaryWriter,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteInner(TileEntity self, BinaryWriter writer, bool networkSend, bool lightSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.WriteInner(System.IO.BinaryWriter,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.WriteInner(System.IO.BinaryWriter,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteInner(orig_WriteInner orig, TileEntity self, BinaryWriter writer, bool networkSend, bool lightSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.ReadInner(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.ReadInner(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadInner(TileEntity self, BinaryReader reader, bool networkSend, bool lightSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.ReadInner(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.ReadInner(System.IO.BinaryReader,System.Boolean,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadInner(orig_ReadInner orig, TileEntity self, BinaryReader reader, bool networkSend, bool lightSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.WriteExtraData(System.IO.BinaryWriter,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.WriteExtraData(System.IO.BinaryWriter,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteExtraData(TileEntity self, BinaryWriter writer, bool networkSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.WriteExtraData(System.IO.BinaryWriter,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.WriteExtraData(System.IO.BinaryWriter,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteExtraData(orig_WriteExtraData orig, TileEntity self, BinaryWriter writer, bool networkSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.ReadExtraData(System.IO.BinaryReader,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.ReadExtraData(System.IO.BinaryReader,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReadExtraData(TileEntity self, BinaryReader reader, bool networkSend);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.ReadExtraData(System.IO.BinaryReader,System.Boolean)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.ReadExtraData(System.IO.BinaryReader,System.Boolean)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReadExtraData(orig_ReadExtraData orig, TileEntity self, BinaryReader reader, bool networkSend);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OnPlayerUpdate(Terraria.Player)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OnPlayerUpdate(Terraria.Player)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPlayerUpdate(TileEntity self, Player player);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OnPlayerUpdate(Terraria.Player)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OnPlayerUpdate(Terraria.Player)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlayerUpdate(orig_OnPlayerUpdate orig, TileEntity self, Player player);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.IsOccupied(System.Int32,System.Int32@)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.IsOccupied(System.Int32,System.Int32@)"/>.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOccupied(int id, out int interactingPlayer);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.IsOccupied(System.Int32,System.Int32@)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.IsOccupied(System.Int32,System.Int32@)"/>.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOccupied(orig_IsOccupied orig, int id, out int interactingPlayer);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OnInventoryDraw(Terraria.Player,Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OnInventoryDraw(Terraria.Player,Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryDraw(TileEntity self, Player player, SpriteBatch spriteBatch);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OnInventoryDraw(Terraria.Player,Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OnInventoryDraw(Terraria.Player,Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryDraw(orig_OnInventoryDraw orig, TileEntity self, Player player, SpriteBatch spriteBatch);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.GetItemGamepadInstructions(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.GetItemGamepadInstructions(System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.String</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetItemGamepadInstructions(TileEntity self, int slot);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.GetItemGamepadInstructions(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.GetItemGamepadInstructions(System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.String</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetItemGamepadInstructions(orig_GetItemGamepadInstructions orig, TileEntity self, int slot);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.TryGetItemGamepadOverrideInstructions(Terraria.Item[],System.Int32,System.Int32,System.String@)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.TryGetItemGamepadOverrideInstructions(Terraria.Item[],System.Int32,System.Int32,System.String@)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetItemGamepadOverrideInstructions(TileEntity self, Item[] inv, int context, int slot, out string instruction);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.TryGetItemGamepadOverrideInstructions(Terraria.Item[],System.Int32,System.Int32,System.String@)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.TryGetItemGamepadOverrideInstructions(Terraria.Item[],System.Int32,System.Int32,System.String@)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetItemGamepadOverrideInstructions(orig_TryGetItemGamepadOverrideInstructions orig, TileEntity self, Item[] inv, int context, int slot, out string instruction);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotHover(Terraria.Item[],System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotHover(Terraria.Item[],System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OverrideItemSlotHover(TileEntity self, Item[] inv, int context, int slot);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotHover(Terraria.Item[],System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotHover(Terraria.Item[],System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OverrideItemSlotHover(orig_OverrideItemSlotHover orig, TileEntity self, Item[] inv, int context, int slot);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotLeftClick(Terraria.Item[],System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotLeftClick(Terraria.Item[],System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OverrideItemSlotLeftClick(TileEntity self, Item[] inv, int context, int slot);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotLeftClick(Terraria.Item[],System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotLeftClick(Terraria.Item[],System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OverrideItemSlotLeftClick(orig_OverrideItemSlotLeftClick orig, TileEntity self, Item[] inv, int context, int slot);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.BasicOpenCloseInteraction(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.BasicOpenCloseInteraction(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BasicOpenCloseInteraction(Player player, int x, int y, int id);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.BasicOpenCloseInteraction(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.BasicOpenCloseInteraction(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BasicOpenCloseInteraction(orig_BasicOpenCloseInteraction orig, Player player, int x, int y, int id);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.SetInteractionAnchor(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.SetInteractionAnchor(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetInteractionAnchor(Player player, int x, int y, int id);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.SetInteractionAnchor(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.SetInteractionAnchor(Terraria.Player,System.Int32,System.Int32,System.Int32)"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetInteractionAnchor(orig_SetInteractionAnchor orig, Player player, int x, int y, int id);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.RegisterTileEntityID(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.RegisterTileEntityID(System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTileEntityID(TileEntity self, int assignedID);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.RegisterTileEntityID(System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.RegisterTileEntityID(System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTileEntityID(orig_RegisterTileEntityID orig, TileEntity self, int assignedID);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetPlaceEntityAttempt(System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetPlaceEntityAttempt(System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetPlaceEntityAttempt(TileEntity self, int x, int y);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetPlaceEntityAttempt(System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetPlaceEntityAttempt(System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, TileEntity self, int x, int y);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.IsTileValidForEntity(System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.IsTileValidForEntity(System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileValidForEntity(TileEntity self, int x, int y);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.IsTileValidForEntity(System.Int32,System.Int32)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.IsTileValidForEntity(System.Int32,System.Int32)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>System.Boolean</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileValidForEntity(orig_IsTileValidForEntity orig, TileEntity self, int x, int y);

        /// <summary>
        /// Represents the method which handles the logic for the protected method <see cref="Terraria.DataStructures.TileEntity.GenerateInstance"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the protected method <see cref="Terraria.DataStructures.TileEntity.GenerateInstance"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>Terraria.DataStructures.TileEntity</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity orig_GenerateInstance(TileEntity self);
        /// <summary>
        /// Represents the method which handles the logic for the protected method <see cref="Terraria.DataStructures.TileEntity.GenerateInstance"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the protected method <see cref="Terraria.DataStructures.TileEntity.GenerateInstance"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>Terraria.DataStructures.TileEntity</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate TileEntity hook_GenerateInstance(orig_GenerateInstance orig, TileEntity self);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.SaveData(Terraria.ModLoader.IO.TagCompound)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.SaveData(Terraria.ModLoader.IO.TagCompound)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveData(TileEntity self, TagCompound tag);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.SaveData(Terraria.ModLoader.IO.TagCompound)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.SaveData(Terraria.ModLoader.IO.TagCompound)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveData(orig_SaveData orig, TileEntity self, TagCompound tag);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.LoadData(Terraria.ModLoader.IO.TagCompound)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.LoadData(Terraria.ModLoader.IO.TagCompound)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadData(TileEntity self, TagCompound tag);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.LoadData(Terraria.ModLoader.IO.TagCompound)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.LoadData(Terraria.ModLoader.IO.TagCompound)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadData(orig_LoadData orig, TileEntity self, TagCompound tag);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetSend(System.IO.BinaryWriter)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetSend(System.IO.BinaryWriter)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetSend(TileEntity self, BinaryWriter writer);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetSend(System.IO.BinaryWriter)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetSend(System.IO.BinaryWriter)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetSend(orig_NetSend orig, TileEntity self, BinaryWriter writer);

        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetReceive(System.IO.BinaryReader)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetReceive(System.IO.BinaryReader)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(TileEntity self, BinaryReader reader);
        /// <summary>
        /// Represents the method which handles the logic for the method <see cref="Terraria.DataStructures.TileEntity.NetReceive(System.IO.BinaryReader)"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the method <see cref="Terraria.DataStructures.TileEntity.NetReceive(System.IO.BinaryReader)"/>.</param>
        /// <param name="self">The instance of the type <see cref="Terraria.DataStructures.TileEntity"/> on which the method was called.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(orig_NetReceive orig, TileEntity self, BinaryReader reader);

        /// <summary>
        /// Represents the method which handles the logic for the static constructor of the type <see cref="Terraria.DataStructures.TileEntity"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the static constructor of <see cref="Terraria.DataStructures.TileEntity"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Represents the method which handles the logic for the static constructor of the type <see cref="Terraria.DataStructures.TileEntity"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original code of the static constructor of <see cref="Terraria.DataStructures.TileEntity"/>.</param>
        /// <returns>void</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        public static event hook_cctor cctor
        {
            add
            {
                HookEndpointManager.Add<hook_cctor>(typeof(TileEntity).GetConstructor(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_cctor>(typeof(TileEntity).GetConstructor(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the constructor of the type <see cref="Terraria.DataStructures.TileEntity"/> is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, not GetMethod. The empty type array
                // selects the parameterless instance constructor. Handlers get the new instance as
                // self and run when the constructor body would run.
                HookEndpointManager.Add<hook_ctor>(typeof(TileEntity).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal searches with the same flags and the same empty signature as the add
                // accessor, so both resolve the same constructor. The handler passed here must be
                // the delegate that was added for the detour to be dropped.
                HookEndpointManager.Remove<hook_ctor>(typeof(TileEntity).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.AssignNewID"/> is called.
        /// </summary>
        public static event hook_AssignNewID AssignNewID
        {
            add
            {
                // AssignNewID is static with no parameters, so the Static flag and an empty type
                // array are used, and the hook delegate has no self argument. The handler's return
                // value becomes the ID the caller receives.
                HookEndpointManager.Add<hook_AssignNewID>(typeof(TileEntity).GetMethod("AssignNewID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the static, parameterless lookup, so it finds the same
                // AssignNewID the add accessor hooked.
                HookEndpointManager.Remove<hook_AssignNewID>(typeof(TileEntity).GetMethod("AssignNewID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.Clear"/> is called.
        /// </summary>
        public static event hook_Clear Clear
        {
            add
            {
                // Clear is resolved as a static, parameterless method. The name is passed as a
                // string, so a rename in TileEntity breaks this only when the event is used, not
                // at compile time.
                HookEndpointManager.Add<hook_Clear>(typeof(TileEntity).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the same string-based, static lookup as the add accessor.
                HookEndpointManager.Remove<hook_Clear>(typeof(TileEntity).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.UpdateStart"/> is called.
        /// </summary>
        public static event hook_UpdateStart UpdateStart
        {
            add
            {
                // UpdateStart is matched as static and parameterless. Every add repeats the
                // reflection lookup instead of caching the method.
                HookEndpointManager.Add<hook_UpdateStart>(typeof(TileEntity).GetMethod("UpdateStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the static, parameterless lookup, so it targets the method the
                // add accessor detoured.
                HookEndpointManager.Remove<hook_UpdateStart>(typeof(TileEntity).GetMethod("UpdateStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.UpdateEnd"/> is called.
        /// </summary>
        public static event hook_UpdateEnd UpdateEnd
        {
            add
            {
                // UpdateEnd is matched as static and parameterless, in the same way as
                // UpdateStart.
                HookEndpointManager.Add<hook_UpdateEnd>(typeof(TileEntity).GetMethod("UpdateEnd", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the identical lookup, so the same UpdateEnd is targeted.
                HookEndpointManager.Remove<hook_UpdateEnd>(typeof(TileEntity).GetMethod("UpdateEnd", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.InitializeAll"/> is called.
        /// </summary>
        public static event hook_InitializeAll InitializeAll
        {
            add
            {
                // InitializeAll is resolved as a static method taking no arguments.
                HookEndpointManager.Add<hook_InitializeAll>(typeof(TileEntity).GetMethod("InitializeAll", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup for InitializeAll.
                HookEndpointManager.Remove<hook_InitializeAll>(typeof(TileEntity).GetMethod("InitializeAll", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.PlaceEntityNet(System.Int32,System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_PlaceEntityNet PlaceEntityNet
        {
            add
            {
                // PlaceEntityNet is static and takes three ints. The three typeof(int) entries
                // must match the declared parameter count, or GetMethod will not find this
                // overload.
                HookEndpointManager.Add<hook_PlaceEntityNet>(typeof(TileEntity).GetMethod("PlaceEntityNet", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Removal lists the same three ints, so it resolves the same static
                // PlaceEntityNet.
                HookEndpointManager.Remove<hook_PlaceEntityNet>(typeof(TileEntity).GetMethod("PlaceEntityNet", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.Update"/> is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Update is the per-instance method, so the Instance flag is used here. The static
                // UpdateStart and UpdateEnd hooks above are looked up with Static instead.
                HookEndpointManager.Add<hook_Update>(typeof(TileEntity).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal uses the same instance, parameterless lookup as the add accessor.
                HookEndpointManager.Remove<hook_Update>(typeof(TileEntity).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.Write"/> is called.
        /// </summary>
        public static event hook_Write Write
        {
            add
            {
                // Write is looked up as a static method. The TileEntity being written is an
                // explicit parameter, which is why hook_Write has no self argument. Its four
                // parameter types must stay in this order to match.
                HookEndpointManager.Add<hook_Write>(typeof(TileEntity).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(TileEntity),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal lists the same four parameter types in the same order, so it targets the
                // static Write that the add accessor hooked.
                HookEndpointManager.Remove<hook_Write>(typeof(TileEntity).GetMethod("Write", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(TileEntity),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.Read(System.IO.BinaryReader,System.Boolean,System.Boolean)"/> is called.
        /// </summary>
        public static event hook_Read Read
        {
            add
            {
                // Read is static and returns a TileEntity. A handler that skips orig must still
                // return an instance, since the delegate result replaces the method's return
                // value. The three parameter types pick out this exact overload.
                HookEndpointManager.Add<hook_Read>(typeof(TileEntity).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal repeats the static flag and the reader, bool, bool signature so it finds
                // the same Read overload the add accessor hooked.
                HookEndpointManager.Remove<hook_Read>(typeof(TileEntity).GetMethod("Read", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.WriteInner(System.IO.BinaryWriter,System.Boolean,System.Boolean)"/> is called.
        /// </summary>
        public static event hook_WriteInner WriteInner
        {
            add
            {
                // WriteInner is an instance method, so the Instance flag is used and self is not
                // part of the type array. The array lists only the declared writer, bool, bool
                // parameters.
                HookEndpointManager.Add<hook_WriteInner>(typeof(TileEntity).GetMethod("WriteInner", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal uses Instance and the same three parameter types as the add accessor, so
                // both accessors resolve one method.
                HookEndpointManager.Remove<hook_WriteInner>(typeof(TileEntity).GetMethod("WriteInner", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.ReadInner(System.IO.BinaryReader,System.Boolean,System.Boolean)"/> is called.
        /// </summary>
        public static event hook_ReadInner ReadInner
        {
            add
            {
                // ReadInner is an instance method, matched on its declared reader, bool, bool
                // parameters. The receiving instance reaches handlers as self rather than through
                // the type array.
                HookEndpointManager.Add<hook_ReadInner>(typeof(TileEntity).GetMethod("ReadInner", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup exactly, so the handler is detached from the same
                // ReadInner it was added to.
                HookEndpointManager.Remove<hook_ReadInner>(typeof(TileEntity).GetMethod("ReadInner", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.WriteExtraData(System.IO.BinaryWriter,System.Boolean)"/> is called.
        /// </summary>
        public static event hook_WriteExtraData WriteExtraData
        {
            add
            {
                // Only the declared writer and bool are listed. The instance the handler sees as
                // self is implicit and does not belong in the reflection signature.
                HookEndpointManager.Add<hook_WriteExtraData>(typeof(TileEntity).GetMethod("WriteExtraData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal repeats Instance with writer and bool, so it matches the method the add
                // accessor detoured.
                HookEndpointManager.Remove<hook_WriteExtraData>(typeof(TileEntity).GetMethod("WriteExtraData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryWriter),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.ReadExtraData(System.IO.BinaryReader,System.Boolean)"/> is called.
        /// </summary>
        public static event hook_ReadExtraData ReadExtraData
        {
            add
            {
                // The reader and bool are the declared parameters. The Instance flag separates
                // this lookup from the static methods in the same class.
                HookEndpointManager.Add<hook_ReadExtraData>(typeof(TileEntity).GetMethod("ReadExtraData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Removal keeps the same flags and types as the add accessor, so both resolve one
                // ReadExtraData.
                HookEndpointManager.Remove<hook_ReadExtraData>(typeof(TileEntity).GetMethod("ReadExtraData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(BinaryReader),
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.OnPlayerUpdate(Terraria.Player)"/> is called.
        /// </summary>
        public static event hook_OnPlayerUpdate OnPlayerUpdate
        {
            add
            {
                // OnPlayerUpdate is an instance method with a single Player parameter. The
                // instance reaches handlers as self.
                HookEndpointManager.Add<hook_OnPlayerUpdate>(typeof(TileEntity).GetMethod("OnPlayerUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Player) }, null), value);
            }
            remove
            {
                // Removal repeats the Instance flag and the single Player parameter.
                HookEndpointManager.Remove<hook_OnPlayerUpdate>(typeof(TileEntity).GetMethod("OnPlayerUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(Player) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.IsOccupied(System.Int32,System.Int32@)"/> is called.
        /// </summary>
        public static event hook_IsOccupied IsOccupied
        {
            add
            {
                // The second parameter is an out int, so it is matched with
                // typeof(int).MakeByRefType(). A plain typeof(int) would not match the signature,
                // and the lookup would find no method.
                HookEndpointManager.Add<hook_IsOccupied>(typeof(TileEntity).GetMethod("IsOccupied", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            // Removal has to use the same parameter list as the add accessor, including the
            // by-reference int, or it would look up a different method and leave the handler
            // attached.
            remove
            {
                HookEndpointManager.Remove<hook_IsOccupied>(typeof(TileEntity).GetMethod("IsOccupied", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.OnInventoryDraw(Terraria.Player,Microsoft.Xna.Framework.Graphics.SpriteBatch)"/> is called.
        /// </summary>
        public static event hook_OnInventoryDraw OnInventoryDraw
        {
            add
            {
                // OnInventoryDraw takes a Player and a SpriteBatch, in that order. The order must
                // match the declaration for the lookup to succeed.
                HookEndpointManager.Add<hook_OnInventoryDraw>(typeof(TileEntity).GetMethod("OnInventoryDraw", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(SpriteBatch)
                }, null), value);
            }
            remove
            {
                // Removal uses the same two parameter types, in the same order, as the add
                // accessor.
                HookEndpointManager.Remove<hook_OnInventoryDraw>(typeof(TileEntity).GetMethod("OnInventoryDraw", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(SpriteBatch)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.GetItemGamepadInstructions(System.Int32)"/> is called.
        /// </summary>
        public static event hook_GetItemGamepadInstructions GetItemGamepadInstructions
        {
            add
            {
                // GetItemGamepadInstructions is matched on one int parameter as an instance
                // method. The handler's string result replaces the original return value.
                HookEndpointManager.Add<hook_GetItemGamepadInstructions>(typeof(TileEntity).GetMethod("GetItemGamepadInstructions", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the instance lookup with the single int parameter.
                HookEndpointManager.Remove<hook_GetItemGamepadInstructions>(typeof(TileEntity).GetMethod("GetItemGamepadInstructions", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.TryGetItemGamepadOverrideInstructions(Terraria.Item[],System.Int32,System.Int32,System.String@)"/> is called.
        /// </summary>
        public static event hook_TryGetItemGamepadOverrideInstructions TryGetItemGamepadOverrideInstructions
        {
            add
            {
                // The trailing out string is matched with typeof(string).MakeByRefType(), because
                // reflection treats an out parameter as a by-reference type. All four types must
                // appear in declaration order for GetMethod to pick this overload.
                HookEndpointManager.Add<hook_TryGetItemGamepadOverrideInstructions>(typeof(TileEntity).GetMethod("TryGetItemGamepadOverrideInstructions", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            // Removal repeats the by-reference string in the signature. It must look up the same
            // method the add accessor hooked, or the handler would stay attached.
            remove
            {
                HookEndpointManager.Remove<hook_TryGetItemGamepadOverrideInstructions>(typeof(TileEntity).GetMethod("TryGetItemGamepadOverrideInstructions", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotHover(Terraria.Item[],System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_OverrideItemSlotHover OverrideItemSlotHover
        {
            add
            {
                // OverrideItemSlotHover is matched on an Item array and two ints. The boolean the
                // handler returns is what callers receive.
                HookEndpointManager.Add<hook_OverrideItemSlotHover>(typeof(TileEntity).GetMethod("OverrideItemSlotHover", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal repeats the Item array, int, int signature, so both accessors resolve
                // one method.
                HookEndpointManager.Remove<hook_OverrideItemSlotHover>(typeof(TileEntity).GetMethod("OverrideItemSlotHover", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.OverrideItemSlotLeftClick(Terraria.Item[],System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_OverrideItemSlotLeftClick OverrideItemSlotLeftClick
        {
            add
            {
                // OverrideItemSlotLeftClick has the same parameter list as OverrideItemSlotHover.
                // The method name alone tells the two lookups apart.
                HookEndpointManager.Add<hook_OverrideItemSlotLeftClick>(typeof(TileEntity).GetMethod("OverrideItemSlotLeftClick", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup, including the method name that separates it from
                // the hover hook.
                HookEndpointManager.Remove<hook_OverrideItemSlotLeftClick>(typeof(TileEntity).GetMethod("OverrideItemSlotLeftClick", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(Item[]),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.BasicOpenCloseInteraction(Terraria.Player,System.Int32,System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_BasicOpenCloseInteraction BasicOpenCloseInteraction
        {
            add
            {
                // BasicOpenCloseInteraction is static and takes a Player followed by three ints,
                // so its hook delegate has no self argument.
                HookEndpointManager.Add<hook_BasicOpenCloseInteraction>(typeof(TileEntity).GetMethod("BasicOpenCloseInteraction", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal uses the same static flags and the same four parameter types.
                HookEndpointManager.Remove<hook_BasicOpenCloseInteraction>(typeof(TileEntity).GetMethod("BasicOpenCloseInteraction", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.SetInteractionAnchor(Terraria.Player,System.Int32,System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_SetInteractionAnchor SetInteractionAnchor
        {
            add
            {
                // SetInteractionAnchor has the same static Player, int, int, int signature as
                // BasicOpenCloseInteraction. Only the name string distinguishes the two lookups.
                HookEndpointManager.Add<hook_SetInteractionAnchor>(typeof(TileEntity).GetMethod("SetInteractionAnchor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal matches the add lookup exactly, including the name string.
                HookEndpointManager.Remove<hook_SetInteractionAnchor>(typeof(TileEntity).GetMethod("SetInteractionAnchor", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]
                {
                    typeof(Player),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.RegisterTileEntityID(System.Int32)"/> is called.
        /// </summary>
        public static event hook_RegisterTileEntityID RegisterTileEntityID
        {
            add
            {
                // RegisterTileEntityID is an instance method taking the assigned ID as an int.
                HookEndpointManager.Add<hook_RegisterTileEntityID>(typeof(TileEntity).GetMethod("RegisterTileEntityID", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the instance lookup with the single int parameter.
                HookEndpointManager.Remove<hook_RegisterTileEntityID>(typeof(TileEntity).GetMethod("RegisterTileEntityID", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.NetPlaceEntityAttempt(System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
        {
            add
            {
                // NetPlaceEntityAttempt is an instance method taking x and y as two ints.
                HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(TileEntity).GetMethod("NetPlaceEntityAttempt", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal uses the same instance flags and the two int parameters.
                HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(TileEntity).GetMethod("NetPlaceEntityAttempt", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.IsTileValidForEntity(System.Int32,System.Int32)"/> is called.
        /// </summary>
        public static event hook_IsTileValidForEntity IsTileValidForEntity
        {
            add
            {
                // IsTileValidForEntity is an instance method on two ints. The handler's boolean
                // replaces the validity result the caller sees.
                HookEndpointManager.Add<hook_IsTileValidForEntity>(typeof(TileEntity).GetMethod("IsTileValidForEntity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup, so the same method is targeted.
                HookEndpointManager.Remove<hook_IsTileValidForEntity>(typeof(TileEntity).GetMethod("IsTileValidForEntity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
                {
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Raised when the protected method <see cref="Terraria.DataStructures.TileEntity.GenerateInstance"/> is called.
        /// </summary>
        public static event hook_GenerateInstance GenerateInstance
        {
            add
            {
                // GenerateInstance is protected, so the NonPublic flag is what lets reflection
                // find it. Without that flag GetMethod returns null for a non-public member. The
                // empty type array limits the match to the parameterless overload.
                HookEndpointManager.Add<hook_GenerateInstance>(typeof(TileEntity).GetMethod("GenerateInstance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal keeps the NonPublic flag for the same reason as the add accessor. If
                // either accessor lost that flag, the two would no longer resolve the same
                // protected method.
                HookEndpointManager.Remove<hook_GenerateInstance>(typeof(TileEntity).GetMethod("GenerateInstance", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.SaveData(Terraria.ModLoader.IO.TagCompound)"/> is called.
        /// </summary>
        public static event hook_SaveData SaveData
        {
            add
            {
                // SaveData is matched on a single TagCompound parameter as an instance method.
                HookEndpointManager.Add<hook_SaveData>(typeof(TileEntity).GetMethod("SaveData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(TagCompound) }, null), value);
            }
            remove
            {
                // Removal repeats the TagCompound signature used by the add accessor.
                HookEndpointManager.Remove<hook_SaveData>(typeof(TileEntity).GetMethod("SaveData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(TagCompound) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.LoadData(Terraria.ModLoader.IO.TagCompound)"/> is called.
        /// </summary>
        public static event hook_LoadData LoadData
        {
            add
            {
                // LoadData has the same signature as SaveData. The name string is the only
                // difference between the two lookups.
                HookEndpointManager.Add<hook_LoadData>(typeof(TileEntity).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(TagCompound) }, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup for LoadData.
                HookEndpointManager.Remove<hook_LoadData>(typeof(TileEntity).GetMethod("LoadData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(TagCompound) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.NetSend(System.IO.BinaryWriter)"/> is called.
        /// </summary>
        public static event hook_NetSend NetSend
        {
            add
            {
                // NetSend is an instance method matched on one BinaryWriter.
                HookEndpointManager.Add<hook_NetSend>(typeof(TileEntity).GetMethod("NetSend", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
            remove
            {
                // Removal uses the same BinaryWriter signature.
                HookEndpointManager.Remove<hook_NetSend>(typeof(TileEntity).GetMethod("NetSend", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(BinaryWriter) }, null), value);
            }
        }
        /// <summary>
        /// Raised when the method <see cref="Terraria.DataStructures.TileEntity.NetReceive(System.IO.BinaryReader)"/> is called.
        /// </summary>
        public static event hook_NetReceive NetReceive
        {
            add
            {
                // NetReceive is an instance method matched on one BinaryReader.
                HookEndpointManager.Add<hook_NetReceive>(typeof(TileEntity).GetMethod("NetReceive", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
            remove
            {
                // Removal uses the same BinaryReader signature, so the handler is detached from
                // the same method.
                HookEndpointManager.Remove<hook_NetReceive>(typeof(TileEntity).GetMethod("NetReceive", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[] { typeof(BinaryReader) }, null), value);
            }
        }
    }
}
