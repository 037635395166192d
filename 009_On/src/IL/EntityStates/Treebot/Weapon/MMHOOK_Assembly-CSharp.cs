/*
 * Lets other code change the behavior of three Treebot weapon entity states (FireSonicBoom,
 * FirePlantSonicBoom and FireSonicPull) through two parallel sets of static classes. Classes in
 * the On namespace declare a pair of delegates for each target member. The orig_ delegate mirrors
 * the original signature with the instance first, and the hook_ delegate also receives orig. Their
 * events send a hook to HookEndpointManager.Add on += and to Remove on -=. Classes in the IL
 * namespace expose the same members as ILContext.Manipulator events routed to Modify and Unmodify,
 * so subscribers edit the method body instead of wrapping it. No class holds fields; each accessor
 * resolves its target by reflection when called.
 */
namespace IL.EntityStates.Treebot.Weapon
{
	/// <summary>
	/// IL-level entry points for FireSonicBoom: seven events, one per targeted member, each taking
	/// a manipulator that edits that member's instructions rather than a hook that wraps the call.
	/// </summary>
	public static class FireSonicBoom
	{
		/// <summary>
		/// Subscribing with += hands the manipulator to Modify for the parameterless OnEnter, and
		/// -= hands the same kind of delegate to Unmodify with an identical lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// Instance together with Public and NonPublic matches OnEnter whatever its access
				// modifier, the empty Type[] restricts the match to the overload with no
				// parameters, and the null binder and modifiers leave default binding in place.
				// The generic argument names the On hook delegate type for the same member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Removal repeats the reflection lookup rather than reusing one from add, so add
				// and remove resolve the target with the same flags and parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the body of AddDebuff, which, unlike the other FireSonicBoom targets, takes one
		/// argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddDebuff
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// The Type[] holding typeof(RoR2.CharacterBody) selects the AddDebuff overload
				// whose only parameter is exactly a CharacterBody. Changing this array changes
				// which overload receives the manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Unmodify is given the same single-parameter signature as Modify above, so an
				// edit added through += is withdrawn from the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CalculateDamage, so a manipulator here can alter how the
		/// damage value is produced inside the method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateDamage
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// An empty parameter list means a CalculateDamage overload that takes arguments
				// would not be matched by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CalculateProcCoefficient, following the same Modify and
		/// Unmodify pattern as CalculateDamage.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateProcCoefficient
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulators attached here edit FixedUpdate, the only FireSonicBoom target here with no
		/// counterpart in the FirePlantSonicBoom classes below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless GetMinimumInterruptPriority, the other FireSonicBoom member with
		/// no FirePlantSonicBoom counterpart in this document.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The event is named ctor because the target is the type's constructor, which has no
		/// ordinary method name to look up.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// GetConstructor replaces GetMethod because constructors are not returned by a
				// name lookup; with the empty Type[] it selects the parameterless instance
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Removal resolves the constructor in the same way, so manipulators are withdrawn
				// from the same parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Treebot.Weapon
{
	/// <summary>
	/// Hook-level entry points for FirePlantSonicBoom. Each of the five targeted members has an
	/// orig_ delegate describing the original call, a hook_ delegate describing a replacement, and
	/// an event that registers such a replacement.
	/// </summary>
	public static class FirePlantSonicBoom
	{
		/// <summary>
		/// EditorBrowsable set to Never hides these delegate types from code completion, while they
		/// stay usable as the parameter types of the events below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// A hook_OnEnter handler receives orig and self, and decides whether and when to invoke
		/// orig(self); skipping that call skips the original OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.orig_OnEnter orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// Like OnEnter's orig, but carrying the CharacterBody argument, so a hook forwards body
		/// when it calls the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDebuff(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self, global::RoR2.CharacterBody body);

		/// <summary>
		/// A hook for AddDebuff can substitute a different CharacterBody when calling orig, or call
		/// orig more than once. Each choice changes what the original method sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDebuff(global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.orig_AddDebuff orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self, global::RoR2.CharacterBody body);

		/// <summary>
		/// Returns float because the original CalculateDamage returns float; calling orig yields
		/// the value the unhooked method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_CalculateDamage(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// The float a hook_CalculateDamage handler returns becomes the result callers of
		/// CalculateDamage receive. For example, returning orig(self) * 2 doubles whatever the
		/// original computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalculateDamage(global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.orig_CalculateDamage orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// Same shape as orig_CalculateDamage: takes only self and produces the original float
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_CalculateProcCoefficient(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// As with damage, the handler's return value stands in for the original result, so
		/// returning a constant replaces the coefficient outright.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalculateProcCoefficient(global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.orig_CalculateProcCoefficient orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// The constructor is modeled as a void call on an already allocated self, so orig_ctor
		/// runs the original initialization on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// A hook_ctor handler can run code before or after orig(self), for instance to adjust
		/// fields the original constructor sets.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.orig_ctor orig, global::EntityStates.Treebot.Weapon.FirePlantSonicBoom self);

		/// <summary>
		/// += passes the handler to HookEndpointManager.Add against OnEnter, and -= passes it to
		/// Remove against the same method.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter OnEnter
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// Add, unlike the Modify used by the IL classes, takes a hook_ delegate that wraps
				// the call. The lookup flags and the empty parameter list match those used for IL
				// edits of this member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Remove receives the delegate given to -= along with a fresh lookup of the same
				// OnEnter overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Registers hooks on AddDebuff, typed with hook_AddDebuff so handlers must accept orig,
		/// self and the CharacterBody.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff AddDebuff
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// typeof(RoR2.CharacterBody) must stay in step with the body parameter declared on
				// orig_AddDebuff and hook_AddDebuff, since both describe the same target
				// signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Removal uses the same one-argument lookup as Add, so the hook is taken off the
				// overload it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Registers float-returning hooks on CalculateDamage; the event's delegate type forces
		/// handlers to produce the replacement result.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage CalculateDamage
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// The parameterless lookup here matches orig_CalculateDamage, whose only argument
				// is the instance itself.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Registers hooks on CalculateProcCoefficient, following the same pattern as
		/// CalculateDamage.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient CalculateProcCoefficient
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks on the parameterless constructor; the event is named ctor because constructors
		/// have no callable name.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor ctor
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// GetConstructor with an empty Type[] picks the parameterless instance
				// constructor, matching orig_ctor, which takes only self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Removes the handler from the same constructor that Add resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Treebot.Weapon
{
	/// <summary>
	/// IL-level counterpart of the FirePlantSonicBoom hook class, covering the same five members
	/// but taking manipulators that rewrite their instructions.
	/// </summary>
	public static class FirePlantSonicBoom
	{
		/// <summary>
		/// Hands manipulators for OnEnter to Modify and Unmodify, and names hook_OnEnter from the
		/// On class above as the generic argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// Same reflection lookup as the hook event for this member, so hooks and IL edits
				// resolve the same OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Unmodify repeats the lookup, so the manipulator is withdrawn from the same
				// method it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_OnEnter>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits AddDebuff; the lookup again requires exactly one CharacterBody parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddDebuff
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// Edits CalculateDamage; a manipulator here changes the instructions that produce the
		/// float result, instead of wrapping the call as a hook_CalculateDamage would.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateDamage
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateDamage>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits CalculateProcCoefficient with the same parameterless lookup as the matching hook
		/// event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CalculateProcCoefficient
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_CalculateProcCoefficient>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetMethod("CalculateProcCoefficient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Edits the parameterless constructor of FirePlantSonicBoom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// GetConstructor resolves the constructor because the name lookup used by the
				// other events would not find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FirePlantSonicBoom.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FirePlantSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Treebot.Weapon
{
	/// <summary>
	/// Hook-level access to FireSonicPull covers one member only, its parameterless constructor.
	/// </summary>
	public static class FireSonicPull
	{
		/// <summary>
		/// Hidden from code completion like the other delegate types; orig_ctor runs the original
		/// FireSonicPull initialization on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Treebot.Weapon.FireSonicPull self);

		/// <summary>
		/// A handler receives orig and the new instance, and can act before or after calling
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Treebot.Weapon.FireSonicPull.orig_ctor orig, global::EntityStates.Treebot.Weapon.FireSonicPull self);

		/// <summary>
		/// += sends the handler to Add, and -= to Remove, both against the same parameterless
		/// constructor.
		/// </summary>
		public static event global::On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor ctor
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// The empty Type[] selects the constructor with no parameters, matching orig_ctor,
				// which takes only self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Removal resolves the constructor again with the same flags and parameter list
				// used by add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Treebot.Weapon
{
	/// <summary>
	/// IL-level counterpart for FireSonicPull, which also exposes only the constructor.
	/// </summary>
	public static class FireSonicPull
	{
		/// <summary>
		/// Manipulators here rewrite the constructor body instead of wrapping it, using the
		/// matching hook_ctor delegate type as the generic argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			add
			{
				// Uses the same GetConstructor lookup as the hook event, so both kinds of change
				// reach the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]
			remove
			{
				// Unmodify receives the delegate given to -= along with a fresh lookup of the
				// parameterless constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.Weapon.FireSonicPull.hook_ctor>(typeof(global::EntityStates.Treebot.Weapon.FireSonicPull).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
	}
}
