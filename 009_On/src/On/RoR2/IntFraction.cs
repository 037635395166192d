/*
 * Lets other code intercept the members of RoR2.IntFraction at run time, in two ways. The
 * On.RoR2.IntFraction events take a hook delegate that runs in place of the target. It receives an
 * orig delegate for calling the behaviour beneath it. Adding or removing a handler passes the
 * reflected constructor or method, together with the handler, to HookEndpointManager.Add or
 * Remove. The IL.RoR2.IntFraction events take an ILContext.Manipulator instead; it is passed to
 * HookEndpointManager.Modify or Unmodify and edits the target's instruction body. Every accessor
 * resolves its target by reflection on each call, by name plus an exact parameter-type list. No
 * fields are kept here, so all registration state lives in HookEndpointManager.
 */
using MonoMod.Cil;
using RoR2;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using System.Text;

namespace On.RoR2 {
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per intercepted member. Each orig delegate
    /// mirrors its target's signature, with the instance first as ref self for instance members.
    /// Each hook delegate puts that orig delegate in front, so a handler can call it, skip it, or
    /// change its arguments and result.
    /// </summary>
    public static class IntFraction {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public because handlers are written against their signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.IntFraction self, int numerator, int denominator);
        /// <summary>
        /// A constructor hook returns void, so a handler shapes the constructed value through the
        /// ref self parameter. It can let orig fill it and then adjust it, or assign self without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.IntFraction.orig_ctor orig, ref global::RoR2.IntFraction self, int numerator, int denominator);
    
        /// <summary>
        /// Subscribing with += installs the handler on the two-int constructor. The registration is
        /// found again by the delegate passed, so -= needs the same delegate instance that was
        /// added.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_ctor ctor {
            add {
                // GetConstructor with Public|NonPublic|Instance and the type list {int, int} finds
                // the constructor taking exactly two ints, whatever its access modifier. A
                // constructor with any other parameter list is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_ctor>(typeof(global::RoR2.IntFraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Repeats the lookup from add so that the removal targets the identical
                // constructor the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_ctor>(typeof(global::RoR2.IntFraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Invoking this runs the ToString behaviour beneath the current hook and returns its
        /// string, which the handler may return as is, wrap or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.IntFraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.RoR2.IntFraction.orig_ToString orig, ref global::RoR2.IntFraction self);
    
        /// <summary>
        /// Targets the parameterless instance ToString; the empty Type array excludes any overload
        /// that takes arguments.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_ToString>(typeof(global::RoR2.IntFraction).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_ToString>(typeof(global::RoR2.IntFraction).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Passes the StringBuilder through to the behaviour beneath the hook. A handler may hand
        /// on the same builder or a different one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendToStringBuilder(ref global::RoR2.IntFraction self, global::System.Text.StringBuilder stringBuilder);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendToStringBuilder(global::On.RoR2.IntFraction.orig_AppendToStringBuilder orig, ref global::RoR2.IntFraction self, global::System.Text.StringBuilder stringBuilder);
    
        /// <summary>
        /// Hooks the instance AppendToStringBuilder overload whose only parameter is a
        /// StringBuilder; other overloads, if any, are left alone.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_AppendToStringBuilder AppendToStringBuilder {
            add {
                // The type list {StringBuilder} is what picks this overload; the flags admit both
                // public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_AppendToStringBuilder>(typeof(global::RoR2.IntFraction).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_AppendToStringBuilder>(typeof(global::RoR2.IntFraction).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
            }
        }

        /// <summary>
        /// The target is static, so there is no self parameter. The name suffix spells out the
        /// parameter types, with refInt32 meaning the trailing out int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParse_string_int_int_refInt32(string str, int startIndex, int length, out int result);
        /// <summary>
        /// Since result is an out parameter, a handler has to assign it on every path before
        /// returning, either by calling orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParse_string_int_int_refInt32(global::On.RoR2.IntFraction.orig_TryParse_string_int_int_refInt32 orig, string str, int startIndex, int length, out int result);
    
