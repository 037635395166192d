/*
 * Lets other code hook two members of the game's ScrapperBaseState: its parameterless instance
 * OnEnter method and its parameterless constructor. The On class exposes each member as an event.
 * Adding or removing a handler looks the member up by reflection and passes it, with the handler,
 * to MonoMod's HookEndpointManager, which detours the member so the handler runs in its place. The
 * IL class does the same for IL manipulators, which rewrite the member's instructions. A hook
 * reaches the original code only through the orig delegate it is handed.
 */
namespace On.EntityStates.Scrapper { using global::System; using global::System.Collections.Generic; using global::System.ComponentModel; using global::System.Reflection; using global::System.Runtime.CompilerServices; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; public static class ScrapperBaseState { 
        /// <summary>
        /// Signature of the code a hook wraps: calling it with self runs the original OnEnter, or
        /// the next hook already stacked on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Scrapper.ScrapperBaseState self);
        /// <summary>
        /// A handler gets orig plus the instance, and the original body runs only if the handler
        /// calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scrapper.ScrapperBaseState self);
        /// <summary>
        /// The lookup matches public or non-public instance methods with an empty parameter list,
        /// so only a parameterless OnEnter is found. To unsubscribe, pass the same handler that was
        /// added.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Scrapper.ScrapperBaseState self);
        /// <summary>
        /// Handler shape for constructor hooks; self is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.ScrapperBaseState self);
        /// <summary>
        /// GetConstructor with an empty Type array picks the parameterless instance constructor,
        /// and calling orig runs that constructor's body on self.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } }

} }
namespace IL.EntityStates.Scrapper { using global::System; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; using On.EntityStates.Scrapper; public static class ScrapperBaseState { 
        /// <summary>
        /// Attaches a manipulator that edits OnEnter's instructions, using the matching On delegate
        /// type as the type argument for the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrapperBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrapperBaseState.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Same for the parameterless constructor; Unmodify takes the manipulator back off.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.ScrapperBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.ScrapperBaseState.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.ScrapperBaseState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
    } }
