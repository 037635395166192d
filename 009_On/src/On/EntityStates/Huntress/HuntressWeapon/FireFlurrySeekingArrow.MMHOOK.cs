/*
 * Lets mod code hook the FireFlurrySeekingArrow entity state at runtime. Each event in the On
 * class turns a subscription into a MonoMod detour of OnEnter, CreateArrowOrb or the parameterless
 * constructor. Each event in the IL class turns a subscription into a rewrite of the same method's
 * IL. Every accessor finds its target by reflection and hands the handler to HookEndpointManager,
 * so += installs the hook and -= with the same handler takes it out. The nested delegate pairs
 * give each hook its shape: orig stands for the method as it was, and the hook receives orig plus
 * the instance.
 */
#pragma warning disable
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Huntress.HuntressWeapon {
    public static class FireFlurrySeekingArrow {
		public static event hook_OnEnter OnEnter {
			// The empty Type array with a null binder matches only a parameterless instance
			// OnEnter, public or not. The lookup is repeated on every add and remove rather than
			// cached.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			// Removal looks the method up again and passes the handler being unsubscribed, so -=
			// needs the same handler that was added.
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_CreateArrowOrb CreateArrowOrb {
			add { HookEndpointManager.Add<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event hook_ctor ctor {
			// GetConstructor with an empty Type array picks the parameterless instance
			// constructor, so the hook runs whenever the state object is built this way.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
        /// <summary>
        /// A hook decides whether the original OnEnter runs at all: calling orig(self) runs it, and
        /// returning without that call skips its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.Orbs.GenericDamageOrb orig_CreateArrowOrb(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
        /// <summary>
        /// A hook must return a GenericDamageOrb itself; calling orig(self) yields the orb the
        /// method built, which the hook can alter or replace before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.Orbs.GenericDamageOrb hook_CreateArrowOrb(orig_CreateArrowOrb orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow self);
    }
}

namespace IL.EntityStates.Huntress.HuntressWeapon {
    /// <summary>
    /// Mirrors the On class, but each subscriber is an ILContext.Manipulator that edits the method
    /// body instead of wrapping the call.
    /// </summary>
    public static class FireFlurrySeekingArrow {
		public static event ILContext.Manipulator OnEnter {
			// The On hook type is the type argument so the manipulator is registered against the
			// same OnEnter method that On hooks detour.
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_OnEnter>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator CreateArrowOrb {
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_CreateArrowOrb>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetMethod("CreateArrowOrb", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
			remove { HookEndpointManager.Unmodify<global::On.EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow.hook_ctor>(typeof(global::EntityStates.Huntress.HuntressWeapon.FireFlurrySeekingArrow).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value); }
		}
	}
}
