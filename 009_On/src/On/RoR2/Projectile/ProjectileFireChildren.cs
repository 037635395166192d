/*
 * Lets callers wrap Start, Update and the parameterless constructor of
 * RoR2.Projectile.ProjectileFireChildren with detour hooks through MonoMod's HookEndpointManager.
 * Each target has an orig_ delegate for the original call, a hook_ delegate that receives orig and
 * the instance, and a static event whose add and remove hand the hook to HookEndpointManager.Add
 * and Remove. A hook runs in place of its target and reaches the original body only by invoking
 * orig. Targets are found by reflection on every add or remove, among public and non-public
 * instance members with no parameters.
 */
#pragma warning disable CS0626, CS1591, CS0108
namespace On.RoR2.Projectile {
	/// <summary>
	/// Mirrors RoR2.Projectile.ProjectileFireChildren, so hooks are written as
	/// On.RoR2.Projectile.ProjectileFireChildren.Start += hook.
	/// </summary>
	public static class ProjectileFireChildren {
		/// <summary>
		/// Hidden from completion lists by EditorBrowsable Never, yet public so a named hook method
		/// can take it as a parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// If a Start hook does not call orig, the original Start body does not run for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileFireChildren.orig_Start orig, global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// Resolves Start by name with an empty Type array, so only the overload with no arguments
		/// is hooked.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileFireChildren.hook_Start Start {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Start>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Start>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod(@"Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The original Update, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// A hook on Update runs on every call to Update, so anything it does is repeated that
		/// often.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.Projectile.ProjectileFireChildren.orig_Update orig, global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// Matches the parameterless instance Update, including when it is non-public.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileFireChildren.hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Update>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileFireChildren.hook_Update>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetMethod(@"Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}

		/// <summary>
		/// The parameterless constructor, called on an already allocated self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// Fields assigned in the constructor body hold their values only after the hook invokes
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileFireChildren.orig_ctor orig, global::RoR2.Projectile.ProjectileFireChildren self)
			;
		/// <summary>
		/// Named ctor because .ctor is not a valid C# identifier.
		/// </summary>
		public static event global::On.RoR2.Projectile.ProjectileFireChildren.hook_ctor ctor {
			add {
				// Uses GetConstructor because constructors are not returned by GetMethod. The
				// Instance flag excludes the static constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Projectile.ProjectileFireChildren.hook_ctor>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Projectile.ProjectileFireChildren.hook_ctor>((
				global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileFireChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)
				, value);
			}
		}
	}
}
#pragma warning restore CS0626, CS1591, CS0108
