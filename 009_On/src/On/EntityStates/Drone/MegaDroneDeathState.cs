/*
 * Declares hook and orig delegate pairs for two methods and the constructor of the Drone
 * MegaDroneDeathState. Each pair passes the orig delegate and then the state instance, and none
 * has a return value to supply.
 */
using EntityStates;
using EntityStates.Drone;
using MonoMod.RuntimeDetour;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Drone
{
    public static class MegaDroneDeathState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Drone.MegaDroneDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Drone.MegaDroneDeathState self);
        /// <summary>
        /// OnExit has its own pair, apart from OnEnter, so a hook on one leaves the other
        /// unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Drone.MegaDroneDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Drone.MegaDroneDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Drone.MegaDroneDeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Drone.MegaDroneDeathState self);
    }
}
