/*
 * Exposes four members of the menu screen type (IsReadyToLeave, OnEnter, OnExit and its
 * parameterless constructor) as static events that attach or detach MonoMod hooks. The On class
 * takes handlers that wrap a call: each handler gets an orig delegate plus the instance and
 * arguments, and decides whether and when to run the original body. The IL class takes
 * ILContext.Manipulator callbacks that edit the target's IL instead. Every add or remove accessor
 * looks the target up by reflection at that moment; no MethodInfo is cached between calls.
 */
namespace On.RoR2.UI.MainMenu
{
    using System;
    using System.ComponentModel;
    using System.Reflection;

    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class has the same name as the hooked type, and inside this namespace both that name
    /// and RoR2 would bind to the hook side, which is why every reference to the real type starts
    /// with global::.
    /// </summary>
    public static class BaseMainMenuScreen
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides these delegate types from IDE completion, and they
        /// stay usable as ordinary types. Each orig_ signature takes the instance first as self,
        /// then the original parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReadyToLeave(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);

        /// <summary>
        /// A handler gets the orig delegate for the real IsReadyToLeave, and the bool it returns is
        /// what callers of the method receive, so a handler that never invokes orig has to supply
        /// that answer itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReadyToLeave(orig_IsReadyToLeave orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);

        /// <summary>
        /// The MainMenuController the handler passes to orig is the one the original body runs
        /// with, so a handler can substitute or forward it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);

        /// <summary>
        /// These pairs stand for the parameterless instance constructor, with self being the object
        /// under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);

        /// <summary>
        /// NonPublic in the flags lets the lookup find the method whatever its access level. The
        /// empty Type array matches only an overload with no parameters, and GetMethod returns null
        /// when no such instance method exists.
        /// </summary>
        public static event hook_IsReadyToLeave IsReadyToLeave
        {
            add
            {
                HookEndpointManager.Add<hook_IsReadyToLeave>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the identical reflection lookup, so it addresses the same method
                // that the add accessor hooked.
                HookEndpointManager.Remove<hook_IsReadyToLeave>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The parameter array must name MainMenuController exactly, because an overload taking any
        /// other parameter list would not be matched.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless constructor, and
        /// BindingFlags.Instance keeps a static constructor out of the match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

namespace IL.RoR2.UI.MainMenu
{
    using System;
    using System.Reflection;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// This class mirrors the On class member for member, but its events accept manipulators that
    /// rewrite the target's IL rather than handlers that wrap the call.
    /// </summary>
    public static class BaseMainMenuScreen
    {
        public static event ILContext.Manipulator IsReadyToLeave
        {
            add
            {
                // Modify is given the On hook delegate type of the same member as its type
                // argument, and it finds the target exactly as the On event does.
                HookEndpointManager.Modify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_IsReadyToLeave>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify uses the same type argument and lookup as Modify, so it addresses the
                // same method.
                HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_IsReadyToLeave>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnEnter>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnEnter>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnExit>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnExit>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UI.MainMenu.MainMenuController) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // IL edits made through this event reach only the parameterless constructor.
                HookEndpointManager.Modify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_ctor>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_ctor>(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
