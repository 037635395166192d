/*
 * Lets callers rewrite the IL of two members of BoolEventSplitter, its CallEvent method and its
 * parameterless constructor. Each member's static event resolves it by reflection, then passes the
 * ILContext.Manipulator to HookEndpointManager.Modify on subscribe and to Unmodify on unsubscribe.
 */
#pragma warning disable CS0626
namespace IL.RoR2.EntityLogic
{
    public static class BoolEventSplitter
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator CallEvent
        {
            add
            {
                // typeof(bool) pins the single-bool overload. In that instance method's IL,
                // argument 0 is this and argument 1 is the bool, which is where a manipulator
                // reads the incoming value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.BoolEventSplitter.hook_CallEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetMethod("CallEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.BoolEventSplitter.hook_CallEvent>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetMethod("CallEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An empty Type array makes GetConstructor pick the parameterless instance
                // constructor. The remove accessor below must repeat this exact lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EntityLogic.BoolEventSplitter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EntityLogic.BoolEventSplitter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.EntityLogic.BoolEventSplitter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore CS0626
