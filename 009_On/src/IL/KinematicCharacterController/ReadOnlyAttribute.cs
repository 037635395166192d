/*
 * Lets callers attach and detach IL manipulators that rewrite the parameterless constructor of
 * KinematicCharacterController.ReadOnlyAttribute through the hook endpoint manager.
 */
using System;

namespace IL.KinematicCharacterController
{
    public static class ReadOnlyAttribute
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An empty Type array with instance flags selects the constructor that takes no
            // arguments, whether it is public or non-public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KinematicCharacterController.ReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{}, (global::System.Reflection.ParameterModifier[])null), value);
			// Resolves the same constructor as add, so a -= should pass the same delegate instance
			// that was given to +=.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KinematicCharacterController.ReadOnlyAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::KinematicCharacterController.ReadOnlyAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[]{}, (global::System.Reflection.ParameterModifier[])null), value);
		}
	}
}
