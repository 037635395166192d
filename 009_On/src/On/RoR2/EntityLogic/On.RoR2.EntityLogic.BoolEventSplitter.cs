/*
 * Lets callers wrap BoolEventSplitter's CallEvent method and parameterless constructor with
 * managed hooks. Each event's add accessor resolves the member by reflection and passes the hook
 * to HookEndpointManager.Add, and remove repeats the lookup and passes it to Remove. Each hook
 * receives an orig delegate that runs the original code or the next hook.
 */
#pragma warning disable CS0626
namespace On.RoR2.EntityLogic
{
    public static class BoolEventSplitter
    {
        /// <summary>
        /// The bool arrives as value, which is the hook's own parameter and unrelated to the
        /// implicit value of the event accessors below. A hook can pass a different bool to orig,
        /// for example orig(self, !value), to make the original CallEvent act on the inverted
        /// input, or it can omit the orig call to suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallEvent(global::On.RoR2.EntityLogic.BoolEventSplitter.orig_CallEvent orig, global::RoR2.EntityLogic.BoolEventSplitter self, bool value);
        public static event global::On.RoR2.EntityLogic.BoolEventSplitter.hook_CallEvent CallEvent
        {
            add
            {
                // typeof(bool) in the Type array selects the overload with a single bool parameter
                // among instance methods of any access level.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EntityLogic.BoolEventSplitter.hook_CallEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetMethod("CallEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EntityLogic.BoolEventSplitter.hook_CallEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetMethod("CallEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallEvent(global::RoR2.EntityLogic.BoolEventSplitter self, bool value);
        /// <summary>
        /// As with CallEvent, the constructor hook gets self already allocated and runs the
        /// constructor body only if it calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.EntityLogic.BoolEventSplitter.orig_ctor orig, global::RoR2.EntityLogic.BoolEventSplitter self);
        public static event global::On.RoR2.EntityLogic.BoolEventSplitter.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.EntityLogic.BoolEventSplitter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.EntityLogic.BoolEventSplitter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityLogic.BoolEventSplitter self);
    }
}
#pragma warning restore CS0626
