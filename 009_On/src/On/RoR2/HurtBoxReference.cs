/*
 * Lets callers wrap the methods of RoR2.HurtBoxReference with handlers that run in place of them,
 * covering the same nine methods as the IL.RoR2 class. Each event's add accessor finds the target
 * method by reflection, using name, static or instance binding and parameter types, and passes the
 * handler to HookEndpointManager.Add; remove repeats the lookup and calls Remove. Handlers use the
 * hook_ delegate types declared below. Each hook_ type takes an orig_ delegate first, through
 * which the handler reaches the method it wraps, then the method's own arguments. For instance
 * methods, both the orig_ and hook_ delegate types carry the struct itself as a ref self
 * parameter.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static class HurtBoxReference
    {
        /// <summary>
        /// A handler receives orig and the HurtBox; unless it invokes orig, the wrapped FromHurtBox
        /// body does not run and the handler's return value is used instead.
        /// </summary>
        public static event HurtBoxReference.hook_FromHurtBox FromHurtBox
        {
            add
            {
                // Reflects the static FromHurtBox(HurtBox) and attaches the handler to it.
                HookEndpointManager.Add<hook_FromHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                // Detaching needs the same delegate instance that was added; a newly built lambda
                // with the same body is a different delegate.
                HookEndpointManager.Remove<hook_FromHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the static factory taking a GameObject; the handler's orig is an
        /// orig_FromRootObject.
        /// </summary>
        public static event HurtBoxReference.hook_FromRootObject FromRootObject
        {
            add
            {
                HookEndpointManager.Add<hook_FromRootObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromRootObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("FromRootObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Instance method, so handlers get self by ref along with orig.
        /// </summary>
        public static event HurtBoxReference.hook_ResolveGameObject ResolveGameObject
        {
            add
            {
                // An empty Type[] with Instance binding picks the parameterless ResolveGameObject.
                HookEndpointManager.Add<hook_ResolveGameObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveGameObject>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as ResolveGameObject, but handlers return a HurtBox.
        /// </summary>
        public static event HurtBoxReference.hook_ResolveHurtBox ResolveHurtBox
        {
            add
            {
                HookEndpointManager.Add<hook_ResolveHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResolveHurtBox>(typeof(global::RoR2.HurtBoxReference).GetMethod("ResolveHurtBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Wraps serialization to a NetworkWriter; a handler that skips orig writes nothing unless
        /// it writes itself.
        /// </summary>
        public static event HurtBoxReference.hook_Write Write
        {
            add
            {
                HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.HurtBoxReference).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.HurtBoxReference).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// Wraps deserialization; because self is by ref, what orig or the handler stores in self
        /// is what the caller ends up holding.
        /// </summary>
        public static event HurtBoxReference.hook_Read Read
        {
            add
            {
                HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.HurtBoxReference).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.HurtBoxReference).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The Type[] here picks Equals(HurtBoxReference); the event below uses the same name with
        /// a different parameter type.
        /// </summary>
        public static event HurtBoxReference.hook_Equals_HurtBoxReference Equals_HurtBoxReference
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_HurtBoxReference>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_HurtBoxReference>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }

        /// <summary>
        /// Picks Equals(object); the object parameter is passed through to the handler unchanged.
        /// </summary>
        public static event HurtBoxReference.hook_Equals_object Equals_object
        {
            add
            {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.HurtBoxReference).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance GetHashCode of the RoR2 type.
        /// </summary>
        public static event HurtBoxReference.hook_GetHashCode GetHashCode
        {
            add
            {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.HurtBoxReference).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the wrapped method's signature: static ones take its parameters
        /// directly, instance ones add ref self first. EditorBrowsable(Never) hides these from
        /// editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig_FromHurtBox(global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig_FromRootObject(UnityEngine.GameObject rootObject);

        /// <summary>
        /// self is a ref parameter, so the call works on the caller's HurtBoxReference value rather
        /// than a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject orig_ResolveGameObject(ref global::RoR2.HurtBoxReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_ResolveHurtBox(ref global::RoR2.HurtBoxReference self);

        /// <summary>
        /// Calling orig with the writer runs the wrapped serialization for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Write(ref global::RoR2.HurtBoxReference self, UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// After orig returns, self holds whatever the wrapped Read stored into it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Read(ref global::RoR2.HurtBoxReference self, UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Compares self with other; self by ref, other by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HurtBoxReference(ref global::RoR2.HurtBoxReference self, global::RoR2.HurtBoxReference other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.HurtBoxReference self, object obj);

        /// <summary>
        /// Returns the hash the wrapped GetHashCode computes for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.HurtBoxReference self);

        /// <summary>
        /// Each hook_ delegate is the handler shape: orig first, then the wrapped method's
        /// parameters, and the same return type as the wrapped method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook_FromHurtBox(HurtBoxReference.orig_FromHurtBox orig, global::RoR2.HurtBox hurtBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook_FromRootObject(HurtBoxReference.orig_FromRootObject orig, UnityEngine.GameObject rootObject);

        /// <summary>
        /// A handler may pass self on to orig or reassign it before the call, since both sides take
        /// it by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.GameObject hook_ResolveGameObject(HurtBoxReference.orig_ResolveGameObject orig, ref global::RoR2.HurtBoxReference self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_ResolveHurtBox(HurtBoxReference.orig_ResolveHurtBox orig, ref global::RoR2.HurtBoxReference self);

        /// <summary>
        /// No return value; a handler's effect is only what it or orig writes to the writer or
        /// stores in self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Write(HurtBoxReference.orig_Write orig, ref global::RoR2.HurtBoxReference self, UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// The handler can call orig to fill self from the reader, then adjust self afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Read(HurtBoxReference.orig_Read orig, ref global::RoR2.HurtBoxReference self, UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The returned bool replaces the result of Equals(HurtBoxReference) for callers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HurtBoxReference(HurtBoxReference.orig_Equals_HurtBoxReference orig, ref global::RoR2.HurtBoxReference self, global::RoR2.HurtBoxReference other);

        /// <summary>
        /// Same as above for the Equals(object) overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(HurtBoxReference.orig_Equals_object orig, ref global::RoR2.HurtBoxReference self, object obj);

        /// <summary>
        /// The returned int is what callers of GetHashCode see, whether or not orig was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(HurtBoxReference.orig_GetHashCode orig, ref global::RoR2.HurtBoxReference self);
    }
}
