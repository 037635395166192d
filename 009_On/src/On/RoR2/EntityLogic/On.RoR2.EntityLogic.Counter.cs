/*
 * Lets callers wrap three members of Counter with managed hooks: its Add(int) and SetValue(int)
 * methods and its parameterless constructor. Every event's add accessor resolves its member by
 * reflection, using an explicit parameter Type array so only the intended overload matches, and
 * registers the hook through HookEndpointManager.Add. The remove accessor repeats the lookup and
 * calls Remove, which needs the same delegate instance.
 */
#pragma warning disable CS0626
namespace On.RoR2.EntityLogic
{
    public static class Counter
    {
        /// <summary>
        /// A hook sees the increment before the original runs and may alter it. For example,
        /// calling orig(self, valueToAdd * 2) turns an Add(3) into an Add(6) as far as the original
        /// body is concerned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(global::On.RoR2.EntityLogic.Counter.orig_Add orig, global::RoR2.EntityLogic.Counter self, int valueToAdd);
        public static event global::On.RoR2.EntityLogic.Counter.hook_Add Add
        {
            add
            {
                // The Type array holding int means any Add overload with another parameter list is
                // ignored. If no overload takes exactly one int, GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EntityLogic.Counter.hook_Add>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EntityLogic.Counter.hook_Add>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.EntityLogic.Counter self, int valueToAdd);
        /// <summary>
        /// The SetValue hook receives the requested value as newValue. Passing a different number
        /// to orig, such as orig(self, 0), makes the original body work with that instead, and not
        /// calling orig means none of the original SetValue code runs for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetValue(global::On.RoR2.EntityLogic.Counter.orig_SetValue orig, global::RoR2.EntityLogic.Counter self, int newValue);
        public static event global::On.RoR2.EntityLogic.Counter.hook_SetValue SetValue
        {
            add
            {
                // This lookup mirrors the one for Add but uses the name SetValue, so keep the
                // remove accessor below in step with it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EntityLogic.Counter.hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EntityLogic.Counter.hook_SetValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::RoR2.EntityLogic.Counter self, int newValue);
        /// <summary>
        /// The constructor hook receives self already allocated, and calling orig(self) runs the
        /// parameterless constructor body. The lookup below ignores any constructor with
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.EntityLogic.Counter.orig_ctor orig, global::RoR2.EntityLogic.Counter self);
        public static event global::On.RoR2.EntityLogic.Counter.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EntityLogic.Counter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EntityLogic.Counter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.Counter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityLogic.Counter self);
    }
}
#pragma warning restore CS0626
