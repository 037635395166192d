/*
 * Exposes one IL-manipulation event for each hookable member of
 * EntityStates.GrandParentBoss.GroundSwipe. Adding a handler forwards the ILContext.Manipulator
 * and the reflected target to HookEndpointManager.Modify, and removing it forwards the same pair
 * to Unmodify. Targets are looked up again on every add and remove, and no delegate or MethodInfo
 * is kept in this class. Each call is typed by the matching delegate in
 * On.EntityStates.GrandParentBoss.GroundSwipe, so renaming or deleting a hook delegate there
 * breaks these accessors at compile time.
 */
using MonoMod.Cil;
using RoR2;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.EntityStates.GrandParentBoss
{
	/// <summary>
	/// This class has the same name as the On class for the same target. The two are kept apart
	/// only by their IL and On namespaces.
	/// </summary>
	public static class GroundSwipe
	{
		public static event ILContext.Manipulator SetStep
		{
			add
			{
				// SetStep is an explicit implementation of
				// RoR2.Skills.SteppedSkillDef.IStepSetter, so the compiler emits it as a private
				// method named with the full interface name followed by the member. The string
				// must spell out that full name, and NonPublic is required to see it. The single
				// int in the type array picks the one-argument signature; a lookup by the short
				// name SetStep would not find it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_SetStep>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Removal must repeat the int-typed lookup. Searching with Type.EmptyTypes here
				// would not resolve the method that add modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_SetStep>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter and the other parameterless members use Type.EmptyTypes, which excludes
				// any overload that takes arguments. NonPublic lets non-public declarations be
				// found as well as public ones.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				// Instance is required in the flags, so a static PlayAnimation of the same name
				// would not be picked up.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_PlayAnimation>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_PlayAnimation>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetMuzzleName
		{
			add
			{
				// This getter and the two that follow return strings, but GetMethod ignores return
				// types. Only the name and the empty parameter list decide which method is
				// modified.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetMuzzleName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetMuzzleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetMuzzleName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetMuzzleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetAnimationStateName
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetAnimationStateName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetAnimationStateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetAnimationStateName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetAnimationStateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator GetHitBoxGroupName
		{
			add
			{
				// A failed lookup for GetHitBoxGroupName yields null from GetMethod rather than an
				// exception, and that value is passed on unchecked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetHitBoxGroupName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetHitBoxGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_GetHitBoxGroupName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetHitBoxGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate uses the same flags and empty signature as OnEnter and OnExit. Add
				// and remove must both name it exactly, because the string is matched
				// case-sensitively.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Constructors are resolved with GetConstructor because GetMethod does not return
				// them. Only the parameterless instance constructor matches here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.GroundSwipe.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
