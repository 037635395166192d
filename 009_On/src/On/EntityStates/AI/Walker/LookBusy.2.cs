/*
 * Exposes detour events for six members of global::EntityStates.AI.Walker.LookBusy, using the same
 * pattern as the combat state's hooks. Each event resolves its target by name and exact parameter
 * types among public and non-public instance members, then calls HookEndpointManager.Add on
 * subscribe or Remove on unsubscribe. Each hook_ delegate gets an orig_ delegate and the instance,
 * plus the by-reference inputs where the target takes them. A hook either calls orig to continue
 * toward the game method or skips it. These delegate types are nested in LookBusy, so they are
 * different types from the same-named ones nested in Combat and cannot be swapped between the two
 * states.
 */
using System;
using System.Runtime.CompilerServices;
using RoR2.CharacterAI;
using RoR2;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.EntityStates.AI.Walker
{ 
	/// <summary>
	/// Static and stateless. Nothing is cached between subscriptions, so each add or remove looks
	/// its target up again.
	/// </summary>
	public static class LookBusy
	{
        /// <summary>
        /// Matches only a parameterless PickNewTargetLookDirection. The hook runs for every
        /// LookBusy instance until the same delegate is removed.
        /// </summary>
        public static event hook_PickNewTargetLookDirection PickNewTargetLookDirection
        {
            add { HookEndpointManager.Add<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_PickNewTargetLookDirection>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("PickNewTargetLookDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        /// <summary>
        /// Same OnEnter lookup as in the combat class, but made on the LookBusy type, so it
        /// attaches to that state's own OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// Remove repeats the exact lookup from add, so the hook is taken off the same OnExit it
        /// was attached to.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// Instance and NonPublic together let the lookup find FixedUpdate at either access level
        /// while leaving out static methods.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        
        /// <summary>
        /// BodyInputs is turned into a by-reference type to match the [In] ref parameter. A
        /// by-value search would find nothing.
        /// </summary>
        public static event hook_GenerateBodyInputs GenerateBodyInputs
        {
            add { HookEndpointManager.Add<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Remove<hook_GenerateBodyInputs>(typeof(global::EntityStates.AI.Walker.LookBusy).GetMethod("GenerateBodyInputs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.BaseAI.BodyInputs).MakeByRefType() }, null), value); }
        }
        
        /// <summary>
        /// GetConstructor with an empty Type array targets the parameterless instance constructor.
        /// Constructors cannot be found through GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.AI.Walker.LookBusy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        
        /// <summary>
        /// EditorBrowsable(Never) hides the orig_ and hook_ delegates from completion lists,
        /// although they are still public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PickNewTargetLookDirection(global::EntityStates.AI.Walker.LookBusy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.AI.Walker.LookBusy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.AI.Walker.LookBusy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.AI.Walker.LookBusy self);
        
        /// <summary>
        /// The signature mirrors GenerateBodyInputs with the instance first, so orig(self, ref
        /// previousBodyInputs) runs the rest of the chain and returns its BodyInputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs orig_GenerateBodyInputs(global::EntityStates.AI.Walker.LookBusy self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);
        
        /// <summary>
        /// Calling this runs the constructor body. Code in a hook after the call sees the instance
        /// as fully constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.AI.Walker.LookBusy self);

        /// <summary>
        /// Because the target returns nothing, a hook that never calls orig simply prevents the
        /// original from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PickNewTargetLookDirection(orig_PickNewTargetLookDirection orig, global::EntityStates.AI.Walker.LookBusy self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.AI.Walker.LookBusy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.AI.Walker.LookBusy self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.AI.Walker.LookBusy self);

        /// <summary>
        /// Returning orig's result keeps the state's inputs as they are, while returning an edited
        /// value changes what LookBusy produces. The in reference itself cannot be reassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterAI.BaseAI.BodyInputs hook_GenerateBodyInputs(orig_GenerateBodyInputs orig, global::EntityStates.AI.Walker.LookBusy self, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterAI.BaseAI.BodyInputs previousBodyInputs);

        /// <summary>
        /// For the constructor to run, a hook has to call orig(self). Leaving that call out skips
        /// the constructor body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.AI.Walker.LookBusy self);
    }
}
