/*
 * Lets other code rewrite the IL of RoR2.CharacterBody methods by subscribing to static events,
 * one per target method or overload. Adding a handler finds the target through reflection by name,
 * static or instance binding and an exact parameter type list. It then passes that MethodBase and
 * the ILContext.Manipulator to HookEndpointManager.Modify, and removing a handler repeats the same
 * lookup and calls Unmodify. The class holds no fields: HookEndpointManager keeps track of which
 * manipulators are active. Overloaded targets get one event each, named by appending the parameter
 * type names.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
	public static partial class CharacterBody
	{
		/// <summary>
		/// The only event here that uses BindingFlags.Static, because LoadCommonAssets is looked up
		/// as a static method; every event below asks for Instance, and a mismatched flag would
		/// make the lookup find nothing. The empty Type[0] selects the overload that takes no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator LoadCommonAssets
		{
			// The value is the subscriber's manipulator; HookEndpointManager hands it an ILContext
			// over the target's method body, through which it can insert, remove or redirect
			// instructions.
			add
			{
				// Public | NonPublic lets private targets be found as well as public ones, and the
				// null binder means reflection's default binder. GetMethod returns null when no
				// method has this name and exact parameter list, so a renamed target or a changed
				// signature is not caught when this class compiles.
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("LoadCommonAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			// Repeats the identical lookup so Unmodify receives the same target that Modify got.
			// To detach, pass the same delegate instance that was added; a separately written
			// lambda with the same body is a different delegate and will not match.
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("LoadCommonAssets", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An instance method with no parameters; Type[0] keeps any same-named overload that takes
		/// arguments from being chosen.
		/// </summary>
		public static event ILContext.Manipulator GetDisplayName
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetDisplayName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same shape as GetDisplayName; hooking one of these name methods leaves the bodies of the
		/// others unchanged.
		/// </summary>
		public static event ILContext.Manipulator GetSubtitle
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetSubtitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetSubtitle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetUserName and GetColoredUserName are separate targets with separate events, so a
		/// manipulator on one does not alter the IL of the other.
		/// </summary>
		public static event ILContext.Manipulator GetUserName
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance lookup; it has no suffix because only one overload is hooked
		/// under this name.
		/// </summary>
		public static event ILContext.Manipulator GetColoredUserName
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetColoredUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetColoredUserName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches only a WriteBuffs whose single parameter is
		/// UnityEngine.Networking.NetworkWriter, which is the type the using directives bring in
		/// here.
		/// </summary>
		public static event ILContext.Manipulator WriteBuffs
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkWriter) }, null), value);
			}
		}

		/// <summary>
		/// Takes a NetworkReader instead of a writer; manipulators on ReadBuffs and WriteBuffs are
		/// registered independently, and nothing in this class links the two.
		/// </summary>
		public static event ILContext.Manipulator ReadBuffs
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// AddBuff is looked up in two overloads, so each gets an event suffixed with its parameter
		/// type. Passing the exact Type array matters: GetMethod called with only a name and flags
		/// throws AmbiguousMatchException when several overloads match. A manipulator added here
		/// changes only the BuffIndex overload.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_BuffIndex
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
		}

		/// <summary>
		/// The BuffDef overload of AddBuff; code that must change both overloads has to subscribe
		/// to both events.
		/// </summary>
		public static event ILContext.Manipulator AddBuff_BuffDef
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// Like AddBuff, RemoveBuff has a BuffIndex event and a BuffDef event, and each one reaches
		/// only its own overload.
		/// </summary>
		public static event ILContext.Manipulator RemoveBuff_BuffIndex
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
		}

		/// <summary>
		/// The BuffDef overload of RemoveBuff; the suffix follows the same naming rule as
		/// AddBuff_BuffDef.
		/// </summary>
		public static event ILContext.Manipulator RemoveBuff_BuffDef
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// Parameter order is part of the match: (BuffIndex, int) finds SetBuffCount, while (int,
		/// BuffIndex) would not.
		/// </summary>
		public static event ILContext.Manipulator SetBuffCount
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("SetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes a BuffDef; no suffix, since only this one signature is hooked under the name.
		/// </summary>
		public static event ILContext.Manipulator OnBuffFirstStackGained
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFirstStackGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFirstStackGained", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// Looked up with the same parameter list as OnBuffFirstStackGained but under a different
		/// name, so the two events hook different methods.
		/// </summary>
		public static event ILContext.Manipulator OnBuffFinalStackLost
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFinalStackLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("OnBuffFinalStackLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// GetBuffCount is hooked in two overloads; this event reaches the one taking a BuffIndex.
		/// </summary>
		public static event ILContext.Manipulator GetBuffCount_BuffIndex
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
		}

		/// <summary>
		/// The BuffDef overload of GetBuffCount; a manipulator on GetBuffCount_BuffIndex does not
		/// reach this body.
		/// </summary>
		public static event ILContext.Manipulator GetBuffCount_BuffDef
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// HasBuff follows the same two-overload pattern, with the suffix naming the single
		/// parameter type.
		/// </summary>
		public static event ILContext.Manipulator HasBuff_BuffIndex
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
		}

		/// <summary>
		/// The BuffDef overload of HasBuff, found by exact type match.
		/// </summary>
		public static event ILContext.Manipulator HasBuff_BuffDef
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// Has the same (BuffIndex, float) parameter list as CmdAddTimedBuff and
		/// AddTimedBuff_BuffIndex_float, but the name is part of the lookup, so each of the three
		/// events reaches a different method.
		/// </summary>
		public static event ILContext.Manipulator AddTimedBuffAuthority
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// A separate target from AddTimedBuffAuthority even though the parameter types match;
		/// hooking one does not change the other.
		/// </summary>
		public static event ILContext.Manipulator CmdAddTimedBuff
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator AddTimedBuff_BuffDef_float_int
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(BuffDef),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(BuffDef),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The two-parameter BuffDef overload of AddTimedBuff; with its exact two-element array,
		/// GetMethod does not pick the three-parameter version.
		/// </summary>
		public static event ILContext.Manipulator AddTimedBuff_BuffDef_float
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffDef),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffDef),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Differs from AddTimedBuff_BuffDef_float only in its first parameter type, BuffIndex
		/// rather than BuffDef; the suffix records exactly that difference.
		/// </summary>
		public static event ILContext.Manipulator AddTimedBuff_BuffIndex_float
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(BuffIndex),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// ClearTimedBuffs is hooked by BuffIndex here and by BuffDef in the next event.
		/// </summary>
		public static event ILContext.Manipulator ClearTimedBuffs_BuffIndex
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffIndex) }, null), value);
			}
		}

		/// <summary>
		/// The BuffDef overload of ClearTimedBuffs, resolved by exact type like the other suffixed
		/// events.
		/// </summary>
		public static event ILContext.Manipulator ClearTimedBuffs_BuffDef
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("ClearTimedBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(BuffDef) }, null), value);
			}
		}

		/// <summary>
		/// Matches the UpdateBuffs overload that takes a single float; as with every event here,
		/// removal must pass the same manipulator instance that was added.
		/// </summary>
		public static event ILContext.Manipulator UpdateBuffs
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("UpdateBuffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
			}
		}
	}
}
