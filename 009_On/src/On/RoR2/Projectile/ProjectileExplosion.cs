/*
 * Lets callers wrap selected methods and the parameterless constructor of
 * RoR2.Projectile.ProjectileExplosion with detour hooks through MonoMod's HookEndpointManager. For
 * each target there is an orig_ delegate with the target's signature plus the instance as a
 * leading self parameter, a hook_ delegate taking that orig followed by the same parameters, and a
 * static event. Adding a hook_ to the event passes it to HookEndpointManager.Add, and removing
 * passes the same delegate to Remove. The hook runs in place of the target: the original body runs
 * only if the hook invokes orig, so it can alter arguments beforehand and the result afterwards.
 * Each target is looked up by reflection on every add or remove, by name and exact parameter
 * types.
 */
#pragma warning disable CS0626, CS1591, CS0108
namespace On.RoR2.Projectile {
	/// <summary>
	/// Mirrors the target type's name in the On namespace. This lets callers write
	/// On.RoR2.Projectile.ProjectileExplosion.Awake += hook while the real class stays reachable
	/// through its global:: path.
	/// </summary>
	public static class ProjectileExplosion {
		/// <summary>
		/// EditorBrowsable Never hides the delegate from IDE completion lists. The type remains
		/// public, and it is still needed whenever a hook is written as a named method rather than
		/// a lambda.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// The hook receives orig, which stands for the original Awake. Skipping the call to orig
		/// skips the original body entirely, and calling it more than once runs it more than once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileExplosion.orig_Awake orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Subscribing here installs the hook on the live method, and it stays active until the
		/// same delegate is removed again.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_Awake Awake {
			add {
				// The lookup allows Public and NonPublic but only Instance members, and the empty
				// Type array demands zero parameters. It resolves only the argument-less Awake.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_Awake>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				// Remove uses the same reflection lookup as add and is matched by the delegate
				// passed in. A hook written as a lambda must be kept in a variable so the same
				// instance can be removed later.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_Awake>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The original Detonate as callable by a hook; self is the instance it runs on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Detonate(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// A hook on Detonate decides whether and when orig runs. Code placed before the call sees
		/// the state prior to the original, and code placed after sees its effects.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Detonate(global::On.RoR2.Projectile.ProjectileExplosion.orig_Detonate orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Resolves Detonate by name with no parameters. Like every event here, it repeats the
		/// reflection lookup on each subscription rather than caching the MethodBase.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_Detonate Detonate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_Detonate>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_Detonate>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"Detonate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// Same shape as orig_Detonate: one self parameter and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DetonateServer(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Wraps DetonateServer independently of Detonate. A hook on one does not affect calls made
		/// to the other.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DetonateServer(global::On.RoR2.Projectile.ProjectileExplosion.orig_DetonateServer orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Reaches DetonateServer even if it is non-public, because NonPublic is among the binding
		/// flags.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_DetonateServer DetonateServer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_DetonateServer>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_DetonateServer>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"DetonateServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The only target here with a result: orig returns the Vector3 the original method
		/// computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_GetRandomDirectionForChild(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Whatever Vector3 the hook returns becomes the method's result for its caller. A hook can
		/// pass orig(self) through, adjust it, or return a value without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_GetRandomDirectionForChild(global::On.RoR2.Projectile.ProjectileExplosion.orig_GetRandomDirectionForChild orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Matches GetRandomDirectionForChild with no parameters. The return type plays no part in
		/// the GetMethod lookup, only name, flags and parameter types.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_GetRandomDirectionForChild GetRandomDirectionForChild {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_GetRandomDirectionForChild>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"GetRandomDirectionForChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_GetRandomDirectionForChild>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"GetRandomDirectionForChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The original FireChild; it takes only the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FireChild(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// A hook on FireChild that does not call orig suppresses the original body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FireChild(global::On.RoR2.Projectile.ProjectileExplosion.orig_FireChild orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Resolves FireChild by name with an empty parameter list.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_FireChild FireChild {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_FireChild>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"FireChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_FireChild>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"FireChild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// Carries newRadius through, so a hook can call orig(self, someOtherRadius) to substitute
		/// the value the original body sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetExplosionRadius(global::RoR2.Projectile.ProjectileExplosion self, float newRadius)
			;
		/// <summary>
		/// The hook gets the same float as the caller passed. For example, a caller passing 4
		/// reaches the original as 2 if the hook calls orig(self, newRadius * 0.5f).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetExplosionRadius(global::On.RoR2.Projectile.ProjectileExplosion.orig_SetExplosionRadius orig, global::RoR2.Projectile.ProjectileExplosion self, float newRadius)
			;
		/// <summary>
		/// The typeof(float) entry selects the overload taking exactly one float.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_SetExplosionRadius SetExplosionRadius {
			add {
				// Add and Remove must resolve the same MethodBase, which is why both accessors
				// build an identical Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_SetExplosionRadius>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetExplosionRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_SetExplosionRadius>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetExplosionRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null)
				, value);
			}
		}

		/// <summary>
		/// Carries newAlive through to the original; a hook can forward, invert or replace it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetAlive(global::RoR2.Projectile.ProjectileExplosion self, bool newAlive)
			;
		/// <summary>
		/// A hook seeing newAlive can skip orig for one value and forward the other, so the
		/// original body runs only for chosen calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetAlive(global::On.RoR2.Projectile.ProjectileExplosion.orig_SetAlive orig, global::RoR2.Projectile.ProjectileExplosion self, bool newAlive)
			;
		/// <summary>
		/// Matches SetAlive taking exactly one bool.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_SetAlive SetAlive {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_SetAlive>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetAlive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_SetAlive>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"SetAlive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null)
				, value);
			}
		}

		/// <summary>
		/// The original OnValidate, instance-only with no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// A hook here runs wherever OnValidate itself would be invoked, wrapping the original
		/// body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(global::On.RoR2.Projectile.ProjectileExplosion.orig_OnValidate orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Resolves OnValidate by name with an empty parameter list.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_OnValidate OnValidate {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_OnValidate>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_OnValidate>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetMethod(@"OnValidate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The parameterless constructor seen as a method on an already allocated self. Invoking
		/// orig runs the constructor body, including any field initializers compiled into it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// A ctor hook receives self before the original constructor body has run. Fields set in
		/// that body hold their values only after orig returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileExplosion.orig_ctor orig, global::RoR2.Projectile.ProjectileExplosion self)
			;
		/// <summary>
		/// Named ctor because .ctor is not a valid C# identifier.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileExplosion.hook_ctor ctor {
			add {
				// Uses GetConstructor, since GetMethod does not return constructors. The Instance
				// flag with an empty Type array picks the parameterless instance constructor and
				// excludes any static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileExplosion.hook_ctor>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				// Removal resolves the constructor the same way as add and is matched by the
				// delegate instance passed in.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileExplosion.hook_ctor>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileExplosion).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}
	}
}
#pragma warning restore CS0626, CS1591, CS0108
