/*
 * Provides detour events for Generics.Dynamics.RigReader, covering its Animator constructor and
 * six parameterless instance methods. Adding a hook delegate resolves the target by reflection
 * with instance binding flags and hands it to HookEndpointManager.Add; removing repeats the lookup
 * and calls Remove. Each hook_ delegate receives an orig_ delegate, the RigReader instance and any
 * original arguments. The hook runs in place of the target and chooses whether to call orig to run
 * the original body. The orig_/hook_ delegate pairs define those signatures and are hidden from
 * editor completion.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Generics.Dynamics {
    /// <summary>
    /// Event names follow the hooked members, and the constructor is exposed as ctor because a
    /// constructor has no method name to look up.
    /// </summary>
    public static class RigReader {

        /// <summary>
        /// GetConstructor with Instance flags and a single Animator parameter picks the constructor
        /// taking exactly one Animator; hooks receive the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Animator)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(UnityEngine.Animator)}, null), value);
        }
        /// <summary>
        /// An empty Type[] restricts the match to the overload of ReadHumanoidRig that takes no
        /// parameters.
        /// </summary>
        public static event hook_ReadHumanoidRig ReadHumanoidRig {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("ReadHumanoidRig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("ReadHumanoidRig", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// RightArmChain returns a Chain, so whatever the hook returns becomes the caller's result,
        /// whether or not the hook called orig.
        /// </summary>
        public static event hook_RightArmChain RightArmChain {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("RightArmChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("RightArmChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// LeftArmChain, RightLegChain and LeftLegChain use the same lookup shape as RightArmChain
        /// and differ only in the name string.
        /// </summary>
        public static event hook_LeftArmChain LeftArmChain {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("LeftArmChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("LeftArmChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event hook_RightLegChain RightLegChain {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("RightLegChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("RightLegChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        public static event hook_LeftLegChain LeftLegChain {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("LeftLegChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("LeftLegChain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// IsReady hooks return a bool, and a hook that returns without calling orig skips the
        /// original check entirely.
        /// </summary>
        public static event hook_IsReady IsReady {
            add => HookEndpointManager.Add(typeof(global::Generics.Dynamics.RigReader).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::Generics.Dynamics.RigReader).GetMethod("IsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of code completion while leaving
        /// them public, so hook signatures can still name them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Generics.Dynamics.RigReader self, UnityEngine.Animator rig);
        /// <summary>
        /// orig_ delegates take the instance as an explicit first parameter, because invoking an
        /// instance method through a delegate needs its target passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadHumanoidRig(global::Generics.Dynamics.RigReader self);
        /// <summary>
        /// Return types in each orig_/hook_ pair match the target method, so a hook can pass orig's
        /// result through unchanged or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_RightArmChain(global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_LeftArmChain(global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_RightLegChain(global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain orig_LeftLegChain(global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::Generics.Dynamics.RigReader self);
        /// <summary>
        /// hook_ delegates put orig first, then self, then the original arguments; for the
        /// constructor the Animator arrives as rig and must be forwarded to orig for normal
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Generics.Dynamics.RigReader self, UnityEngine.Animator rig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadHumanoidRig(orig_ReadHumanoidRig orig, global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_RightArmChain(orig_RightArmChain orig, global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_LeftArmChain(orig_LeftArmChain orig, global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_RightLegChain(orig_RightLegChain orig, global::Generics.Dynamics.RigReader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Generics.Dynamics.Core.Chain hook_LeftLegChain(orig_LeftLegChain orig, global::Generics.Dynamics.RigReader self);
        /// <summary>
        /// hook_IsReady must itself return a bool, either orig(self) or a value of the hook's own
        /// choosing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::Generics.Dynamics.RigReader self);
    }
}
