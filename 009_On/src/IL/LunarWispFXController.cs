/*
 * Provides IL-manipulation events for LunarWispFXController, one for each parameterless instance
 * method it wraps plus the constructor. Adding a manipulator resolves the target through
 * reflection and passes it, together with the callback, to HookEndpointManager.Modify, which
 * applies the IL edit. Removing one reverses the edit through Unmodify. The class has no fields,
 * so all registration state lives in HookEndpointManager.
 */
using System;
using System.Reflection;

namespace IL{
    //LunarWispFXController
    public static class LunarWispFXController{
        /// <summary>
        /// Start is matched by name with public and non-public instance flags and an empty
        /// parameter list. If the game type has no such method, GetMethod returns null, and that
        /// null is what reaches Modify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The type argument On.LunarWispFXController.hook_Start links this manipulator to
                // the hook delegate declared for the same method in the On namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LunarWispFXController.hook_Start>(typeof(global::LunarWispFXController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LunarWispFXController.hook_Start>(typeof(global::LunarWispFXController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate repeats the pattern. Each accessor does its own reflection lookup on every
        /// add or remove, so repeated attach and detach pays that cost each time.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LunarWispFXController.hook_FixedUpdate>(typeof(global::LunarWispFXController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives only the delegate value to identify what to undo, so pass the
                // same manipulator instance that was attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LunarWispFXController.hook_FixedUpdate>(typeof(global::LunarWispFXController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// TurnOffFX and TurnOnFX are separate targets. Editing both needs a manipulator attached
        /// to each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TurnOffFX
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LunarWispFXController.hook_TurnOffFX>(typeof(global::LunarWispFXController).GetMethod("TurnOffFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LunarWispFXController.hook_TurnOffFX>(typeof(global::LunarWispFXController).GetMethod("TurnOffFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same lookup as above. The Instance flag means a static TurnOnFX would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TurnOnFX
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LunarWispFXController.hook_TurnOnFX>(typeof(global::LunarWispFXController).GetMethod("TurnOnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LunarWispFXController.hook_TurnOnFX>(typeof(global::LunarWispFXController).GetMethod("TurnOnFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with Instance and no parameter types selects the parameterless instance
        /// constructor, not the static initializer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LunarWispFXController.hook_ctor>(typeof(global::LunarWispFXController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Detaching the constructor edit also requires the exact delegate that was
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LunarWispFXController.hook_ctor>(typeof(global::LunarWispFXController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}
