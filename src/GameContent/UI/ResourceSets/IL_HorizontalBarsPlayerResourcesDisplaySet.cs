/*
 * Lets callers attach and detach IL manipulators on the constructor and ten methods of
 * HorizontalBarsPlayerResourcesDisplaySet through ordinary C# event syntax (+= and -=). Each
 * event's add accessor finds its target member by reflection from the member name, static or
 * instance binding and the exact parameter types. It then passes that member and the caller's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the identical
 * lookup and calls Unmodify, so detaching relies on both accessors resolving the same member. The
 * class has no fields; it only forwards lookups and delegates.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ReLogic.Content;
using System;
using Terraria.Localization;
using Terraria.UI;
using Terraria.UI.Chat;

namespace Terraria.GameContent.UI.ResourceSets;

/// <summary>
/// Static so the events can be reached without an instance. A manipulator edits the IL of the
/// target member itself, so for instance members the change applies to every object of
/// HorizontalBarsPlayerResourcesDisplaySet, not to one.
/// </summary>
public static class IL_HorizontalBarsPlayerResourcesDisplaySet
{
    /// <summary>
    /// Targets the instance constructor taking three strings and an AssetRequestMode. The generic
    /// argument hook_ctor from On_HorizontalBarsPlayerResourcesDisplaySet is given to Modify and
    /// Unmodify together with the looked-up constructor, so this event and its On_ counterpart name
    /// the same member.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor matches only this exact four-parameter list in this order: string,
            // string, string, AssetRequestMode. Public and NonPublic are both set, so the
            // constructor is found whatever its access level. Static is left out because a static
            // constructor is never the target here.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ctor>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(AssetRequestMode)
            }, null), value);
        }
        remove
        {
            // Builds the same BindingFlags and Type array as the add accessor. This is what lets
            // Unmodify receive the very member the manipulator was registered against; if the two
            // lookups drifted apart, they could name different members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ctor>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
            {
                typeof(string),
                typeof(string),
                typeof(string),
                typeof(AssetRequestMode)
            }, null), value);
        }
    }

    /// <summary>
    /// Draw is an instance method looked up with an empty Type array. An empty array selects only
    /// the overload with no parameters, so an overload of Draw that takes arguments would not be
    /// the one hooked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Draw
    {
        add
        {
            // Giving GetMethod both a name and an explicit Type array keeps the lookup
            // unambiguous. A lookup by name alone throws AmbiguousMatchException once several
            // overloads share that name.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_Draw>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_Draw>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }

    /// <summary>
    /// DrawManaText is looked up with BindingFlags.Static rather than Instance. Reflection does not
    /// return a static method when only Instance is set, so these flags must match how the method
    /// is declared.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawManaText
    {
        add
        {
            // The single SpriteBatch entry pins down which DrawManaText is meant. A version with
            // any extra parameter would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_DrawManaText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(SpriteBatch) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_DrawManaText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawManaText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(SpriteBatch) }, null), value);
        }
    }

    /// <summary>
    /// DrawLifeBarText is also static, so its lookup uses the Static flag like DrawManaText.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLifeBarText
    {
        add
        {
            // Parameter order is part of the match. SpriteBatch must come first and Vector2
            // second; a method declared as (Vector2, SpriteBatch) would not be found.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_DrawLifeBarText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(SpriteBatch),
                typeof(Vector2)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_DrawLifeBarText>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("DrawLifeBarText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
            {
                typeof(SpriteBatch),
                typeof(Vector2)
            }, null), value);
        }
    }

    /// <summary>
    /// PrepareFields is an instance method with one Player parameter. Its add and remove accessors
    /// differ only in calling Modify versus Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareFields
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_PrepareFields>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_PrepareFields>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("PrepareFields", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(Player) }, null), value);
        }
    }

    /// <summary>
    /// LifePanelDrawer, ManaPanelDrawer, LifeFillingDrawer and ManaFillingDrawer share one
    /// seven-parameter signature. It has three ints passed by value, then Asset&lt;Texture2D&gt;,
    /// Vector2, float and Rectangle? passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LifePanelDrawer
    {
        add
        {
            // MakeByRefType gives the by-reference form of each of the last four types, which is
            // how reflection represents ref and out parameters. A plain typeof(Vector2) in that
            // position would not match. typeof(Rectangle?) is Nullable<Rectangle>, so the last
            // entry is a reference to a nullable rectangle, not to a Rectangle.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_LifePanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
        // Repeats the seven-type array from the add accessor, with the same by-reference entries,
        // so Unmodify is handed the same LifePanelDrawer.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_LifePanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifePanelDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// ManaPanelDrawer has the same signature as LifePanelDrawer; only the method name and the
    /// hook_ type argument differ. When editing one of these blocks, the name string and the
    /// delegate type must stay paired.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ManaPanelDrawer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ManaPanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
        // Same lookup as the add accessor above. The seven types and their by-reference flags must
        // stay identical in both places.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ManaPanelDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaPanelDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// LifeFillingDrawer is an instance method with the shared drawer signature: three ints by
    /// value and four by-reference parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LifeFillingDrawer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_LifeFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_LifeFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("LifeFillingDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// FillBarByValues is static, and its signature differs from the drawer methods. In order it
    /// takes an int, an Asset&lt;Texture2D&gt; by value, an int and a float. It then takes Vector2,
    /// float and Rectangle? by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FillBarByValues
    {
        add
        {
            // The Asset<Texture2D> here is the second parameter and is not wrapped in
            // MakeByRefType, because it is passed by value. Adding MakeByRefType, or copying the
            // drawer signature, would stop the lookup from matching.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_FillBarByValues>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(float),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
        // Mirrors the add accessor's Static flag and its mixed by-value and by-reference types.
        // Both accessors must resolve the same FillBarByValues for the manipulator to be removed
        // from the member it was added to.
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_FillBarByValues>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("FillBarByValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(Asset<Texture2D>),
                typeof(int),
                typeof(float),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// ManaFillingDrawer is an instance method that uses the shared drawer signature, including
    /// by-reference Asset&lt;Texture2D&gt;, Vector2, float and Rectangle?.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ManaFillingDrawer
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ManaFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_ManaFillingDrawer>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("ManaFillingDrawer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[7]
            {
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(Asset<Texture2D>).MakeByRefType(),
                typeof(Vector2).MakeByRefType(),
                typeof(float).MakeByRefType(),
                typeof(Rectangle?).MakeByRefType()
            }, null), value);
        }
    }

    /// <summary>
    /// TryToHover is an instance method looked up with an empty Type array, the same as Draw, so
    /// only its parameterless overload is the target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryToHover
    {
        add
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_TryToHover>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
        remove
        {
            // Same empty-array lookup as the add accessor, so removal targets the same TryToHover.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On_HorizontalBarsPlayerResourcesDisplaySet.hook_TryToHover>(typeof(HorizontalBarsPlayerResourcesDisplaySet).GetMethod("TryToHover", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }
    }
}
