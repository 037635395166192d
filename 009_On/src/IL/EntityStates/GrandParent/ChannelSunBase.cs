/*
 * Lets callers rewrite the IL of five members of EntityStates.GrandParent.ChannelSunBase: OnEnter,
 * OnExit, CreateVfxInstanceForHand, DestroyVfxInstance and the parameterless constructor. Each
 * event accessor looks up its target with reflection and hands the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager. Add calls Modify and remove calls
 * Unmodify. Registrations live in HookEndpointManager, so an add and a remove with the same
 * delegate are paired to undo an edit. The lookup is repeated on every add and remove and is never
 * cached.
 */
namespace IL.EntityStates.GrandParent
{
    /// <summary>
    /// Declares no fields, so every subscription made through its events is held by
    /// HookEndpointManager and none is held here.
    /// </summary>
    public static class ChannelSunBase
    {
        /// <summary>
        /// A subscriber receives an ILContext for the body of ChannelSunBase.OnEnter and can
        /// rewrite its instructions. The edit changes the method itself, so it applies to every
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The lookup asks for an instance method of any visibility named OnEnter. The
                // empty Type array picks the zero-argument overload, so an OnEnter that takes
                // parameters would not match. The two nulls mean the default binder and no
                // parameter modifiers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify gets the same reflected method together with the delegate being
                // removed, so it undoes the edit that was registered with that delegate for this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // BindingFlags combine as bits: Public | NonPublic | Instance finds OnExit whether
                // it is public, protected or private, but skips static methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CreateVfxInstanceForHand
        {
            add
            {
                // The parameter types must match exactly and in order: ChildLocator, string, then
                // GameObject by reference. MakeByRefType covers both ref and out, because C#
                // compiles both to the same by-reference type. Plain typeof(GameObject) would
                // instead describe a by-value parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_CreateVfxInstanceForHand>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_CreateVfxInstanceForHand>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("CreateVfxInstanceForHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyVfxInstance
        {
            add
            {
                // DestroyVfxInstance is matched by its single parameter, which is a GameObject
                // passed by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_DestroyVfxInstance>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_DestroyVfxInstance>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetMethod("DestroyVfxInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Constructors are found with GetConstructor, which takes no name. The empty Type
                // array selects the parameterless constructor, and the Instance flag keeps the
                // static type initializer out of the search.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunBase.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
