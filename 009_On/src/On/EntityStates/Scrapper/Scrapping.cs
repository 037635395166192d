/*
 * Lets other code hook four members of the game's Scrapping class: its parameterless OnEnter,
 * OnExit and FixedUpdate instance methods and its parameterless constructor. Each member gets an
 * orig/hook delegate pair and an On event. Adding a handler resolves the member by name through
 * reflection and registers the handler with HookEndpointManager, which detours the member to it;
 * removing does the reverse. The IL class offers matching events that register ILContext
 * manipulators through Modify and Unmodify, so a mod can rewrite a member's body instead of
 * wrapping it. The two kinds of event share no state in this class; each add or remove repeats the
 * reflection lookup.
 */
namespace On.EntityStates.Scrapper { using global::System; using global::System.Collections.Generic; using global::System.ComponentModel; using global::System.Reflection; using global::System.Runtime.CompilerServices; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; public static class Scrapping { 
        /// <summary>
        /// Calling this with the instance runs the original OnEnter, or whichever hook was stacked
        /// beneath the current one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// Work done before orig(self) happens before the original OnEnter, and work done after it
        /// happens after; skipping the call skips the original entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// BindingFlags include NonPublic, so the event works whether OnEnter is public, protected
        /// or private. The empty Type array restricts the match to the overload with no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Invoking this runs the original OnExit body for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// Same wrapping rule as OnEnter: the handler decides whether, and when, orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// Subscribing detours OnExit for every Scrapping instance, not one object, because the
        /// hook is placed on the method itself.
        /// </summary>
        public static event hook_OnExit OnExit { add { HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Delegate for the original FixedUpdate of a given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// A FixedUpdate hook replaces the method on each call, so work added here repeats every
        /// time FixedUpdate runs. For example, a handler that counts calls and then calls
        /// orig(self) counts 50 after 50 calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// Found the same way as the other methods; only a parameterless instance FixedUpdate
        /// matches.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Runs the original parameterless constructor body on an already allocated instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// The handler sees self before the constructor body has run if it acts before calling
        /// orig, and after it if it acts afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Scrapper.Scrapping self);
        /// <summary>
        /// Resolved with GetConstructor rather than GetMethod, with the same flags and an empty
        /// parameter list.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } }

} }
namespace IL.EntityStates.Scrapper { using global::System; using MonoMod.Cil; using MonoMod.RuntimeDetour; using MonoMod.RuntimeDetour.HookGen; using On.EntityStates.Scrapper; public static class Scrapping { 
        /// <summary>
        /// Hands the manipulator to HookEndpointManager.Modify for OnEnter, typed with the On hook
        /// delegate of the same method.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_OnEnter>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Manipulator event for OnExit; removal calls Unmodify with the same method and delegate.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_OnExit>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// IL edits made here change FixedUpdate's instructions for every instance.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_FixedUpdate>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
        /// <summary>
        /// Manipulator event for the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.EntityStates.Scrapper.Scrapping.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } remove { HookEndpointManager.Unmodify<On.EntityStates.Scrapper.Scrapping.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::EntityStates.Scrapper.Scrapping).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)value); } } 
    } }
