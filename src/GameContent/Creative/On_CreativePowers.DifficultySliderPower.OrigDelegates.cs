#pragma warning disable CS0626
using System.ComponentModel;
using System.IO;
using Microsoft.Xna.Framework;
using Terraria.GameContent.UI.Elements;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;
using Terraria.UI.Chat;

namespace Terraria.GameContent.Creative;

public static partial class On_CreativePowers {
    public static partial class DifficultySliderPower {
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Button_OnMouseOut</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOut(UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Button_OnMouseOver</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Button_OnMouseOver(UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Click_Expert</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Expert(CreativePowers.DifficultySliderPower self, UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Click_Journey</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Journey(CreativePowers.DifficultySliderPower self, UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Click_Master</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Master(CreativePowers.DifficultySliderPower self, UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Click_Normal</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Click_Normal(CreativePowers.DifficultySliderPower self, UIMouseEvent evt, UIElement listeningElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.GetIsUnlocked</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetIsUnlocked(CreativePowers.DifficultySliderPower self);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Load</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(CreativePowers.DifficultySliderPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.MouseOver_Expert</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Expert(CreativePowers.DifficultySliderPower self, UIElement affectedElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.MouseOver_Journey</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Journey(CreativePowers.DifficultySliderPower self, UIElement affectedElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.MouseOver_Master</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Master(CreativePowers.DifficultySliderPower self, UIElement affectedElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.MouseOver_Normal</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MouseOver_Normal(CreativePowers.DifficultySliderPower self, UIElement affectedElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.ProvideSlider</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UIElement orig_ProvideSlider(CreativePowers.DifficultySliderPower self);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Reset</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(CreativePowers.DifficultySliderPower self);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.Save</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save(CreativePowers.DifficultySliderPower self, BinaryWriter writer);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.UpdateInfoFromSliderValueCache</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInfoFromSliderValueCache(CreativePowers.DifficultySliderPower self);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.UpdateSliderColorAndShowMultiplierMouseOver</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSliderColorAndShowMultiplierMouseOver(CreativePowers.DifficultySliderPower self, UIElement affectedElement);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower.ValidateWorld</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateWorld(CreativePowers.DifficultySliderPower self, BinaryReader reader, int gameVersionSaveWasMadeOn);
        /// <summary>Event offering fine-grained control over the method detour of <c>CreativePowers.DifficultySliderPower..ctor</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CreativePowers.DifficultySliderPower self);
    }
}
