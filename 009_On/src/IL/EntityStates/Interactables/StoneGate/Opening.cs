/*
 * Lets callers attach IL manipulators to the OnEnter, Update, UpdateGateTransform, FixedUpdate and
 * parameterless constructor of the stone gate Opening state, rewriting their bodies at the
 * instruction level. Every add and remove accessor resolves its target by reflection when it runs
 * and passes it, with the manipulator, to HookEndpointManager.Modify or Unmodify. Nothing is
 * cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using GateOpening = EntityStates.Interactables.StoneGate.Opening;
using OnOpening = On.EntityStates.Interactables.StoneGate.Opening;

namespace IL.EntityStates.Interactables.StoneGate
{
    public static class Opening
    {
        /// <summary>
        /// Public and non-public instance members are both searched, so access level does not
        /// affect the lookup.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<OnOpening.hook_OnEnter>(typeof(GateOpening).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnOpening.hook_OnEnter>(typeof(GateOpening).GetMethod("OnEnter", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<OnOpening.hook_Update>(typeof(GateOpening).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnOpening.hook_Update>(typeof(GateOpening).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator UpdateGateTransform
        {
            add
            {
                // UpdateGateTransform takes a ref Transform followed by a string, so the type
                // array must hold Transform's by-reference type first. Plain typeof(Transform) or
                // a swapped order would match no method, and GetMethod would return null.
                HookEndpointManager.Modify<OnOpening.hook_UpdateGateTransform>(typeof(GateOpening).GetMethod("UpdateGateTransform", InstanceFlags, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(string) }, null), value);
            }
            remove
            {
                // The remove path repeats the signature array, so keep it identical to the add
                // path; otherwise removal resolves a different method, or none, than the one that
                // was modified.
                HookEndpointManager.Unmodify<OnOpening.hook_UpdateGateTransform>(typeof(GateOpening).GetMethod("UpdateGateTransform", InstanceFlags, null, new Type[] { typeof(Transform).MakeByRefType(), typeof(string) }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<OnOpening.hook_FixedUpdate>(typeof(GateOpening).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnOpening.hook_FixedUpdate>(typeof(GateOpening).GetMethod("FixedUpdate", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes selects the parameterless constructor. A manipulator here edits
                // the code that runs when the state object is created.
                HookEndpointManager.Modify<OnOpening.hook_ctor>(typeof(GateOpening).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnOpening.hook_ctor>(typeof(GateOpening).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
