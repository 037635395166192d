/*
 * Exposes static events that attach hooks to methods of two types: each one finds its target
 * method through reflection and passes it, with the caller's delegate, to MonoMod's
 * HookEndpointManager. The IL classes take ILContext.Manipulator delegates and register them with
 * Modify and Unmodify, which let a subscriber edit the target's IL. The On class takes hook
 * delegates and registers them with Add and Remove, so the handler runs in place of the target and
 * receives the original as a callable delegate. No state is kept in these classes: every add and
 * remove looks the method up again, and the endpoint manager holds the registrations.
 */
namespace IL.SteamAPIValidator
{
    /// <summary>
    /// Every event here targets a static method of SteamAPIValidator.SteamApiValidator, so each
    /// lookup combines BindingFlags.Static with Public and NonPublic and finds the method whatever
    /// its access level.
    /// </summary>
    public static class SteamApiValidator
    {
        /// <summary>
        /// A subscriber receives an ILContext for LoadLibrary(string) and may change its
        /// instructions; to detach it, pass the same delegate instance to the remove accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadLibrary
        {
            add
            {
                // The type argument is the On hook delegate for the same method, and the
                // one-element Type array picks the LoadLibrary overload that takes exactly one
                // string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_LoadLibrary>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                // Repeats the lookup from add, so Unmodify receives the same method the
                // manipulator was registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_LoadLibrary>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Follows the LoadLibrary pattern for GetModuleHandle, which is also resolved by a single
        /// string parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetModuleHandle
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleHandle>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleHandle>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetModuleFileName
        {
            add
            {
                // The three-type array matches only GetModuleFileName(IntPtr, StringBuilder, int);
                // an overload with any other parameter list would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleFileName>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleFileName>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects the IsValidSteamApiDll overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidSteamApiDll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamApiDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamApiDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamApiDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamApiDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Like IsValidSteamApiDll, this resolves the parameterless IsValidSteamClientDll.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidSteamClientDll
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamClientDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamClientDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamClientDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamClientDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CheckIfValveSigned is resolved by its single string parameter, in the same way as
        /// LoadLibrary and GetModuleHandle.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckIfValveSigned
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_CheckIfValveSigned>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("CheckIfValveSigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_CheckIfValveSigned>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("CheckIfValveSigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// Provides On hooks for two instance members of the PostProcessing LanrorexSSR type. Each
    /// member has an orig delegate that describes the member as written and a hook delegate that
    /// takes that orig as its first parameter.
    /// </summary>
    public static class LanrorexSSR
    {
        /// <summary>
        /// Because the target is an instance method, the receiver appears explicitly as self, ahead
        /// of the context argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabledAndSupported(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// A handler gets orig, self and context, and the bool it returns becomes the method's
        /// result. Returning orig(self, context) keeps the original answer; returning false without
        /// calling orig makes the method report false for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabledAndSupported(orig_IsEnabledAndSupported orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self, global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext context);

        /// <summary>
        /// Subscribing wraps IsEnabledAndSupported through Add; to detach the handler, pass the
        /// same delegate instance to remove.
        /// </summary>
        public static event hook_IsEnabledAndSupported IsEnabledAndSupported
        {
            add
            {
                // Uses BindingFlags.Instance because the target is an instance method that takes
                // one PostProcessRenderContext.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// Describes the parameterless constructor; it returns void, and self is the object being
        /// constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self);

        /// <summary>
        /// A ctor hook that never calls orig(self) leaves the constructor body unrun for that
        /// object. Calling orig(self) first and then running its own code lets the handler work on
        /// an initialized instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Rendering.PostProcessing.LanrorexSSR self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array and Instance flags finds the
                // parameterless instance constructor, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Rendering.PostProcessing
{
    /// <summary>
    /// IL-level counterpart of the On class above: its manipulators edit the IL of the same two
    /// members and use the matching On hook delegate types as type arguments.
    /// </summary>
    public static class LanrorexSSR
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnabledAndSupported
        {
            add
            {
                // The lookup matches the one in the On event, so both kinds of hook target the
                // same IsEnabledAndSupported overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_IsEnabledAndSupported>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessRenderContext) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator added here is given the IL of the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Detaches the manipulator from the constructor found by the same lookup that add
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PostProcessing.LanrorexSSR.hook_ctor>(typeof(global::UnityEngine.Rendering.PostProcessing.LanrorexSSR).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
