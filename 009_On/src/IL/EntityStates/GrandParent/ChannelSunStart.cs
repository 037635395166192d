/*
 * Exposes IL-manipulation events for eight members of EntityStates.GrandParent.ChannelSunStart:
 * state entry and exit, FixedUpdate, network serialization, two beam-effect methods and the
 * parameterless constructor. Every add accessor resolves its target by name, binding flags and an
 * exact parameter-type list. It then passes the target and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. The
 * generic argument on each call names the hook delegate declared for the same method in
 * On.EntityStates.GrandParent.ChannelSunStart.
 */
namespace IL.EntityStates.GrandParent
{
    public static class ChannelSunStart
    {
        /// <summary>
        /// The accessor forwards each add without checking for duplicates, so subscribing the same
        /// manipulator twice sends it to Modify twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// These events have custom add and remove accessors and no backing delegate field. They
        /// therefore cannot be raised or read from this class, and += and -= are their only uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // OnSerialize is matched by one NetworkWriter parameter from
                // UnityEngine.Networking. If an edit writes extra data, a matching edit to
                // OnDeserialize has to read the same values in the same order, because the reader
                // consumes what the writer produced.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // The Type array holds only NetworkReader, so an overload with a different reader
                // type or with extra parameters would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CreateBeamEffect
        {
            add
            {
                // The four types must appear in declaration order. For example, ChildLocator,
                // string, Vector3, ParticleSystem& matches CreateBeamEffect(ChildLocator, string,
                // Vector3, ref ParticleSystem). Listing Vector3 before string would describe a
                // different signature. Vector3 is a struct matched by value, and only the last
                // parameter is by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove
            {
                // Removal builds the four-type array again. If this array and the one in add ever
                // differ, remove targets a different method from the one add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndBeamEffect
        {
            add
            {
                // EndBeamEffect takes only the by-reference ParticleSystem, so its Type array has
                // a single MakeByRefType entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove
            {
                // Subscribe and unsubscribe with the same delegate instance. A second lambda with
                // the same body is a separate delegate and does not compare equal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // This targets the parameterless instance constructor, so an edit here runs
                // whenever a ChannelSunStart is created through it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
