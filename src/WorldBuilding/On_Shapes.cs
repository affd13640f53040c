/*
 * Exposes MonoMod hook points for the constructors and methods of six world-generation shape
 * classes in Shapes: Circle, HalfCircle, Slime, Rectangle, Tail and Mound. Each nested static
 * class pairs an orig delegate with a hook delegate. The orig delegate matches the target's
 * signature and takes the instance as an explicit first parameter. The hook delegate also receives
 * that orig delegate. Each target member also has an event whose add and remove accessors find the
 * member by reflection and hand the handler to HookEndpointManager to attach or detach it. No
 * state is kept here. Every subscription and unsubscription goes straight through to
 * HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria.WorldBuilding
{
    /// <summary>
    /// Each nested class is named after the Shapes type it targets, so a handler is reached as
    /// On_Shapes.Circle.Perform and so on. The class holds no fields, only delegate types and
    /// events.
    /// </summary>
    public static class On_Shapes
    {
        /// <summary>
        /// Shapes.Circle has two constructors here, distinguished only by parameter count. ctor_int
        /// takes one radius and ctor_int_int takes separate horizontal and vertical radii. The
        /// class also exposes SetRadius and Perform.
        /// </summary>
        public static class Circle
        {

            /// <summary>
            /// Mirrors the one-int constructor, with the already allocated object passed as self.
            /// Calling the orig handed to a hook runs the constructor body, or the next hook in the
            /// chain, on that object. It is hidden from IntelliSense because only hook authors need
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(Shapes.Circle self, int radius);

            /// <summary>
            /// A handler gets orig plus the constructor's arguments and may change them. For
            /// example, calling orig(self, radius * 2) makes new Circle(4) build with radius 8. If
            /// the handler never calls orig, the constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, Shapes.Circle self, int radius);

            /// <summary>
            /// Subscribing with += runs the add accessor and installs the detour, and -= runs
            /// remove. With no backing field, the event cannot be raised or read from outside.
            /// </summary>
            public static event hook_ctor_int ctor_int
            {
                add
                {
                    // Finds the constructor taking one int. Public|NonPublic|Instance lets a
                    // non-public constructor match and leaves out static ones. The lookup is
                    // redone on every add and remove and is never cached.
                    HookEndpointManager.Add<hook_ctor_int>(typeof(Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
                remove
                {
                    // Detaches by passing the handler to HookEndpointManager.Remove. Keep the same
                    // delegate reference that was added if the hook must come off later, since a
                    // fresh lambda is a different delegate.
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
            }

            /// <summary>
            /// The two-int overload needs its own orig and hook pair because the delegate types
            /// must match its exact parameter list. Hooking ctor_int leaves new Circle(5, 3)
            /// untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(Shapes.Circle self, int horizontalRadius, int verticalRadius);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(orig_ctor_int_int orig, Shapes.Circle self, int horizontalRadius, int verticalRadius);

            /// <summary>
            /// Fires for the horizontal-and-vertical-radius constructor only.
            /// </summary>
            public static event hook_ctor_int_int ctor_int_int
            {
                add
                {
                    // The {int, int} type array is what picks this overload over the single-int
                    // one.
                    HookEndpointManager.Add<hook_ctor_int_int>(typeof(Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_int>(typeof(Shapes.Circle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
            }

            /// <summary>
            /// SetRadius returns void, so a hook only controls whether orig runs and with which
            /// radius.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetRadius(Shapes.Circle self, int radius);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetRadius(orig_SetRadius orig, Shapes.Circle self, int radius);

            /// <summary>
            /// Handlers wrap calls to Circle.SetRadius on any instance, because self is passed to
            /// them rather than bound to one object.
            /// </summary>
            public static event hook_SetRadius SetRadius
            {
                add
                {
                    // Looks the method up by name and by the one-int parameter array. The array
                    // keeps the lookup unambiguous if another SetRadius overload is added, where a
                    // name-only GetMethod would throw AmbiguousMatchException.
                    HookEndpointManager.Add<hook_SetRadius>(typeof(Shapes.Circle).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetRadius>(typeof(Shapes.Circle).GetMethod("SetRadius", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)}, null), value);
                }
            }

            /// <summary>
            /// Perform returns bool, and the value a hook returns is what the caller of Perform
            /// receives. A hook that calls orig should normally pass orig's result back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.Circle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Returning orig(self, origin, action) unchanged makes the hook transparent. Calling
            /// orig with new Point(origin.X, origin.Y + 1) instead hands the shape an origin one
            /// step lower on Y.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.Circle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Subscribes to Circle.Perform with the Point and GenAction signature.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // The parameter array is {Point, GenAction}, with Point taken from
                    // Microsoft.Xna.Framework.
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.Circle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly, so removal targets the same method that add
                    // hooked.
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.Circle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
        /// <summary>
        /// HalfCircle has one constructor, so its event is named plain ctor with no parameter
        /// suffix, unlike Circle's ctor_int.
        /// </summary>
        public static class HalfCircle
        {

            /// <summary>
            /// Constructor signature: the instance plus a single int radius.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Shapes.HalfCircle self, int radius);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Shapes.HalfCircle self, int radius);

            /// <summary>
            /// Fires whenever a HalfCircle is constructed, for every instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Locates the one-int instance constructor of Shapes.HalfCircle, public or
                    // not.
                    HookEndpointManager.Add<hook_ctor>(typeof(Shapes.HalfCircle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Shapes.HalfCircle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
            }

            /// <summary>
            /// Same bool-returning Perform shape as Circle's, but typed to HalfCircle. A Circle
            /// hook therefore cannot be attached here by mistake.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.HalfCircle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.HalfCircle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Handlers see each HalfCircle.Perform call and decide its bool result.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // Resolves Perform on Shapes.HalfCircle, not on Circle, even though the
                    // signatures match.
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.HalfCircle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.HalfCircle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
        /// <summary>
        /// Slime has two constructors, one taking only a radius and one adding two double scale
        /// factors, plus Perform.
        /// </summary>
        public static class Slime
        {

            /// <summary>
            /// One-int overload of the Slime constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int(Shapes.Slime self, int radius);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int(orig_ctor_int orig, Shapes.Slime self, int radius);

            /// <summary>
            /// Affects only new Slime(radius), not the scaled overload.
            /// </summary>
            public static event hook_ctor_int ctor_int
            {
                add
                {
                    // Lookup with a single int parameter.
                    HookEndpointManager.Add<hook_ctor_int>(typeof(Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int>(typeof(Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int)},null), value);
                }
            }

            /// <summary>
            /// Three-argument overload. A hook can rewrite the scale factors before calling orig,
            /// for example passing xScale 1.0 where the caller gave 2.0.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_double_double(Shapes.Slime self, int radius, double xScale, double yScale);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_double_double(orig_ctor_int_double_double orig, Shapes.Slime self, int radius, double xScale, double yScale);

            /// <summary>
            /// Fires for the radius-plus-scales constructor only.
            /// </summary>
            public static event hook_ctor_int_double_double ctor_int_double_double
            {
                add
                {
                    // The order of the type array matters. {int, double, double} matches, while
                    // {double, double, int} would find no constructor.
                    HookEndpointManager.Add<hook_ctor_int_double_double>(typeof(Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(double),typeof(double)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_double_double>(typeof(Shapes.Slime).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(double),typeof(double)},null), value);
                }
            }

            /// <summary>
            /// Slime's Perform, with the same origin and action parameters as the other shapes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.Slime self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.Slime self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Wraps Slime.Perform for all Slime instances.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // The instance-only flags mean a static Perform on Slime would not be picked
                    // up.
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.Slime).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.Slime).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
        /// <summary>
        /// Shapes.Rectangle shares its simple name with the XNA Rectangle struct used as a
        /// parameter. That is why the XNA type is always written fully qualified through global::.
        /// </summary>
        public static class Rectangle
        {

            /// <summary>
            /// Constructor that takes an XNA Rectangle area.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Rectangle(Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Rectangle(orig_ctor_Rectangle orig, Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

            /// <summary>
            /// Fires for construction from an area, not from a width and height.
            /// </summary>
            public static event hook_ctor_Rectangle ctor_Rectangle
            {
                add
                {
                    // The XNA Rectangle in the type array separates this constructor from the
                    // int-int one below.
                    HookEndpointManager.Add<hook_ctor_Rectangle>(typeof(Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Rectangle>(typeof(Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)},null), value);
                }
            }

            /// <summary>
            /// Width-and-height constructor of Shapes.Rectangle.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_int_int(Shapes.Rectangle self, int width, int height);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_int_int(orig_ctor_int_int orig, Shapes.Rectangle self, int width, int height);

            /// <summary>
            /// Separate event, so hooking ctor_Rectangle does not catch new Rectangle(10, 4).
            /// </summary>
            public static event hook_ctor_int_int ctor_int_int
            {
                add
                {
                    // Same {int, int} array as Circle's two-int overload, but resolved on
                    // Shapes.Rectangle, so the two never share a target.
                    HookEndpointManager.Add<hook_ctor_int_int>(typeof(Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor_int_int>(typeof(Shapes.Rectangle).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
            }

            /// <summary>
            /// SetArea takes an XNA Rectangle and returns void. A hook may substitute a different
            /// area before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetArea(Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetArea(orig_SetArea orig, Shapes.Rectangle self, global::Microsoft.Xna.Framework.Rectangle area);

            /// <summary>
            /// Handlers wrap every call to SetArea on any Shapes.Rectangle.
            /// </summary>
            public static event hook_SetArea SetArea
            {
                add
                {
                    // Found by name plus a one-element array holding the XNA Rectangle type.
                    HookEndpointManager.Add<hook_SetArea>(typeof(Shapes.Rectangle).GetMethod("SetArea", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetArea>(typeof(Shapes.Rectangle).GetMethod("SetArea", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), value);
                }
            }

            /// <summary>
            /// Rectangle's bool-returning Perform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.Rectangle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.Rectangle self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Wraps Rectangle.Perform, and its returned bool is what the caller sees.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // Lookup on Shapes.Rectangle for Perform(Point, GenAction).
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.Rectangle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.Rectangle).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
        /// <summary>
        /// Tail has one constructor taking a double width and a ReLogic Vector2D end offset, plus
        /// Perform.
        /// </summary>
        public static class Tail
        {

            /// <summary>
            /// The width is a double and the end offset is a ReLogic Vector2D, rather than ints or
            /// an XNA Point.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Shapes.Tail self, double width, ReLogic.Utilities.Vector2D endOffset);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Shapes.Tail self, double width, ReLogic.Utilities.Vector2D endOffset);

            /// <summary>
            /// Fires for every Tail construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The type array {double, Vector2D} must match the constructor's parameter
                    // order and types.
                    HookEndpointManager.Add<hook_ctor>(typeof(Shapes.Tail).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(double),typeof(ReLogic.Utilities.Vector2D)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Shapes.Tail).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(double),typeof(ReLogic.Utilities.Vector2D)},null), value);
                }
            }

            /// <summary>
            /// Tail's bool-returning Perform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.Tail self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.Tail self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Wraps Tail.Perform for every instance.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // Resolves Perform on Shapes.Tail with the Point and GenAction parameters.
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.Tail).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.Tail).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
        /// <summary>
        /// Mound has one constructor taking a half width and a height, plus Perform.
        /// </summary>
        public static class Mound
        {

            /// <summary>
            /// The first int is a half width, so a hook that doubles the value as passed doubles
            /// half the span, not the whole span.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(Shapes.Mound self, int halfWidth, int height);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Shapes.Mound self, int halfWidth, int height);

            /// <summary>
            /// Fires for every Mound construction.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Lookup of the two-int instance constructor on Shapes.Mound.
                    HookEndpointManager.Add<hook_ctor>(typeof(Shapes.Mound).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(Shapes.Mound).GetConstructor(global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(int),typeof(int)},null), value);
                }
            }

            /// <summary>
            /// Mound's bool-returning Perform.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Perform(Shapes.Mound self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Perform(orig_Perform orig, Shapes.Mound self, global::Microsoft.Xna.Framework.Point origin, GenAction action);

            /// <summary>
            /// Wraps Mound.Perform, and a hook that skips orig must supply the bool result itself.
            /// </summary>
            public static event hook_Perform Perform
            {
                add
                {
                    // Resolves Perform(Point, GenAction) on Shapes.Mound.
                    HookEndpointManager.Add<hook_Perform>(typeof(Shapes.Mound).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
                remove
                {
                    // Uses the same lookup as add, so the handler added there is the one taken
                    // off.
                    HookEndpointManager.Remove<hook_Perform>(typeof(Shapes.Mound).GetMethod("Perform", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Instance,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point),typeof(GenAction)}, null), value);
                }
            }
        }
    }
}
