/*
 * Exposes IL-editing events for three members of EntityStates.LockedMage.UnlockingMage: the
 * parameterless OnEnter and FixedUpdate instance methods and the parameterless constructor.
 * Subscribing a manipulator passes the reflected member and the delegate to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify, so detaching needs
 * the same delegate instance that was attached.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.LockedMage {
    public static class UnlockingMage {
        public static event ILContext.Manipulator OnEnter{
            add {
                HookEndpointManager.Modify<global::On.EntityStates.LockedMage.UnlockingMage.hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.LockedMage.UnlockingMage.hook_OnEnter>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate{
            add {
                // FixedUpdate is found by name among public and non-public instance methods, and
                // only an overload taking no arguments can match the empty Type array.
                HookEndpointManager.Modify<global::On.EntityStates.LockedMage.UnlockingMage.hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.LockedMage.UnlockingMage.hook_FixedUpdate>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        public static event ILContext.Manipulator ctor{
            add {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, so a manipulator added here edits the code that runs when the
                // object is created.
                HookEndpointManager.Modify<global::On.EntityStates.LockedMage.UnlockingMage.hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.EntityStates.LockedMage.UnlockingMage.hook_ctor>(typeof(global::EntityStates.LockedMage.UnlockingMage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
