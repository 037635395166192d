#pragma warning disable CS1591

namespace On.RoR2.Projectile
{
    /// <summary>
    /// On-style hooks for <see cref="global::RoR2.Projectile.ProjectileFunballBehavior"/>.
    /// </summary>
    public static class ProjectileFunballBehavior
    {
        /// <summary>
        /// Delegate type for hooks on <see cref="Awake"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Delegate for the original method <see cref="Awake"/>, used in <see cref="hook_Awake"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::Awake()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_Awake"/>.
        /// The original method type is <see cref="orig_Awake"/>.
        /// </remarks>
        public static event hook_Awake Awake
        {
            // Awake is found as an instance method with no parameters, public or not. If the hook
            // does not call orig, the original Awake body is skipped for that instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The lookup must match the add accessor exactly so that the same method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="Start"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Delegate for the original method <see cref="Start"/>, used in <see cref="hook_Start"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::Start()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_Start"/>.
        /// The original method type is <see cref="orig_Start"/>.
        /// </remarks>
        public static event hook_Start Start
        {
            // Start is looked up as an instance method with no parameters, public or not. The hook
            // replaces the call, and the original body runs only when the hook invokes orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Pass the same delegate instance that was added, or nothing is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="FixedUpdate"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Delegate for the original method <see cref="FixedUpdate"/>, used in <see cref="hook_FixedUpdate"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::FixedUpdate()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_FixedUpdate"/>.
        /// The original method type is <see cref="orig_FixedUpdate"/>.
        /// </remarks>
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is resolved by name with an empty parameter list, public or not. A hook
            // here runs in place of every call to it for every instance of the type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal resolves the method the same way and needs the original delegate instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="OnCollisionEnter"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="collision">Collision.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(orig_OnCollisionEnter orig, global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Collision collision);
        /// <summary>
        /// Delegate for the original method <see cref="OnCollisionEnter"/>, used in <see cref="hook_OnCollisionEnter"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="collision">Collision.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCollisionEnter(global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Collision collision);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::OnCollisionEnter(UnityEngine.Collision)</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_OnCollisionEnter"/>.
        /// The original method type is <see cref="orig_OnCollisionEnter"/>.
        /// </remarks>
        public static event hook_OnCollisionEnter OnCollisionEnter
        {
            // The Type array holding one UnityEngine.Collision picks the overload that takes a
            // Collision. If the signature changes, GetMethod returns null. The hook gets the
            // collision argument and must pass it on to orig for the original handling to run.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Collision),
                    }, null), value);
            // The parameter list here has to match the add accessor exactly, or the lookup
            // resolves to a different method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCollisionEnter>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnCollisionEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Collision),
                    }, null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="ctor"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Delegate for the original method <see cref="ctor"/>, used in <see cref="hook_ctor"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::.ctor()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_ctor"/>.
        /// The original method type is <see cref="orig_ctor"/>.
        /// </remarks>
        public static event hook_ctor ctor
        {
            // The constructor is found with GetConstructor and an empty Type array, so only the
            // parameterless instance constructor is hooked. Fields are unset until orig runs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Removal needs the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="UNetVersion"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Delegate for the original method <see cref="UNetVersion"/>, used in <see cref="hook_UNetVersion"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileFunballBehavior self);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::UNetVersion()</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_UNetVersion"/>.
        /// The original method type is <see cref="orig_UNetVersion"/>.
        /// </remarks>
        public static event hook_UNetVersion UNetVersion
        {
            // UNetVersion is looked up as a parameterless instance method returning void, public
            // or not. A hook here replaces its body unless the hook calls orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The lookup mirrors add, and the same delegate instance must be passed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="OnSerialize"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="writer">Writer.</param>
        /// <param name="forceAll">Force all.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        /// <returns>Return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Delegate for the original method <see cref="OnSerialize"/>, used in <see cref="hook_OnSerialize"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="writer">Writer.</param>
        /// <param name="forceAll">Force all.</param>
        /// <returns>Return value.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Boolean RoR2.Projectile.ProjectileFunballBehavior::OnSerialize(UnityEngine.Networking.NetworkWriter,System.Boolean)</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_OnSerialize"/>.
        /// The original method type is <see cref="orig_OnSerialize"/>.
        /// </remarks>
        public static event hook_OnSerialize OnSerialize
        {
            // The parameter types NetworkWriter then bool must be listed in that order to select
            // this overload. The hook must return the bool result itself, usually orig's result.
            // Whatever it writes on top of orig has to be read back in the same order by the
            // OnDeserialize hook.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
            // The lookup must use the same ordered parameter types as add to unhook the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkWriter),
                        typeof(bool),
                    }, null), value);
        }

        /// <summary>
        /// Delegate type for hooks on <see cref="OnDeserialize"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="reader">Reader.</param>
        /// <param name="initialState">Initial state.</param>
        /// <param name="orig">Delegate to the original method. Can be called any number of times to execute the original method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Delegate for the original method <see cref="OnDeserialize"/>, used in <see cref="hook_OnDeserialize"/>.
        /// </summary>
        /// <param name="self">Self.</param>
        /// <param name="reader">Reader.</param>
        /// <param name="initialState">Initial state.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileFunballBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Add a hook which runs instead of <c>System.Void RoR2.Projectile.ProjectileFunballBehavior::OnDeserialize(UnityEngine.Networking.NetworkReader,System.Boolean)</c>.
        /// </summary>
        /// <remarks>
        /// The hook delegate type is <see cref="hook_OnDeserialize"/>.
        /// The original method type is <see cref="orig_OnDeserialize"/>.
        /// </remarks>
        public static event hook_OnDeserialize OnDeserialize
        {
            // The parameter types NetworkReader then bool select this overload. A hook that
            // changes what is read has to stay in step with the bytes written by OnSerialize, or
            // every later read from the stream is misaligned.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
            // Removal repeats the same ordered parameter lookup and takes the delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Projectile.ProjectileFunballBehavior).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Networking.NetworkReader),
                        typeof(bool),
                    }, null), value);
        }

    }
}
