/*
 * Exposes events that let mods attach detours and IL manipulators to the static method
 * RoR2.DefaultControllerMaps.CCExportDefaultControllerMaps, which takes a ConCommandArgs. The On
 * class pairs an orig delegate that mirrors the method with a hook delegate that receives that
 * orig, and its event's add and remove find the method by reflection and hand the handler to
 * HookEndpointManager. The IL class repeats the same lookup to register ILContext.Manipulator
 * callbacks instead.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class DefaultControllerMaps
    {
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCExportDefaultControllerMaps(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// A hook receives the original as orig plus the same args, and may call orig to run the
        /// original body, wrap it with extra work, or skip it entirely.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCExportDefaultControllerMaps(orig_CCExportDefaultControllerMaps orig, global::RoR2.ConCommandArgs args);
        public static event hook_CCExportDefaultControllerMaps CCExportDefaultControllerMaps
        {
            // A static lookup with a single ConCommandArgs parameter type picks exactly that
            // overload, and Public together with NonPublic finds the method whatever its access.
            add => HookEndpointManager.Add<hook_CCExportDefaultControllerMaps>(typeof(global::RoR2.DefaultControllerMaps).GetMethod("CCExportDefaultControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Remove<hook_CCExportDefaultControllerMaps>(typeof(global::RoR2.DefaultControllerMaps).GetMethod("CCExportDefaultControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
namespace IL.RoR2
{
    using MonoMod.Cil;

    public static class DefaultControllerMaps
    {
        public static event ILContext.Manipulator CCExportDefaultControllerMaps
        {
            // Modify registers a manipulator that edits the method's IL, keyed by the On hook
            // delegate type, and Unmodify must receive that same manipulator to undo it.
            add => HookEndpointManager.Modify<On.RoR2.DefaultControllerMaps.hook_CCExportDefaultControllerMaps>(typeof(global::RoR2.DefaultControllerMaps).GetMethod("CCExportDefaultControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.DefaultControllerMaps.hook_CCExportDefaultControllerMaps>(typeof(global::RoR2.DefaultControllerMaps).GetMethod("CCExportDefaultControllerMaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
        }
    }
}
