/*
 * Declares On-style hook events for the Wwise-related game types. Each event takes a hook delegate
 * that receives an orig delegate plus the original arguments. Subscribing registers the hook with
 * HookEndpointManager.Add for a member resolved by reflection, and unsubscribing calls Remove for
 * the same member. A hook calls orig to run the original method, or the next hook in the chain,
 * and may change the arguments or skip that call. Instance members get a self parameter and static
 * ones do not; the two setter types pass self by ref.
 */
using System;
using System.Collections.Generic;

namespace On.RoR2
{
    /// <summary>
    /// Mirrors global::RoR2.WwiseIntegrationManager, whose static Init is the member hooked here.
    /// </summary>
    public static class WwiseIntegrationManager
    {
        /// <summary>
        /// The EditorBrowsable(Never) attribute hides this delegate from editor code completion. A
        /// hook of this shape receives orig and no self, because Init is static and takes no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// Calling this from inside a hook_Init runs the original Init, or the next hook; if a hook
        /// never calls it, the original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        public static event hook_Init Init
        {
            // Add resolves the static, parameterless Init, public or not, and attaches the hook;
            // the empty Type array rules out any overload that has parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                }, null)), value);

            // Remove detaches the given hook from the same Init resolved on the add side, so the
            // delegate passed here should be the one that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((typeof(global::RoR2.WwiseIntegrationManager).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                }, null)), value);
        }
    }
}

namespace On.RoR2.WwiseUtils
{
    /// <summary>
    /// Mirrors global::RoR2.WwiseUtils.CommonWwiseIds and offers hooks on its static Init and on
    /// the static method named "&lt;Init&gt;g__Assign|9_0".
    /// </summary>
    public static class CommonWwiseIds
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Uses the same pattern as WwiseIntegrationManager.Init above: a static, parameterless
        /// target resolved again on each add and remove.
        /// </summary>
        public static event hook_Init Init
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                }, null)), value);
        }

        /// <summary>
        /// hook_Assign sees field by ref, so a hook can read the uint, replace it after calling
        /// orig, or set it without calling orig at all; name is the string the original would
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assign(orig_Assign orig, ref uint @field, string name);
        /// <summary>
        /// Passing the hook's own ref field through to orig keeps any write the original makes
        /// aimed at the caller's uint rather than at a local copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assign(ref uint @field, string name);

        public static event hook_Assign Assign
        {
            // The type array lists uint by ref and then string, matching the ref uint and string
            // in both delegates; the lookup name is used exactly as written.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Assign>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                    typeof(uint).MakeByRefType(),
                    typeof(string)
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Assign>((typeof(global::RoR2.WwiseUtils.CommonWwiseIds).GetMethod("<Init>g__Assign|9_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                new global::System.Type[]{
                    typeof(uint).MakeByRefType(),
                    typeof(string)
                }, null)), value);
        }
    }

    /// <summary>
    /// Mirrors global::RoR2.WwiseUtils.RtpcSetter. Its hooks take self by ref, so self is not
    /// copied, and any change a hook makes to self is seen by orig and by the caller.
    /// </summary>
    public static class RtpcSetter
    {
        /// <summary>
        /// A FlushIfChanged hook gets only orig and the ref self, and decides whether the original
        /// runs by calling orig(ref self) or not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushIfChanged(orig_FlushIfChanged orig, ref global::RoR2.WwiseUtils.RtpcSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushIfChanged(ref global::RoR2.WwiseUtils.RtpcSetter self);
        /// <summary>
        /// The constructor hook receives self by ref along with the name and gameObject arguments,
        /// so it can alter those before passing them to orig, or alter self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.WwiseUtils.RtpcSetter self, string name, global::UnityEngine.GameObject gameObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.WwiseUtils.RtpcSetter self, string name, global::UnityEngine.GameObject gameObject);

        public static event hook_ctor ctor
        {
            // Constructor lookup takes no name; string then GameObject must match the
            // constructor's parameter order, the same pair the ctor delegates carry after self.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                    typeof(string),
                    typeof(global::UnityEngine.GameObject)
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                    typeof(string),
                    typeof(global::UnityEngine.GameObject)
                }, null)), value);
        }

        public static event hook_FlushIfChanged FlushIfChanged
        {
            // FlushIfChanged is resolved as a parameterless instance method, with Public and
            // NonPublic both set so its access level does not matter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetMethod("FlushIfChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.RtpcSetter).GetMethod("FlushIfChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);
        }
    }

    /// <summary>
    /// Mirrors global::RoR2.WwiseUtils.SoundbankLoader; unlike the setter types, its delegates take
    /// self without ref.
    /// </summary>
    public static class SoundbankLoader
    {
        /// <summary>
        /// A Start hook receives orig and self and can run code before or after orig(self), or omit
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WwiseUtils.SoundbankLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WwiseUtils.SoundbankLoader self);
        /// <summary>
        /// The constructor hook has the same shape as the Start hook and takes no extra arguments,
        /// because the hooked constructor is the parameterless one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WwiseUtils.SoundbankLoader self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WwiseUtils.SoundbankLoader self);

        public static event hook_ctor ctor
        {
            // An empty type array selects only the parameterless instance constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);
        }

        public static event hook_Start Start
        {
            // Start is matched as a parameterless instance method of any access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((typeof(global::RoR2.WwiseUtils.SoundbankLoader).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);
        }
    }

    /// <summary>
    /// Mirrors global::RoR2.WwiseUtils.StateSetter with the same by-ref self convention as
    /// RtpcSetter, but its constructor takes only a name.
    /// </summary>
    public static class StateSetter
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushIfChanged(orig_FlushIfChanged orig, ref global::RoR2.WwiseUtils.StateSetter self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushIfChanged(ref global::RoR2.WwiseUtils.StateSetter self);
        /// <summary>
        /// The constructor hook receives self by ref and the name string, so it can change either
        /// one before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.WwiseUtils.StateSetter self, string name);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.WwiseUtils.StateSetter self, string name);

        public static event hook_ctor ctor
        {
            // A single string in the type array matches the one-argument constructor that the ctor
            // delegates describe.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                    typeof(string)
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.WwiseUtils.StateSetter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                    typeof(string)
                }, null)), value);
        }

        public static event hook_FlushIfChanged FlushIfChanged
        {
            // Resolves the parameterless FlushIfChanged instance method; remove repeats the same
            // lookup so that Remove targets the method Add hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);

            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlushIfChanged>((typeof(global::RoR2.WwiseUtils.StateSetter).GetMethod("FlushIfChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                new global::System.Type[]{
                }, null)), value);
        }
    }
}
