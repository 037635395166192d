/*
 * Exposes IL-level hooks for three members of the overlay effect class: Start, ApplyOverlay and
 * the parameterless constructor. Each event's add and remove accessors look up the target member
 * by reflection on every call and pass the manipulator to HookEndpointManager, which rewrites or
 * restores that member's IL. No state is kept here, so removing a manipulator means passing back
 * the same delegate that was added.
 */
namespace IL.RoR2.DispatachableEffects
{
    public static class AddOverlayToReferencedObject
    {

        /// <summary>
        /// Subscribing runs Modify for the instance Start method with no parameters; the generic
        /// argument is the matching On-side hook delegate for that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // An empty Type array selects only the parameterless overload, and the
                // Public|NonPublic flags let the private or protected Start be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the same lookup, so it targets the same method that add
                // registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_Start>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The manipulator edits the body of ApplyOverlay, which is found by its exact parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyOverlay
        {
            add
            {
                // The lookup needs exactly (GameObject, float), the same order as in
                // orig_ApplyOverlay; if the signature differs, GetMethod finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_ApplyOverlay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("ApplyOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(UnityEngine.GameObject), typeof(float)}, null), value);
            }
            remove
            {
                // Removal has to resolve the same overload as add so that it undoes the
                // registration made there.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_ApplyOverlay>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetMethod("ApplyOverlay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] { typeof(UnityEngine.GameObject), typeof(float)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor; the Instance flag leaves out any static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the constructor that takes no
                // arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DispatachableEffects.AddOverlayToReferencedObject.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.DispatachableEffects.AddOverlayToReferencedObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
