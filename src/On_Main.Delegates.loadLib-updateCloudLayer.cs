/*
 * Declares delegate types nested in the static partial class On_Main, with no fields, logic or
 * state, so they only fix call signatures. Some take a Main instance named self as their first
 * parameter, while the rest take only value arguments.
 */
namespace Terraria
{
	public static partial class On_Main // Terraria.Main
	{
		/// <summary>
		/// EditorBrowsableState.Never hides each of these types from editor completion lists,
		/// though code can still name and use them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startDedInput();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startDedInputCallBack();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_stopMoonEvent();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startPumpkinMoon();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_startSnowMoon();

		/// <summary>
		/// Takes one double and returns one, with no instance parameter.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate double orig_starGameMath(double value);

		/// <summary>
		/// Passing the Main instance explicitly as self lets a static delegate type describe a call
		/// on a particular Main object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_updateCloudLayer(Main self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_snowing();

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_loadLib(Main self, string path);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_setServerWorldRollbacks(Main self, string rollBacksToKeep);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_oldDrawWater(Main self, bool bg, int Style, float Alpha);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color orig_quickAlpha(Microsoft.Xna.Framework.Color oldColor, float Alpha);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Vector3 orig_rgbToHsl(Microsoft.Xna.Framework.Color newColor);

		/// <summary>
		/// The suffixes after shine keep the two delegate names distinct, since their parameter
		/// lists differ and each type needs its own name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color orig_shine_Color_int(Microsoft.Xna.Framework.Color newColor, int type);

		/// <summary>
		/// The ref parameter means the callee changes the caller's Vector3 in place and returns
		/// nothing, unlike the Color version, which returns a new value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_shine_refVector3_int(ref Microsoft.Xna.Framework.Vector3 newColor, int type);
		/// <summary>
		/// Needs a Main instance and returns a Color, with no other input.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate Microsoft.Xna.Framework.Color orig_randColor(Main self);
	}
}
