/*
 * Lets other code hook three members of the game's SiphonItem DetonateState class: its
 * parameterless FixedUpdate and OnEnter instance methods and its parameterless instance
 * constructor. For each member, an orig delegate describes the original code and a hook delegate
 * describes a handler that receives orig plus the instance. The On events pass the reflected
 * member and the handler to HookEndpointManager.Add and Remove. The IL events pass ILContext
 * manipulators to Modify and Unmodify for the same three members. Hooks placed through these
 * events apply to every DetonateState instance, because they target the methods themselves.
 */
namespace On.EntityStates.SiphonItem { using global::System; using global::System.Collections.Generic; using global::System.ComponentModel; using global::System.Reflection; using global::System.Runtime.CompilerServices; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; public static class DetonateState { 
        /// <summary>
        /// Invoking this runs the original FixedUpdate, or the next stacked hook, for the given
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// The handler takes the place of FixedUpdate on each call; leaving out orig(self) drops
        /// the original behaviour for as long as the hook stays added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// Only a FixedUpdate taking no parameters is matched, whether public or not. Removal
        /// repeats the lookup and passes the same handler to Remove.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Calling this runs the original OnEnter body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original OnEnter, and work placed after
        /// it runs once the original has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// Subscribing detours OnEnter, resolved with the same flags and empty parameter list as
        /// FixedUpdate.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Runs the original parameterless constructor body on an instance that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// The handler receives the instance under construction as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SiphonItem.DetonateState self);
        /// <summary>
        /// The parameterless instance constructor is resolved by GetConstructor with an empty Type
        /// array and passed to HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } }

} }
namespace IL.EntityStates.SiphonItem { using global::System; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; using On.EntityStates.SiphonItem; public static class DetonateState { 
        /// <summary>
        /// Manipulator event for OnEnter, registered through Modify with the On hook delegate type
        /// for that method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.SiphonItem.DetonateState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.DetonateState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Manipulator event for FixedUpdate; Unmodify takes it off again.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.SiphonItem.DetonateState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.DetonateState.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Manipulator event for the parameterless constructor, using the same lookup as the On
        /// ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.SiphonItem.DetonateState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.SiphonItem.DetonateState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.SiphonItem.DetonateState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
    } }
