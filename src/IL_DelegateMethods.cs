/*
 * Exposes IL-editing hooks on static methods of DelegateMethods and its nested CharacterPreview,
 * Mount and Minecart classes as C# events. A += on any event runs its add accessor. That accessor
 * finds the target method by reflection from a name string and an exact parameter type list. It
 * then passes that method and the caller's ILContext.Manipulator to HookEndpointManager.Modify. A
 * -= repeats the same lookup and calls HookEndpointManager.Unmodify instead. No state is held
 * here: the events have no backing fields, so every registration lives in HookEndpointManager.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace Terraria
{
	/// <summary>
	/// Mirrors the layout of DelegateMethods. Each nested class targets methods of the nested class
	/// with the same name, and the events declared directly here target methods of DelegateMethods
	/// itself.
	/// </summary>
	public static class IL_DelegateMethods
	{
		/// <summary>
		/// All nine events in this class target DelegateMethods.CharacterPreview methods with the
		/// signature (Projectile, bool). The two-entry type array must list both parameters in that
		/// order for GetMethod to pick the method.
		/// </summary>
		public static class CharacterPreview
		{
			/// <summary>
			/// Adding forwards the manipulator unchanged to Modify together with the reflected
			/// EtsyPet(Projectile, bool). This accessor never calls the manipulator itself. The
			/// lookup result goes to Modify with no null test, so the name and parameter list here
			/// must match the declaration in DelegateMethods.CharacterPreview.
			/// </summary>
			public static event ILContext.Manipulator EtsyPet { add
				{
					// Public and NonPublic are both set, so the lookup finds the target whatever
					// its access level, and Static limits it to static methods. The null binder
					// and null modifier array give GetMethod's default matching on the exact
					// parameter types.
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_EtsyPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("EtsyPet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				// Removal builds the MethodBase again instead of reusing one stored by add. The
				// two type lists must therefore stay identical, or -= addresses a different method
				// from the one += modified.
				remove
				{
					// value is whatever delegate the caller writes after -=, and that object goes
					// to Unmodify. Keeping the instance that was passed to += is the dependable
					// way to name the same manipulator again.
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_EtsyPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("EtsyPet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Same pattern as EtsyPet with a different target name. BindingFlags.IgnoreCase is not
			/// set, so GetMethod matches the string case-sensitively. A renamed target in
			/// DelegateMethods.CharacterPreview must be copied exactly into both accessors.
			/// </summary>
			public static event ILContext.Manipulator CompanionCubePet { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_CompanionCubePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("CompanionCubePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_CompanionCubePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("CompanionCubePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Each += and -= runs a fresh reflection lookup with a newly allocated Type array.
			/// Subscribing once and holding on to the delegate for the later -= avoids paying that
			/// cost again and again.
			/// </summary>
			public static event ILContext.Manipulator BerniePet { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_BerniePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("BerniePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_BerniePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("BerniePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// The event has custom accessors and no field, so it cannot be raised or tested for
			/// null, even from inside this class. Subscribing has exactly one effect: the Modify
			/// call.
			/// </summary>
			public static event ILContext.Manipulator SlimePet { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_SlimePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("SlimePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_SlimePet>(typeof(DelegateMethods.CharacterPreview).GetMethod("SlimePet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Shares the (Projectile, bool) signature with its siblings, so only the name string
			/// decides which CharacterPreview method gets edited. To add a similar event, change
			/// the string, the hook type argument and the event name together.
			/// </summary>
			public static event ILContext.Manipulator WormPet { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_WormPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("WormPet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_WormPet>(typeof(DelegateMethods.CharacterPreview).GetMethod("WormPet", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// The generic argument names the hook delegate type of the same name nested under
			/// On_DelegateMethods.CharacterPreview. Keep it paired with the method string, because
			/// the two are written separately in each accessor.
			/// </summary>
			public static event ILContext.Manipulator FloatAndSpinWhenWalking { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_FloatAndSpinWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndSpinWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_FloatAndSpinWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndSpinWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// The add and remove accessors each spell out the target name and its two parameter
			/// types. Any edit to this event has to be made twice, once per accessor.
			/// </summary>
			public static event ILContext.Manipulator FloatAndRotateForwardWhenWalking { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_FloatAndRotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndRotateForwardWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				// Unmodify is handed the remove-side lookup result. If the type array here drifts
				// from the add side, the delegate is passed with a different method than the one
				// it was added with.
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_FloatAndRotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("FloatAndRotateForwardWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// The bool is part of the lookup key. An overload of Float taking only a Projectile
			/// would not be matched, and neither would one with the two parameters swapped.
			/// </summary>
			public static event ILContext.Manipulator Float { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_Float>(typeof(DelegateMethods.CharacterPreview).GetMethod("Float", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_Float>(typeof(DelegateMethods.CharacterPreview).GetMethod("Float", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Last CharacterPreview event. Because all nine share the parameter array, a change to
			/// that common signature means editing eighteen type arrays in this class.
			/// </summary>
			public static event ILContext.Manipulator RotateForwardWhenWalking { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.CharacterPreview.hook_RotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("RotateForwardWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.CharacterPreview.hook_RotateForwardWhenWalking>(typeof(DelegateMethods.CharacterPreview).GetMethod("RotateForwardWhenWalking", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Projectile),
						typeof(bool)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Both events target DelegateMethods.Mount methods that take a Player followed by a
		/// by-reference nullable Vector2.
		/// </summary>
		public static class Mount
		{
			/// <summary>
			/// typeof(Vector2?).MakeByRefType() gives the by-reference Nullable&lt;Vector2&gt;
			/// type, which is how reflection represents a ref or out parameter. Writing
			/// typeof(Vector2?) alone would match only a by-value parameter, not this by-reference
			/// signature.
			/// </summary>
			public static event ILContext.Manipulator NoHandPosition { add
				{
					// Modify receives the Mount method chosen by this two-entry list. A Mount
					// overload with a by-value Vector2? second parameter would not be the one
					// edited.
					HookEndpointManager.Modify<On_DelegateMethods.Mount.hook_NoHandPosition>(typeof(DelegateMethods.Mount).GetMethod("NoHandPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2?).MakeByRefType()
					}, null), value);
				}
				// The by-ref type built here compares equal to the one built in add. The two
				// separate lookups therefore resolve the same method.
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Mount.hook_NoHandPosition>(typeof(DelegateMethods.Mount).GetMethod("NoHandPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2?).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Same (Player, by-ref Vector2?) shape as NoHandPosition. Reflection's type matching
			/// treats ref and out the same way, so this lookup does not show which of the two the
			/// target declares.
			/// </summary>
			public static event ILContext.Manipulator WolfMouthPosition { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Mount.hook_WolfMouthPosition>(typeof(DelegateMethods.Mount).GetMethod("WolfMouthPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2?).MakeByRefType()
					}, null), value);
				}
				// Mirrors the add lookup exactly; both by-ref entries must change together if the
				// target's second parameter changes.
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Mount.hook_WolfMouthPosition>(typeof(DelegateMethods.Mount).GetMethod("WolfMouthPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2?).MakeByRefType()
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Minecart targets here use three signatures: (Vector2), (Player, Vector2, int, int) and
		/// (Player, Vector2, int, int, bool).
		/// </summary>
		public static class Minecart
		{
			/// <summary>
			/// Single Vector2 parameter. The one-element array is still required, because this
			/// GetMethod overload always matches against an explicit parameter list.
			/// </summary>
			public static event ILContext.Manipulator Sparks { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_Sparks>(typeof(DelegateMethods.Minecart).GetMethod("Sparks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_Sparks>(typeof(DelegateMethods.Minecart).GetMethod("Sparks", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Four-parameter target, and entry order matters. Swapping the two int entries leaves
			/// the list unchanged, but swapping Player and Vector2 would no longer match
			/// JumpingSound(Player, Vector2, int, int).
			/// </summary>
			public static event ILContext.Manipulator JumpingSound { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_JumpingSound>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				// Same four entries in the same order as add. A mismatch here would make -= look
				// up a method other than the one += modified.
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_JumpingSound>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Shares JumpingSound's parameter list exactly. Since the list cannot tell them apart,
			/// the "LandingSound" string alone selects the method this manipulator edits.
			/// </summary>
			public static event ILContext.Manipulator LandingSound { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_LandingSound>(typeof(DelegateMethods.Minecart).GetMethod("LandingSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_LandingSound>(typeof(DelegateMethods.Minecart).GetMethod("LandingSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Third event with the (Player, Vector2, int, int) list. The hook type argument
			/// changes along with the name, so the string and
			/// On_DelegateMethods.Minecart.hook_BumperSound must be updated as a pair.
			/// </summary>
			public static event ILContext.Manipulator BumperSound { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_BumperSound>(typeof(DelegateMethods.Minecart).GetMethod("BumperSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_BumperSound>(typeof(DelegateMethods.Minecart).GetMethod("BumperSound", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// The only five-parameter target in the file. The trailing bool makes its list
			/// distinct from the sound methods, and leaving it out of either accessor stops that
			/// accessor from finding SpawnFartCloud.
			/// </summary>
			public static event ILContext.Manipulator SpawnFartCloud { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_SpawnFartCloud>(typeof(DelegateMethods.Minecart).GetMethod("SpawnFartCloud", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int),
						typeof(bool)
					}, null), value);
				}
				// Repeats the five-entry list, bool included. Both accessors have to resolve the
				// same SpawnFartCloud overload.
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_SpawnFartCloud>(typeof(DelegateMethods.Minecart).GetMethod("SpawnFartCloud", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Same four-parameter list as JumpingSound but a different name string, so the two
			/// resolve to different methods. A manipulator added here is passed to Modify only with
			/// JumpingSoundFart.
			/// </summary>
			public static event ILContext.Manipulator JumpingSoundFart { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_JumpingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_JumpingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("JumpingSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Same signature as LandingSound. Only the name string and the hook type argument
			/// separate the two registrations.
			/// </summary>
			public static event ILContext.Manipulator LandingSoundFart { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_LandingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("LandingSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_LandingSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("LandingSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Last of the six (Player, Vector2, int, int) events; the lists in its add and remove
			/// accessors must stay identical.
			/// </summary>
			public static event ILContext.Manipulator BumperSoundFart { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_BumperSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("BumperSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_BumperSoundFart>(typeof(DelegateMethods.Minecart).GetMethod("BumperSoundFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Player),
						typeof(Vector2),
						typeof(int),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Another (Vector2) target like Sparks. This event and the three after it differ from
			/// one another only in the name string and the hook type argument.
			/// </summary>
			public static event ILContext.Manipulator SparksFart { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_SparksFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_SparksFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Resolved by its full name. GetMethod does not match prefixes, so SparksFart and
			/// SparksTerraFart each find only their own method.
			/// </summary>
			public static event ILContext.Manipulator SparksTerraFart { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_SparksTerraFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksTerraFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_SparksTerraFart>(typeof(DelegateMethods.Minecart).GetMethod("SparksTerraFart", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// One-parameter lookup again. Adding a second parameter to SparksMech would require
			/// appending the same entry to both arrays here.
			/// </summary>
			public static event ILContext.Manipulator SparksMech { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_SparksMech>(typeof(DelegateMethods.Minecart).GetMethod("SparksMech", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_SparksMech>(typeof(DelegateMethods.Minecart).GetMethod("SparksMech", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Last Minecart event. Together with Sparks, SparksFart, SparksTerraFart and
			/// SparksMech it makes five (Vector2) targets in this class.
			/// </summary>
			public static event ILContext.Manipulator SparksMeow { add
				{
					HookEndpointManager.Modify<On_DelegateMethods.Minecart.hook_SparksMeow>(typeof(DelegateMethods.Minecart).GetMethod("SparksMeow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On_DelegateMethods.Minecart.hook_SparksMeow>(typeof(DelegateMethods.Minecart).GetMethod("SparksMeow", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
					{
						typeof(Vector2)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Events from here on target methods declared on DelegateMethods itself. The flags are
		/// written in a different order than in the nested classes, but OR-ing them gives the same
		/// value, so the lookup rules are unchanged.
		/// </summary>
		public static event ILContext.Manipulator ColorLerp_BlackToWhite { add
			{
				// Each argument sits on its own line, in order: name, binding flags, binder,
				// parameter types and modifiers. This matches the single-line calls in the nested
				// classes.
				HookEndpointManager.Modify<On_DelegateMethods.hook_ColorLerp_BlackToWhite>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_BlackToWhite",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_ColorLerp_BlackToWhite>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_BlackToWhite",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
		}

		/// <summary>
		/// float means System.Single exactly. A target declared with a double parameter would not
		/// match this single-entry list.
		/// </summary>
		public static event ILContext.Manipulator ColorLerp_HSL_H { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_ColorLerp_HSL_H>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_H",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_ColorLerp_HSL_H>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_H",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
		}

		/// <summary>
		/// Same single-float signature as the other ColorLerp events; only the name string and hook
		/// type argument change.
		/// </summary>
		public static event ILContext.Manipulator ColorLerp_HSL_S { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_ColorLerp_HSL_S>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_S",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_ColorLerp_HSL_S>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_S",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
		}

		/// <summary>
		/// One-float lookup with the same flags. Adding an overload of ColorLerp_HSL_L that takes
		/// different parameter types would not change which method this finds.
		/// </summary>
		public static event ILContext.Manipulator ColorLerp_HSL_L { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_ColorLerp_HSL_L>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_L",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_ColorLerp_HSL_L>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_L",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
		}

		/// <summary>
		/// Last of the five ColorLerp events, all targeting a single float parameter.
		/// </summary>
		public static event ILContext.Manipulator ColorLerp_HSL_O { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_ColorLerp_HSL_O>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_O",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_ColorLerp_HSL_O>(typeof(DelegateMethods).GetMethod(
					"ColorLerp_HSL_O",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(float) },
					null
				), value);
			}
		}

		/// <summary>
		/// The seventeen events from here through SearchAvoidedByNPCs all target (int, int) methods
		/// on DelegateMethods, so the name string is what tells them apart.
		/// </summary>
		public static event ILContext.Manipulator SpreadDirt { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadDirt>(typeof(DelegateMethods).GetMethod(
					"SpreadDirt",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			// Removal uses the same two-int list as add, so -= resolves the SpreadDirt that +=
			// modified.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadDirt>(typeof(DelegateMethods).GetMethod(
					"SpreadDirt",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Two int parameters, matched in order. Because both entries are int, order cannot
		/// separate overloads here, only the count and the types.
		/// </summary>
		public static event ILContext.Manipulator SpreadWater { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadWater>(typeof(DelegateMethods).GetMethod(
					"SpreadWater",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadWater>(typeof(DelegateMethods).GetMethod(
					"SpreadWater",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Same (int, int) shape as the other Spread events; the string "SpreadHoney" must match
		/// the declaration's case exactly.
		/// </summary>
		public static event ILContext.Manipulator SpreadHoney { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadHoney>(typeof(DelegateMethods).GetMethod(
					"SpreadHoney",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadHoney>(typeof(DelegateMethods).GetMethod(
					"SpreadHoney",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Looked up with both Public and NonPublic set, so changing the target's access modifier
		/// does not stop this lookup from finding it.
		/// </summary>
		public static event ILContext.Manipulator SpreadLava { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadLava>(typeof(DelegateMethods).GetMethod(
					"SpreadLava",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadLava>(typeof(DelegateMethods).GetMethod(
					"SpreadLava",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Another (int, int) target. Its hook type argument is On_DelegateMethods.hook_SpreadDry,
		/// paired with the string in both accessors.
		/// </summary>
		public static event ILContext.Manipulator SpreadDry { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadDry>(typeof(DelegateMethods).GetMethod(
					"SpreadDry",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadDry>(typeof(DelegateMethods).GetMethod(
					"SpreadDry",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Registered like any other event in this class. Subscribing applies the manipulator to
		/// SpreadTest through Modify whenever += is used.
		/// </summary>
		public static event ILContext.Manipulator SpreadTest { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadTest>(typeof(DelegateMethods).GetMethod(
					"SpreadTest",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadTest>(typeof(DelegateMethods).GetMethod(
					"SpreadTest",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// (int, int) lookup for TestDust, following the same rule: name and types must both match.
		/// </summary>
		public static event ILContext.Manipulator TestDust { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_TestDust>(typeof(DelegateMethods).GetMethod(
					"TestDust",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_TestDust>(typeof(DelegateMethods).GetMethod(
					"TestDust",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// CastLight resolves separately from the longer CastLight-prefixed names below, because
		/// GetMethod compares the whole name.
		/// </summary>
		public static event ILContext.Manipulator CastLight { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CastLight>(typeof(DelegateMethods).GetMethod(
					"CastLight",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CastLight>(typeof(DelegateMethods).GetMethod(
					"CastLight",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// CastLightOpen, CastLightOpen_StopForSolids and
		/// CastLightOpen_StopForSolids_ScaleWithDistance are distinct strings. Each event therefore
		/// edits only its own method, not every method sharing the prefix.
		/// </summary>
		public static event ILContext.Manipulator CastLightOpen { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CastLightOpen>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CastLightOpen>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// (int, int) target. A manipulator added here affects only CheckStopForSolids; the other
		/// StopForSolids events are registered separately.
		/// </summary>
		public static event ILContext.Manipulator CheckStopForSolids { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CheckStopForSolids>(typeof(DelegateMethods).GetMethod(
					"CheckStopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CheckStopForSolids>(typeof(DelegateMethods).GetMethod(
					"CheckStopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Longest target name in the file. A typo in either copy of the string stops that
		/// accessor's lookup from finding the method.
		/// </summary>
		public static event ILContext.Manipulator CastLightOpen_StopForSolids_ScaleWithDistance { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CastLightOpen_StopForSolids_ScaleWithDistance>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen_StopForSolids_ScaleWithDistance",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CastLightOpen_StopForSolids_ScaleWithDistance>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen_StopForSolids_ScaleWithDistance",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Shares the CastLightOpen_StopForSolids prefix with the event above. Exact name matching
		/// keeps the two registrations on different methods.
		/// </summary>
		public static event ILContext.Manipulator CastLightOpen_StopForSolids { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CastLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CastLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"CastLightOpen_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Two-int lookup for SpreadLightOpen_StopForSolids, with the same flags and null binder as
		/// its neighbours.
		/// </summary>
		public static event ILContext.Manipulator SpreadLightOpen_StopForSolids { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SpreadLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"SpreadLightOpen_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SpreadLightOpen_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"SpreadLightOpen_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// (int, int) target; both accessors spell the name identically so -= reaches the method +=
		/// modified.
		/// </summary>
		public static event ILContext.Manipulator EmitGolfCartDust_StopForSolids { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_EmitGolfCartDust_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"EmitGolfCartDust_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_EmitGolfCartDust_StopForSolids>(typeof(DelegateMethods).GetMethod(
					"EmitGolfCartDust_StopForSolids",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Same two-int pattern; the hook type argument is On_DelegateMethods.hook_NotDoorStand.
		/// </summary>
		public static event ILContext.Manipulator NotDoorStand { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_NotDoorStand>(typeof(DelegateMethods).GetMethod(
					"NotDoorStand",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_NotDoorStand>(typeof(DelegateMethods).GetMethod(
					"NotDoorStand",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Lookup for CutTiles(int, int), forwarded to Modify on += and to Unmodify on -=.
		/// </summary>
		public static event ILContext.Manipulator CutTiles { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CutTiles>(typeof(DelegateMethods).GetMethod(
					"CutTiles",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CutTiles>(typeof(DelegateMethods).GetMethod(
					"CutTiles",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Last of the seventeen (int, int) events. A change to that shared signature means editing
		/// thirty-four type arrays.
		/// </summary>
		public static event ILContext.Manipulator SearchAvoidedByNPCs { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_SearchAvoidedByNPCs>(typeof(DelegateMethods).GetMethod(
					"SearchAvoidedByNPCs",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_SearchAvoidedByNPCs>(typeof(DelegateMethods).GetMethod(
					"SearchAvoidedByNPCs",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(int), typeof(int) },
					null
				), value);
			}
		}

		/// <summary>
		/// Eight-parameter target: int, Vector2, float and Rectangle by value, then float,
		/// Rectangle, Vector2 and Color by reference. Each by-reference entry needs MakeByRefType,
		/// or the lookup fails to match.
		/// </summary>
		public static event ILContext.Manipulator RainbowLaserDraw { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_RainbowLaserDraw>(typeof(DelegateMethods).GetMethod(
					"RainbowLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
			// Repeats all eight entries, including the four MakeByRefType calls. Any difference
			// from the add list makes the two accessors resolve different methods.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_RainbowLaserDraw>(typeof(DelegateMethods).GetMethod(
					"RainbowLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
		}

		/// <summary>
		/// Same eight-entry list as RainbowLaserDraw, so the name string alone selects
		/// TurretLaserDraw.
		/// </summary>
		public static event ILContext.Manipulator TurretLaserDraw { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_TurretLaserDraw>(typeof(DelegateMethods).GetMethod(
					"TurretLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
			// Removal array mirrors the add array entry for entry; the by-ref flags on the last
			// four must match too.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_TurretLaserDraw>(typeof(DelegateMethods).GetMethod(
					"TurretLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
		}

		/// <summary>
		/// Third laser-draw event. The identical eight-entry array appears six times across these
		/// three events, and every copy must change together if the shared signature does.
		/// </summary>
		public static event ILContext.Manipulator LightningLaserDraw { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_LightningLaserDraw>(typeof(DelegateMethods).GetMethod(
					"LightningLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
			// Same by-value and by-reference layout as add, so Unmodify gets the
			// LightningLaserDraw that Modify received.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_LightningLaserDraw>(typeof(DelegateMethods).GetMethod(
					"LightningLaserDraw",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(float),
						typeof(Rectangle),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(Vector2).MakeByRefType(),
						typeof(Color).MakeByRefType()
					},
					null
				), value);
			}
		}

		/// <summary>
		/// Two Point parameters passed by value. No MakeByRefType is applied, so an overload taking
		/// Point by reference would not be the one found.
		/// </summary>
		public static event ILContext.Manipulator CompareYReverse { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CompareYReverse>(typeof(DelegateMethods).GetMethod(
					"CompareYReverse",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(Point), typeof(Point) },
					null
				), value);
			}
			// Mirrors the (Point, Point) list from add; both entries are the same type, so only
			// the count and the name constrain the match.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CompareYReverse>(typeof(DelegateMethods).GetMethod(
					"CompareYReverse",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[] { typeof(Point), typeof(Point) },
					null
				), value);
			}
		}

		/// <summary>
		/// DrawData is written with a DataStructures qualifier. Inside namespace Terraria that
		/// qualifier resolves relative to the enclosing namespace, and both arrays must name the
		/// same DrawData type.
		/// </summary>
		public static event ILContext.Manipulator CompareDrawSorterByYScale { add
			{
				HookEndpointManager.Modify<On_DelegateMethods.hook_CompareDrawSorterByYScale>(typeof(DelegateMethods).GetMethod(
					"CompareDrawSorterByYScale",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(DataStructures.DrawData),
						typeof(DataStructures.DrawData)
					},
					null
				), value);
			}
			// Last remove accessor. Like every other, it rebuilds the lookup and passes the
			// caller's delegate to Unmodify.
			remove
			{
				HookEndpointManager.Unmodify<On_DelegateMethods.hook_CompareDrawSorterByYScale>(typeof(DelegateMethods).GetMethod(
					"CompareDrawSorterByYScale",
					BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
					null,
					new Type[]
					{
						typeof(DataStructures.DrawData),
						typeof(DataStructures.DrawData)
					},
					null
				), value);
			}
		}
	}
}
