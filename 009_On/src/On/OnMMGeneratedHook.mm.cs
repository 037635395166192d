/*
 * Lets callers detour the DoToString methods of ToStringImplementationInvariant at run time
 * through MonoMod's HookEndpointManager, one static event per target method. Each event's add
 * accessor uses reflection to find the target by its name and its single by-reference parameter
 * type, then registers the handler; remove repeats the same lookup and unregisters it. A handler
 * matches a hook_ delegate: it receives an orig_ delegate, the instance and the input, both by
 * reference, and returns the string the caller will get. Nine events target DoToString overloads
 * and eight target explicit IToStringImplementation<T> implementations.
 */
namespace On {
    /// <summary>
    /// Static holder named after the target type; it declares no fields, so it keeps no
    /// registration state of its own and every handler lives only inside HookEndpointManager.
    /// </summary>
    public static class ToStringImplementationInvariant {
        /// <summary>
        /// Shape a handler for the decimal overload must have. Invoking orig with the same self and
        /// input runs the next hook or the original body, and the string the handler returns is
        /// what the caller receives; a handler that never calls orig skips the original entirely.
        /// EditorBrowsable(Never) only hides the delegate from code completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refDecimal(orig_DoToString_refDecimal orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref decimal input);

        /// <summary>
        /// Attaching a handler with += detours the decimal overload and -= undoes it; both
        /// accessors redo the reflection lookup on every call, since nothing is cached here.
        /// </summary>
        public static event hook_DoToString_refDecimal DoToString_refDecimal {
            // Runs on +=, with value being the handler that is being attached.
            add {
                // Instance plus Public and NonPublic lets the lookup find DoToString whatever its
                // access, but never a static method. The Type array holds decimal&, built with
                // MakeByRefType: a plain typeof(decimal) matches only a by-value parameter and
                // would miss this overload. Name and parameter types together select one of the
                // nine methods called DoToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refDecimal>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(decimal).MakeByRefType( ), }, null), value);
            }

            // Runs on -=; the handler passed here has to be the same delegate instance that was
            // added, because a fresh lambda with an identical body is a different delegate.
            remove {
                // Repeats the lookup from add word for word so both accessors resolve the same
                // MethodBase; if one of the two expressions is edited, the other must change with
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refDecimal>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(decimal).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the double overload. Input arrives by reference with In, mirroring a
        /// read-only parameter, while self is by reference, so a handler that writes to self
        /// changes the instance the original sees when orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refDouble(orig_DoToString_refDouble orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref double input);

        /// <summary>
        /// Detours DoToString(ref double) while handlers are attached.
        /// </summary>
        public static event hook_DoToString_refDouble DoToString_refDouble {
            add {
                // Worked selection: the array { Double& } matches DoToString(ref double) only; the
                // float overload takes Single&, so the two never collide although they share a
                // name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refDouble>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double).MakeByRefType( ), }, null), value);
            }

            // Removal of a double handler; passing a delegate that was never added leaves the
            // other handlers in place.
            remove {
                // Same lookup as the add accessor for the double overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refDouble>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the short (Int16) overload, with orig, self and input in that order,
        /// exactly as the event and HookEndpointManager expect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refInt16(orig_DoToString_refInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref short input);

        /// <summary>
        /// Detours DoToString(ref short).
        /// </summary>
        public static event hook_DoToString_refInt16 DoToString_refInt16 {
            add {
                // short is System.Int16, so the array { Int16& } separates this overload from the
                // ushort one, whose parameter type is UInt16&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt16>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short).MakeByRefType( ), }, null), value);
            }

            // Unregisters a short handler previously attached through this event.
            remove {
                // Lookup identical to the add accessor for the Int16 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt16>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the int overload. A separate event further down covers the explicit
        /// IToStringImplementation&lt;System.Int32&gt; implementation, which takes the same ref int
        /// parameter but is a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refInt32(orig_DoToString_refInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref int input);

        /// <summary>
        /// Targets the DoToString(ref int) overload itself; the explicit interface implementation
        /// with the same parameter resolves to a separate method, so a handler attached here is not
        /// registered on that one.
        /// </summary>
        public static event hook_DoToString_refInt32 DoToString_refInt32 {
            add {
                // Worked selection: { Int32& } matches this overload and not the ones taking
                // Int64& or UInt32&, and the plain name DoToString excludes the
                // interface-qualified method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt32>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType( ), }, null), value);
            }

            // Unregisters an int handler attached through this event.
            remove {
                // Same name, flags and { Int32& } array as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt32>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the long (Int64) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refInt64(orig_DoToString_refInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref long input);

        /// <summary>
        /// Detours DoToString(ref long).
        /// </summary>
        public static event hook_DoToString_refInt64 DoToString_refInt64 {
            add {
                // { Int64& } selects the long overload; the ulong overload takes UInt64& and is
                // handled by its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refInt64>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long).MakeByRefType( ), }, null), value);
            }

            // Removes a long handler.
            remove {
                // Same lookup as the add accessor for the Int64 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refInt64>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the float (Single) overload; the returned string replaces the result
        /// of the original for as long as the handler stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refSingle(orig_DoToString_refSingle orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref float input);

        /// <summary>
        /// Detours DoToString(ref float).
        /// </summary>
        public static event hook_DoToString_refSingle DoToString_refSingle {
            add {
                // float is System.Single, so the array holds Single&, distinct from the Double&
                // used by the double event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refSingle>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType( ), }, null), value);
            }

            // Removes a float handler.
            remove {
                // Mirrors the add accessor's lookup for the Single overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refSingle>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the ushort (UInt16) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refUInt16(orig_DoToString_refUInt16 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ushort input);

        /// <summary>
        /// Detours DoToString(ref ushort).
        /// </summary>
        public static event hook_DoToString_refUInt16 DoToString_refUInt16 {
            add {
                // { UInt16& } separates this overload from the short one taking Int16&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt16>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort).MakeByRefType( ), }, null), value);
            }

            // Removes a ushort handler.
            remove {
                // Same lookup as the add accessor for the UInt16 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt16>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the uint (UInt32) overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refUInt32(orig_DoToString_refUInt32 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref uint input);

        /// <summary>
        /// Detours the DoToString(ref uint) overload, not the explicit
        /// IToStringImplementation&lt;System.UInt32&gt; implementation, which has its own event.
        /// </summary>
        public static event hook_DoToString_refUInt32 DoToString_refUInt32 {
            add {
                // { UInt32& } picks this overload among the nine named DoToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt32>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint).MakeByRefType( ), }, null), value);
            }

            // Removes a uint handler.
            remove {
                // Same lookup as the add accessor for the UInt32 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt32>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the ulong (UInt64), the last of the nine DoToString overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DoToString_refUInt64(orig_DoToString_refUInt64 orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ulong input);

        /// <summary>
        /// Detours DoToString(ref ulong).
        /// </summary>
        public static event hook_DoToString_refUInt64 DoToString_refUInt64 {
            add {
                // { UInt64& } matches only this overload; the long one takes Int64&.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoToString_refUInt64>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong).MakeByRefType( ), }, null), value);
            }

            // Removes a ulong handler.
            remove {
                // Same lookup as the add accessor for the UInt64 overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoToString_refUInt64>(
typeof(global::ToStringImplementationInvariant).GetMethod("DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong).MakeByRefType( ), }, null), value);
            }
        }

        // Interface method implementation hooks.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationInt32_DoToString(orig_IToStringImplementationInt32_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref int input);

        /// <summary>
        /// Targets the explicit implementation of
        /// IToStringImplementation&lt;System.Int32&gt;.DoToString. That method is found by its
        /// interface-qualified name, so the string given to GetMethod must match its metadata name
        /// character for character, and NonPublic in the flags is what lets reflection see it.
        /// </summary>
        public static event hook_IToStringImplementationInt32_DoToString IToStringImplementationInt32_DoToString {
            add {
                // The string carries the full generic argument name System.Int32 rather than int;
                // together with { Int32& } it selects the one explicit implementation for that
                // interface.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationInt32_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int32>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType( ), }, null), value);
            }

            // Removes a handler attached to the Int32 interface implementation.
            remove {
                // Same qualified name and parameter array as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationInt32_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int32>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// Type of the orig argument passed to an Int32 interface hook; calling it with self and
        /// input by reference runs the next hook or the original explicit implementation and yields
        /// its string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationInt32_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref int input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.UInt32&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationUInt32_DoToString(orig_IToStringImplementationUInt32_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref uint input);

        /// <summary>
        /// Detours the UInt32 interface implementation, separate from the DoToString_refUInt32
        /// event.
        /// </summary>
        public static event hook_IToStringImplementationUInt32_DoToString IToStringImplementationUInt32_DoToString {
            add {
                // Qualified name with System.UInt32 plus { UInt32& } select this explicit
                // implementation.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationUInt32_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt32>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the UInt32 interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationUInt32_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt32>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(uint).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the UInt32 interface hook; it takes self and input by reference and
        /// returns the original's string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationUInt32_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref uint input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.Int64&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationInt64_DoToString(orig_IToStringImplementationInt64_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref long input);

        /// <summary>
        /// Detours the Int64 interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationInt64_DoToString IToStringImplementationInt64_DoToString {
            add {
                // System.Int64 in the name and Int64& in the array have to agree with each other
                // for the lookup to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationInt64_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int64>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the Int64 interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationInt64_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int64>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(long).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the Int64 interface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationInt64_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref long input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.UInt64&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationUInt64_DoToString(orig_IToStringImplementationUInt64_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ulong input);

        /// <summary>
        /// Detours the UInt64 interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationUInt64_DoToString IToStringImplementationUInt64_DoToString {
            add {
                // Name qualified with System.UInt64 and array { UInt64& }.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationUInt64_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt64>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the UInt64 interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationUInt64_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt64>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the UInt64 interface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationUInt64_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ulong input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.Int16&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationInt16_DoToString(orig_IToStringImplementationInt16_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref short input);

        /// <summary>
        /// Detours the Int16 interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationInt16_DoToString IToStringImplementationInt16_DoToString {
            add {
                // Name qualified with System.Int16 and array { Int16& }; a short written as int in
                // either place would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationInt16_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int16>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the Int16 interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationInt16_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Int16>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(short).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the Int16 interface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationInt16_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref short input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.UInt16&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationUInt16_DoToString(orig_IToStringImplementationUInt16_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ushort input);

        /// <summary>
        /// Detours the UInt16 interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationUInt16_DoToString IToStringImplementationUInt16_DoToString {
            add {
                // Name qualified with System.UInt16 and array { UInt16& }.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationUInt16_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt16>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the UInt16 interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationUInt16_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.UInt16>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the UInt16 interface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationUInt16_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ushort input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.Single&gt;
        /// implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationSingle_DoToString(orig_IToStringImplementationSingle_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref float input);

        /// <summary>
        /// Detours the Single interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationSingle_DoToString IToStringImplementationSingle_DoToString {
            add {
                // The name uses System.Single, the runtime name of float, matched with { Single&
                // }.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationSingle_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Single>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the Single interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationSingle_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Single>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the Single interface hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationSingle_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref float input);

        /// <summary>
        /// Handler shape for the explicit IToStringImplementation&lt;System.Double&gt;
        /// implementation, the last of the eight interface hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_IToStringImplementationDouble_DoToString(orig_IToStringImplementationDouble_DoToString orig, ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref double input);

        /// <summary>
        /// Detours the Double interface implementation.
        /// </summary>
        public static event hook_IToStringImplementationDouble_DoToString IToStringImplementationDouble_DoToString {
            add {
                // Name qualified with System.Double and array { Double& }.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IToStringImplementationDouble_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Double>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double).MakeByRefType( ), }, null), value);
            }

            // Removes a handler from the Double interface implementation.
            remove {
                // Same lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IToStringImplementationDouble_DoToString>(
typeof(global::ToStringImplementationInvariant).GetMethod("IToStringImplementation<System.Double>.DoToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(double).MakeByRefType( ), }, null), value);
            }
        }

        /// <summary>
        /// orig type for the Double interface hook; calling it with self and input by reference
        /// runs the next hook or the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_IToStringImplementationDouble_DoToString(ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref double input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="decimal"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refDecimal(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref decimal input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="double"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refDouble(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref double input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="short"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refInt16(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref short input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="int"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refInt32(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref int input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="long"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refInt64(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref long input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="float"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refSingle(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref float input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="ushort"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refUInt16(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ushort input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="uint"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refUInt32(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref uint input);

        /// <param name="self">The current instance</param>

        /// <param name="input">The parameter of type <see cref="ulong"/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DoToString_refUInt64(
ref global::ToStringImplementationInvariant self, [global::System.Runtime.InteropServices.In]
ref ulong input);
    }
}