        /// <summary>
        /// Covers only the four-argument TryParse overload; the two-argument overload has its own
        /// event below, and hooking one does not touch calls to the other.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_TryParse_string_int_int_refInt32 TryParse_string_int_int_refInt32 {
            add {
                // BindingFlags.Static is required because the target is static; an Instance lookup
                // would not find it. typeof(int).MakeByRefType() builds int&, which is how
                // reflection represents the out int parameter, so the list must end with it to
                // match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_TryParse_string_int_int_refInt32>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                // Must build the same four-entry type list as add, or the removal would resolve a
                // different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_TryParse_string_int_int_refInt32>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Static parse taking a string and producing an IntFraction through its out parameter; no
        /// instance is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryParse_string_refIntFraction(string str, out global::RoR2.IntFraction result);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryParse_string_refIntFraction(global::On.RoR2.IntFraction.orig_TryParse_string_refIntFraction orig, string str, out global::RoR2.IntFraction result);
    
        /// <summary>
        /// Told apart from the four-argument TryParse event only by its parameter list: {string,
        /// IntFraction&amp;} against {string, int, int, int&amp;}.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_TryParse_string_refIntFraction TryParse_string_refIntFraction {
            add {
                // MakeByRefType on IntFraction produces the byref type that reflection uses for
                // the out IntFraction parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_TryParse_string_refIntFraction>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.IntFraction).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_TryParse_string_refIntFraction>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.IntFraction).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Orig for the Equals overload taking an IntFraction. Self is the receiver and other the
        /// value it is compared with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_IntFraction(ref global::RoR2.IntFraction self, global::RoR2.IntFraction other);
        /// <summary>
        /// A handler returning a different answer changes the result for every caller that binds to
        /// this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_IntFraction(global::On.RoR2.IntFraction.orig_Equals_IntFraction orig, ref global::RoR2.IntFraction self, global::RoR2.IntFraction other);
    
        /// <summary>
        /// Covers only the strongly typed Equals; calls that bind to Equals(object) go through the
        /// separate Equals_object event.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_Equals_IntFraction Equals_IntFraction {
            add {
                // The type list {IntFraction} selects the typed overload rather than the one
                // taking object when both exist.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_Equals_IntFraction>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.IntFraction)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_Equals_IntFraction>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.IntFraction)}, null), value);
            }
        }

        /// <summary>
        /// Orig for the Equals overload taking object; obj can be null or a value of any type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.IntFraction self, object obj);
        /// <summary>
        /// Hooking here does not change calls that bind to Equals(IntFraction), so both overloads
        /// need handlers if they are to agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.RoR2.IntFraction.orig_Equals_object orig, ref global::RoR2.IntFraction self, object obj);
    
        /// <summary>
        /// Targets Equals(object) on IntFraction; the type list {object} chooses it over the
        /// IntFraction overload.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_Equals_object>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_Equals_object>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// Orig returns the hash code computed for self by the behaviour beneath the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.IntFraction self);
        /// <summary>
        /// Values that Equals reports as equal must still return equal hash codes, or hashed
        /// collections will fail to find them. So a handler that changes either result has to
        /// change both consistently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.RoR2.IntFraction.orig_GetHashCode orig, ref global::RoR2.IntFraction self);
    
        /// <summary>
        /// Targets the parameterless instance GetHashCode as resolved on IntFraction.
        /// </summary>
        public static event global::On.RoR2.IntFraction.hook_GetHashCode GetHashCode {
            add {
                // The empty Type array excludes any GetHashCode overload with parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.IntFraction.hook_GetHashCode>(typeof(global::RoR2.IntFraction).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.IntFraction.hook_GetHashCode>(typeof(global::RoR2.IntFraction).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Mirrors the On events one for one and uses the same reflection lookups. Each event takes an
    /// ILContext.Manipulator that rewrites the target's IL rather than wrapping the call. The On
    /// hook delegate type of the same member is passed as the type argument.
    /// </summary>
    public static class IntFraction {

        /// <summary>
        /// A manipulator attached here edits the body of the two-int constructor, so the change
        /// applies wherever that body runs rather than at a handler boundary.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the same constructor lookup as the On ctor event, with the
                // manipulator to apply to its IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_ctor>(typeof(global::RoR2.IntFraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                // Unmodify finds the registration by the manipulator passed, so it needs the same
                // instance that was added to undo the edit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_ctor>(typeof(global::RoR2.IntFraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// IL edit for the parameterless ToString; the empty type list keeps it off any overload
        /// with arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_ToString>(typeof(global::RoR2.IntFraction).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_ToString>(typeof(global::RoR2.IntFraction).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// IL edit for the AppendToStringBuilder overload whose single parameter is a
        /// StringBuilder.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AppendToStringBuilder {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_AppendToStringBuilder>(typeof(global::RoR2.IntFraction).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_AppendToStringBuilder>(typeof(global::RoR2.IntFraction).GetMethod("AppendToStringBuilder", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::System.Text.StringBuilder)}, null), value);
            }
        }

        /// <summary>
        /// IL edit for the static four-argument TryParse; it leaves the two-argument overload
        /// unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryParse_string_int_int_refInt32 {
            add {
                // Needs Static and the trailing int& entry, as in the On event, or the lookup
                // would not match the out int overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_TryParse_string_int_int_refInt32>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_TryParse_string_int_int_refInt32>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// IL edit for the static TryParse(string, out IntFraction) overload, selected by the byref
        /// IntFraction entry.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryParse_string_refIntFraction {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_TryParse_string_refIntFraction>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.IntFraction).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_TryParse_string_refIntFraction>(typeof(global::RoR2.IntFraction).GetMethod("TryParse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{typeof(string), typeof(global::RoR2.IntFraction).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// IL edit for Equals(IntFraction) only; the object overload keeps its own body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_IntFraction {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_Equals_IntFraction>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.IntFraction)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_Equals_IntFraction>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.IntFraction)}, null), value);
            }
        }

        /// <summary>
        /// IL edit for Equals(object) only, selected by the type list {object}.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_Equals_object>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_Equals_object>(typeof(global::RoR2.IntFraction).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// IL edit for the parameterless GetHashCode resolved on IntFraction.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                // Uses the same empty type list as the On GetHashCode event, so both kinds of
                // interception resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.IntFraction.hook_GetHashCode>(typeof(global::RoR2.IntFraction).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.IntFraction.hook_GetHashCode>(typeof(global::RoR2.IntFraction).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
