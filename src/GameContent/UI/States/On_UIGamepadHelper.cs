/*
 * Exposes each listed instance method of UIGamepadHelper as a static event, so that code can run
 * around that method or in place of it. Each method gets a pair of delegate types. The orig_ form
 * has the method's own parameters with the receiver first as a ref parameter. The hook_ form puts
 * an orig_ delegate in front, so a handler decides whether to call the underlying method and with
 * what arguments. Subscribing finds the target by reflection from its name and exact parameter
 * types and passes the handler to HookEndpointManager.Add; unsubscribing repeats the lookup and
 * calls HookEndpointManager.Remove, so all registration bookkeeping lives there.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.UI;
using Terraria.UI.Gamepad;

namespace Terraria.GameContent.UI.States {
    /// <summary>
    /// Holds no fields, so nothing needs initialising before the first subscription. Every event
    /// resolves its target method afresh inside its own accessors.
    /// </summary>
    public static class On_UIGamepadHelper {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate type from IntelliSense listings but
        /// leaves it usable. It mirrors the target's parameters with the receiver added first by
        /// ref, so a handler calling it runs the underlying method on the arguments the handler
        /// chooses: a SnapPoint list, a per-line count in pointsPerLine and four separate edge link
        /// points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[,] orig_CreateUILinkPointGrid(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsForGrid, int pointsPerLine, UILinkPoint topLinkPoint, UILinkPoint leftLinkPoint, UILinkPoint rightLinkPoint, UILinkPoint bottomLinkPoint);

        /// <summary>
        /// The handler gets orig first, then every argument of the original call. A handler that
        /// never invokes orig replaces the method outright, and whatever UILinkPoint[,] it returns
        /// is what the caller receives. Because currentID is by ref, a handler that calls orig
        /// should pass its own currentID through, so any value orig leaves there reaches the
        /// original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[,] hook_CreateUILinkPointGrid(orig_CreateUILinkPointGrid orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pointsForGrid, int pointsPerLine, UILinkPoint topLinkPoint, UILinkPoint leftLinkPoint, UILinkPoint rightLinkPoint, UILinkPoint bottomLinkPoint);
        /// <summary>
        /// Subscribing installs the handler on UIGamepadHelper.CreateUILinkPointGrid; unsubscribing
        /// with the same delegate instance takes it off. The event has no backing field, so it
        /// cannot be raised or inspected from this class.
        /// </summary>
        public static event hook_CreateUILinkPointGrid CreateUILinkPointGrid {
            add {
                // GetMethod matches by name and parameter types only, not by return type. The
                // receiver is not listed because BindingFlags.Instance covers it. MakeByRefType is
                // needed for currentID: a plain Int32 in that first slot would not match a ref int
                // parameter, and GetMethod would return null instead of the method.
                HookEndpointManager.Add<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.Int32), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                // Repeats the exact lookup from add, so Remove is given the same method that Add
                // was. Any change to the parameter list must be made in both accessors, or removal
                // looks up a different method from the one hooked.
                HookEndpointManager.Remove<hook_CreateUILinkPointGrid>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkPointGrid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.Int32), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Receiver by ref, two UILinkPoint arrays and an int offset. The arrays are separate
        /// parameters, so a handler may hand orig other arrays than it was given, and only the
        /// underlying method sees the change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkVerticalStrips(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] stripOnLeft, UILinkPoint[] stripOnRight, int leftStripStartOffset);

        /// <summary>
        /// Returns void, so a handler has no result to forward. Its effects come only from calling
        /// orig, from writing into the arrays, which are shared references with the caller, or from
        /// changing self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkVerticalStrips(orig_LinkVerticalStrips orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] stripOnLeft, UILinkPoint[] stripOnRight, int leftStripStartOffset);
        public static event hook_LinkVerticalStrips LinkVerticalStrips {
            add {
                // Parameter types in order are UILinkPoint[], UILinkPoint[], Int32. The self
                // parameter of the delegates is not part of this list, since it is the instance
                // receiver.
                HookEndpointManager.Add<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(System.Int32) }, null), value);
            }
            remove {
                // Same lookup as add; the handler passed here must be the delegate instance passed
                // to add for HookEndpointManager to match it.
                HookEndpointManager.Remove<hook_LinkVerticalStrips>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStrips", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Four targets in this class take exactly (UILinkPoint[], UILinkPoint): this one,
        /// LinkHorizontalStripBottomSideToSingle, LinkHorizontalStripUpSideToSingle and
        /// LinkVerticalStripBottomSideToSingle. Their delegates share a shape but not a type, so
        /// each event accepts only its own hook_ delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkVerticalStripRightSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);

        /// <summary>
        /// A handler receives orig, the receiver by ref, the strip and the single point. Nothing in
        /// this class limits how often it calls orig: once, several times or not at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkVerticalStripRightSideToSingle(orig_LinkVerticalStripRightSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
        public static event hook_LinkVerticalStripRightSideToSingle LinkVerticalStripRightSideToSingle {
            add {
                // Only the name string separates this lookup from the three other (UILinkPoint[],
                // UILinkPoint) lookups. A misspelt name makes GetMethod return null rather than
                // bind a neighbouring method.
                HookEndpointManager.Add<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LinkVerticalStripRightSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripRightSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Takes a List&lt;SnapPoint&gt;, a UIElement and an XNA SpriteBatch. The list reference is
        /// shared with the caller, so if the underlying method edits the list in place, a handler
        /// that reads pts after calling orig sees the edited list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemovePointsOutOfView(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, UIElement containerPanel, SpriteBatch spriteBatch);

        /// <summary>
        /// A handler can filter or reorder pts before calling orig, or skip the call entirely.
        /// Since the return is void, any effect the caller relies on has to come through the list,
        /// the receiver or the other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemovePointsOutOfView(orig_RemovePointsOutOfView orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> pts, UIElement containerPanel, SpriteBatch spriteBatch);
        public static event hook_RemovePointsOutOfView RemovePointsOutOfView {
            add {
                // Parameter types resolve to List<SnapPoint>, Terraria.UI.UIElement and
                // Microsoft.Xna.Framework.Graphics.SpriteBatch. The list type must be closed over
                // SnapPoint exactly: a List of any other element type is a different Type and
                // would not match.
                HookEndpointManager.Add<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            remove {
                // Must stay identical to the lookup in add. Otherwise Remove receives a different
                // MethodInfo, or null, and the handler stays attached.
                HookEndpointManager.Remove<hook_RemovePointsOutOfView>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("RemovePointsOutOfView", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(global::Terraria.UI.UIElement), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as the other (UILinkPoint[], UILinkPoint) targets. The strip array is shared
        /// with the caller, so element writes made by a handler or by orig are visible to the
        /// caller after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkHorizontalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);

        /// <summary>
        /// To run code after the underlying method, a handler calls orig first and then acts; code
        /// placed before the call runs before it. One handler can therefore wrap the method on both
        /// sides.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkHorizontalStripBottomSideToSingle(orig_LinkHorizontalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
        public static event hook_LinkHorizontalStripBottomSideToSingle LinkHorizontalStripBottomSideToSingle {
            add {
                // Nothing is cached. Each subscription or removal repeats this reflection search,
                // so subscribing many handlers costs one lookup apiece.
                HookEndpointManager.Add<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LinkHorizontalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Receiver by ref, one strip array and one single link point, with no result; the shape
        /// matches LinkHorizontalStripBottomSideToSingle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkHorizontalStripUpSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);

        /// <summary>
        /// The handler's own return is void, so the only way to change the outcome is through the
        /// arguments it forwards to orig or the state it writes itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkHorizontalStripUpSideToSingle(orig_LinkHorizontalStripUpSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
        public static event hook_LinkHorizontalStripUpSideToSingle LinkHorizontalStripUpSideToSingle {
            add {
                // Bound by the name LinkHorizontalStripUpSideToSingle with (UILinkPoint[],
                // UILinkPoint). A renamed target needs both this string and the one in remove
                // changed together.
                HookEndpointManager.Add<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LinkHorizontalStripUpSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkHorizontalStripUpSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Fourth target with the (UILinkPoint[], UILinkPoint) shape. Nothing in this class checks
        /// the strip for null or length before it reaches a handler or orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LinkVerticalStripBottomSideToSingle(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);

        /// <summary>
        /// Calling orig with the self it received keeps the receiver passed by reference. Changes
        /// orig makes to the receiver are then seen by the handler afterwards and by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LinkVerticalStripBottomSideToSingle(orig_LinkVerticalStripBottomSideToSingle orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint[] strip, UILinkPoint theSingle);
        public static event hook_LinkVerticalStripBottomSideToSingle LinkVerticalStripBottomSideToSingle {
            add {
                // Resolved by name LinkVerticalStripBottomSideToSingle. Apart from that string,
                // the Type[] is identical to the three other strip-to-single lookups.
                HookEndpointManager.Add<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LinkVerticalStripBottomSideToSingle>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("LinkVerticalStripBottomSideToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint[]), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UILinkPoint[] and takes currentID by ref along with a List&lt;SnapPoint&gt;.
        /// CreateUILinkStripHorizontal has the same signature, and the two are told apart only by
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] orig_CreateUILinkStripVertical(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);

        /// <summary>
        /// The array a handler returns becomes the caller's result. A post-processing handler
        /// should keep orig's returned array and let currentID carry the value orig left in it,
        /// because the caller receives both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] hook_CreateUILinkStripVertical(orig_CreateUILinkStripVertical orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
        public static event hook_CreateUILinkStripVertical CreateUILinkStripVertical {
            add {
                // Int32.MakeByRefType() matches ref int currentID. The list has two entries
                // because self is the receiver, not a declared parameter.
                HookEndpointManager.Add<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateUILinkStripVertical>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list and return type as CreateUILinkStripVertical.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] orig_CreateUILinkStripHorizontal(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);

        /// <summary>
        /// currentID is shared by reference between caller, handler and orig. A handler that calls
        /// orig twice sees the second call start from whatever the first call left in it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] hook_CreateUILinkStripHorizontal(orig_CreateUILinkStripHorizontal orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint> currentStrip);
        public static event hook_CreateUILinkStripHorizontal CreateUILinkStripHorizontal {
            add {
                // The Type[] equals the one used for CreateUILinkStripVertical, so only the name
                // string picks which method this event hooks.
                HookEndpointManager.Add<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateUILinkStripHorizontal>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CreateUILinkStripHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>) }, null), value);
            }
        }

        /// <summary>
        /// Two ints by value, start and currentID. Unlike the builders above, currentID is not by
        /// ref here, so a handler's change to it reaches orig only if passed along and never
        /// reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryMovingBackIntoCreativeGridIfOutOfIt(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);

        /// <summary>
        /// Void return again, so wrapping is limited to acting before or after orig or changing the
        /// two ints it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryMovingBackIntoCreativeGridIfOutOfIt(orig_TryMovingBackIntoCreativeGridIfOutOfIt orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int start, int currentID);
        public static event hook_TryMovingBackIntoCreativeGridIfOutOfIt TryMovingBackIntoCreativeGridIfOutOfIt {
            add {
                // Two plain Int32 types with no MakeByRefType, matching the by-value currentID of
                // this target.
                HookEndpointManager.Add<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryMovingBackIntoCreativeGridIfOutOfIt>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMovingBackIntoCreativeGridIfOutOfIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The _List1 suffix is there because UIGamepadHelper has two MoveToVisuallyClosestPoint
        /// overloads, and C# needs distinct delegate and event names. This one covers the overload
        /// taking List&lt;UILinkPoint&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToVisuallyClosestPoint_List1(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);

        /// <summary>
        /// The list reference passes straight through to orig if the handler forwards it. Adding or
        /// removing entries before the call changes what the underlying method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToVisuallyClosestPoint_List1(orig_MoveToVisuallyClosestPoint_List1 orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, global::System.Collections.Generic.List<global::Terraria.UI.Gamepad.UILinkPoint> lostrefpoints);
        /// <summary>
        /// Hooks only the List&lt;UILinkPoint&gt; overload. Intercepting both overloads requires
        /// subscribing here and to MoveToVisuallyClosestPoint_int_int.
        /// </summary>
        public static event hook_MoveToVisuallyClosestPoint_List1 MoveToVisuallyClosestPoint_List1 {
            add {
                // Both overload events use the name MoveToVisuallyClosestPoint, so this Type[] is
                // what selects the list overload; a by-name lookup alone would throw
                // AmbiguousMatchException. The unqualified Type and Terraria names here resolve to
                // the same types as the global:: forms used elsewhere.
                HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_List1>(typeof(Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_List1>(typeof(Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Collections.Generic.List<Terraria.UI.Gamepad.UILinkPoint>) }, null), value);
            }
        }

        /// <summary>
        /// Returns List&lt;SnapPoint&gt; from a list and a string name. The caller gets whatever
        /// the handler returns, whether orig's result, a copy of it or another list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<SnapPoint> orig_GetOrderedPointsByCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, string name);

        /// <summary>
        /// A handler that filters the result should work on what orig returns rather than on pts,
        /// since the two lists are passed separately and need not be the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate List<SnapPoint> hook_GetOrderedPointsByCategoryName(orig_GetOrderedPointsByCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, List<SnapPoint> pts, string name);
        public static event hook_GetOrderedPointsByCategoryName GetOrderedPointsByCategoryName {
            add {
                // typeof(System.String) matches the string name parameter; string and
                // System.String are one type in C#.
                HookEndpointManager.Add<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetOrderedPointsByCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetOrderedPointsByCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.String) }, null), value);
            }
        }

        /// <summary>
        /// Two UILinkPoint arguments in fixed order, leftSide then rightSide. A handler that swaps
        /// them before calling orig changes which value lands in each slot of the underlying
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PairLeftRight(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint leftSide, UILinkPoint rightSide);

        /// <summary>
        /// No result is returned, so a handler that skips orig simply leaves undone whatever the
        /// underlying method would have done to the two points.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PairLeftRight(orig_PairLeftRight orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint leftSide, UILinkPoint rightSide);
        public static event hook_PairLeftRight PairLeftRight {
            add {
                // PairLeftRight and PairUpDown have identical parameter types, (UILinkPoint,
                // UILinkPoint), so these two lookups differ only in the name string.
                HookEndpointManager.Add<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PairLeftRight>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairLeftRight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as PairLeftRight, with upSide then downSide.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PairUpDown(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint upSide, UILinkPoint downSide);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PairUpDown(orig_PairUpDown orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, UILinkPoint upSide, UILinkPoint downSide);
        public static event hook_PairUpDown PairUpDown {
            add {
                // Lookup for PairUpDown; a wrong name here would still compile and fail only when
                // GetMethod returns null at subscription.
                HookEndpointManager.Add<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PairUpDown>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("PairUpDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Terraria.UI.Gamepad.UILinkPoint), typeof(global::Terraria.UI.Gamepad.UILinkPoint) }, null), value);
            }
        }

        /// <summary>
        /// Takes an int id by value and one SnapPoint, returning one UILinkPoint. TryMakeLinkPoint
        /// differs by taking id by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint orig_MakeLinkPointFromSnapPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, SnapPoint snap);

        /// <summary>
        /// The handler's return value replaces the caller's result for every call it handles.
        /// Returning orig(self, id, snap) unchanged leaves behaviour as before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint hook_MakeLinkPointFromSnapPoint(orig_MakeLinkPointFromSnapPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, SnapPoint snap);
        public static event hook_MakeLinkPointFromSnapPoint MakeLinkPointFromSnapPoint {
            add {
                // Int32 without MakeByRefType selects this method's by-value id. The ref form
                // belongs to TryMakeLinkPoint's lookup.
                HookEndpointManager.Add<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.UI.SnapPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MakeLinkPointFromSnapPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MakeLinkPointFromSnapPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.UI.SnapPoint) }, null), value);
            }
        }

        /// <summary>
        /// Returns a UILinkPoint from an int id and a UIElement, where MakeLinkPointFromSnapPoint
        /// takes a SnapPoint instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint orig_GetLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, UIElement element);

        /// <summary>
        /// A handler may substitute a different UILinkPoint, or none, for the one orig produces.
        /// The caller receives that value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint hook_GetLinkPoint(orig_GetLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int id, UIElement element);
        public static event hook_GetLinkPoint GetLinkPoint {
            add {
                // Parameter types Int32 and Terraria.UI.UIElement; a SnapPoint in the second slot
                // would select a different method.
                HookEndpointManager.Add<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetLinkPoint>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetLinkPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }

        /// <summary>
        /// Same parameter kinds as MakeLinkPointFromSnapPoint except that id is ref int. To
        /// GetMethod, Int32 and Int32 by ref are different Types, so the two lookups cannot be
        /// confused.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint orig_TryMakeLinkPoint(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, SnapPoint snap);

        /// <summary>
        /// Because id is by ref, a handler decides whether changes orig makes to id flow back to
        /// the caller by passing its own ref id through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint hook_TryMakeLinkPoint(orig_TryMakeLinkPoint orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int id, SnapPoint snap);
        public static event hook_TryMakeLinkPoint TryMakeLinkPoint {
            add {
                // typeof(int).MakeByRefType() is the same Type as
                // typeof(System.Int32).MakeByRefType() used elsewhere. The unqualified names
                // resolve to the same types as the global:: forms.
                HookEndpointManager.Add<hook_TryMakeLinkPoint>(typeof(Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(Terraria.UI.SnapPoint) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TryMakeLinkPoint>(typeof(Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("TryMakeLinkPoint", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(Terraria.UI.SnapPoint) }, null), value);
            }
        }

        /// <summary>
        /// Combines a ref int counter, a List&lt;SnapPoint&gt; and a category name string,
        /// returning a UILinkPoint[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] orig_GetVerticalStripFromCategoryName(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pts, string categoryName);

        /// <summary>
        /// Both the returned array and the final currentID reach the caller, so a handler replacing
        /// the call owns both results.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UILinkPoint[] hook_GetVerticalStripFromCategoryName(orig_GetVerticalStripFromCategoryName orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, ref int currentID, List<SnapPoint> pts, string categoryName);
        public static event hook_GetVerticalStripFromCategoryName GetVerticalStripFromCategoryName {
            add {
                // Three parameter types in order: Int32 by ref, List<SnapPoint>, String.
                HookEndpointManager.Add<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.String) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetVerticalStripFromCategoryName>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("GetVerticalStripFromCategoryName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32).MakeByRefType(), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(System.String) }, null), value);
            }
        }

        /// <summary>
        /// The other MoveToVisuallyClosestPoint overload. The _int_int suffix names it by its two
        /// by-value Int32 parameters, and it pairs with MoveToVisuallyClosestPoint_List1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveToVisuallyClosestPoint_int_int(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);

        /// <summary>
        /// Both ints are copies, so a handler may adjust either before forwarding without affecting
        /// the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveToVisuallyClosestPoint_int_int(orig_MoveToVisuallyClosestPoint_int_int orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, int idRangeStartInclusive, int idRangeEndExclusive);
        public static event hook_MoveToVisuallyClosestPoint_int_int MoveToVisuallyClosestPoint_int_int {
            add {
                // Type[] { Int32, Int32 } selects this overload. The List<UILinkPoint> overload
                // does not match, so the two events never bind the same method.
                HookEndpointManager.Add<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveToVisuallyClosestPoint_int_int>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("MoveToVisuallyClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(System.Int32), typeof(System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// Takes a SpriteBatch first, then a List&lt;SnapPoint&gt; and a UIElement.
        /// RemovePointsOutOfView puts the list first and the SpriteBatch last, so the two Type[]
        /// arrays are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CullPointsOutOfElementArea(ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, SpriteBatch spriteBatch, List<SnapPoint> pointsAtMiddle, UIElement container);

        /// <summary>
        /// The list is shared with the caller. A handler that removes entries itself instead of
        /// calling orig leaves its own edits in the caller's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CullPointsOutOfElementArea(orig_CullPointsOutOfElementArea orig, ref global::Terraria.GameContent.UI.States.UIGamepadHelper self, SpriteBatch spriteBatch, List<SnapPoint> pointsAtMiddle, UIElement container);
        public static event hook_CullPointsOutOfElementArea CullPointsOutOfElementArea {
            add {
                // Lookup types follow the declared order: SpriteBatch, List<SnapPoint>, UIElement.
                // GetMethod matches each position, so the same types in another order would not
                // find this method.
                HookEndpointManager.Add<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
            remove {
                // Removal mirrors add's lookup exactly. As with every event here, it must receive
                // the delegate instance that was subscribed.
                HookEndpointManager.Remove<hook_CullPointsOutOfElementArea>(typeof(global::Terraria.GameContent.UI.States.UIGamepadHelper).GetMethod("CullPointsOutOfElementArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.Collections.Generic.List<global::Terraria.UI.SnapPoint>), typeof(global::Terraria.UI.UIElement) }, null), value);
            }
        }
    }
}
