/*
 * Each event here attaches IL manipulators to one method or constructor of RoR2.UI.MPInput. Adding
 * a handler resolves the target by reflection, using its name, instance or static binding and
 * exact parameter types, and passes it with the delegate to HookEndpointManager.Modify. Removing a
 * handler resolves the same target again and calls Unmodify. No state is kept in this class: every
 * add and remove repeats the reflection lookup, and registration is left to HookEndpointManager.
 */
namespace IL.RoR2.UI {
  /// <summary>
  /// The class is static and has only events, so callers subscribe with += and -= against the type
  /// itself. Each manipulator receives an ILContext for the target method so that it can rewrite
  /// that method's IL instead of wrapping its calls.
  /// </summary>
  public static class MPInput {
    /// <summary>
    /// Awake is looked up as an instance method with no parameters. The empty Type array asks for
    /// the zero-argument overload only. Public | NonPublic lets the lookup find the method whatever
    /// its access level. To undo a manipulator, remove the same delegate instance that was added,
    /// because Unmodify is given the delegate it must match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Awake { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    /// <summary>
    /// MouseButtonToAction is the only member here looked up with BindingFlags.Static, so it binds
    /// to a static method taking one int. If this flag were changed to Instance, GetMethod would
    /// not match the static method and the lookup would not resolve it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator MouseButtonToAction { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("MouseButtonToAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("MouseButtonToAction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// GetMouseButtonDown is resolved as an instance method with a single int parameter. The
    /// typeof(int) array picks that exact signature, so an overload with other parameter types
    /// would not be chosen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMouseButtonDown { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// GetMouseButtonUp uses the same lookup shape as GetMouseButtonDown: instance binding and one
    /// int parameter. The add and remove accessors build identical lookups, so both resolve the
    /// same MethodBase.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMouseButtonUp { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// GetMouseButton is resolved as an instance method taking one int, in the same way as the Down
    /// and Up variants above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMouseButton { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetMouseButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// CenterCursor is matched as a parameterless instance method. Its empty Type array works the
    /// same way as the one for Awake.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CenterCursor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("CenterCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("CenterCursor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    /// <summary>
    /// Update is matched as a parameterless instance method. Any manipulator added here changes the
    /// IL of that method body each time it runs, not only for one call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
    /// <summary>
    /// GetButtonDown, GetButtonUp and GetButton each take one int and are instance methods. They
    /// are distinct from the GetMouseButton family, which is resolved by separate names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonDown { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButtonDown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// GetButtonUp uses the same binding flags and parameter list as GetButtonDown, so only the
    /// method name separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetButtonUp { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButtonUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// GetButton completes the set of single-int instance lookups. As with the others, the
    /// reflection call runs again on every subscribe and unsubscribe.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetButton { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetMethod("GetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); } }
    /// <summary>
    /// ctor targets the parameterless instance constructor through GetConstructor, not GetMethod. A
    /// manipulator added here rewrites the IL that runs when an MPInput is constructed with no
    /// arguments. The cast to MethodBase lets the ConstructorInfo go through the same Modify and
    /// Unmodify calls as the method lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.UI.MPInput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); } }
  }
}
