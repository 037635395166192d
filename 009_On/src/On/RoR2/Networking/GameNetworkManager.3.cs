/*
 * Lets callers attach and detach hooks on methods and constructors of the game's
 * RoR2.Networking.GameNetworkManager and its nested HostDescription, HostingParameters,
 * NetLogLevelConVar and SvListenConVar types by subscribing to static events. Each event's add and
 * remove accessors find the target by reflection, using its name and an exact parameter-type list,
 * and pass that MethodBase and the delegate to MonoMod's HookEndpointManager, which installs or
 * removes the detour. Each hook_ delegate receives a matching orig_ delegate plus the original
 * parameters, so a hook can run the original body and replace its result. Add and remove repeat
 * the same lookup, so both resolve the same target.
 */
using System;
using System.ComponentModel;
using System.Reflection;

// ReSharper disable PossiblyImpureMethodCallOnReadonlyVariable
// ReSharper disable ArrangeObjectCreationWhenTypeNotEvident
// ReSharper disable PossibleNullReferenceException
#pragma warning disable CS0108 // Disables "hides inherited member. Use new keyword if hiding was intended"
namespace On.RoR2.Networking
{
	public static partial class GameNetworkManager
	{
		/// <summary>
		/// Subscribing attaches the handler to the static GameNetworkManager method named exactly
		/// "&lt;OnStartClient&gt;g__RegisterPrefabsFromComponents|65_1" that takes one Component[];
		/// unsubscribing detaches it. The handler's type, lc, is declared outside this file.
		/// </summary>
		public static event GameNetworkManager.lc bfc
		{
			add
			{
				// Combining Static with both Public and NonPublic lets the lookup match the method
				// whatever its access level. The single-element Type array selects only the
				// overload taking a Component[]. The null binder and null modifiers use default
				// binding.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.lc>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<OnStartClient>g__RegisterPrefabsFromComponents|65_1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Component[])
				}, null), value);
			}
			remove
			{
				// Remove matches on the delegate it is given, so a caller must pass the same
				// delegate instance it added, not a new lambda with the same body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.lc>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<OnStartClient>g__RegisterPrefabsFromComponents|65_1", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.Component[])
				}, null), value);
			}
		}

		/// <summary>
		/// Subscribing attaches the handler to the static GameNetworkManager method named exactly
		/// "&lt;ServerShutdownCoroutine&gt;g__CheckConnectionsEmpty|197_0"; unsubscribing detaches
		/// it. The handler type, le, is declared elsewhere.
		/// </summary>
		public static event GameNetworkManager.le bfd
		{
			add
			{
				// An empty Type array restricts the match to an overload with no parameters, so a
				// same-named method with arguments would not be picked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.le>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<ServerShutdownCoroutine>g__CheckConnectionsEmpty|197_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.le>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager).GetMethod("<ServerShutdownCoroutine>g__CheckConnectionsEmpty|197_0", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Holds the hook events for the game's nested HostDescription type: four constructors,
		/// DescribesCurrentHost, two Equals overloads, GetHashCode and ToString. Inside this class
		/// the bare name HostDescription refers to this static class, so every lookup spells out
		/// the game type with global:: to reach the real one.
		/// </summary>
		public static class HostDescription
		{
			/// <summary>
			/// Hooks the HostDescription constructor that takes a CSteamID. Constructors are found
			/// with GetConstructor and Instance flags, and the parameter list alone tells the four
			/// constructor overloads apart.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_ctor_CSteamID ctor_CSteamID
			{
				add
				{
					// The hook gets the instance being built by ref, so any change it makes to
					// self, or to what it passes on to orig, becomes the constructed value.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_ctor_CSteamID>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::CSteamID)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_ctor_CSteamID>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::CSteamID)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the HostDescription constructor that takes an AddressPortPair. The lookup uses
			/// the same Instance flags as the CSteamID constructor and differs only in the
			/// parameter type.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_ctor_AddressPortPair ctor_AddressPortPair
			{
				add
				{
					// If no constructor matches these flags and this exact parameter list,
					// GetConstructor returns null, and that null is what gets passed to the
					// endpoint manager.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_ctor_AddressPortPair>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.AddressPortPair)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_ctor_AddressPortPair>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.AddressPortPair)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the constructor that takes a HostingParameters. The typeof uses the game's
			/// nested HostingParameters through global::, because the bare name would resolve to
			/// the static class of hook events declared below.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_ctor_HostingParameters ctor_HostingParameters
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_ctor_HostingParameters>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_ctor_HostingParameters>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless instance method DescribesCurrentHost. The bool the hook
			/// returns becomes the result callers of the original method see, whether or not the
			/// hook calls orig.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_DescribesCurrentHost DescribesCurrentHost
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_DescribesCurrentHost>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("DescribesCurrentHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_DescribesCurrentHost>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("DescribesCurrentHost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the HostDescription constructor whose single parameter is declared as object.
			/// An argument of another type does not route here unless that overload is the one the
			/// caller binds to.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_ctor_object ctor_object
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_ctor_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_ctor_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// Equals_HostDescription and Equals_object below both look up the name "Equals". Only
			/// the Type array separates them: here it holds HostDescription, so the strongly typed
			/// overload is chosen and Equals(object) is left alone.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_Equals_HostDescription Equals_HostDescription
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_Equals_HostDescription>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.GameNetworkManager.HostDescription)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_Equals_HostDescription>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoR2.Networking.GameNetworkManager.HostDescription)
					}, null), value);
				}
			}

			/// <summary>
			/// With typeof(object) in the Type array, the lookup matches Equals(object) declared on
			/// HostDescription, leaving the HostDescription-typed overload above unhooked.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_Equals_object Equals_object
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_Equals_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_Equals_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(object)
					}, null), value);
				}
			}

			public static event GameNetworkManager.HostDescription.hook_GetHashCode GetHashCode
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless ToString; the string the hook returns is what callers of
			/// ToString on a HostDescription receive.
			/// </summary>
			public static event GameNetworkManager.HostDescription.hook_ToString ToString
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.hook_ToString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.hook_ToString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Holds hook events for the game's HostingParameters type nested in HostDescription:
			/// its two Equals overloads and GetHashCode, picked out by parameter list the same way
			/// as on HostDescription.
			/// </summary>
			public static class HostingParameters
			{
				/// <summary>
				/// The Type array names HostingParameters, so this picks the Equals overload typed
				/// to HostingParameters rather than Equals(object).
				/// </summary>
				public static event GameNetworkManager.HostDescription.HostingParameters.hook_Equals_HostingParameters Equals_HostingParameters
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.HostingParameters.hook_Equals_HostingParameters>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters)
						}, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.HostingParameters.hook_Equals_HostingParameters>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters)
						}, null), value);
					}
				}

				/// <summary>
				/// Same name lookup as above; typeof(object) selects the Equals(object) overload
				/// instead.
				/// </summary>
				public static event GameNetworkManager.HostDescription.HostingParameters.hook_Equals_object Equals_object
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.HostingParameters.hook_Equals_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object)
						}, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.HostingParameters.hook_Equals_object>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
						{
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks HostingParameters.GetHashCode, which takes no parameters; as with
				/// HostDescription, this static event hides object's member of the same name.
				/// </summary>
				public static event GameNetworkManager.HostDescription.HostingParameters.hook_GetHashCode GetHashCode
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.HostDescription.HostingParameters.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.HostDescription.HostingParameters.hook_GetHashCode>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
					}
				}

				/// <summary>
				/// EditorBrowsable(Never) hides these delegate types from editor completion lists
				/// while they stay usable. Every hook_ delegate takes its orig_ counterpart first,
				/// then the same parameters orig takes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Equals_HostingParameters(GameNetworkManager.HostDescription.HostingParameters.orig_Equals_HostingParameters orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self, global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters other);

				/// <summary>
				/// For example, a hook can return orig(ref self, obj) to keep the original
				/// Equals(object) result, or return its own bool without calling orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Equals_object(GameNetworkManager.HostDescription.HostingParameters.orig_Equals_object orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self, object obj);

				/// <summary>
				/// The int returned here stands in for the original hash code of the
				/// HostingParameters passed as self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int hook_GetHashCode(GameNetworkManager.HostDescription.HostingParameters.orig_GetHashCode orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self);

				/// <summary>
				/// orig_ delegates invoke the original body (or the next hook in the chain); self
				/// is passed by ref, matching the hook's own signature.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Equals_HostingParameters(ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self, global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters other);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Equals_object(ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self, object obj);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate int orig_GetHashCode(ref global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters self);
			}

			/// <summary>
			/// The hook takes the HostDescription by ref and must return the bool that
			/// DescribesCurrentHost is to yield.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DescribesCurrentHost(GameNetworkManager.HostDescription.orig_DescribesCurrentHost orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			/// <summary>
			/// Signature for hooks on Equals(HostDescription): orig, the instance by ref, and the
			/// other HostDescription being compared.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_HostDescription(GameNetworkManager.HostDescription.orig_Equals_HostDescription orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.GameNetworkManager.HostDescription other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Equals_object(GameNetworkManager.HostDescription.orig_Equals_object orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, object obj);

			/// <summary>
			/// Signature for GetHashCode hooks: orig and the instance by ref, returning the int
			/// used as the hash.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_GetHashCode(GameNetworkManager.HostDescription.orig_GetHashCode orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			/// <summary>
			/// Signature for ToString hooks: orig and the instance by ref, returning the text to
			/// show.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(GameNetworkManager.HostDescription.orig_ToString orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			/// <summary>
			/// Signature for a hook on a static constructor. It takes only orig, since there is no
			/// instance and there are no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(GameNetworkManager.HostDescription.orig_cctor orig);

			/// <summary>
			/// Constructor hooks return void; the constructed value is whatever self holds when the
			/// hook returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_AddressPortPair(GameNetworkManager.HostDescription.orig_ctor_AddressPortPair orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.AddressPortPair addressPortPair);

			/// <summary>
			/// A hook can pass a different steamId to orig to change which CSteamID the original
			/// constructor stores.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_CSteamID(GameNetworkManager.HostDescription.orig_ctor_CSteamID orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::CSteamID steamId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_HostingParameters(GameNetworkManager.HostDescription.orig_ctor_HostingParameters orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters hostingParameters);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_object(GameNetworkManager.HostDescription.orig_ctor_object orig, ref global::RoR2.Networking.GameNetworkManager.HostDescription self, object o);

			/// <summary>
			/// Calling this runs the original DescribesCurrentHost on the given instance and
			/// returns its bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_DescribesCurrentHost(ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_HostDescription(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.GameNetworkManager.HostDescription other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Equals_object(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, object obj);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_GetHashCode(ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::RoR2.Networking.GameNetworkManager.HostDescription self);

			/// <summary>
			/// Runs the original static constructor body; it takes no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Runs the original AddressPortPair constructor on self, which is passed by ref so the
			/// hook sees the result.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_AddressPortPair(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.AddressPortPair addressPortPair);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_CSteamID(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::CSteamID steamId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_HostingParameters(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, global::RoR2.Networking.GameNetworkManager.HostDescription.HostingParameters hostingParameters);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_object(ref global::RoR2.Networking.GameNetworkManager.HostDescription self, object o);
		}

		/// <summary>
		/// Holds hook events for the game's NetLogLevelConVar: its four-argument constructor plus
		/// SetString and GetString.
		/// </summary>
		public static class NetLogLevelConVar
		{
			/// <summary>
			/// Hooks the constructor taking (string, ConVarFlags, string, string); these line up in
			/// order with the hook's name, flags, defaultValue and helpText parameters.
			/// </summary>
			public static event GameNetworkManager.NetLogLevelConVar.hook_ctor ctor
			{
				add
				{
					// All four types must match exactly and in order, or GetConstructor finds no
					// constructor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.NetLogLevelConVar.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.NetLogLevelConVar.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks SetString(string). A hook can inspect or rewrite newValue before passing it to
			/// orig, or skip orig so the value is not applied.
			/// </summary>
			public static event GameNetworkManager.NetLogLevelConVar.hook_SetString SetString
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.NetLogLevelConVar.hook_SetString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.NetLogLevelConVar.hook_SetString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetMethod("SetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks parameterless GetString; the string returned by the hook is the text callers
			/// receive for this variable.
			/// </summary>
			public static event GameNetworkManager.NetLogLevelConVar.hook_GetString GetString
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.NetLogLevelConVar.hook_GetString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.NetLogLevelConVar.hook_GetString>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.NetLogLevelConVar).GetMethod("GetString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// self is typed as BaseConVar rather than NetLogLevelConVar, so code in a hook sees
			/// only BaseConVar's members unless it casts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_GetString(GameNetworkManager.NetLogLevelConVar.orig_GetString orig, global::RoR2.ConVar.BaseConVar self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetString(GameNetworkManager.NetLogLevelConVar.orig_SetString orig, global::RoR2.ConVar.BaseConVar self, string newValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(GameNetworkManager.NetLogLevelConVar.orig_cctor orig);

			/// <summary>
			/// The constructor hook receives the same four arguments the real constructor gets and
			/// can change any of them before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(GameNetworkManager.NetLogLevelConVar.orig_ctor orig, global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_GetString(global::RoR2.ConVar.BaseConVar self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_SetString(global::RoR2.ConVar.BaseConVar self, string newValue);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Runs the original constructor on self with the given name, flags, default value and
			/// help text.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.ConVar.BaseConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
		}

		public static partial class SvListenConVar
		{
			/// <summary>
			/// Hooks the SvListenConVar constructor taking (string, ConVarFlags, string, string).
			/// The lookup is the same four-type exact match as for NetLogLevelConVar.
			/// </summary>
			public static event GameNetworkManager.SvListenConVar.hook_ctor ctor
			{
				add
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameNetworkManager.SvListenConVar.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
				remove
				{
					// Remove repeats the lookup with the identical type list, so it resolves the
					// constructor that add hooked.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameNetworkManager.SvListenConVar.hook_ctor>((MethodBase)typeof(global::RoR2.Networking.GameNetworkManager.SvListenConVar).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(string),
						typeof(global::RoR2.ConVarFlags),
						typeof(string),
						typeof(string)
					}, null), value);
				}
			}
		}
	}
}
