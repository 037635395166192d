/*
 * Lets callers wrap methods of EntityStates.GrandParentBoss.GroundSwipe with ordinary C# code.
 * Subscribing to an event hands a hook delegate and the reflected target method to
 * HookEndpointManager.Add, and unsubscribing hands the same pair to Remove. Each hook delegate
 * receives an orig delegate, the state instance as self and any original arguments, and returns
 * whatever the wrapped method returns. Invoking orig runs the original behaviour, while returning
 * without invoking it skips that behaviour. The orig types mirror the target signatures with self
 * first, and the IL-side events reuse the hook types declared here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using On;
using MonoMod.Cil;

namespace On.EntityStates.GrandParentBoss
{
	/// <summary>
	/// Holds both the subscription events and the nested delegate types they use. Callers name
	/// those delegates through this class, as in GroundSwipe.hook_OnEnter.
	/// </summary>
	public static class GroundSwipe
	{
		public static event GroundSwipe.hook_SetStep SetStep
		{
			add
			{
				// Uses the same fully qualified explicit-interface name and int parameter as the
				// IL-side accessor. The interface method is private on the target and cannot be
				// found by the short name SetStep.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_SetStep>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Remove receives the same reflected method and the caller's delegate, so
				// unsubscribing needs the delegate instance that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_SetStep>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		public static event GroundSwipe.hook_OnEnter OnEnter
		{
			add
			{
				// Once a handler is added, calls to OnEnter reach the handler first. The original
				// OnEnter body runs only if the handler calls orig(self).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GroundSwipe.hook_OnExit OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// PlayAnimation has a void signature, so its handler returns nothing; it can run code
		/// before or after orig(self), or leave the call out.
		/// </summary>
		public static event GroundSwipe.hook_PlayAnimation PlayAnimation
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_PlayAnimation>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_PlayAnimation>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The GetMuzzleName hook must return a string. A handler can return its own value or pass
		/// back the result of orig(self).
		/// </summary>
		public static event GroundSwipe.hook_GetMuzzleName GetMuzzleName
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_GetMuzzleName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetMuzzleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_GetMuzzleName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetMuzzleName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GroundSwipe.hook_GetAnimationStateName GetAnimationStateName
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_GetAnimationStateName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetAnimationStateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_GetAnimationStateName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetAnimationStateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GroundSwipe.hook_GetHitBoxGroupName GetHitBoxGroupName
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_GetHitBoxGroupName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetHitBoxGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_GetHitBoxGroupName>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("GetHitBoxGroupName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GroundSwipe.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static event GroundSwipe.hook_ctor ctor
		{
			add
			{
				// The constructor hook is attached to the parameterless instance constructor found
				// by GetConstructor. GetMethod cannot return constructors, so it cannot be used
				// here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GroundSwipe.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GroundSwipe.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.GroundSwipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// remain public and usable by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(GroundSwipe.orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// The string return is what callers of GetAnimationStateName receive. If the handler calls
		/// orig(self), it can return that value or replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetAnimationStateName(GroundSwipe.orig_GetAnimationStateName orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetHitBoxGroupName(GroundSwipe.orig_GetHitBoxGroupName orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetMuzzleName(GroundSwipe.orig_GetMuzzleName orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// The handler takes orig before self, so a typical body is orig(self) plus extra work
		/// placed before or after that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(GroundSwipe.orig_OnEnter orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(GroundSwipe.orig_OnExit orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(GroundSwipe.orig_PlayAnimation orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// The step index i follows orig and self. A handler can change i before passing it to
		/// orig, and the original setter then receives the changed value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetStep(GroundSwipe.orig_SetStep orig, global::EntityStates.GrandParentBoss.GroundSwipe self, int i);

		/// <summary>
		/// The instance is already allocated when this handler runs. Calling orig(self) runs the
		/// constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(GroundSwipe.orig_ctor orig, global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// Every orig delegate takes self as an explicit first parameter, because it stands for an
		/// instance method invoked through a delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// Mirrors GetAnimationStateName with self added. Its string result is the value the
		/// original method or the next wrapper produced.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetAnimationStateName(global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetHitBoxGroupName(global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetMuzzleName(global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.GroundSwipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.GrandParentBoss.GroundSwipe self);

		/// <summary>
		/// orig_SetStep must be called with an int index alongside self. That index is the value
		/// the original setter receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetStep(global::EntityStates.GrandParentBoss.GroundSwipe self, int i);

		/// <summary>
		/// Invoking this delegate runs the parameterless constructor body for the given instance.
		/// It does not allocate a new one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.GrandParentBoss.GroundSwipe self);
	}
}
