/*
 * Exposes static events that attach MonoMod hooks to instance methods and parameterless
 * constructors of three beetle-queen entity-state classes: FireSpit, SpawnState and SpawnWards.
 * Events in the IL namespace take ILContext.Manipulator delegates and pass them to
 * HookEndpointManager.Modify or Unmodify, which rewrite the target's IL. Events in the On
 * namespace take typed hook delegates and pass them to Add or Remove, which wrap the target
 * method. Each accessor finds its target by reflection when it runs, matching the name, instance
 * binding of any visibility and an exact parameter list. No fields are kept, so subscribing with
 * += and unsubscribing with -= are the only ways in.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// IL-editing entry points for FireSpit. The class lives in IL.EntityStates.BeetleQueenMonster,
	/// so a bare EntityStates.BeetleQueenMonster.FireSpit would resolve to this class instead of
	/// the game type; the global:: prefix below avoids that.
	/// </summary>
	public static class FireSpit
	{
		/// <summary>
		/// A manipulator added here receives an ILContext for FireSpit.OnEnter and can change its
		/// body. The method is looked up again on every add and remove, so both calls resolve the
		/// same MethodInfo.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// NonPublic | Public | Instance finds OnEnter whatever its access level, and the
				// empty Type array picks the overload with no parameters. The On-side hook_OnEnter
				// type argument tells Modify the signature of the method being edited.
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify gets the same lookup and the delegate as passed to -=, so removal
				// depends on handing back the delegate that was added.
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the FireBlob overload, unlike the parameterless members around it.
		/// </summary>
		public static event ILContext.Manipulator FireBlob
		{
			add
			{
				// The four-element array must list the parameter types in declaration order: a Ray
				// and then three floats. If no instance method named FireBlob has exactly that
				// list, GetMethod returns null rather than a near match.
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// Repeats the four-type lookup so that removal resolves the same FireBlob overload
			// that was modified.
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FireBlob>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FireBlob", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::UnityEngine.Ray),
					typeof(float),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edits for FireSpit.OnExit, resolved with no parameters like OnEnter.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits for FireSpit.FixedUpdate; the lookup ignores static methods because
		/// BindingFlags.Static is not set.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits for GetMinimumInterruptPriority, found as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Named ctor because a constructor has no method name to reuse; the target comes from
		/// GetConstructor, not GetMethod.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array and the Instance flag selects only the
				// parameterless instance constructor, not a static one.
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.FireSpit.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.FireSpit).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.BeetleQueenMonster
{
	public static partial class SpawnState
	{

		/// <summary>
		/// On-style hook for SpawnState.OnEnter. A delegate of type hook_OnEnter runs in place of
		/// the method, through the manager's Add.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Add registers the delegate against the method found here. The binding flags and
				// empty parameter list match the lookup in the IL-side SpawnState events, so both
				// kinds of hook can resolve the same OnEnter.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the method again and passes the same delegate, so unhooking
				// needs the delegate instance that was added.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook for SpawnState.FixedUpdate, resolved as a parameterless instance method of any
		/// visibility.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook for SpawnState.GetMinimumInterruptPriority; the delegate's
		/// hook_GetMinimumInterruptPriority type is what Add is given as the hook signature.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SpawnState constructor; an overload with parameters would not be
		/// matched by the empty type list.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor rather than GetMethod, because constructors are not returned by
				// name lookups.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// IL-editing counterpart of the On.SpawnState class above, sharing its simple name but living
	/// in the IL namespace.
	/// </summary>
	public static class SpawnState
	{
		/// <summary>
		/// Manipulators for SpawnState.OnEnter; the generic argument names the On-side hook_OnEnter
		/// to describe the method's signature.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Fully qualified On.… and global::… names keep both the hook type and the game
				// type from resolving into this IL namespace.
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits for SpawnState.FixedUpdate, found with the same flags and empty parameter list
		/// as the On-side event.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits for SpawnState.GetMinimumInterruptPriority, resolved the same way.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless SpawnState constructor, located with GetConstructor as in
		/// the On-side ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.BeetleQueenMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.BeetleQueenMonster
{
	public static partial class SpawnWards
	{

		/// <summary>
		/// On-style hooks for SpawnWards. There is no IL-namespace class for it here, so only
		/// whole-method hooks are offered for this type.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// FireOrbs is looked up with an empty Type array, so only a parameterless instance
		/// FireOrbs can be hooked through this event.
		/// </summary>
		public static event hook_FireOrbs FireOrbs
		{
			add
			{
				HookEndpointManager.Add<hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FireOrbs>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("FireOrbs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook for SpawnWards.OnExit, resolved with the same flags as its OnEnter and FixedUpdate
		/// neighbours.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SpawnWards constructor via GetConstructor; add and remove repeat
		/// the lookup so that Remove finds the same constructor Add used.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SpawnWards).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
