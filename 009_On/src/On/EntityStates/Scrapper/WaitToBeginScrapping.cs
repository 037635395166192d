/*
 * Lets other code hook two members of the game's WaitToBeginScrapping class: its parameterless
 * FixedUpdate method and its parameterless constructor. Each On event resolves its member through
 * reflection when a handler is added or removed, and hands it to HookEndpointManager. The detour
 * calls the handler with an orig delegate and the instance, so the handler controls whether the
 * original body runs. The IL class lets a manipulator edit the same two members' instructions
 * through Modify and Unmodify.
 */
namespace On.EntityStates.Scrapper { using global::System; using global::System.Collections.Generic; using global::System.ComponentModel; using global::System.Reflection; using global::System.Runtime.CompilerServices; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; public static class WaitToBeginScrapping { 
        /// <summary>
        /// Calling this runs the original FixedUpdate, or the hook beneath the current one, for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.WaitToBeginScrapping self);
        /// <summary>
        /// The handler must call orig(self) if the original per-call behaviour of FixedUpdate is to
        /// keep happening.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scrapper.WaitToBeginScrapping self);
        /// <summary>
        /// Public and non-public instance methods are searched, and the empty Type array selects
        /// the parameterless FixedUpdate. The same handler must be passed to remove it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Runs the original constructor body on the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Scrapper.WaitToBeginScrapping self);
        /// <summary>
        /// Code placed after orig(self) sees fields as the constructor left them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.WaitToBeginScrapping self);
        /// <summary>
        /// GetConstructor with an empty parameter list resolves the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } }

} }
namespace IL.EntityStates.Scrapper { using global::System; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; using On.EntityStates.Scrapper; public static class WaitToBeginScrapping { 
        /// <summary>
        /// Registers an IL manipulator on FixedUpdate, keyed with the On hook delegate type for
        /// that method.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Registers an IL manipulator on the parameterless constructor; Unmodify removes it.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.WaitToBeginScrapping.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.WaitToBeginScrapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
    } }
