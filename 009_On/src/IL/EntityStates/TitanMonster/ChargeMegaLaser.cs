/*
 * Lets callers rewrite the IL of six members of the game's ChargeMegaLaser state: five
 * parameterless instance methods and its parameterless constructor. Each event has only custom add
 * and remove accessors. Subscribing with += passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify for the member found by reflection, and -= passes it to Unmodify to
 * undo that. No state is kept here, and every accessor call repeats its reflection lookup. The
 * hook delegate types of On.EntityStates.TitanMonster.ChargeMegaLaser appear only as generic
 * arguments.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.TitanMonster
{
    /// <summary>
    /// Every target is written as global::EntityStates. Inside this namespace, a bare EntityStates
    /// would bind to IL.EntityStates and reach this static class instead of the game type.
    /// </summary>
    public static class ChargeMegaLaser
    {
        /// <summary>
        /// There is no backing delegate, so the event cannot be raised or read here. Subscribers
        /// only reach the accessors below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup accepts public or non-public instance methods named OnEnter, and the
                // empty parameter-type array matches only an overload with no parameters. If no
                // such method exists, GetMethod returns null, and that null is what Modify
                // receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and hands Unmodify the manipulator given here.
                // To let it match, pass a delegate equal to the one that was added, such as the
                // same instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnEnter>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// OnExit follows the same add and remove pattern. Only the method name looked up and the
        /// hook type argument differ.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_OnExit>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// Update and FixedUpdate are separate methods. A manipulator added to one does not change
        /// the body of the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_Update>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // GetMethod is called without DeclaredOnly, so if ChargeMegaLaser does not declare
                // FixedUpdate itself, the lookup can return an inherited declaration shared by
                // other types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_FixedUpdate>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// A manipulator on GetMinimumInterruptPriority edits that method's whole body, including
        /// the value it returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
        /// <summary>
        /// The event is named ctor after the constructor it targets. The lookup uses GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag with an empty type array selects only the parameterless
                // instance constructor. The static initializer is not matched because Static is
                // absent from the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
            remove
            {
                // Removal looks up the same constructor again and passes the same manipulator to
                // Unmodify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.TitanMonster.ChargeMegaLaser.hook_ctor>(typeof(global::EntityStates.TitanMonster.ChargeMegaLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {}, null), value);
            }
        }
    }
}
