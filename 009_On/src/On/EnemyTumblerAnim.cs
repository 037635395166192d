/*
 * Exposes the parameterless instance methods and the parameterless constructor of EnemyTumblerAnim
 * as static C# events, whose accessors pass subscriber delegates to MonoMod's HookEndpointManager.
 * Adding a handler looks the target up by reflection and registers the delegate as a detour on
 * that method. Removing a handler repeats the same lookup and unregisters the delegate. Each event
 * is paired with an orig_ delegate type, which has the shape of the call being replaced, and a
 * hook_ delegate type, which receives that orig delegate plus the instance. No state is kept in
 * this class; all registration lives in HookEndpointManager.
 */
namespace On
{
	/// <summary>
	/// Shares its name with the hooked class, so every reference to the target uses global:: to
	/// tell it apart from this holder in the On namespace.
	/// </summary>
	public static class EnemyTumblerAnim
	{
		/// <summary>
		/// A detour is attached to the method itself, not to one object, so a handler added here
		/// runs for every EnemyTumblerAnim whose Awake is called, with that object passed as self.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_Awake Awake
		{
			add
			{
				// GetMethod is called with no binder, an empty Type array and no modifiers, so it
				// matches only an overload with zero parameters. Static is absent from the flags,
				// so a static method of this name would not be chosen. The lookup runs again on
				// every add and is not cached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_Awake>(typeof(global::EnemyTumblerAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal resolves the method again with identical arguments, so it reaches the
				// same target the add used. Keep the delegate instance that was added and pass
				// that same instance here. A second, identical-looking lambda is a different
				// delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_Awake>(typeof(global::EnemyTumblerAnim).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Same add/remove pattern as Awake, targeting Update; a handler here runs on each Update
		/// call, so any work inside it is paid on every one of those calls.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_Update Update
		{
			add
			{
				// The type argument hook_Update tells HookEndpointManager which delegate shape to
				// expect: the target's parameters, led by the orig delegate and the instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_Update>(typeof(global::EnemyTumblerAnim).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_Update>(typeof(global::EnemyTumblerAnim).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnSpawn; a handler that never calls orig leaves undone, for that instance,
		/// whatever OnSpawn's own body would have done.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_OnSpawn OnSpawn
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_OnSpawn>(typeof(global::EnemyTumblerAnim).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_OnSpawn>(typeof(global::EnemyTumblerAnim).GetMethod("OnSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnDrawGizmos. GetMethod here compares names case-sensitively because IgnoreCase is
		/// not in the flags, so the string must equal the target method name exactly.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_OnDrawGizmos OnDrawGizmos
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_OnDrawGizmos>(typeof(global::EnemyTumblerAnim).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_OnDrawGizmos>(typeof(global::EnemyTumblerAnim).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxOnHurtColliderImpactAny. If the target class renames this method or gives it
		/// parameters, the name-and-empty-signature lookup finds no match.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxOnHurtColliderImpactAny SfxOnHurtColliderImpactAny
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxOnHurtColliderImpactAny>(typeof(global::EnemyTumblerAnim).GetMethod("SfxOnHurtColliderImpactAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxOnHurtColliderImpactAny>(typeof(global::EnemyTumblerAnim).GetMethod("SfxOnHurtColliderImpactAny", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks OnTumble; like every event here, it resolves its target by the literal string, so
		/// renaming the event does not change what it detours.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_OnTumble OnTumble
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_OnTumble>(typeof(global::EnemyTumblerAnim).GetMethod("OnTumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_OnTumble>(typeof(global::EnemyTumblerAnim).GetMethod("OnTumble", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks Despawn. Example: On.EnemyTumblerAnim.Despawn += h, where h is (orig, self) =&gt;
		/// { orig(self); Log(); }. This keeps the original body and runs Log after it for every
		/// instance.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_Despawn Despawn
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_Despawn>(typeof(global::EnemyTumblerAnim).GetMethod("Despawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_Despawn>(typeof(global::EnemyTumblerAnim).GetMethod("Despawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxJump; a handler may run code before orig(self), after it, or in place of it by
		/// not calling it.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxJump SfxJump
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxJump>(typeof(global::EnemyTumblerAnim).GetMethod("SfxJump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxJump>(typeof(global::EnemyTumblerAnim).GetMethod("SfxJump", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxLand, resolved and registered in the same way as the events above.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxLand SfxLand
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxLand>(typeof(global::EnemyTumblerAnim).GetMethod("SfxLand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxLand>(typeof(global::EnemyTumblerAnim).GetMethod("SfxLand", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxNotice; removal reverses only the handler that is passed to remove, and other
		/// handlers on SfxNotice stay registered.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxNotice SfxNotice
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxNotice>(typeof(global::EnemyTumblerAnim).GetMethod("SfxNotice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxNotice>(typeof(global::EnemyTumblerAnim).GetMethod("SfxNotice", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxCleaverSwing with the same instance, public and non-public lookup, so its
		/// access level in EnemyTumblerAnim does not matter.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxCleaverSwing SfxCleaverSwing
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxCleaverSwing>(typeof(global::EnemyTumblerAnim).GetMethod("SfxCleaverSwing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxCleaverSwing>(typeof(global::EnemyTumblerAnim).GetMethod("SfxCleaverSwing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxCharge, with the same parameterless-only match as the other method events.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxCharge SfxCharge
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxCharge>(typeof(global::EnemyTumblerAnim).GetMethod("SfxCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxCharge>(typeof(global::EnemyTumblerAnim).GetMethod("SfxCharge", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxHurt; since the delegates return void, a handler has no value to substitute,
		/// only whether and when the original runs.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxHurt SfxHurt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxHurt>(typeof(global::EnemyTumblerAnim).GetMethod("SfxHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxHurt>(typeof(global::EnemyTumblerAnim).GetMethod("SfxHurt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxMoveShort, a separate method from SfxMoveLong below, and each one has its own
		/// event.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxMoveShort SfxMoveShort
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxMoveShort>(typeof(global::EnemyTumblerAnim).GetMethod("SfxMoveShort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxMoveShort>(typeof(global::EnemyTumblerAnim).GetMethod("SfxMoveShort", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks SfxMoveLong, registered and removed exactly as SfxMoveShort is.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_SfxMoveLong SfxMoveLong
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_SfxMoveLong>(typeof(global::EnemyTumblerAnim).GetMethod("SfxMoveLong", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_SfxMoveLong>(typeof(global::EnemyTumblerAnim).GetMethod("SfxMoveLong", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor, not a method, and is named ctor after
		/// that member.
		/// </summary>
		public static event global::On.EnemyTumblerAnim.hook_ctor ctor
		{
			add
			{
				// GetConstructor takes the same flags and empty Type array as the GetMethod calls,
				// so only a constructor without parameters is matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EnemyTumblerAnim.hook_ctor>(typeof(global::EnemyTumblerAnim).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Looked up again on removal, with the same arguments as the add, so the same
				// constructor is unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EnemyTumblerAnim.hook_ctor>(typeof(global::EnemyTumblerAnim).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_Awake is the callable form of the hooked Awake. Invoking it with self runs the
		/// original method. EditorBrowsable Never hides these delegate types from IDE completion,
		/// but they stay public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::EnemyTumblerAnim self);

		/// <summary>
		/// A hook_Awake handler gets orig first and the instance second. If it calls orig(self)
		/// zero times, Awake is skipped; if it calls it once, Awake runs once.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.EnemyTumblerAnim.orig_Awake orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Takes only self, matching an Update that has no parameters of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler signature to use when subscribing to the Update event above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.EnemyTumblerAnim.orig_Update orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Invoking this with self runs the original OnSpawn for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSpawn(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the OnSpawn event: orig, then the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSpawn(global::On.EnemyTumblerAnim.orig_OnSpawn orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of OnDrawGizmos, passed into its hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the OnDrawGizmos event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(global::On.EnemyTumblerAnim.orig_OnDrawGizmos orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxOnHurtColliderImpactAny, which takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxOnHurtColliderImpactAny(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxOnHurtColliderImpactAny event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxOnHurtColliderImpactAny(global::On.EnemyTumblerAnim.orig_SfxOnHurtColliderImpactAny orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Runs the original OnTumble when a hook invokes it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTumble(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for OnTumble; its result is void, like every delegate here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTumble(global::On.EnemyTumblerAnim.orig_OnTumble orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Runs the original Despawn when invoked with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Despawn(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the Despawn event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Despawn(global::On.EnemyTumblerAnim.orig_Despawn orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxJump.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxJump(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxJump event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxJump(global::On.EnemyTumblerAnim.orig_SfxJump orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxLand.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxLand(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxLand event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxLand(global::On.EnemyTumblerAnim.orig_SfxLand orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxNotice.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxNotice(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxNotice event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxNotice(global::On.EnemyTumblerAnim.orig_SfxNotice orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxCleaverSwing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxCleaverSwing(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxCleaverSwing event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxCleaverSwing(global::On.EnemyTumblerAnim.orig_SfxCleaverSwing orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxCharge.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxCharge(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxCharge event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxCharge(global::On.EnemyTumblerAnim.orig_SfxCharge orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxHurt.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxHurt(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxHurt event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxHurt(global::On.EnemyTumblerAnim.orig_SfxHurt orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxMoveShort.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxMoveShort(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxMoveShort event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxMoveShort(global::On.EnemyTumblerAnim.orig_SfxMoveShort orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Callable form of SfxMoveLong.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SfxMoveLong(global::EnemyTumblerAnim self);

		/// <summary>
		/// The handler shape for the SfxMoveLong event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SfxMoveLong(global::On.EnemyTumblerAnim.orig_SfxMoveLong orig, global::EnemyTumblerAnim self);

		/// <summary>
		/// Runs the constructor body on an object that is already allocated and passed as self.
		/// Field initializers belong to that body, so they have not run until this is called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EnemyTumblerAnim self);

		/// <summary>
		/// A handler's code placed before orig(self) sees the instance with default field values.
		/// Code placed after it sees the object fully constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EnemyTumblerAnim.orig_ctor orig, global::EnemyTumblerAnim self);
	}
}
