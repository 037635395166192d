namespace IL.SteamAPIValidator
{
    /// <summary>
    /// Exposes IL-level manipulators for each static method of the validator. Every accessor
    /// repeats the reflection lookup with Public, NonPublic and Static, so private members resolve
    /// as well.
    /// </summary>
    public static class SteamApiValidator
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadLibrary
        {
            add
            {
                // The method is looked up by name and by its single string parameter, so renaming
                // it or changing its parameters makes GetMethod return null and the hook cannot
                // attach. The manipulator rewrites the IL body in place, and it is keyed to the
                // matching On hook delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_LoadLibrary>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                // The lookup must match the one in add exactly, because Unmodify removes by method
                // and delegate. A manipulator registered against a different overload would stay
                // in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_LoadLibrary>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("LoadLibrary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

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
                // The parameter array (IntPtr, StringBuilder, int) must match the target's
                // signature in order. An overload with any other parameter list is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleFileName>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_GetModuleFileName>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("GetModuleFileName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::System.Text.StringBuilder), typeof(int) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator IsValidSteamApiDll
        {
            add
            {
                // The empty Type array selects only the parameterless overload. A same-named
                // method that takes arguments would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamApiDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamApiDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamAPIValidator.SteamApiValidator.hook_IsValidSteamApiDll>(typeof(global::SteamAPIValidator.SteamApiValidator).GetMethod("IsValidSteamApiDll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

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
