/*
 * Lets mod code attach to members of RoR2.BuffMask at run time through MonoMod. Each static event
 * in On.RoR2.BuffMask finds one target method or constructor by reflection, matching its name,
 * binding flags and exact parameter types. It then hands the subscribed delegate to
 * HookEndpointManager.Add, or to Remove when unsubscribing. A hook delegate receives an orig
 * delegate for the wrapped call plus that call's arguments, and instance members also pass self by
 * ref. The IL.RoR2.BuffMask class below targets the same members but passes ILContext.Manipulator
 * callbacks to Modify and Unmodify, which edit the target's IL body instead of wrapping the call.
 * No state is kept here, and every add and remove repeats the lookup.
 */
namespace On.RoR2
{
    /// <summary>
    /// Holds one event per hookable member of RoR2.BuffMask, named after that member. Overloads get
    /// their parameter type appended, so Equals(BuffMask) and Equals(object) become Equals_BuffMask
    /// and Equals_object, because two events in one class cannot share a name.
    /// </summary>
    public static class BuffMask
    {
        /// <summary>
        /// Hooks the instance constructor that takes a single ulong. GetConstructor with Instance
        /// flags and a one-element type array matches only that exact signature, so constructors
        /// with other parameter lists are not reached through this event.
        /// </summary>
        public static event BuffMask.hook_ctor ctor
        {
            // Subscribing with += runs this accessor. It resolves the constructor again on every
            // call and registers the hook against it, so the hook wraps each later construction
            // through that constructor.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            // Unsubscribing with -= resolves the same constructor and asks the manager to drop the
            // hook. Pass the delegate instance that was added, since that instance is what the
            // manager is given to remove.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }
        /// <summary>
        /// Targets the instance method GetBuffAdded(BuffIndex). As hook_GetBuffAdded shows, it
        /// returns a BuffMask, and whatever the hook returns is what the original caller receives.
        /// </summary>
        public static event BuffMask.hook_GetBuffAdded GetBuffAdded
        {
            // The type array holding only BuffIndex pins the overload. If the target's parameter
            // list ever differs, GetMethod returns null instead of a method.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_GetBuffAdded>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_GetBuffAdded>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Targets the instance method GetBuffRemoved(BuffIndex), which also returns a BuffMask.
        /// The lookup works the same way as GetBuffAdded, except for the method name.
        /// </summary>
        public static event BuffMask.hook_GetBuffRemoved GetBuffRemoved
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_GetBuffRemoved>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_GetBuffRemoved>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Targets the instance method HasBuff(BuffIndex), which returns bool. A hook can return
        /// orig's answer unchanged, change it, or answer without calling orig at all.
        /// </summary>
        public static event BuffMask.hook_HasBuff HasBuff
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_HasBuff>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_HasBuff>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Targets StaticCheck, a static method with no parameters. The Static flag replaces
        /// Instance here, and the empty type array selects the parameterless overload. Its hook
        /// delegate therefore has no self argument.
        /// </summary>
        public static event BuffMask.hook_StaticCheck StaticCheck
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_StaticCheck>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_StaticCheck>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Targets Equals(BuffMask). The type array decides which of the two Equals overloads this
        /// event binds to.
        /// </summary>
        public static event BuffMask.hook_Equals_BuffMask Equals_BuffMask
        {
            // Example: GetMethod("Equals", flags, null, {typeof(RoR2.BuffMask)}, null) matches
            // only the overload whose single parameter is exactly BuffMask. A call passing a
            // BuffMask typed as object goes through the other overload instead.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_Equals_BuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffMask) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_Equals_BuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffMask) }, null), value); }
        }
        /// <summary>
        /// Targets Equals(object), the overload that takes a boxed or untyped argument. It is kept
        /// separate from Equals_BuffMask so that each overload can be hooked on its own.
        /// </summary>
        public static event BuffMask.hook_Equals_object Equals_object
        {
            // The type array {typeof(object)} selects Equals(object) rather than Equals(BuffMask).
            // Hooking only one of the two leaves calls that resolve to the other overload
            // untouched.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance GetHashCode as found on RoR2.BuffMask. A hook's int
        /// result replaces the hash the caller sees.
        /// </summary>
        public static event BuffMask.hook_GetHashCode GetHashCode
        {
            // The empty type array selects the overload with no parameters, and the Instance flag
            // keeps the lookup on instance methods.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Targets the static WriteBuffMask(NetworkWriter, BuffMask), which takes a Unity
        /// networking writer. The hook has no self and receives the writer and the mask as plain
        /// arguments.
        /// </summary>
        public static event BuffMask.hook_WriteBuffMask WriteBuffMask
        {
            // The order in the type array matters: the writer comes first and the mask second.
            // Swapping them would match a different signature or none at all.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_WriteBuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("WriteBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffMask) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_WriteBuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("WriteBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffMask) }, null), value); }
        }
        /// <summary>
        /// Targets the static ReadBuffMask(NetworkReader), which returns a BuffMask. A hook can
        /// call orig to read the value and then return it as read, or return a different mask
        /// instead.
        /// </summary>
        public static event BuffMask.hook_ReadBuffMask ReadBuffMask
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_ReadBuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("ReadBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_ReadBuffMask>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("ReadBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
        }
        /// <summary>
        /// Targets Init, a static method with no parameters. The lookup works the same way as for
        /// StaticCheck, except for the method name.
        /// </summary>
        public static event BuffMask.hook_Init Init
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BuffMask.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BuffMask.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }

        /// <summary>
        /// Shape a hook on Equals(BuffMask) must have. Calling orig(ref self, other) runs the
        /// original comparison, and the hook's bool becomes the result. The EditorBrowsable
        /// attribute hides these delegate types from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_BuffMask(BuffMask.orig_Equals_BuffMask orig, ref global::RoR2.BuffMask self, global::RoR2.BuffMask other);

        /// <summary>
        /// Same pattern as hook_Equals_BuffMask, except that the compared value arrives as object
        /// and may be of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(BuffMask.orig_Equals_object orig, ref global::RoR2.BuffMask self, object obj);

        /// <summary>
        /// Receives the buffIndex passed to GetBuffAdded and must return a BuffMask. To keep the
        /// original behaviour, return orig(ref self, buffIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask hook_GetBuffAdded(BuffMask.orig_GetBuffAdded orig, ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// Same pattern as hook_GetBuffAdded, but it forwards to the original GetBuffRemoved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask hook_GetBuffRemoved(BuffMask.orig_GetBuffRemoved orig, ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// Takes only orig and self, matching the parameterless GetHashCode, and returns the int
        /// the caller will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(BuffMask.orig_GetHashCode orig, ref global::RoR2.BuffMask self);

        /// <summary>
        /// Receives the queried buffIndex and returns bool. If orig is not called, the original
        /// HasBuff body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasBuff(BuffMask.orig_HasBuff orig, ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// Has only orig, because Init is static and takes no arguments. The original runs only if
        /// the hook calls orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(BuffMask.orig_Init orig);

        /// <summary>
        /// Static target, so there is no self. The hook gets the reader and must return the
        /// BuffMask it reads or produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask hook_ReadBuffMask(BuffMask.orig_ReadBuffMask orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Static and parameterless like hook_Init, but it returns the bool that StaticCheck's
        /// caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StaticCheck(BuffMask.orig_StaticCheck orig);

        /// <summary>
        /// Receives the writer and the mask to write. If orig is skipped, the original write for
        /// that call does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBuffMask(BuffMask.orig_WriteBuffMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffMask buffMask);

        /// <summary>
        /// Returns void and takes the ulong constructor argument. The original constructor body
        /// runs on self only if the hook calls orig(ref self, mask).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BuffMask.orig_ctor orig, ref global::RoR2.BuffMask self, ulong mask);

        /// <summary>
        /// Type of the orig argument passed to hook_Equals_BuffMask. Its parameters are the hook's
        /// parameters without the leading orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_BuffMask(ref global::RoR2.BuffMask self, global::RoR2.BuffMask other);

        /// <summary>
        /// orig type for hook_Equals_object, taking self by ref and the object being compared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.BuffMask self, object obj);

        /// <summary>
        /// orig type for hook_GetBuffAdded. Invoking it runs the original GetBuffAdded and yields
        /// its BuffMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask orig_GetBuffAdded(ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// orig type for hook_GetBuffRemoved, with the same shape as orig_GetBuffAdded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask orig_GetBuffRemoved(ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// orig type for hook_GetHashCode. It takes only self and returns the original hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.BuffMask self);

        /// <summary>
        /// orig type for hook_HasBuff. It returns the original answer for the given buffIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasBuff(ref global::RoR2.BuffMask self, global::RoR2.BuffIndex buffIndex);

        /// <summary>
        /// orig type for hook_Init. It takes no parameters because the target is static and
        /// parameterless.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// orig type for hook_ReadBuffMask. It takes the reader and returns the mask the original
        /// method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffMask orig_ReadBuffMask(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// orig type for hook_StaticCheck, a parameterless call that returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StaticCheck();

        /// <summary>
        /// orig type for hook_WriteBuffMask. It writes through the original method and returns
        /// nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBuffMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffMask buffMask);

        /// <summary>
        /// orig type for hook_ctor. Invoking it runs the original ulong constructor on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.BuffMask self, ulong mask);

    }
}
namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of On.RoR2.BuffMask, with one event per member under the same names and
    /// the same reflection lookups. Subscribers supply ILContext.Manipulator callbacks that edit
    /// the target method's instructions rather than wrapping the call with orig.
    /// </summary>
    public static class BuffMask
    {
        /// <summary>
        /// Edits the body of the ulong constructor. Every manipulator subscribed here receives that
        /// constructor's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Passes the manipulator to HookEndpointManager.Modify for the constructor found by
            // the same exact-signature lookup used in the On class.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
            // Hands the same manipulator instance to Unmodify so that its edit is withdrawn.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value); }
        }
        /// <summary>
        /// Edits the body of GetBuffAdded(BuffIndex). This is useful when a change is needed inside
        /// the method rather than around its result.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBuffAdded
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Edits the body of GetBuffRemoved(BuffIndex), found by its name and its single BuffIndex
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBuffRemoved
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetBuffRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Edits the body of HasBuff(BuffIndex), found by its name and its single BuffIndex
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasBuff
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("HasBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffIndex) }, null), value); }
        }
        /// <summary>
        /// Edits the body of the static, parameterless StaticCheck. The lookup uses the Static
        /// flag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator StaticCheck
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("StaticCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits Equals(BuffMask) only. Its type array keeps this event apart from the
        /// Equals(object) overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_BuffMask
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffMask) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BuffMask) }, null), value); }
        }
        /// <summary>
        /// Edits Equals(object) only, selected by the single object parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value); }
        }
        /// <summary>
        /// Edits the parameterless instance GetHashCode as found on RoR2.BuffMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
        }
        /// <summary>
        /// Edits the static WriteBuffMask. Parameters are matched in the order NetworkWriter, then
        /// BuffMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WriteBuffMask
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("WriteBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffMask) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("WriteBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffMask) }, null), value); }
        }
        /// <summary>
        /// Edits the static ReadBuffMask(NetworkReader), the reading counterpart of WriteBuffMask.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReadBuffMask
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("ReadBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("ReadBuffMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
        }
        /// <summary>
        /// Edits the static, parameterless Init. Like every event here, each add or remove looks
        /// the method up again.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::RoR2.BuffMask).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
        }

    }
}
