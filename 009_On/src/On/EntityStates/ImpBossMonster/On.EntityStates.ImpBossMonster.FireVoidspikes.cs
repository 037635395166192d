/*
 * Exposes detours on FireVoidspikes instance methods and its parameterless constructor as static
 * events. For each target, an orig_ delegate mirrors the original signature with the instance
 * passed first as self. A matching hook_ delegate takes that orig plus the same arguments, and a
 * handler attached through the event runs in place of the original and decides whether and when to
 * call orig. Each add accessor resolves the member by reflection, using its name, Public,
 * NonPublic and Instance flags and an exact parameter type list, and hands it with the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove.
 */
namespace On.EntityStates.ImpBossMonster
{
	public static class FireVoidspikes
	{
		/// <summary>
		/// EditorBrowsable set to Never hides these delegate types from editor completion lists.
		/// They still compile and can be named directly, as the hook signatures below do.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ImpBossMonster.FireVoidspikes self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_OnEnter orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter OnEnter
		{
			add
			{
				// The empty type array limits the lookup to a parameterless OnEnter, and the
				// combined flags let it match the method whatever its visibility.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				// Remove performs an identical lookup, so detaching requires passing the same
				// handler delegate that was attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ImpBossMonster.FireVoidspikes self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_OnExit orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ImpBossMonster.FireVoidspikes self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_FixedUpdate orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireSpikeFan(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, string muzzleName, string hitBoxGroupName);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireSpikeFan(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_FireSpikeFan orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, string muzzleName, string hitBoxGroupName);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan FireSpikeFan
		{
			add
			{
				// The type list Ray, string, string must match the declared parameter order for
				// the lookup to pick this overload. If the delegates' parameters change without
				// this list changing, or the reverse, they fall out of step.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeFan>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeFan", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(string), typeof(string) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireSpikeAuthority(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireSpikeAuthority(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_FireSpikeAuthority orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Ray aimRay, float bonusPitch, float bonusYaw, float speed);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority FireSpikeAuthority
		{
			add
			{
				// Only an instance overload taking one Ray followed by three floats matches. An
				// overload that differs in any parameter type or count is not selected.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_FireSpikeAuthority>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("FireSpikeAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ImpBossMonster.FireVoidspikes self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_GetMinimumInterruptPriority orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				// The lookup uses an empty type array, so only a parameterless
				// GetMinimumInterruptPriority matches.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkWriter writer);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_OnSerialize orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkWriter writer);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize OnSerialize
		{
			add
			{
				// Selecting by the single NetworkWriter parameter type keeps this lookup apart
				// from the OnDeserialize lookup, which takes a NetworkReader.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkReader reader);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_OnDeserialize orig, global::EntityStates.ImpBossMonster.FireVoidspikes self, global::UnityEngine.Networking.NetworkReader reader);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize OnDeserialize
		{
			add
			{
				// The lookup matches an instance OnDeserialize taking exactly one NetworkReader.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_cctor orig);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ImpBossMonster.FireVoidspikes self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ImpBossMonster.FireVoidspikes.orig_ctor orig, global::EntityStates.ImpBossMonster.FireVoidspikes self);
		public static event global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and no parameter types selects the
				// parameterless instance constructor, so the static constructor is never matched
				// by this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and needs the same handler instance that
				// was attached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ImpBossMonster.FireVoidspikes.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.ImpBossMonster.FireVoidspikes).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
			}
		}
	}
}
