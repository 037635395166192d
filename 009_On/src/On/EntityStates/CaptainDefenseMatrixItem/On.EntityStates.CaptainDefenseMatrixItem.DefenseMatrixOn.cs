/*
 * Offers detour events for the defense matrix entity state's OnEnter, GetItemStack, FixedUpdate,
 * DeleteNearbyProjectile and parameterless constructor. Every accessor reflects over
 * global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn for a parameterless instance
 * member, public or not. It then forwards the delegate to HookEndpointManager.Add or Remove.
 * Registrations are kept by the manager, not by this class, so matching a removal to an earlier
 * add happens there and relies on the same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.CaptainDefenseMatrixItem
{
    public static partial class DefenseMatrixOn
    {
        /// <summary>
        /// Public and NonPublic are both set, so the method is found whatever its access level,
        /// provided it is an instance method with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter 
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// GetItemStack is matched by name with an empty parameter list. An overload that takes
        /// arguments would not be the one hooked.
        /// </summary>
        public static event hook_GetItemStack GetItemStack 
        {
            add => HookEndpointManager.Add<hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemStack>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// The add and remove accessors each perform their own lookup. Both must resolve to the
        /// same method for a removal to undo an earlier add.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate 
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// DeleteNearbyProjectile is also looked up as parameterless. The delegate type
        /// hook_DeleteNearbyProjectile is what Add receives as its generic argument.
        /// </summary>
        public static event hook_DeleteNearbyProjectile DeleteNearbyProjectile 
        {
            add => HookEndpointManager.Add<hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DeleteNearbyProjectile>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetMethod("DeleteNearbyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        

        /// <summary>
        /// This event reaches the parameterless instance constructor through GetConstructor, since
        /// GetMethod never returns constructors.
        /// </summary>
        public static event hook_ctor ctor 
        { 
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.CaptainDefenseMatrixItem.DefenseMatrixOn).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
