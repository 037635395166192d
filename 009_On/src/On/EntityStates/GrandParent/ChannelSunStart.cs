/*
 * Provides On-style detour events for eight members of EntityStates.GrandParent.ChannelSunStart:
 * OnEnter, OnExit, FixedUpdate, OnSerialize, OnDeserialize, CreateBeamEffect, EndBeamEffect and
 * the parameterless constructor. Each event's add resolves the target by name, flags and parameter
 * types and passes the subscriber to HookEndpointManager.Add. Its remove repeats the lookup for
 * HookEndpointManager.Remove. Each target has a pair of delegate types: orig mirrors the wrapped
 * call with the instance first, and hook takes that orig followed by the same arguments. The class
 * keeps no state, because registrations are held by HookEndpointManager.
 */
namespace On.EntityStates.GrandParent
{
    public static class ChannelSunStart
    {
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter OnEnter
        {
            add
            {
                // Reflection here finds OnEnter at any visibility but never as a static method.
                // The empty Type array requires the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove has to receive the delegate instance that was added. A new lambda with
                // the same body does not compare equal to it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnEnter>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Invoking this with self runs OnEnter's own body, or the next hook if several are
        /// registered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        /// Code placed before orig(self) runs ahead of the method body. Code placed after it runs
        /// once the body has returned, and leaving orig out skips the body entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.GrandParent.ChannelSunStart.orig_OnEnter orig, global::EntityStates.GrandParent.ChannelSunStart self);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit OnExit
        {
            add
            {
                // OnExit resolves the same way as OnEnter, by name with no parameters, so only the
                // parameterless OnExit is wrapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnExit>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        /// A hook for OnExit that throws before calling orig stops OnExit's body from running for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.GrandParent.ChannelSunStart.orig_OnExit orig, global::EntityStates.GrandParent.ChannelSunStart self);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Every add and remove runs GetMethod again. The result is not stored, so each
                // registration costs a fresh reflection lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_FixedUpdate>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        /// FixedUpdate hooks wrap each call of the method, so any work done in the hook repeats on
        /// every invocation rather than once per state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.GrandParent.ChannelSunStart.orig_FixedUpdate orig, global::EntityStates.GrandParent.ChannelSunStart self);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize OnSerialize
        {
            add
            {
                // OnSerialize is matched by its single NetworkWriter parameter from
                // UnityEngine.Networking.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnSerialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// The writer comes after self, following the instance-first order used by every orig
        /// delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// A hook receives the writer the caller passed and forwards it to orig. Anything the hook
        /// writes lands before or after what orig writes, so the OnDeserialize hook must read it
        /// back at the same point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.GrandParent.ChannelSunStart.orig_OnSerialize orig, global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkWriter writer);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize OnDeserialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_OnDeserialize>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The reader is passed through to OnDeserialize's body. Any reads a hook makes before
        /// calling orig consume data the body would otherwise read first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Pairs with hook_OnSerialize. Reading values in a different order from the one they were
        /// written in leaves every later value misread.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.GrandParent.ChannelSunStart.orig_OnDeserialize orig, global::EntityStates.GrandParent.ChannelSunStart self, global::UnityEngine.Networking.NetworkReader reader);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect CreateBeamEffect
        {
            add
            {
                // The Type array must follow the declaration order ChildLocator, string, Vector3,
                // then ParticleSystem by reference. For example, a final typeof(ParticleSystem)
                // without MakeByRefType would describe a by-value parameter and not this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_CreateBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("CreateBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ChildLocator), typeof(string), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// dest is passed by reference, so an assignment to dest inside orig or inside a hook
        /// reaches the caller's variable after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBeamEffect(global::EntityStates.GrandParent.ChannelSunStart self, global::ChildLocator childLocator, string nameInChildLocator, global::UnityEngine.Vector3 targetPosition, ref global::UnityEngine.ParticleSystem dest);

        /// <summary>
        /// A hook forwards dest with ref when it calls orig. If it reads dest after orig(self,
        /// childLocator, nameInChildLocator, targetPosition, ref dest) returns, it sees whatever
        /// the method body stored there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBeamEffect(global::On.EntityStates.GrandParent.ChannelSunStart.orig_CreateBeamEffect orig, global::EntityStates.GrandParent.ChannelSunStart self, global::ChildLocator childLocator, string nameInChildLocator, global::UnityEngine.Vector3 targetPosition, ref global::UnityEngine.ParticleSystem dest);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect EndBeamEffect
        {
            add
            {
                // EndBeamEffect is matched by a single ParticleSystem parameter passed by
                // reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_EndBeamEffect>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetMethod("EndBeamEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.ParticleSystem).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// particleSystem is by reference, so an assignment to it in the body or in a hook replaces
        /// the caller's variable and not just a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndBeamEffect(global::EntityStates.GrandParent.ChannelSunStart self, ref global::UnityEngine.ParticleSystem particleSystem);

        /// <summary>
        /// The hook must also pass particleSystem to orig with ref. That way a change made by the
        /// body reaches both the hook and the hook's caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndBeamEffect(global::On.EntityStates.GrandParent.ChannelSunStart.orig_EndBeamEffect orig, global::EntityStates.GrandParent.ChannelSunStart self, ref global::UnityEngine.ParticleSystem particleSystem);
        public static event global::On.EntityStates.GrandParent.ChannelSunStart.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. The empty Type array and the Instance flag select
                // the parameterless instance constructor and never the static initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.GrandParent.ChannelSunStart.hook_ctor>(typeof(global::EntityStates.GrandParent.ChannelSunStart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// self is the object under construction. The constructor body, including its field
        /// initializers, runs only inside this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParent.ChannelSunStart self);

        /// <summary>
        /// A ctor hook sees self before orig runs, when its fields still hold their default values.
        /// Reading those fields is meaningful only after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.GrandParent.ChannelSunStart.orig_ctor orig, global::EntityStates.GrandParent.ChannelSunStart self);
    }
}
