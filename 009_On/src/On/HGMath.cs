/*
 * Lets handlers be attached to and detached from HGMath's static methods at run time through
 * MonoMod's HookEndpointManager, with one static event for each method overload. Each event's add
 * accessor finds its target by reflection, using the method name, public-or-nonpublic static
 * binding flags and an exact parameter-type list, and passes that MethodInfo and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Each
 * event has two delegate types: an orig_ type matching the target's signature, and a hook_ type
 * that takes an orig_ instance first, followed by the same parameters. A handler runs in place of
 * the target and decides whether and how to call orig. Nothing is stored here; all registration
 * state lives in HookEndpointManager.
 */
namespace On
{
    /// <summary>
    /// Shares its simple name with the real HGMath type, so inside this namespace every reference
    /// to the hooked class is written global::HGMath to avoid resolving to this class itself.
    /// </summary>
    public static class HGMath
    {
        /// <summary>
        /// Using += installs a handler around the Average overload that takes two Vector3 values by
        /// reference. Using -= sends the given value to HookEndpointManager.Remove, so detaching
        /// relies on passing the handler that was attached.
        /// </summary>
        public static event hook_Average_refVector3_refVector3 Average_refVector3_refVector3
        {
            // Runs on every +=, and the reflection lookup is done again each time rather than
            // cached.
            add
            {
                // The Type array chooses among the overloads named Average. Two by-ref Vector3
                // entries match this overload and not the three-argument one below. MakeByRefType
                // is required because the target's parameters are by reference, which the
                // delegates show as [In] ref, the form C# in parameters take. A plain
                // typeof(Vector3) would search for a by-value overload instead. The two nulls are
                // the binder and the parameter modifiers, left at their defaults.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Average_refVector3_refVector3>(
                    typeof(global::HGMath).GetMethod("Average", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }

            // Repeats add's lookup exactly, so Remove resolves the same MethodInfo the handler was
            // registered against. Editing the type list in only one accessor would make the two
            // disagree.
            remove
            {
                // Type.GetMethod returns null when nothing matches, and that result is passed on
                // to Remove unchanged. The handler goes in as a plain Delegate, and the generic
                // argument names its hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Average_refVector3_refVector3>(
                    typeof(global::HGMath).GetMethod("Average", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// The original two-vector Average as a handler sees it: both inputs by reference, a
        /// Vector3 result. Invoking it from a handler continues the call toward the method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Average_refVector3_refVector3([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b);
        /// <summary>
        /// orig comes first, then the same two by-reference vectors. Forwarding is written orig(ref
        /// a, ref b). Whatever the handler returns is what callers of Average receive, whether or
        /// not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Average_refVector3_refVector3(orig_Average_refVector3_refVector3 orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b);

        /// <summary>
        /// Same pattern for the three-vector Average. The event name carries the parameter list so
        /// that both Average overloads can have separate events in this one class.
        /// </summary>
        public static event hook_Average_refVector3_refVector3_refVector3 Average_refVector3_refVector3_refVector3
        {
            add
            {
                // Three by-ref Vector3 entries. The count alone separates this target from the
                // two-argument overload, since the element types are the same.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Average_refVector3_refVector3_refVector3>(
                    typeof(global::HGMath).GetMethod("Average", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Uses the same three-entry list as add, so detaching finds the overload that the
                // handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Average_refVector3_refVector3_refVector3>(
                    typeof(global::HGMath).GetMethod("Average", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original three-vector Average: a, b and c by reference, Vector3 returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Average_refVector3_refVector3_refVector3([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 c);
        /// <summary>
        /// A handler forwards with orig(ref a, ref b, ref c). Because the parameters are [In], they
        /// are read-only inside the handler and cannot be reassigned before forwarding. Altered
        /// inputs must go to orig as new locals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Average_refVector3_refVector3_refVector3(orig_Average_refVector3_refVector3_refVector3 orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 c);

        /// <summary>
        /// Hooks IntDivCeil. Its two int parameters are passed by value, so the lookup uses
        /// typeof(int) without MakeByRefType. Unlike the Average and Clamp events here, its name
        /// carries no parameter suffix.
        /// </summary>
        public static event hook_IntDivCeil IntDivCeil
        {
            add
            {
                // Matches a static IntDivCeil(int, int) whether public or not, since both Public
                // and NonPublic are set alongside Static.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IntDivCeil>(
                    typeof(global::HGMath).GetMethod("IntDivCeil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same name, flags and types as add, so Remove addresses the method the handler
                // was installed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IntDivCeil>(
                    typeof(global::HGMath).GetMethod("IntDivCeil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original IntDivCeil signature: two ints in, one int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_IntDivCeil(int a, int b);
        /// <summary>
        /// A handler that skips orig replaces the computation entirely. If it computes with a / b
        /// itself, C# truncates toward zero (7 / 2 is 3, -7 / 2 is -3), and the division throws
        /// DivideByZeroException when b is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_IntDivCeil(orig_IntDivCeil orig, int a, int b);

        /// <summary>
        /// Hooks UintSafeSubtract, which takes two uint values by value. The lookup types are
        /// typeof(uint), so an int overload of the same name would not be matched.
        /// </summary>
        public static event hook_UintSafeSubtract UintSafeSubtract
        {
            add
            {
                // The handler is registered against the (uint, uint) method found here. Callers
                // binding to any other overload bypass it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UintSafeSubtract>(
                    typeof(global::HGMath).GetMethod("UintSafeSubtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors the add lookup for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UintSafeSubtract>(
                    typeof(global::HGMath).GetMethod("UintSafeSubtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original UintSafeSubtract: two uints in, uint out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_UintSafeSubtract(uint a, uint b);
        /// <summary>
        /// A handler doing its own arithmetic should note that uint subtraction in an unchecked
        /// context wraps around: 2u - 5u yields 4294967293 rather than a negative number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_UintSafeSubtract(orig_UintSafeSubtract orig, uint a, uint b);

        /// <summary>
        /// Hooks UintSafeAdd(uint, uint). Attaching and detaching follow the same reflection lookup
        /// as every other event here.
        /// </summary>
        public static event hook_UintSafeAdd UintSafeAdd
        {
            add
            {
                // Exact type list {uint, uint}, with no by-ref entries.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UintSafeAdd>(
                    typeof(global::HGMath).GetMethod("UintSafeAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same lookup as add, so Remove finds the registered target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UintSafeAdd>(
                    typeof(global::HGMath).GetMethod("UintSafeAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original UintSafeAdd: two uints in, uint out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_UintSafeAdd(uint a, uint b);
        /// <summary>
        /// Unchecked uint addition wraps past the top of the range: 4294967295u + 1u yields 0. A
        /// handler returning its own sum must allow for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_UintSafeAdd(orig_UintSafeAdd orig, uint a, uint b);

        /// <summary>
        /// Hooks ByteSafeSubtract(byte, byte). The byte type list keeps it distinct from the uint
        /// subtract method hooked above.
        /// </summary>
        public static event hook_ByteSafeSubtract ByteSafeSubtract
        {
            add
            {
                // Looks up the (byte, byte) signature by value. A byte result type plays no part
                // in the match; only parameters are compared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ByteSafeSubtract>(
                    typeof(global::HGMath).GetMethod("ByteSafeSubtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(byte),
                        typeof(byte)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors add so detaching resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ByteSafeSubtract>(
                    typeof(global::HGMath).GetMethod("ByteSafeSubtract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(byte),
                        typeof(byte)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original ByteSafeSubtract: two bytes in, byte out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ByteSafeSubtract(byte a, byte b);
        /// <summary>
        /// In C#, a - b on two bytes produces an int. A handler computing its own result must cast
        /// back to byte to satisfy this return type, and an unchecked cast of -3 yields 253.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ByteSafeSubtract(orig_ByteSafeSubtract orig, byte a, byte b);

        /// <summary>
        /// Hooks ByteSafeAdd(byte, byte), registered and removed through the same reflection
        /// pattern.
        /// </summary>
        public static event hook_ByteSafeAdd ByteSafeAdd
        {
            add
            {
                // Type list {byte, byte}, matched against static members of any visibility.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ByteSafeAdd>(
                    typeof(global::HGMath).GetMethod("ByteSafeAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(byte),
                        typeof(byte)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same lookup as add, so Remove targets the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ByteSafeAdd>(
                    typeof(global::HGMath).GetMethod("ByteSafeAdd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(byte),
                        typeof(byte)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original ByteSafeAdd: two bytes in, byte out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_ByteSafeAdd(byte a, byte b);
        /// <summary>
        /// byte + byte is computed as int in C#, so 200 + 100 gives 300 as an int. Converting that
        /// to byte unchecked keeps only the low eight bits, giving 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_ByteSafeAdd(orig_ByteSafeAdd orig, byte a, byte b);

        /// <summary>
        /// Hooks the Remap overload that takes five Vector3 values: value, inMin, inMax, outMin and
        /// outMax. The suffix in the name separates it from the overload with float bounds below.
        /// </summary>
        public static event hook_Remap_Vector3_Vector3_Vector3_Vector3_Vector3 Remap_Vector3_Vector3_Vector3_Vector3_Vector3
        {
            add
            {
                // Five by-value Vector3 entries. A call passing float bounds binds to the other
                // Remap overload, so handlers on this event do not see it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap_Vector3_Vector3_Vector3_Vector3_Vector3>(
                    typeof(global::HGMath).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Identical five-entry list, so detaching matches the all-vector overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap_Vector3_Vector3_Vector3_Vector3_Vector3>(
                    typeof(global::HGMath).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original all-vector Remap: five Vector3 values in, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Remap_Vector3_Vector3_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 inMin, global::UnityEngine.Vector3 inMax, global::UnityEngine.Vector3 outMin, global::UnityEngine.Vector3 outMax);
        /// <summary>
        /// The handler receives copies of all five vectors, since none are by reference. It can
        /// change any of them before calling orig(value, inMin, inMax, outMin, outMax) without
        /// affecting the caller's variables.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Remap_Vector3_Vector3_Vector3_Vector3_Vector3(orig_Remap_Vector3_Vector3_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 inMin, global::UnityEngine.Vector3 inMax, global::UnityEngine.Vector3 outMin, global::UnityEngine.Vector3 outMax);

        /// <summary>
        /// Hooks the Remap overload that takes a Vector3 value and four float bounds. One handler
        /// here does not cover the all-vector overload above; each needs its own subscription.
        /// </summary>
        public static event hook_Remap_Vector3_float_float_float_float Remap_Vector3_float_float_float_float
        {
            add
            {
                // First entry Vector3, then four floats. Type order matters, because the array is
                // matched position by position against the parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remap_Vector3_float_float_float_float>(
                    typeof(global::HGMath).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same list as add, so Remove hits the mixed Vector3/float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remap_Vector3_float_float_float_float>(
                    typeof(global::HGMath).GetMethod("Remap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original mixed Remap: one vector and four scalar bounds, Vector3 returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Remap_Vector3_float_float_float_float(global::UnityEngine.Vector3 value, float inMin, float inMax, float outMin, float outMax);
        /// <summary>
        /// The same four scalar bounds apply to the whole vector in this signature, unlike the
        /// per-vector bounds of the other Remap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Remap_Vector3_float_float_float_float(orig_Remap_Vector3_float_float_float_float orig, global::UnityEngine.Vector3 value, float inMin, float inMax, float outMin, float outMax);

        /// <summary>
        /// Hooks Clamp(float, float, float), one of five Clamp overloads with events here. When a
        /// caller passes three float values, C# binds to this overload. Handlers on the int, uint
        /// or vector Clamp events are not involved in that call.
        /// </summary>
        public static event hook_Clamp_float_float_float Clamp_float_float_float
        {
            add
            {
                // Three typeof(float) entries pick the scalar float overload from among the
                // same-named methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_float_float_float>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors add's lookup so detaching removes from the float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_float_float_float>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original float Clamp: value, min and max in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Clamp_float_float_float(float value, float min, float max);
        /// <summary>
        /// A handler may reorder or adjust min and max before calling orig(value, min, max). Any
        /// such change affects only calls that reached the float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Clamp_float_float_float(orig_Clamp_float_float_float orig, float value, float min, float max);

        /// <summary>
        /// Hooks Clamp(int, int, int). A call such as Clamp(5, 0, 3) with int literals binds here
        /// rather than to the float or uint overload, since int is an exact match. Only handlers on
        /// this event intercept it.
        /// </summary>
        public static event hook_Clamp_int_int_int Clamp_int_int_int
        {
            add
            {
                // Three typeof(int) entries. Without them GetMethod could not tell this Clamp from
                // its siblings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_int_int_int>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same int list, so Remove reaches the int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_int_int_int>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(int)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original int Clamp: value, min and max in, int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Clamp_int_int_int(int value, int min, int max);
        /// <summary>
        /// The handler's int return replaces the result for every caller that bound to the int
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Clamp_int_int_int(orig_Clamp_int_int_int orig, int value, int min, int max);

        /// <summary>
        /// Hooks Clamp(uint, uint, uint). Callers reach it only when passing uint arguments; plain
        /// int literals such as Clamp(5, 0, 3) bind to the int overload instead, bypassing this
        /// hook.
        /// </summary>
        public static event hook_Clamp_uint_uint_uint Clamp_uint_uint_uint
        {
            add
            {
                // Three typeof(uint) entries distinguish this overload from the int one, which has
                // the same parameter count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_uint_uint_uint>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same uint list as add, so Remove targets this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_uint_uint_uint>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(uint),
                        typeof(uint),
                        typeof(uint)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original uint Clamp: value, min and max in, uint out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_Clamp_uint_uint_uint(uint value, uint min, uint max);
        /// <summary>
        /// All three uint values arrive by value, so the handler can alter them freely before
        /// forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_Clamp_uint_uint_uint(orig_Clamp_uint_uint_uint orig, uint value, uint min, uint max);

        /// <summary>
        /// Hooks Clamp(Vector3, Vector3, Vector3), where min and max are given as vectors rather
        /// than scalars.
        /// </summary>
        public static event hook_Clamp_Vector3_Vector3_Vector3 Clamp_Vector3_Vector3_Vector3
        {
            add
            {
                // Three Vector3 entries. The overload with float bounds below shares the first
                // type but differs in the second and third.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_Vector3_Vector3_Vector3>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors add so the vector-bounds overload is the one detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_Vector3_Vector3_Vector3>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original vector-bounds Clamp: value, min and max as Vector3, Vector3 returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Clamp_Vector3_Vector3_Vector3(global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);
        /// <summary>
        /// The handler gets the three vectors by value. Returning without calling orig substitutes
        /// its own vector for the clamped one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Clamp_Vector3_Vector3_Vector3(orig_Clamp_Vector3_Vector3_Vector3 orig, global::UnityEngine.Vector3 value, global::UnityEngine.Vector3 min, global::UnityEngine.Vector3 max);

        /// <summary>
        /// Hooks Clamp(Vector3, float, float). Passing float bounds with a vector selects this
        /// overload, and passing Vector3 bounds selects the one above. Each needs its own handler.
        /// </summary>
        public static event hook_Clamp_Vector3_float_float Clamp_Vector3_float_float
        {
            add
            {
                // Types Vector3, float, float in that order. Swapping them would search for a
                // signature that differs from this one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clamp_Vector3_float_float>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same list as add, so detaching finds the float-bounds vector Clamp.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clamp_Vector3_float_float>(
                    typeof(global::HGMath).GetMethod("Clamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(float),
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original float-bounds vector Clamp: one vector and two scalars in, Vector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_Clamp_Vector3_float_float(global::UnityEngine.Vector3 value, float min, float max);
        /// <summary>
        /// The handler forwards with orig(value, min, max) and may return a different vector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_Clamp_Vector3_float_float(orig_Clamp_Vector3_float_float orig, global::UnityEngine.Vector3 value, float min, float max);

        /// <summary>
        /// Hooks IsVectorNaN, which takes a single Vector3 by value and returns bool.
        /// </summary>
        public static event hook_IsVectorNaN IsVectorNaN
        {
            add
            {
                // One typeof(Vector3) entry, by value. This differs from IsVectorValid below,
                // whose parameter is by reference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVectorNaN>(
                    typeof(global::HGMath).GetMethod("IsVectorNaN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same single-entry lookup for Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVectorNaN>(
                    typeof(global::HGMath).GetMethod("IsVectorNaN", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original IsVectorNaN: a vector in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVectorNaN(global::UnityEngine.Vector3 value);
        /// <summary>
        /// A handler testing components itself cannot use == against float.NaN, because NaN
        /// compares unequal to everything including itself. float.IsNaN is the test that detects
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVectorNaN(orig_IsVectorNaN orig, global::UnityEngine.Vector3 value);

        /// <summary>
        /// Hooks IsVectorValid, whose one Vector3 parameter is a plain ref. Unlike the [In] ref
        /// parameters elsewhere here, it is not marked read-only.
        /// </summary>
        public static event hook_IsVectorValid IsVectorValid
        {
            add
            {
                // MakeByRefType is needed for the single parameter. A by-value typeof(Vector3)
                // would not match this method's signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVectorValid>(
                    typeof(global::HGMath).GetMethod("IsVectorValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same by-ref lookup, so Remove resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVectorValid>(
                    typeof(global::HGMath).GetMethod("IsVectorValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original IsVectorValid: a vector by reference in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVectorValid(ref global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// Because vector3 is a writable ref, a handler can assign to it, and the change is seen
        /// through the reference. Forwarding is written orig(ref vector3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVectorValid(orig_IsVectorValid orig, ref global::UnityEngine.Vector3 vector3);

        /// <summary>
        /// Hooks Overshoots, which takes startPosition, endPosition and targetPosition as Vector3
        /// values and returns bool.
        /// </summary>
        public static event hook_Overshoots Overshoots
        {
            add
            {
                // Three by-value Vector3 entries. The method is found by name, and these types
                // confirm the exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Overshoots>(
                    typeof(global::HGMath).GetMethod("Overshoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors add for detaching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Overshoots>(
                    typeof(global::HGMath).GetMethod("Overshoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original Overshoots: three positions in, bool out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Overshoots(global::UnityEngine.Vector3 startPosition, global::UnityEngine.Vector3 endPosition, global::UnityEngine.Vector3 targetPosition);
        /// <summary>
        /// The handler receives copies of all three positions. Its bool return is what callers of
        /// Overshoots act on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Overshoots(orig_Overshoots orig, global::UnityEngine.Vector3 startPosition, global::UnityEngine.Vector3 endPosition, global::UnityEngine.Vector3 targetPosition);

        /// <summary>
        /// Hooks TriangleArea, whose three Vector3 corners are passed by reference and whose result
        /// is a float.
        /// </summary>
        public static event hook_TriangleArea TriangleArea
        {
            add
            {
                // Three by-ref Vector3 entries. This is the same list shape as the three-vector
                // Average, but the different method name keeps the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TriangleArea>(
                    typeof(global::HGMath).GetMethod("TriangleArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same list as add, so Remove finds TriangleArea.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TriangleArea>(
                    typeof(global::HGMath).GetMethod("TriangleArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType(),
                        typeof(global::UnityEngine.Vector3).MakeByRefType()
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original TriangleArea: corners a, b and c as [In] ref, float returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_TriangleArea([global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 c);
        /// <summary>
        /// Forwarding is written orig(ref a, ref b, ref c). The corners are read-only within the
        /// handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_TriangleArea(orig_TriangleArea orig, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 a, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 b, [global::System.Runtime.InteropServices.In] ref global::UnityEngine.Vector3 c);

        /// <summary>
        /// Hooks CircleRadiusToArea, which takes one float and returns a float.
        /// </summary>
        public static event hook_CircleRadiusToArea CircleRadiusToArea
        {
            add
            {
                // Single typeof(float) entry, passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleRadiusToArea>(
                    typeof(global::HGMath).GetMethod("CircleRadiusToArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Same lookup as add, so detaching matches this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleRadiusToArea>(
                    typeof(global::HGMath).GetMethod("CircleRadiusToArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original CircleRadiusToArea: radius in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CircleRadiusToArea(float radius);
        /// <summary>
        /// The handler sees the radius exactly as the caller passed it. No range is enforced here,
        /// so zero or negative values reach the handler too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CircleRadiusToArea(orig_CircleRadiusToArea orig, float radius);

        /// <summary>
        /// Hooks CircleAreaToRadius, a separate method from CircleRadiusToArea. A handler on one
        /// event does nothing to calls of the other.
        /// </summary>
        public static event hook_CircleAreaToRadius CircleAreaToRadius
        {
            add
            {
                // Single by-value float parameter, the same shape as CircleRadiusToArea. Only the
                // name tells the two lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleAreaToRadius>(
                    typeof(global::HGMath).GetMethod("CircleAreaToRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }

            remove
            {
                // Mirrors add, so Remove resolves CircleAreaToRadius.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleAreaToRadius>(
                    typeof(global::HGMath).GetMethod("CircleAreaToRadius", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null),
                    (global::System.Delegate)value
                );
            }
        }
        /// <summary>
        /// Original CircleAreaToRadius: area in, float out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CircleAreaToRadius(float area);
        /// <summary>
        /// The area arrives unchecked, so zero, negative or NaN inputs all reach the handler. They
        /// are passed on unchanged only if it calls orig(area).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CircleAreaToRadius(orig_CircleAreaToRadius orig, float area);

    }
}
