/*
 * Exposes four events that attach or detach IL manipulators for RoR2.Mecanim.CrouchMecanim:
 * FixedUpdate, Update, OnDrawGizmos and its parameterless constructor. Every accessor looks up its
 * target by reflection each time it runs and forwards it, with the manipulator, to MonoMod's
 * HookEndpointManager. The manager applies the IL edit on add and reverts it on remove. The class
 * holds no fields, so adding and removing interact only through the manager.
 */
namespace IL.RoR2.Mecanim
{
    public static class CrouchMecanim
    {
        /// <summary>
        /// Edits the body of FixedUpdate. The empty type array means only the overload with no
        /// parameters is matched, and the Instance flag leaves static methods out.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.CrouchMecanim.hook_FixedUpdate>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Removal resolves the same method again; give it the manipulator that was
                // subscribed so the manager can find and undo that edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.CrouchMecanim.hook_FixedUpdate>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for Update: instance, public or non-public, no parameters. Because
        /// DeclaredOnly is not set, a matching inherited public or protected method can be found
        /// when CrouchMecanim declares none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.CrouchMecanim.hook_Update>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.CrouchMecanim.hook_Update>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Edits OnDrawGizmos, looked up with the same flags and empty parameter list as the two
        /// update methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.CrouchMecanim.hook_OnDrawGizmos>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.CrouchMecanim.hook_OnDrawGizmos>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance constructor taking no arguments; GetConstructor with the Instance
        /// flag skips the static constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Mecanim.CrouchMecanim.hook_ctor>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Mecanim.CrouchMecanim.hook_ctor>(typeof(global::RoR2.Mecanim.CrouchMecanim).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
