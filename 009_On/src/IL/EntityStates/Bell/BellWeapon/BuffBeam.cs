/*
 * Exposes the methods of the Bell weapon's BuffBeam entity state as static events, so that
 * attaching an ILContext.Manipulator rewrites the IL of the chosen method through MonoMod's
 * HookEndpointManager. Every event accessor resolves its target by reflection on each add or
 * remove, then passes it together with the matching hook_ delegate type from the On namespace,
 * which carries the method's signature. Removing must use the same manipulator instance that was
 * added, or no registration will match.
 */
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Bell.BellWeapon {
    public static class BuffBeam {
        /// <summary>
        /// Instance members of any visibility are searched; static methods are never found with
        /// these flags.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up a method by exact name and parameter list; with no types passed, parameters is
        /// an empty array, so only the parameterless overload matches and a same-named overload
        /// with arguments is skipped.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) {
            return typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetMethod(name, Flags, null, parameters, null);
        }

        /// <summary>
        /// Resolves only the parameterless instance constructor, because Type.EmptyTypes is given
        /// as the signature.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::EntityStates.Bell.BellWeapon.BuffBeam).GetConstructor(Flags, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Add calls Modify so the manipulator edits the method body, and remove calls Unmodify
        /// with the same method and delegate to undo that edit; the events below repeat this
        /// pattern.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnEnter>(Method("OnEnter"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnEnter>(Method("OnEnter"), value); }
        }
        public static event ILContext.Manipulator UpdateHealBeamVisuals {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_UpdateHealBeamVisuals>(Method("UpdateHealBeamVisuals"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_UpdateHealBeamVisuals>(Method("UpdateHealBeamVisuals"), value); }
        }
        public static event ILContext.Manipulator Update {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_Update>(Method("Update"), value); }
        }
        public static event ILContext.Manipulator FixedUpdate {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_FixedUpdate>(Method("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_FixedUpdate>(Method("FixedUpdate"), value); }
        }
        public static event ILContext.Manipulator OnExit {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnExit>(Method("OnExit"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnExit>(Method("OnExit"), value); }
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_GetMinimumInterruptPriority>(Method("GetMinimumInterruptPriority"), value); }
        }
        /// <summary>
        /// Passing typeof(NetworkWriter) selects the overload taking a single NetworkWriter, so the
        /// serialize and deserialize events bind to the one-argument forms.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnSerialize>(Method("OnSerialize", typeof(NetworkWriter)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnSerialize>(Method("OnSerialize", typeof(NetworkWriter)), value); }
        }
        public static event ILContext.Manipulator OnDeserialize {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnDeserialize>(Method("OnDeserialize", typeof(NetworkReader)), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_OnDeserialize>(Method("OnDeserialize", typeof(NetworkReader)), value); }
        }
        /// <summary>
        /// Targets the constructor instead of a named method, so a manipulator attached here edits
        /// the state's construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add { HookEndpointManager.Modify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.Bell.BellWeapon.BuffBeam.hook_ctor>(Constructor(), value); }
        }
    }
}
