/*
 * Exposes IL-manipulation events for the TimedChest Opening state's OnEnter, FixedUpdate and
 * parameterless constructor. Each add accessor resolves the member by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove resolves it again and calls Unmodify with
 * the same delegate. The class holds no fields, so every subscription pays for its own reflection
 * lookup.
 */
using EntityStates;
using MonoMod.Cil;

namespace IL.EntityStates.TimedChest
{
    public static class Opening
    {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public and non-public instance members are searched, and the empty Type array
                // limits the match to an OnEnter with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                // Only a delegate equal to one passed to add is taken off. Unsubscribing a fresh
                // delegate leaves the earlier manipulator in effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // FixedUpdate is looked up with the same flags and the same empty parameter list
                // as OnEnter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found through GetConstructor rather than GetMethod, because
                // constructors are not returned by a name lookup. The empty Type array picks the
                // parameterless one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TimedChest.Opening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TimedChest.Opening.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.TimedChest.Opening).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (System.Delegate)value);
            }
        }
    }
}
