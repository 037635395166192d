/*
 * Lets callers intercept the static methods of RoR2.BodyCatalog by subscribing to static events:
 * adding a handler attaches a detour through MonoMod's HookEndpointManager, and removing one
 * detaches it. Each hook_ delegate receives an orig_ delegate followed by the target's own
 * parameters. A handler can call orig to run the original method and any hooks beneath it, change
 * the arguments first, replace the return value, or not call orig at all. Each accessor finds its
 * target by reflection on every add or remove, using the method name plus an exact parameter-type
 * array. That type array is what separates the overloads of FindBodyIndex and FindBodyPrefab.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2{
	//Types
	public static class BodyCatalog{
		/// <summary>
		/// Combines Public and NonPublic so that GetMethod also finds private static targets such
		/// as the console-command and local-function methods, while leaving out instance methods.
		/// </summary>
		private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		//Delegates
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IconIsNotSuitable(orig_IconIsNotSuitable orig, global::UnityEngine.Texture texture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCBodyGeneratePortraits(orig_CCBodyGeneratePortraits orig, global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCBodyList(orig_CCBodyList orig, global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CCBodyReloadAll(orig_CCBodyReloadAll orig, global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_FindBodyIndexCaseInsensitive(orig_FindBodyIndexCaseInsensitive orig, string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_FindBodyIndex_CharacterBody(orig_FindBodyIndex_CharacterBody orig, global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_FindBodyIndex_GameObject(orig_FindBodyIndex_GameObject orig, global::UnityEngine.GameObject bodyObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex hook_FindBodyIndex_string(orig_FindBodyIndex_string orig, string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_CharacterBody(orig_FindBodyPrefab_CharacterBody orig, global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_GameObject(orig_FindBodyPrefab_GameObject orig, global::UnityEngine.GameObject characterBodyObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_string(orig_FindBodyPrefab_string orig, string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator hook_GeneratePortraits(orig_GeneratePortraits orig, bool forceRegeneration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetBodyName(orig_GetBodyName orig, global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject hook_GetBodyPrefab(orig_GetBodyPrefab orig, global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody hook_GetBodyPrefabBodyComponent(orig_GetBodyPrefabBodyComponent orig, global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill[] hook_GetBodyPrefabSkillSlots(orig_GetBodyPrefabSkillSlots orig, global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SkinDef[] hook_GetBodySkins(orig_GetBodySkins orig, global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetBodyPrefabs(orig_SetBodyPrefabs orig, global::UnityEngine.GameObject[] newBodyPrefabs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IconIsNotSuitable(global::UnityEngine.Texture texture);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCBodyGeneratePortraits(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCBodyList(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CCBodyReloadAll(global::RoR2.ConCommandArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_FindBodyIndexCaseInsensitive(string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_FindBodyIndex_CharacterBody(global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_FindBodyIndex_GameObject(global::UnityEngine.GameObject bodyObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.BodyIndex orig_FindBodyIndex_string(string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_CharacterBody(global::RoR2.CharacterBody characterBody);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_GameObject(global::UnityEngine.GameObject characterBodyObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_string(string bodyName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.IEnumerator orig_GeneratePortraits(bool forceRegeneration);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetBodyName(global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.GameObject orig_GetBodyPrefab(global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.CharacterBody orig_GetBodyPrefabBodyComponent(global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.GenericSkill[] orig_GetBodyPrefabSkillSlots(global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.SkinDef[] orig_GetBodySkins(global::RoR2.BodyIndex bodyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetBodyPrefabs(global::UnityEngine.GameObject[] newBodyPrefabs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		
		//Events
		public static event hook_IconIsNotSuitable IconIsNotSuitable{
			// Each add accessor registers the handler against the MethodBase found by reflection;
			// GetMethod returns null if no static method matches the name and parameter types.
			add{
				// This name string is the metadata name of a local function declared inside
				// GeneratePortraits, so it has to match exactly; renaming or reordering that code
				// can change it and make GetMethod return null.
				HookEndpointManager.Add<hook_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|30_0", AnyStatic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
			}
			remove{
				// Remove repeats the same reflection lookup as add, so both must use an identical
				// name and type array. The handler passed here must equal the one that was added,
				// for example the same method group.
				HookEndpointManager.Remove<hook_IconIsNotSuitable>(typeof(global::RoR2.BodyCatalog).GetMethod("<GeneratePortraits>g__IconIsNotSuitable|30_0", AnyStatic, null, new Type[] { typeof(global::UnityEngine.Texture) }, null), value);
			}
		}
		/// <summary>
		/// Targets the console-command handler by its single ConCommandArgs parameter, so
		/// subscribers intercept the command's execution and not its registration.
		/// </summary>
		public static event hook_CCBodyGeneratePortraits CCBodyGeneratePortraits{
			add{
				HookEndpointManager.Add<hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_CCBodyGeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyGeneratePortraits", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
		public static event hook_CCBodyList CCBodyList{
			add{
				// Looked up with the same ConCommandArgs signature as the other command hooks;
				// only the method name selects this one.
				HookEndpointManager.Add<hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_CCBodyList>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyList", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
		public static event hook_CCBodyReloadAll CCBodyReloadAll{
			add{
				HookEndpointManager.Add<hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_CCBodyReloadAll>(typeof(global::RoR2.BodyCatalog).GetMethod("CCBodyReloadAll", AnyStatic, null, new Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
			}
		}
		/// <summary>
		/// Selects the FindBodyIndex overload taking a string; the _string suffix exists only in
		/// this event's name, not in the target's.
		/// </summary>
		public static event hook_FindBodyIndex_string FindBodyIndex_string{
			add{
				HookEndpointManager.Add<hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyIndex_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
		}
		public static event hook_FindBodyIndexCaseInsensitive FindBodyIndexCaseInsensitive{
			add{
				// Resolves a separately named method, so it does not collide with the
				// FindBodyIndex(string) overload despite the matching parameter list.
				HookEndpointManager.Add<hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyIndexCaseInsensitive>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndexCaseInsensitive", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// The GameObject parameter type picks this FindBodyIndex overload. Hooking one overload
		/// does not affect the others, so changing behaviour for every lookup means subscribing to
		/// all three.
		/// </summary>
		public static event hook_FindBodyIndex_GameObject FindBodyIndex_GameObject{
			add{
				HookEndpointManager.Add<hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyIndex_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}
		/// <summary>
		/// Selects the FindBodyIndex overload that takes a CharacterBody. If that overload calls
		/// another overload, both of those hooks run for a single call.
		/// </summary>
		public static event hook_FindBodyIndex_CharacterBody FindBodyIndex_CharacterBody{
			add{
				HookEndpointManager.Add<hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyIndex_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyIndex", AnyStatic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
		/// <summary>
		/// Selects FindBodyPrefab(string); the GameObject the handler returns is what the caller
		/// receives.
		/// </summary>
		public static event hook_FindBodyPrefab_string FindBodyPrefab_string{
			add{
				HookEndpointManager.Add<hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyPrefab_string>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(string) }, null), value);
			}
		}
		/// <summary>
		/// Selects the FindBodyPrefab overload that takes a CharacterBody. As with FindBodyIndex,
		/// each FindBodyPrefab overload needs its own subscription.
		/// </summary>
		public static event hook_FindBodyPrefab_CharacterBody FindBodyPrefab_CharacterBody{
			add{
				HookEndpointManager.Add<hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyPrefab_CharacterBody>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}
		/// <summary>
		/// Selects the FindBodyPrefab overload taking a GameObject, whose parameter is named
		/// characterBodyObject in the delegates.
		/// </summary>
		public static event hook_FindBodyPrefab_GameObject FindBodyPrefab_GameObject{
			add{
				HookEndpointManager.Add<hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_FindBodyPrefab_GameObject>(typeof(global::RoR2.BodyCatalog).GetMethod("FindBodyPrefab", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
			}
		}
		public static event hook_GeneratePortraits GeneratePortraits{
			add{
				// The lookup passes typeof(bool) for the forceRegeneration flag, so the hook
				// receives the caller's value and can override it before calling orig.
				HookEndpointManager.Add<hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", AnyStatic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GeneratePortraits>(typeof(global::RoR2.BodyCatalog).GetMethod("GeneratePortraits", AnyStatic, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the name lookup by BodyIndex; the string the handler returns replaces the original
		/// result for every caller of GetBodyName.
		/// </summary>
		public static event hook_GetBodyName GetBodyName{
			add{
				HookEndpointManager.Add<hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GetBodyName>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyName", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}
		/// <summary>
		/// Selects GetBodyPrefab(BodyIndex); a handler can map an index to a different prefab by
		/// returning its own GameObject instead of orig's.
		/// </summary>
		public static event hook_GetBodyPrefab GetBodyPrefab{
			add{
				HookEndpointManager.Add<hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GetBodyPrefab>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefab", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the lookup of the prefab's CharacterBody component by BodyIndex, separately from
		/// GetBodyPrefab, so redirecting one does not redirect the other.
		/// </summary>
		public static event hook_GetBodyPrefabBodyComponent GetBodyPrefabBodyComponent{
			add{
				HookEndpointManager.Add<hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GetBodyPrefabBodyComponent>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabBodyComponent", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}
		/// <summary>
		/// The GenericSkill array the handler returns goes straight back to the caller, so a
		/// handler can filter or extend the skill slots it reports for an index.
		/// </summary>
		public static event hook_GetBodyPrefabSkillSlots GetBodyPrefabSkillSlots{
			add{
				HookEndpointManager.Add<hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GetBodyPrefabSkillSlots>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodyPrefabSkillSlots", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}
		/// <summary>
		/// Same pattern for skins: the SkinDef array from orig, or a replacement array, becomes the
		/// result of GetBodySkins.
		/// </summary>
		public static event hook_GetBodySkins GetBodySkins{
			add{
				HookEndpointManager.Add<hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_GetBodySkins>(typeof(global::RoR2.BodyCatalog).GetMethod("GetBodySkins", AnyStatic, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
			}
		}
		public static event hook_Init Init{
			add{
				// An empty Type array limits the lookup to a parameterless Init; an overload with
				// parameters would not match.
				HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", AnyStatic, null, new Type[0], null), value);
			}
			remove{
				HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.BodyCatalog).GetMethod("Init", AnyStatic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Hooks SetBodyPrefabs by its GameObject[] parameter, so a handler can inspect, filter or
		/// replace newBodyPrefabs before forwarding the array to orig.
		/// </summary>
		public static event hook_SetBodyPrefabs SetBodyPrefabs{
			add{
				HookEndpointManager.Add<hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
			}
			remove{
				// Unsubscribing looks up the SetBodyPrefabs method again with the same array type,
				// mirroring the add accessor above.
				HookEndpointManager.Remove<hook_SetBodyPrefabs>(typeof(global::RoR2.BodyCatalog).GetMethod("SetBodyPrefabs", AnyStatic, null, new Type[] { typeof(global::UnityEngine.GameObject[]) }, null), value);
			}
		}
	}
}
