/*
 * Lets callers rewrite the IL bodies of the methods of RoR2.HurtBoxReference: the static factories
 * FromHurtBox and FromRootObject, the instance resolvers ResolveGameObject and ResolveHurtBox,
 * network Write and Read, both Equals overloads and GetHashCode. Each event's add accessor finds
 * its target method by reflection and hands the ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * hook delegate type from On.RoR2.HurtBoxReference is the generic argument in both calls, so the
 * two classes must stay in step.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2
{
    public static class HurtBoxReference
    {
        /// <summary>
        /// Finds the target by name, static binding and a single HurtBox parameter, so only the
        /// one-argument static overload is matched.
        /// </summary>
        public static event ILContext.Manipulator FromHurtBox
        {
            add
            {
                // Registers the manipulator against the reflected method; the manipulator receives
                // the method's IL to rewrite.
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_FromHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                // The lookup is repeated rather than cached, so it must stay identical to the add
                // accessor's or the edit is looked up against a different method.
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_FromHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as FromHurtBox, but the single parameter is a UnityEngine.GameObject.
        /// </summary>
        public static event ILContext.Manipulator FromRootObject
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_FromRootObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_FromRootObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// The Instance flag and empty Type[] select the parameterless instance method; with the
        /// Static flag here the lookup would not find it.
        /// </summary>
        public static event ILContext.Manipulator ResolveGameObject
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_ResolveGameObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_ResolveGameObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, like ResolveGameObject.
        /// </summary>
        public static event ILContext.Manipulator ResolveHurtBox
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_ResolveHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_ResolveHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance Write that takes a UnityEngine.Networking.NetworkWriter.
        /// </summary>
        public static event ILContext.Manipulator Write
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_Write>(typeof(global::RoR2.HurtBoxReference).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_Write>(typeof(global::RoR2.HurtBoxReference).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Matches the instance Read that takes a UnityEngine.Networking.NetworkReader.
        /// </summary>
        public static event ILContext.Manipulator Read
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_Read>(typeof(global::RoR2.HurtBoxReference).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_Read>(typeof(global::RoR2.HurtBoxReference).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Both Equals events look up the name "Equals"; only the Type[] tells them apart, and here
        /// it selects the overload taking another HurtBoxReference.
        /// </summary>
        public static event ILContext.Manipulator Equals_HurtBoxReference
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_Equals_HurtBoxReference>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_Equals_HurtBoxReference>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }

        /// <summary>
        /// Selects the Equals overload taking object; swapping this Type[] with the one above would
        /// attach the edit to the other overload.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_Equals_object>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_Equals_object>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup on GetHashCode, done on the RoR2 type, not on this static
        /// class.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HurtBoxReference.hook_GetHashCode>(typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HurtBoxReference.hook_GetHashCode>(typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
