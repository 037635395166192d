/*
 * Lets mod code attach to methods of the Bandit2 SlashBlade and Assassin SlashCombo entity states,
 * either by wrapping a call (On classes) or by rewriting a method's IL (IL classes). Each event
 * resolves its target method by reflection when a handler is added or removed, then passes that
 * MethodBase and the handler to MonoMod's HookEndpointManager. The On classes also declare
 * delegate pairs: an orig_ delegate with the target's signature, with the instance first, and a
 * hook_ delegate that receives that orig_ plus the same arguments. Each IL event is typed by the
 * hook_ delegate of the On class with the same name.
 */
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.EntityStates.Bandit2.Weapon
{
	/// <summary>
	/// Offers IL manipulators for SlashBlade; a handler gets an ILContext for the target method's
	/// body and edits its instructions, rather than wrapping the call.
	/// </summary>
	public static class SlashBlade
	{
		/// <summary>
		/// Adding a handler registers it through HookEndpointManager.Modify, and removing one calls
		/// Unmodify for the same method; remove only undoes an add if it is given the same delegate
		/// instance.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The flags match public and non-public instance methods, and Type.EmptyTypes
				// limits the match to the overload with no parameters.
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// The lookup repeats the add accessor's arguments exactly, so remove resolves the
				// same MethodBase that add registered against.
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The parameter array holds only RoR2.OverlapAttack, so the manipulator targets the
		/// overload that takes exactly one OverlapAttack argument.
		/// </summary>
		public static event ILContext.Manipulator AuthorityModifyOverlapAttack
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance Update; the lookup pattern is the same as for
		/// OnEnter.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_Update>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless OnExit with the same flags, so a non-public override is
		/// matched as well.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The manipulator rewrites the method that returns the state's InterruptPriority, so an
		/// edit must still leave an InterruptPriority value on the stack at each return.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with empty parameter types selects the parameterless instance
		/// constructor, so the manipulator edits the constructor body itself.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Bandit2.Weapon.SlashBlade.hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.SlashBlade).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.Assassin.Weapon
{
	/// <summary>
	/// Offers On hooks for SlashCombo, where a handler runs in place of the target method and
	/// decides whether and when the method itself runs.
	/// </summary>
	public static class SlashCombo
	{
		/// <summary>
		/// Matches the target method's signature with the instance passed explicitly as self;
		/// calling it runs the next hook in the chain, or the method itself if no other hook comes
		/// after.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Assassin.Weapon.SlashCombo self);

		/// <summary>
		/// A handler receives orig and self; if it never calls orig(self), the method body is
		/// skipped for that call, and work placed before or after the call runs before or after the
		/// method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Assassin.Weapon.SlashCombo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

		/// <summary>
		/// Returns the InterruptPriority computed by the method or by later hooks, so a handler can
		/// read that value before returning it or another one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin.Weapon.SlashCombo self);

		/// <summary>
		/// A handler must return an InterruptPriority itself, either orig's result or a
		/// replacement.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

		/// <summary>
		/// For the constructor, self is the object being built, so it can be read only after orig
		/// has run its field setup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Assassin.Weapon.SlashCombo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Assassin.Weapon.SlashCombo self);

		/// <summary>
		/// Has no self parameter because it describes the static type initializer, which takes no
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Adding a handler registers it with HookEndpointManager.Add against the resolved OnEnter
		/// method, and removing one calls Remove.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove must receive the same delegate instance that was added, or the handler
				// stays attached.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless FixedUpdate with public and non-public instance flags.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps GetMinimumInterruptPriority, so a handler can change the returned priority for
		/// every SlashCombo instance.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, found with GetConstructor rather than
		/// GetMethod.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Assassin.Weapon
{
	/// <summary>
	/// Offers IL manipulators for the same SlashCombo members that the On class above wraps, apart
	/// from the static initializer.
	/// </summary>
	public static class SlashCombo
	{
		/// <summary>
		/// Uses the same Modify and Unmodify pairing as the SlashBlade events, keyed by the On
		/// class's hook_OnEnter type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_OnEnter>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless FixedUpdate; a manipulator here changes the method's body for
		/// all instances.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_FixedUpdate>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Any rewrite of this method must still return an InterruptPriority on every path.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the parameterless instance constructor, resolved the same way as
		/// the On ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Assassin.Weapon.SlashCombo.hook_ctor>(typeof(global::EntityStates.Assassin.Weapon.SlashCombo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
