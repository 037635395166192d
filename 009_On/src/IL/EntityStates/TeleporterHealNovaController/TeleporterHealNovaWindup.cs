/*
 * Exposes three static events that let a caller rewrite the IL bodies of
 * TeleporterHealNovaWindup's OnEnter, FixedUpdate and parameterless constructor. Adding a handler
 * finds the target member by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Removing one repeats the lookup and calls Unmodify. Nothing here records which manipulators are
 * attached, so the same delegate instance given to add must be given to remove.
 */
using EntityStates;
using MonoMod.Cil;

namespace IL.EntityStates.TeleporterHealNovaController
{
    public static class TeleporterHealNovaWindup
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The BindingFlags search public and non-public instance members, and the empty
                // Type array matches only an overload with no parameters. If no such method
                // exists, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                // Removal needs the delegate that was added. A different delegate instance, even
                // one with the same body, leaves the earlier manipulator applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This is the same lookup as OnEnter but for FixedUpdate. Each add or remove
                // repeats the reflection call rather than caching the MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so a manipulator here rewrites object construction rather than a
                // state callback.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.TeleporterHealNovaController.TeleporterHealNovaWindup).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }
    }
}
