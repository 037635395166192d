/*
 * Exposes methods and constructors of the game's RunReport class and its nested PlayerInfo class
 * as static events whose handlers are IL manipulators. Subscribing with += runs an add accessor.
 * It uses reflection to look up the target by name, static or instance binding and exact parameter
 * types, then passes the found MethodBase and the manipulator to HookEndpointManager.Modify, which
 * lets the manipulator rewrite that method's IL. Unsubscribing with -= repeats the same lookup and
 * hands the pair to Unmodify. No state is kept here: each accessor resolves its target afresh, so
 * the add and remove of one event find the same member.
 */
using System;
using System.Reflection;
using System.Xml.Linq;
using MonoMod.Cil;
using UnityEngine.Networking;

namespace IL.RoR2 {
	/// <summary>
	/// Inside namespace IL.RoR2, a bare RoR2 resolves to IL.RoR2, so a bare RoR2.RunReport would
	/// bind to this class. Every target type is therefore written with global:: to reach the root
	/// RoR2 namespace, and the On delegate types are qualified the same way.
	/// </summary>
	public static class RunReport {
		/// <summary>
		/// Targets the instance GetPlayerInfo overload that takes a single int. A handler receives
		/// an ILContext for that method body and edits its instructions there.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerInfo {
			add {
				// Public and NonPublic are both set so the lookup finds the method whatever its
				// access level, while Instance leaves out static methods of the same name.
				// GetMethod returns null when nothing matches these flags and parameter types.
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null);
				// The type argument is the On-namespace delegate type that matches this method's
				// signature. value is the manipulator the subscriber supplied with +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_GetPlayerInfo>(methodInfo, value);
			}
			// Removal repeats the reflection lookup instead of reusing a cached result, so it
			// lands on the same MethodBase as add. To take a manipulator off, pass -= the delegate
			// instance that was added; a fresh lambda with the same body is a different delegate.
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_GetPlayerInfo>(methodInfo, value);
			}
		}

		/// <summary>
		/// Uses the same int-parameter instance lookup as GetPlayerInfo, but for the separately
		/// named GetPlayerInfoSafe. A manipulator attached to one of the two methods does not touch
		/// the other's IL.
		/// </summary>
		public static event ILContext.Manipulator GetPlayerInfoSafe {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_GetPlayerInfoSafe>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("GetPlayerInfoSafe", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_GetPlayerInfoSafe>(methodInfo, value);
			}
		}

		/// <summary>
		/// C# cannot declare two events with one name, so the two FindPlayerIndex overloads are
		/// told apart by a suffix naming the parameter type. This event passes LocalUser in the
		/// Type array, so GetMethod picks that overload only.
		/// </summary>
		public static event ILContext.Manipulator FindPlayerIndex_LocalUser {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FindPlayerIndex_LocalUser>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FindPlayerIndex_LocalUser>(methodInfo, value);
			}
		}

		/// <summary>
		/// The Type array holding only UserProfile is what separates this target from the LocalUser
		/// overload above. The suffix of the delegate type hook_FindPlayerIndex_UserProfile follows
		/// the same pattern.
		/// </summary>
		public static event ILContext.Manipulator FindPlayerIndex_UserProfile {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FindPlayerIndex_UserProfile>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FindPlayerIndex_UserProfile>(methodInfo, value);
			}
		}

		/// <summary>
		/// Same overload pattern as FindPlayerIndex: the event suffix, the Type array and the On
		/// delegate type all name LocalUser. If the target signature changes, all three must be
		/// changed together.
		/// </summary>
		public static event ILContext.Manipulator FindPlayerInfo_LocalUser {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FindPlayerInfo_LocalUser>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.LocalUser) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FindPlayerInfo_LocalUser>(methodInfo, value);
			}
		}

		/// <summary>
		/// UserProfile counterpart of the event above. Its add and remove accessors must keep
		/// identical lookups, or Unmodify would be handed a different method than Modify received.
		/// </summary>
		public static event ILContext.Manipulator FindPlayerInfo_UserProfile {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FindPlayerInfo_UserProfile>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.UserProfile) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FindPlayerInfo_UserProfile>(methodInfo, value);
			}
		}

		/// <summary>
		/// An empty Type array matches only a parameterless FindFirstPlayerInfo. Passing null here
		/// instead would make GetMethod throw ArgumentNullException rather than match.
		/// </summary>
		public static event ILContext.Manipulator FindFirstPlayerInfo {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FindFirstPlayerInfo>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FindFirstPlayerInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FindFirstPlayerInfo>(methodInfo, value);
			}
		}

		/// <summary>
		/// Generate is looked up with Static in place of Instance, and its Type array lists a Run
		/// followed by a GameEndingDef in that order. A lookup using Instance, or listing the types
		/// in another order, would not find it.
		/// </summary>
		public static event ILContext.Manipulator Generate {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Generate>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Generate>(methodInfo, value);
			}
		}

		/// <summary>
		/// Parameterless instance method. The nested PlayerInfo class below exposes a method of the
		/// same name through its own event, and each event reaches only the member declared on its
		/// own type.
		/// </summary>
		public static event ILContext.Manipulator ResolveLocalInformation {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_ResolveLocalInformation>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_ResolveLocalInformation>(methodInfo, value);
			}
		}

		/// <summary>
		/// Targets the Write overload taking a UnityEngine.Networking NetworkWriter, which is why
		/// that namespace is imported. Write and Read are separate events, so an IL change to one
		/// is not mirrored in the other; keeping the two consistent is up to the subscriber.
		/// </summary>
		public static event ILContext.Manipulator Write {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Write>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Write>(methodInfo, value);
			}
		}

		/// <summary>
		/// Targets the Read overload taking a NetworkReader, found with the same instance, public
		/// and non-public flags as Write above.
		/// </summary>
		public static event ILContext.Manipulator Read {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Read>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Read>(methodInfo, value);
			}
		}

		/// <summary>
		/// Static overload taking an XElement and then a RunReport, hence the System.Xml.Linq
		/// import. Here the report is a plain parameter, unlike in FromXml below.
		/// </summary>
		public static event ILContext.Manipulator ToXml {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_ToXml>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_ToXml>(methodInfo, value);
			}
		}

		public static event ILContext.Manipulator FromXml {
			add {
				// MakeByRefType builds the RunReport& type, which is how reflection represents a
				// ref or out parameter. A plain typeof(RunReport) would not match FromXml's second
				// parameter, and the lookup would come back empty.
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport).MakeByRefType() }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FromXml>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport).MakeByRefType() }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FromXml>(methodInfo, value);
			}
		}

		/// <summary>
		/// Static and parameterless. Static and an empty Type array must both hold for GetMethod to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator Init {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Init>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Init>(methodInfo, value);
			}
		}

		/// <summary>
		/// Static method with one string parameter. Load below has the same parameter shape, so
		/// only the name passed to GetMethod tells the two targets apart.
		/// </summary>
		public static event ILContext.Manipulator FileNameToPath {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_FileNameToPath>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("FileNameToPath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_FileNameToPath>(methodInfo, value);
			}
		}

		/// <summary>
		/// Static Load taking a single string. The string in the Type array refers to the parameter
		/// type only, not to any particular file name.
		/// </summary>
		public static event ILContext.Manipulator Load {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Load>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Load", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Load>(methodInfo, value);
			}
		}

		/// <summary>
		/// The Type array order matters: RunReport first and string second, matching Save's
		/// parameter order. Swapping them would describe a different signature that GetMethod would
		/// not match.
		/// </summary>
		public static event ILContext.Manipulator Save {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.RunReport), typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_Save>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("Save", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.RunReport), typeof(string) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_Save>(methodInfo, value);
			}
		}

		/// <summary>
		/// Static method taking one RunReport. The flags include NonPublic, so the lookup still
		/// succeeds if the method is not public.
		/// </summary>
		public static event ILContext.Manipulator TestSerialization {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("TestSerialization", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.RunReport) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_TestSerialization>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetMethod("TestSerialization", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.RunReport) }, null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_TestSerialization>(methodInfo, value);
			}
		}

		/// <summary>
		/// Uses GetConstructor because constructors are not found through GetMethod by name. The
		/// empty Type array picks the parameterless constructor, and the Instance flag keeps the
		/// static type initializer out of the match.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.hook_ctor>(methodInfo, value);
			}
			remove {
				MethodBase methodInfo = typeof(global::RoR2.RunReport).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.hook_ctor>(methodInfo, value);
			}
		}

		/// <summary>
		/// Mirrors the outer class for the nested RoR2.RunReport.PlayerInfo type. Its events
		/// resolve members on that nested type and pair them with delegate types under
		/// On.RoR2.RunReport.PlayerInfo, so names such as Write, Read or ctor here do not collide
		/// with the outer events.
		/// </summary>
		public static class PlayerInfo {
			/// <summary>
			/// Instance Write on PlayerInfo taking a NetworkWriter. The outer RunReport.Write event
			/// targets a different method, and neither event affects the other's IL.
			/// </summary>
			public static event ILContext.Manipulator Write {
				add {
					// typeof points at the nested PlayerInfo type, so only members declared there
					// are searched, even though the outer class has a Write with the same
					// parameter list.
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_Write>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkWriter) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_Write>(constructor, value);
				}
			}

			/// <summary>
			/// Instance Read on PlayerInfo taking a NetworkReader, the reading counterpart of the
			/// event above.
			/// </summary>
			public static event ILContext.Manipulator Read {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_Read>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(NetworkReader) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_Read>(constructor, value);
				}
			}

			/// <summary>
			/// Parameterless instance ResolveLocalInformation on PlayerInfo, distinct from the
			/// outer method of the same name hooked earlier.
			/// </summary>
			public static event ILContext.Manipulator ResolveLocalInformation {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_ResolveLocalInformation>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ResolveLocalInformation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_ResolveLocalInformation>(constructor, value);
				}
			}

			/// <summary>
			/// Static Generate taking a PlayerCharacterMasterController and a GameEndingDef in that
			/// order. The outer Generate takes a Run instead, so the two events reach different
			/// methods.
			/// </summary>
			public static event ILContext.Manipulator Generate {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_Generate>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("Generate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.PlayerCharacterMasterController), typeof(global::RoR2.GameEndingDef) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_Generate>(constructor, value);
				}
			}

			/// <summary>
			/// Static ToXml taking an XElement and a PlayerInfo passed by value, the per-player
			/// counterpart of the outer ToXml.
			/// </summary>
			public static event ILContext.Manipulator ToXml {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_ToXml>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_ToXml>(constructor, value);
				}
			}

			/// <summary>
			/// MakeByRefType yields PlayerInfo&amp;, matching FromXml's by-reference second
			/// parameter. The by-value form would not resolve.
			/// </summary>
			public static event ILContext.Manipulator FromXml {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType() }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_FromXml>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("FromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo).MakeByRefType() }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_FromXml>(constructor, value);
				}
			}

			/// <summary>
			/// Static ArrayToXml whose second parameter is a PlayerInfo array. typeof(PlayerInfo[])
			/// names the array type itself, so an overload taking a single PlayerInfo would not
			/// match.
			/// </summary>
			public static event ILContext.Manipulator ArrayToXml {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo[]) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_ArrayToXml>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayToXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo[]) }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_ArrayToXml>(constructor, value);
				}
			}

			/// <summary>
			/// The array type is formed first and then made by-reference, giving PlayerInfo[]&amp;,
			/// a reference to an array variable. This is the shape of ArrayFromXml's ref or out
			/// second parameter.
			/// </summary>
			public static event ILContext.Manipulator ArrayFromXml {
				add {
					// Without MakeByRefType the Type array would describe a by-value array
					// parameter and would not match ArrayFromXml.
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType() }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_ArrayFromXml>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetMethod("ArrayFromXml", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(XElement), typeof(global::RoR2.RunReport.PlayerInfo[]).MakeByRefType() }, null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_ArrayFromXml>(constructor, value);
				}
			}

			/// <summary>
			/// Parameterless instance constructor of the nested PlayerInfo type, looked up with
			/// GetConstructor in the same way as the outer ctor event.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RunReport.PlayerInfo.hook_ctor>(constructor, value);
				}
				remove {
					MethodBase constructor = typeof(global::RoR2.RunReport.PlayerInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RunReport.PlayerInfo.hook_ctor>(constructor, value);
				}
			}
		}
	}
}
