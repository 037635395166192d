/*
 * Exposes IL-rewriting hook points for static methods of RoR2.EffectManager and for members of its
 * nested EffectMessage type, each as a static event of MonoMod's ILContext.Manipulator type.
 * Subscribing to an event looks up the target method by reflection and passes the manipulator to
 * HookEndpointManager.Modify, which lets it edit that method's IL body. Unsubscribing repeats the
 * same lookup and passes the manipulator to Unmodify. Each call takes the matching
 * On.RoR2.EffectManager hook delegate type as its type argument. No state is held here, and the
 * reflection lookup runs again on every add and every remove rather than being cached.
 */
namespace IL.RoR2{

	/// <summary>
	/// Holds nothing but events. EditorBrowsableState.Never on the class and on each member keeps
	/// them out of IDE completion lists, but they can still be called from code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class EffectManager
	{
		/// <summary>
		/// The lookup searches both public and non-public static methods, so a private handler is
		/// still found. It pins the overload by its single NetworkMessage parameter, and the null
		/// binder and modifier arguments leave default matching in place. Reflection's GetMethod
		/// returns null when no method has this exact name and parameter list, so a mismatch only
		/// shows up when the event is subscribed, not at compile time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleEffectServer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_HandleEffectServer>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_HandleEffectServer>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); }
		/// <summary>
		/// The add and remove accessors build the same GetMethod call, which is what lets a remove
		/// reach the method the add targeted. If the name or the type list is edited in one
		/// accessor, it must be edited identically in the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleEffectClient { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_HandleEffectClient>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_HandleEffectClient>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); }
		/// <summary>
		/// SpawnEffect has two overloads with the same name. The event name therefore carries the
		/// parameter types, and this Type array (GameObject, EffectData, bool) is what actually
		/// selects this overload. A name-only GetMethod call would throw AmbiguousMatchException
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SpawnEffect_GameObject_EffectData_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SpawnEffect_GameObject_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SpawnEffect_GameObject_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(bool) }
	, null), value); }
		/// <summary>
		/// Differs from the previous event only in taking an EffectIndex first instead of a
		/// GameObject. The array must list types in the declared parameter order: swapping
		/// EffectData and bool, for example, would match no method at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SpawnEffect_EffectIndex_EffectData_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SpawnEffect_EffectIndex_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SpawnEffect_EffectIndex_EffectData_bool>(typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(bool) }
	, null), value); }
		/// <summary>
		/// Targets the static TransmitEffect that takes an EffectIndex, EffectData and
		/// NetworkConnection. A manipulator edits that method's own body rather than wrapping it,
		/// so its changes apply at every call site.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator TransmitEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_TransmitEffect>(typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::UnityEngine.Networking.NetworkConnection) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_TransmitEffect>(typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(global::UnityEngine.Networking.NetworkConnection) }
	, null), value); }
		/// <summary>
		/// Resolved by its own name, so rewriting this method leaves HandleEffectClient's IL
		/// untouched, even though both take a single NetworkMessage.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleEffectClientInternal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_HandleEffectClientInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_HandleEffectClientInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); }
		/// <summary>
		/// Like the client-side internal handler, this is looked up independently by name. Hooking
		/// HandleEffectServer does not reach it, and hooking this does not reach
		/// HandleEffectServer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleEffectServerInternal { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_HandleEffectServerInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_HandleEffectServerInternal>(typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value); }
		/// <summary>
		/// The two GameObject entries are matched only by position. The lookup checks the count and
		/// order of the four types (GameObject, GameObject, string, bool), not what each argument
		/// means.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleMuzzleFlash { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SimpleMuzzleFlash>(typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SimpleMuzzleFlash>(typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(string), typeof(bool) }
	, null), value); }
		/// <summary>
		/// First of two SimpleImpactEffect overloads. It is told apart from the next event only by
		/// having four types here, with no Color, against five there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleImpactEffect_GameObject_Vector3_Vector3_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SimpleImpactEffect_GameObject_Vector3_Vector3_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(bool) }
	, null), value); }
		/// <summary>
		/// The five-type list, with Color in fourth place, selects the overload that takes a
		/// colour. If Color were dropped from this list, it would resolve to the four-argument
		/// overload, and both events would rewrite the same method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool>(typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(bool) }
	, null), value); }
		/// <summary>
		/// Only static methods are searched, so an instance method with this name and shape
		/// (GameObject, Vector3, Quaternion, bool) would not be matched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SimpleEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SimpleEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }
	, null), value); }
		/// <summary>
		/// NetworkSoundEventIndex lives in RoR2.Audio, and like every type here it is written with
		/// global::. Without that prefix, RoR2.X inside namespace IL.RoR2 would resolve to
		/// IL.RoR2.X instead of the game's type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static event global::MonoMod.Cil.ILContext.Manipulator SimpleSoundEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.hook_SimpleSoundEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3), typeof(bool) }
	, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.hook_SimpleSoundEffect>(typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
	{ typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3), typeof(bool) }
	, null), value); }
		/// <summary>
		/// Mirrors the nested RoR2.EffectManager.EffectMessage type, so its hooks are reached as
		/// IL.RoR2.EffectManager.EffectMessage members. Its lookups use BindingFlags.Instance
		/// instead of Static because their targets are instance members of the message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static class EffectMessage
		{
			/// <summary>
			/// Targets the instance Serialize that takes a NetworkWriter. The reader must consume
			/// fields in the order they were written, so a manipulator that changes what is written
			/// here usually needs a matching edit to Deserialize below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static event global::MonoMod.Cil.ILContext.Manipulator Serialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.EffectMessage.hook_Serialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.EffectMessage.hook_Serialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value); }
			/// <summary>
			/// Targets the instance Deserialize that takes a NetworkReader. The order of fields it
			/// reads must stay equal to the order Serialize writes them, or the remaining reads
			/// fall out of step.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.EffectMessage.hook_Deserialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.EffectMessage.hook_Deserialize>(typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value); }
			/// <summary>
			/// GetConstructor with an empty Type array selects only the parameterless instance
			/// constructor. A constructor that takes parameters is not matched by this event.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.EffectManager.EffectMessage.hook_ctor>(typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.EffectManager.EffectMessage.hook_ctor>(typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); }
		}
	}
}
