/*
 * Exposes the static serialization helpers on RoR2.NetworkExtensions, plus its parameterless Init,
 * as C# events; adding a handler installs a MonoMod detour on that method and removing it takes
 * the detour down. Every event follows the same pattern. An orig_ delegate mirrors the target's
 * exact signature, and a hook_ delegate takes that orig first, then the same arguments, and
 * returns the same type. Both accessors resolve the target by name and exact parameter types
 * through reflection before handing the handler to HookEndpointManager. Overloads sharing the
 * names Write, ReadEffectData, WriteBitArray and ReadBitArray are told apart only by their Type
 * arrays, which the event names spell out. The class keeps no state of its own, so all hook
 * bookkeeping lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
namespace On.RoR2 {
    /// <summary>
    /// Static holder whose only public surface is the events and their delegate types; nothing here
    /// is instantiated. Method names are looked up as strings, so renaming a target surfaces only
    /// when a handler is added or removed, not when this class compiles. The parameter types are
    /// typeof expressions and must still compile.
    /// </summary>
    public static class NetworkExtensions {
        /// <summary>
        /// Mirrors the target's signature exactly: (NetworkWriter, AchievementIndex) returning
        /// void. A hook receives an instance of this delegate, and invoking it runs the original
        /// method or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteAchievementIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.AchievementIndex value);
        /// <summary>
        /// The shape every WriteAchievementIndex handler must have: orig first, then the writer and
        /// the value. EditorBrowsable(Never) hides it from code completion, but it can still be
        /// named explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteAchievementIndex(orig_WriteAchievementIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.AchievementIndex value);
        /// <summary>
        /// Adding a handler detours RoR2.NetworkExtensions.WriteAchievementIndex for every caller,
        /// not just the subscriber. The handler must call orig(writer, value) if the original
        /// output is still wanted; skipping orig means the original method body never runs.
        /// </summary>
        public static event hook_WriteAchievementIndex WriteAchievementIndex {
            // Runs on +=; value is the handler being subscribed.
            add {
                // BindingFlags Static with Public and NonPublic finds the method whatever its
                // access level, but only as a static member declared on that type. The Type array
                // {NetworkWriter, AchievementIndex} selects this exact overload, and order
                // matters: {AchievementIndex, NetworkWriter} would match nothing. On a mismatch
                // GetMethod returns null rather than throwing.
                HookEndpointManager.Add<hook_WriteAchievementIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.AchievementIndex) }, null), value);
            }
            // Runs on -=; it repeats the reflection lookup instead of reusing anything from add.
            remove {
                // Must resolve the same MethodInfo as the add accessor, so its name and Type array
                // have to stay identical to the ones above. Keep the subscribed delegate in a
                // field and pass that instance here; a second, separately written lambda is a
                // different delegate and will not compare equal.
                HookEndpointManager.Remove<hook_WriteAchievementIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.AchievementIndex) }, null), value);
            }
        }
        /// <summary>
        /// Same signature as the target: takes only the reader and returns the AchievementIndex it
        /// produced. Calling it from a hook yields the original result, which the hook may return
        /// unchanged or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementIndex orig_ReadAchievementIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever the handler returns becomes the return value of ReadAchievementIndex for every
        /// caller, so a handler that skips orig must still produce a value of this type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.AchievementIndex hook_ReadAchievementIndex(orig_ReadAchievementIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read-side counterpart of WriteAchievementIndex. If a hook on the write side changes what
        /// is written, a matching hook here must read it back the same way, or every later read
        /// from the same reader starts at the wrong position.
        /// </summary>
        public static event hook_ReadAchievementIndex ReadAchievementIndex {
            add {
                // The single-element Type array {NetworkReader} identifies the one-argument
                // ReadAchievementIndex.
                HookEndpointManager.Add<hook_ReadAchievementIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Mirror of the add lookup; both must name the same method and parameter list.
                HookEndpointManager.Remove<hook_ReadAchievementIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WriteBodyIndex: (NetworkWriter, BodyIndex) returning void. The
        /// parameter is named bodyIndex here, but only the types are used to match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBodyIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// A handler gets orig plus the same two arguments and may pass a different bodyIndex on to
        /// orig to change what is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBodyIndex(orig_WriteBodyIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BodyIndex bodyIndex);
        /// <summary>
        /// Detours the static WriteBodyIndex on RoR2.NetworkExtensions; the detour stays in place
        /// until every added handler has been removed through this event.
        /// </summary>
        public static event hook_WriteBodyIndex WriteBodyIndex {
            add {
                // Resolves WriteBodyIndex(NetworkWriter, BodyIndex) by exact parameter types; its
                // sibling ReadBodyIndex is matched separately below.
                HookEndpointManager.Add<hook_WriteBodyIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BodyIndex) }, null), value);
            }
            remove {
                // Uses the same name and Type array as add so that the removal targets the same
                // method.
                HookEndpointManager.Remove<hook_WriteBodyIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BodyIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadBodyIndex: reader in, BodyIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_ReadBodyIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The hook's return value replaces the method's result; returning orig(reader) leaves
        /// behaviour unchanged apart from whatever the hook does around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_ReadBodyIndex(orig_ReadBodyIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Pairs with WriteBodyIndex. A handler that consumes extra data from the reader must be
        /// matched by a write hook that produced it.
        /// </summary>
        public static event hook_ReadBodyIndex ReadBodyIndex {
            add {
                // Type array {NetworkReader} picks the one-parameter overload.
                HookEndpointManager.Add<hook_ReadBodyIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup as in add, performed again on removal.
                HookEndpointManager.Remove<hook_ReadBodyIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WriteBuffIndex: (NetworkWriter, BuffIndex) returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBuffIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffIndex buffIndex);
        /// <summary>
        /// The handler decides whether, when and with which buffIndex orig runs. Calling orig twice
        /// would run the original write twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBuffIndex(orig_WriteBuffIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.BuffIndex buffIndex);
        /// <summary>
        /// Adding a handler detours WriteBuffIndex; the detour affects every call site, including
        /// ones inside RoR2 itself.
        /// </summary>
        public static event hook_WriteBuffIndex WriteBuffIndex {
            add {
                // Matches WriteBuffIndex(NetworkWriter, BuffIndex); if the target's parameter list
                // changes, this lookup yields null.
                HookEndpointManager.Add<hook_WriteBuffIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffIndex) }, null), value);
            }
            remove {
                // Removal goes through the same reflection path as add.
                HookEndpointManager.Remove<hook_WriteBuffIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.BuffIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadBuffIndex: reader in, BuffIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex orig_ReadBuffIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The result of the handler becomes ReadBuffIndex's result. A handler that does not call
        /// orig leaves the reader where it was, since the original never consumed anything.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BuffIndex hook_ReadBuffIndex(orig_ReadBuffIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Detours ReadBuffIndex; keep it consistent with any hook on WriteBuffIndex so both sides
        /// agree on the data layout.
        /// </summary>
        public static event hook_ReadBuffIndex ReadBuffIndex {
            add {
                // Resolves the reader-only overload by its single-parameter Type array.
                HookEndpointManager.Add<hook_ReadBuffIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Repeats the add lookup so the same method is unhooked.
                HookEndpointManager.Remove<hook_ReadBuffIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadDamageType, declared here before its Write counterpart: reader
        /// in, DamageType out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageType orig_ReadDamageType(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler may inspect or replace the DamageType that orig returns before handing it
        /// back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageType hook_ReadDamageType(orig_ReadDamageType orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The write side of DamageType is an overload of Write and is exposed as
        /// Write_NetworkWriter_DamageType just below.
        /// </summary>
        public static event hook_ReadDamageType ReadDamageType {
            add {
                // Name ReadDamageType plus {NetworkReader} uniquely identifies the target.
                HookEndpointManager.Add<hook_ReadDamageType>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same name and Type array as the add accessor.
                HookEndpointManager.Remove<hook_ReadDamageType>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for the Write overload that takes (NetworkWriter, DamageType). The event
        /// name appends the parameter type names because several Write overloads share one method
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_DamageType(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageType damageType);
        /// <summary>
        /// The handler receives the overload-specific orig, so calling it can only reach
        /// Write(NetworkWriter, DamageType), never another Write overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_DamageType(orig_Write_NetworkWriter_DamageType orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageType damageType);
        /// <summary>
        /// Detours one Write overload only; the other Write overloads in this class stay untouched
        /// unless their own events are subscribed.
        /// </summary>
        public static event hook_Write_NetworkWriter_DamageType Write_NetworkWriter_DamageType {
            add {
                // "Write" alone is ambiguous; the Type array {NetworkWriter, DamageType} is what
                // selects this overload. Dropping the array would make GetMethod see several
                // candidates.
                HookEndpointManager.Add<hook_Write_NetworkWriter_DamageType>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageType) }, null), value);
            }
            remove {
                // Must carry the same {NetworkWriter, DamageType} array, or a different Write
                // overload would be targeted on removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_DamageType>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageType) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadDamageColorIndex: reader in, DamageColorIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageColorIndex orig_ReadDamageColorIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Returning a different DamageColorIndex from the handler changes what every caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageColorIndex hook_ReadDamageColorIndex(orig_ReadDamageColorIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read-side event for DamageColorIndex; its writer is the Write overload exposed as
        /// Write_NetworkWriter_DamageColorIndex.
        /// </summary>
        public static event hook_ReadDamageColorIndex ReadDamageColorIndex {
            add {
                // Resolves ReadDamageColorIndex(NetworkReader) by name and single parameter type.
                HookEndpointManager.Add<hook_ReadDamageColorIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Reflection lookup repeated for removal.
                HookEndpointManager.Remove<hook_ReadDamageColorIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, DamageColorIndex); the second parameter's type
        /// is the only thing separating it from the other Write overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_DamageColorIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageColorIndex damageColorIndex);
        /// <summary>
        /// Handler shape: orig first, then writer and damageColorIndex, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_DamageColorIndex(orig_Write_NetworkWriter_DamageColorIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageColorIndex damageColorIndex);
        /// <summary>
        /// Detours only the DamageColorIndex overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_DamageColorIndex Write_NetworkWriter_DamageColorIndex {
            add {
                // Overload selected by {NetworkWriter, DamageColorIndex}; if the enum type were
                // swapped for another, a different overload or none would be found.
                HookEndpointManager.Add<hook_Write_NetworkWriter_DamageColorIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageColorIndex) }, null), value);
            }
            remove {
                // Mirrors the add lookup, with the same overload selected.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_DamageColorIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageColorIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, DamageInfo). Unlike the index overloads, this
        /// one takes a composite argument whose members the hook can read before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_DamageInfo(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// A handler can change members of damageInfo before passing it to orig. Whether such
        /// changes reach the caller's object depends on whether DamageInfo is a class or a struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_DamageInfo(orig_Write_NetworkWriter_DamageInfo orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.DamageInfo damageInfo);
        /// <summary>
        /// Detours Write for DamageInfo; any change to what this writes must be matched by a hook
        /// on ReadDamageInfo.
        /// </summary>
        public static event hook_Write_NetworkWriter_DamageInfo Write_NetworkWriter_DamageInfo {
            add {
                // Type array {NetworkWriter, DamageInfo} picks this Write overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_DamageInfo>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo) }, null), value);
            }
            remove {
                // Same overload resolved again so the hook can be detached.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_DamageInfo>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.DamageInfo) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadDamageInfo: reader in, DamageInfo out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageInfo orig_ReadDamageInfo(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler can post-process the DamageInfo returned by orig or build its own; the value
        /// it returns is what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DamageInfo hook_ReadDamageInfo(orig_ReadDamageInfo orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read-side event paired with Write_NetworkWriter_DamageInfo.
        /// </summary>
        public static event hook_ReadDamageInfo ReadDamageInfo {
            add {
                // Resolves ReadDamageInfo by name and its single NetworkReader parameter.
                HookEndpointManager.Add<hook_ReadDamageInfo>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Removal uses the identical lookup.
                HookEndpointManager.Remove<hook_ReadDamageInfo>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WriteEffectIndex: (NetworkWriter, EffectIndex) returning void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteEffectIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectIndex effectIndex);
        /// <summary>
        /// The handler may substitute another EffectIndex when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEffectIndex(orig_WriteEffectIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectIndex effectIndex);
        /// <summary>
        /// This one has its own method name, WriteEffectIndex, so the event needs no type suffix.
        /// </summary>
        public static event hook_WriteEffectIndex WriteEffectIndex {
            add {
                // Resolves WriteEffectIndex(NetworkWriter, EffectIndex).
                HookEndpointManager.Add<hook_WriteEffectIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectIndex) }, null), value);
            }
            remove {
                // Same method unhooked through the same lookup.
                HookEndpointManager.Remove<hook_WriteEffectIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadEffectIndex: reader in, EffectIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex orig_ReadEffectIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The value returned by the handler becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex hook_ReadEffectIndex(orig_ReadEffectIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Pairs with WriteEffectIndex; the read and write sides must agree on the layout if either
        /// is hooked.
        /// </summary>
        public static event hook_ReadEffectIndex ReadEffectIndex {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadEffectIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Lookup repeated on removal.
                HookEndpointManager.Remove<hook_ReadEffectIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, EffectData).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_EffectData(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectData effectData);
        /// <summary>
        /// The handler sees the EffectData before orig writes it and can adjust what is passed
        /// along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_EffectData(orig_Write_NetworkWriter_EffectData orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EffectData effectData);
        /// <summary>
        /// Detours the EffectData overload of Write. Two ReadEffectData overloads read this data
        /// back, and each has its own event below.
        /// </summary>
        public static event hook_Write_NetworkWriter_EffectData Write_NetworkWriter_EffectData {
            add {
                // Type array {NetworkWriter, EffectData} selects this Write overload from its
                // siblings.
                HookEndpointManager.Add<hook_Write_NetworkWriter_EffectData>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectData) }, null), value);
            }
            remove {
                // Same overload as in add.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_EffectData>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EffectData) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for the one-argument ReadEffectData overload, which returns an
        /// EffectData. The event name ends in _NetworkReader to separate it from the two-argument
        /// overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData orig_ReadEffectData_NetworkReader(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler returns the EffectData that callers receive and may replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectData hook_ReadEffectData_NetworkReader(orig_ReadEffectData_NetworkReader orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Hooks only the returning overload; the overload that takes a destination EffectData is
        /// not affected and needs its own subscription.
        /// </summary>
        public static event hook_ReadEffectData_NetworkReader ReadEffectData_NetworkReader {
            add {
                // {NetworkReader} alone picks the one-parameter ReadEffectData; the two-parameter
                // one would need {NetworkReader, EffectData}.
                HookEndpointManager.Add<hook_ReadEffectData_NetworkReader>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Resolves the same one-parameter overload again.
                HookEndpointManager.Remove<hook_ReadEffectData_NetworkReader>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadEffectData(NetworkReader, EffectData) returning void. It takes a
        /// caller-supplied EffectData instead of returning one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadEffectData_NetworkReader_EffectData(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.EffectData effectData);
        /// <summary>
        /// The handler receives the same effectData reference the caller passed, so it can look at
        /// that object after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadEffectData_NetworkReader_EffectData(orig_ReadEffectData_NetworkReader_EffectData orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.EffectData effectData);
        /// <summary>
        /// Separate detour on the void, two-argument ReadEffectData overload. Hooking one
        /// ReadEffectData event never hooks the other.
        /// </summary>
        public static event hook_ReadEffectData_NetworkReader_EffectData ReadEffectData_NetworkReader_EffectData {
            add {
                // Type array {NetworkReader, EffectData} distinguishes this overload from the
                // returning one above.
                HookEndpointManager.Add<hook_ReadEffectData_NetworkReader_EffectData>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.EffectData) }, null), value);
            }
            remove {
                // Must use the same two-type array as add to unhook the right overload.
                HookEndpointManager.Remove<hook_ReadEffectData_NetworkReader_EffectData>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.EffectData) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, EntityStateIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_EntityStateIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EntityStateIndex entityStateIndex);
        /// <summary>
        /// Handler shape: orig, writer, entityStateIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_EntityStateIndex(orig_Write_NetworkWriter_EntityStateIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EntityStateIndex entityStateIndex);
        /// <summary>
        /// Detours the EntityStateIndex overload of Write only.
        /// </summary>
        public static event hook_Write_NetworkWriter_EntityStateIndex Write_NetworkWriter_EntityStateIndex {
            add {
                // Selected by {NetworkWriter, EntityStateIndex}.
                HookEndpointManager.Add<hook_Write_NetworkWriter_EntityStateIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
            remove {
                // Same overload resolved for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_EntityStateIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadEntityStateIndex: reader in, EntityStateIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateIndex orig_ReadEntityStateIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever the handler returns is what every caller of ReadEntityStateIndex gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateIndex hook_ReadEntityStateIndex(orig_ReadEntityStateIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_EntityStateIndex.
        /// </summary>
        public static event hook_ReadEntityStateIndex ReadEntityStateIndex {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadEntityStateIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Repeats the lookup to unhook.
                HookEndpointManager.Remove<hook_ReadEntityStateIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, EquipmentIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_EquipmentIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The handler can call orig with a different equipmentIndex to change what is written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_EquipmentIndex(orig_Write_NetworkWriter_EquipmentIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// Detours the EquipmentIndex overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_EquipmentIndex Write_NetworkWriter_EquipmentIndex {
            add {
                // {NetworkWriter, EquipmentIndex} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_EquipmentIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                // Same selection as add.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_EquipmentIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadEquipmentIndex: reader in, EquipmentIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex orig_ReadEquipmentIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's return value replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentIndex hook_ReadEquipmentIndex(orig_ReadEquipmentIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read side for EquipmentIndex; keep it in step with any hook on its Write overload.
        /// </summary>
        public static event hook_ReadEquipmentIndex ReadEquipmentIndex {
            add {
                // Found by name and its single NetworkReader parameter.
                HookEndpointManager.Add<hook_ReadEquipmentIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Removal lookup, identical to add.
                HookEndpointManager.Remove<hook_ReadEquipmentIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, Run.TimeStamp). TimeStamp is nested inside
        /// RoR2.Run, which is why the type is spelled global::RoR2.Run.TimeStamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_TimeStamp(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);
        /// <summary>
        /// Handler shape: orig, writer, timeStamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_TimeStamp(orig_Write_NetworkWriter_TimeStamp orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);
        /// <summary>
        /// Detours the Run.TimeStamp overload of Write. The FixedTimeStamp overload is a different
        /// method with its own event below.
        /// </summary>
        public static event hook_Write_NetworkWriter_TimeStamp Write_NetworkWriter_TimeStamp {
            add {
                // Type array {NetworkWriter, Run.TimeStamp}; using FixedTimeStamp here instead
                // would resolve the other overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_TimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }
            remove {
                // Same nested type used again so removal hits the same overload.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_TimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.TimeStamp) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadTimeStamp: reader in, Run.TimeStamp out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.TimeStamp orig_ReadTimeStamp(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler returns the Run.TimeStamp that callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.TimeStamp hook_ReadTimeStamp(orig_ReadTimeStamp orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read side for Run.TimeStamp, paired with Write_NetworkWriter_TimeStamp.
        /// </summary>
        public static event hook_ReadTimeStamp ReadTimeStamp {
            add {
                // Resolves ReadTimeStamp(NetworkReader).
                HookEndpointManager.Add<hook_ReadTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup on removal.
                HookEndpointManager.Remove<hook_ReadTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, Run.FixedTimeStamp); the parameter is also named
        /// timeStamp, but matching is by type only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_FixedTimeStamp(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);
        /// <summary>
        /// Handler shape: orig, writer, timeStamp of type Run.FixedTimeStamp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_FixedTimeStamp(orig_Write_NetworkWriter_FixedTimeStamp orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);
        /// <summary>
        /// Detours the FixedTimeStamp overload, separate from the TimeStamp one above.
        /// </summary>
        public static event hook_Write_NetworkWriter_FixedTimeStamp Write_NetworkWriter_FixedTimeStamp {
            add {
                // {NetworkWriter, Run.FixedTimeStamp} selects this overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_FixedTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }
            remove {
                // Same overload resolved for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_FixedTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.Run.FixedTimeStamp) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadFixedTimeStamp: reader in, Run.FixedTimeStamp out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp orig_ReadFixedTimeStamp(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's return value becomes the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Run.FixedTimeStamp hook_ReadFixedTimeStamp(orig_ReadFixedTimeStamp orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_FixedTimeStamp.
        /// </summary>
        public static event hook_ReadFixedTimeStamp ReadFixedTimeStamp {
            add {
                // Looked up by name and its single reader parameter.
                HookEndpointManager.Add<hook_ReadFixedTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Identical lookup for removal.
                HookEndpointManager.Remove<hook_ReadFixedTimeStamp>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, HurtBoxReference).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_HurtBoxReference(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference hurtBoxReference);
        /// <summary>
        /// The handler gets the HurtBoxReference before orig writes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_HurtBoxReference(orig_Write_NetworkWriter_HurtBoxReference orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.HurtBoxReference hurtBoxReference);
        /// <summary>
        /// Detours the HurtBoxReference overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_HurtBoxReference Write_NetworkWriter_HurtBoxReference {
            add {
                // {NetworkWriter, HurtBoxReference} picks the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_HurtBoxReference>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
            remove {
                // Same overload as in add.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_HurtBoxReference>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.HurtBoxReference) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadHurtBoxReference: reader in, HurtBoxReference out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference orig_ReadHurtBoxReference(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler may return orig's result unchanged or substitute another HurtBoxReference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBoxReference hook_ReadHurtBoxReference(orig_ReadHurtBoxReference orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read side paired with Write_NetworkWriter_HurtBoxReference.
        /// </summary>
        public static event hook_ReadHurtBoxReference ReadHurtBoxReference {
            add {
                // Resolves ReadHurtBoxReference(NetworkReader).
                HookEndpointManager.Add<hook_ReadHurtBoxReference>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Removal uses the same resolution.
                HookEndpointManager.Remove<hook_ReadHurtBoxReference>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, ItemIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_ItemIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Handler shape: orig, writer, itemIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_ItemIndex(orig_Write_NetworkWriter_ItemIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// Detours the ItemIndex overload of Write. Whole item-stack arrays go through
        /// WriteItemStacks, which is a separate method and event.
        /// </summary>
        public static event hook_Write_NetworkWriter_ItemIndex Write_NetworkWriter_ItemIndex {
            add {
                // {NetworkWriter, ItemIndex} selects this overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_ItemIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                // Same selection on removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_ItemIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadItemIndex: reader in, ItemIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex orig_ReadItemIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The returned ItemIndex is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemIndex hook_ReadItemIndex(orig_ReadItemIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_ItemIndex.
        /// </summary>
        public static event hook_ReadItemIndex ReadItemIndex {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadItemIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Lookup repeated for removal.
                HookEndpointManager.Remove<hook_ReadItemIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for the parameterless Init, which returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// A handler takes only orig. Not calling it means the original Init body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// A detour intercepts only calls made after it is installed, so a handler added after Init
        /// has already run sees nothing from that earlier run.
        /// </summary>
        public static event hook_Init Init {
            add {
                // The empty Type array restricts the match to a parameterless Init; an Init
                // overload with parameters would not be found by this lookup.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.NetworkExtensions).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same empty Type array so the same parameterless Init is unhooked.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.NetworkExtensions).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WriteItemStacks(NetworkWriter, int[]). The array is passed by
        /// reference, so orig and the hook see the same array object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteItemStacks(global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);
        /// <summary>
        /// Any change the handler makes to srcItemStacks elements before calling orig is visible to
        /// orig and stays in the caller's array afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteItemStacks(orig_WriteItemStacks orig, global::UnityEngine.Networking.NetworkWriter writer, int[] srcItemStacks);
        /// <summary>
        /// Detours WriteItemStacks; pair any change in its output with a hook on ReadItemStacks.
        /// </summary>
        public static event hook_WriteItemStacks WriteItemStacks {
            add {
                // Type array {NetworkWriter, typeof(int[])}; the array type must match exactly, so
                // an overload taking another collection type would not be found.
                HookEndpointManager.Add<hook_WriteItemStacks>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[]) }, null), value);
            }
            remove {
                // Same types as add.
                HookEndpointManager.Remove<hook_WriteItemStacks>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadItemStacks(NetworkReader, int[]) returning void. It has no return
        /// value; the array parameter is the only way to hand results back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadItemStacks(global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);
        /// <summary>
        /// destItemStacks is the caller's own array, so element changes made by orig are visible to
        /// the handler once orig returns, and changes the handler makes afterwards reach the caller
        /// too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadItemStacks(orig_ReadItemStacks orig, global::UnityEngine.Networking.NetworkReader reader, int[] destItemStacks);
        /// <summary>
        /// Detours ReadItemStacks; it must stay consistent with WriteItemStacks if either is
        /// hooked.
        /// </summary>
        public static event hook_ReadItemStacks ReadItemStacks {
            add {
                // Resolved by {NetworkReader, typeof(int[])}.
                HookEndpointManager.Add<hook_ReadItemStacks>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[]) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_ReadItemStacks>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(int[]) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for the two-argument WriteBitArray(NetworkWriter, bool[]). The
        /// _BooleanArray suffix separates it from the overload that also takes an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray(global::UnityEngine.Networking.NetworkWriter writer, bool[] values);
        /// <summary>
        /// The handler receives the caller's bool[]; the same array object reaches orig unless the
        /// handler passes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray(orig_WriteBitArray_NetworkWriter_BooleanArray orig, global::UnityEngine.Networking.NetworkWriter writer, bool[] values);
        /// <summary>
        /// Detours only the two-argument WriteBitArray. The three-argument overload below is a
        /// separate method, so hooking one does not hook the other.
        /// </summary>
        public static event hook_WriteBitArray_NetworkWriter_BooleanArray WriteBitArray_NetworkWriter_BooleanArray {
            add {
                // {NetworkWriter, bool[]} matches the two-parameter overload; the int-taking
                // overload has three parameters and is excluded.
                HookEndpointManager.Add<hook_WriteBitArray_NetworkWriter_BooleanArray>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]) }, null), value);
            }
            remove {
                // Same two-type array, so the same overload is unhooked.
                HookEndpointManager.Remove<hook_WriteBitArray_NetworkWriter_BooleanArray>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WriteBitArray(NetworkWriter, bool[], int), the overload with an extra
        /// bufferLength argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray_int(global::UnityEngine.Networking.NetworkWriter writer, bool[] values, int bufferLength);
        /// <summary>
        /// Handler shape: orig, writer, values, bufferLength, in that order. Passing a different
        /// bufferLength to orig changes the argument the original sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray_int(orig_WriteBitArray_NetworkWriter_BooleanArray_int orig, global::UnityEngine.Networking.NetworkWriter writer, bool[] values, int bufferLength);
        /// <summary>
        /// Detours the three-argument WriteBitArray; the _int suffix in the name comes from the
        /// extra int parameter.
        /// </summary>
        public static event hook_WriteBitArray_NetworkWriter_BooleanArray_int WriteBitArray_NetworkWriter_BooleanArray_int {
            add {
                // The third typeof(int) entry is what selects this overload over the two-argument
                // one.
                HookEndpointManager.Add<hook_WriteBitArray_NetworkWriter_BooleanArray_int>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]), typeof(int) }, null), value);
            }
            remove {
                // Same three-type array as add.
                HookEndpointManager.Remove<hook_WriteBitArray_NetworkWriter_BooleanArray_int>(typeof(global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for the two-argument ReadBitArray(NetworkReader, bool[]) returning void;
        /// results come back through the values array, not a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBitArray_NetworkReader_BooleanArray(global::UnityEngine.Networking.NetworkReader reader, bool[] values);
        /// <summary>
        /// values is the caller's array, so whatever orig stores in it is visible to the handler
        /// after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBitArray_NetworkReader_BooleanArray(orig_ReadBitArray_NetworkReader_BooleanArray orig, global::UnityEngine.Networking.NetworkReader reader, bool[] values);
        /// <summary>
        /// Detours the two-argument ReadBitArray only; pair it with the matching WriteBitArray hook
        /// if the layout changes.
        /// </summary>
        public static event hook_ReadBitArray_NetworkReader_BooleanArray ReadBitArray_NetworkReader_BooleanArray {
            add {
                // {NetworkReader, bool[]} selects the two-parameter overload.
                HookEndpointManager.Add<hook_ReadBitArray_NetworkReader_BooleanArray>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]) }, null), value);
            }
            remove {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ReadBitArray_NetworkReader_BooleanArray>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadBitArray(NetworkReader, bool[], int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadBitArray_NetworkReader_BooleanArray_int(global::UnityEngine.Networking.NetworkReader reader, bool[] values, int bufferLength);
        /// <summary>
        /// Handler shape: orig, reader, values, bufferLength. The handler may inspect or change
        /// values after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadBitArray_NetworkReader_BooleanArray_int(orig_ReadBitArray_NetworkReader_BooleanArray_int orig, global::UnityEngine.Networking.NetworkReader reader, bool[] values, int bufferLength);
        /// <summary>
        /// Detours the three-argument ReadBitArray, separate from the two-argument event above.
        /// </summary>
        public static event hook_ReadBitArray_NetworkReader_BooleanArray_int ReadBitArray_NetworkReader_BooleanArray_int {
            add {
                // typeof(int) as the third entry picks this overload.
                HookEndpointManager.Add<hook_ReadBitArray_NetworkReader_BooleanArray_int>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]), typeof(int) }, null), value);
            }
            remove {
                // Same three-type array for removal.
                HookEndpointManager.Remove<hook_ReadBitArray_NetworkReader_BooleanArray_int>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool[]), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for WritePackedIndex32(NetworkWriter, int).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritePackedIndex32(global::UnityEngine.Networking.NetworkWriter writer, int index);
        /// <summary>
        /// The handler gets the raw int index and may pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePackedIndex32(orig_WritePackedIndex32 orig, global::UnityEngine.Networking.NetworkWriter writer, int index);
        /// <summary>
        /// Detours WritePackedIndex32; its read counterpart is ReadPackedIndex32 below.
        /// </summary>
        public static event hook_WritePackedIndex32 WritePackedIndex32 {
            add {
                // Matched by name and {NetworkWriter, int}.
                HookEndpointManager.Add<hook_WritePackedIndex32>(typeof(global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int) }, null), value);
            }
            remove {
                // Same lookup on removal.
                HookEndpointManager.Remove<hook_WritePackedIndex32>(typeof(global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadPackedIndex32: reader in, int out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReadPackedIndex32(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The int the handler returns is what every caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReadPackedIndex32(orig_ReadPackedIndex32 orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with WritePackedIndex32. If the write side is hooked to change its output, this
        /// side must change to match.
        /// </summary>
        public static event hook_ReadPackedIndex32 ReadPackedIndex32 {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadPackedIndex32>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Identical lookup for removal.
                HookEndpointManager.Remove<hook_ReadPackedIndex32>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, NetworkPlayerName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_NetworkPlayerName(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkPlayerName networkPlayerName);
        /// <summary>
        /// Handler shape: orig, writer, networkPlayerName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_NetworkPlayerName(orig_Write_NetworkWriter_NetworkPlayerName orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.NetworkPlayerName networkPlayerName);
        /// <summary>
        /// Detours the NetworkPlayerName overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_NetworkPlayerName Write_NetworkWriter_NetworkPlayerName {
            add {
                // {NetworkWriter, NetworkPlayerName} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_NetworkPlayerName>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkPlayerName) }, null), value);
            }
            remove {
                // Same overload resolved again.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_NetworkPlayerName>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.NetworkPlayerName) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadNetworkPlayerName: reader in, NetworkPlayerName out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName orig_ReadNetworkPlayerName(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler returns the NetworkPlayerName callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.NetworkPlayerName hook_ReadNetworkPlayerName(orig_ReadNetworkPlayerName orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_NetworkPlayerName.
        /// </summary>
        public static event hook_ReadNetworkPlayerName ReadNetworkPlayerName {
            add {
                // Looked up by name with a single reader parameter.
                HookEndpointManager.Add<hook_ReadNetworkPlayerName>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_ReadNetworkPlayerName>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, PackedUnitVector3).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_PackedUnitVector3(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PackedUnitVector3 value);
        /// <summary>
        /// The handler can substitute another PackedUnitVector3 when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_PackedUnitVector3(orig_Write_NetworkWriter_PackedUnitVector3 orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PackedUnitVector3 value);
        /// <summary>
        /// Detours the PackedUnitVector3 overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_PackedUnitVector3 Write_NetworkWriter_PackedUnitVector3 {
            add {
                // {NetworkWriter, PackedUnitVector3} picks this overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_PackedUnitVector3>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PackedUnitVector3) }, null), value);
            }
            remove {
                // Same selection on removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_PackedUnitVector3>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PackedUnitVector3) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadPackedUnitVector3: reader in, PackedUnitVector3 out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PackedUnitVector3 orig_ReadPackedUnitVector3(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's return replaces the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PackedUnitVector3 hook_ReadPackedUnitVector3(orig_ReadPackedUnitVector3 orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Read side paired with Write_NetworkWriter_PackedUnitVector3.
        /// </summary>
        public static event hook_ReadPackedUnitVector3 ReadPackedUnitVector3 {
            add {
                // Resolved by name and NetworkReader.
                HookEndpointManager.Add<hook_ReadPackedUnitVector3>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same resolution for removal.
                HookEndpointManager.Remove<hook_ReadPackedUnitVector3>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, PickupIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_PickupIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
        /// <summary>
        /// Handler shape: orig, writer, value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_PickupIndex(orig_Write_NetworkWriter_PickupIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PickupIndex value);
        /// <summary>
        /// Detours the PickupIndex overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_PickupIndex Write_NetworkWriter_PickupIndex {
            add {
                // {NetworkWriter, PickupIndex} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_PickupIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                // Same overload as in add.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_PickupIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadPickupIndex: reader in, PickupIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_ReadPickupIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Whatever PickupIndex the handler returns goes to every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_ReadPickupIndex(orig_ReadPickupIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_PickupIndex.
        /// </summary>
        public static event hook_ReadPickupIndex ReadPickupIndex {
            add {
                // Single-parameter lookup.
                HookEndpointManager.Add<hook_ReadPickupIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Repeated for removal.
                HookEndpointManager.Remove<hook_ReadPickupIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, PitchYawPair).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_PitchYawPair(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PitchYawPair pitchYawPair);
        /// <summary>
        /// Handler shape: orig, writer, pitchYawPair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_PitchYawPair(orig_Write_NetworkWriter_PitchYawPair orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.PitchYawPair pitchYawPair);
        /// <summary>
        /// Detours the PitchYawPair overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_PitchYawPair Write_NetworkWriter_PitchYawPair {
            add {
                // {NetworkWriter, PitchYawPair} picks the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_PitchYawPair>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PitchYawPair) }, null), value);
            }
            remove {
                // Same overload for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_PitchYawPair>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.PitchYawPair) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadPitchYawPair: reader in, PitchYawPair out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair orig_ReadPitchYawPair(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's return value becomes the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.PitchYawPair hook_ReadPitchYawPair(orig_ReadPitchYawPair orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_PitchYawPair.
        /// </summary>
        public static event hook_ReadPitchYawPair ReadPitchYawPair {
            add {
                // Found by name and NetworkReader.
                HookEndpointManager.Add<hook_ReadPitchYawPair>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ReadPitchYawPair>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, ProcChainMask).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_ProcChainMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// Handler shape: orig, writer, procChainMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_ProcChainMask(orig_Write_NetworkWriter_ProcChainMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);
        /// <summary>
        /// Detours the ProcChainMask overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_ProcChainMask Write_NetworkWriter_ProcChainMask {
            add {
                // {NetworkWriter, ProcChainMask} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_ProcChainMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ProcChainMask) }, null), value);
            }
            remove {
                // Same selection on removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_ProcChainMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.ProcChainMask) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadProcChainMask: reader in, ProcChainMask out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ProcChainMask orig_ReadProcChainMask(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The ProcChainMask the handler returns is what callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ProcChainMask hook_ReadProcChainMask(orig_ReadProcChainMask orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_ProcChainMask.
        /// </summary>
        public static event hook_ReadProcChainMask ReadProcChainMask {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadProcChainMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_ReadProcChainMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, RuleBook); the argument is named src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_RuleBook(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleBook src);
        /// <summary>
        /// Handler shape: orig, writer, src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_RuleBook(orig_Write_NetworkWriter_RuleBook orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleBook src);
        /// <summary>
        /// Detours the RuleBook overload of Write. Its reader, ReadRuleBook, fills a passed-in
        /// RuleBook rather than returning one.
        /// </summary>
        public static event hook_Write_NetworkWriter_RuleBook Write_NetworkWriter_RuleBook {
            add {
                // {NetworkWriter, RuleBook} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_RuleBook>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove {
                // Same overload for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_RuleBook>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadRuleBook(NetworkReader, RuleBook) returning void; the caller
        /// supplies dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadRuleBook(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleBook dest);
        /// <summary>
        /// The handler receives the caller's dest and runs before and around orig, so it can act on
        /// dest both before and after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadRuleBook(orig_ReadRuleBook orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleBook dest);
        /// <summary>
        /// Detours ReadRuleBook, paired with Write_NetworkWriter_RuleBook.
        /// </summary>
        public static event hook_ReadRuleBook ReadRuleBook {
            add {
                // Resolved by {NetworkReader, RuleBook}.
                HookEndpointManager.Add<hook_ReadRuleBook>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove {
                // Same two-type lookup for removal.
                HookEndpointManager.Remove<hook_ReadRuleBook>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, RuleMask), argument named src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_RuleMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleMask src);
        /// <summary>
        /// Handler shape: orig, writer, src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_RuleMask(orig_Write_NetworkWriter_RuleMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleMask src);
        /// <summary>
        /// Detours the RuleMask overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_RuleMask Write_NetworkWriter_RuleMask {
            add {
                // {NetworkWriter, RuleMask} picks the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_RuleMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleMask) }, null), value);
            }
            remove {
                // Same selection on removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_RuleMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleMask) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadRuleMask(NetworkReader, RuleMask) returning void; dest is
        /// supplied by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadRuleMask(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleMask dest);
        /// <summary>
        /// The handler gets the caller's dest together with orig and chooses when orig runs
        /// relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadRuleMask(orig_ReadRuleMask orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleMask dest);
        /// <summary>
        /// Detours ReadRuleMask, paired with Write_NetworkWriter_RuleMask.
        /// </summary>
        public static event hook_ReadRuleMask ReadRuleMask {
            add {
                // Resolved by {NetworkReader, RuleMask}.
                HookEndpointManager.Add<hook_ReadRuleMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleMask) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_ReadRuleMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleMask) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, RuleChoiceMask), argument named src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_RuleChoiceMask(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleChoiceMask src);
        /// <summary>
        /// Handler shape: orig, writer, src.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_RuleChoiceMask(orig_Write_NetworkWriter_RuleChoiceMask orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.RuleChoiceMask src);
        /// <summary>
        /// Detours the RuleChoiceMask overload of Write.
        /// </summary>
        public static event hook_Write_NetworkWriter_RuleChoiceMask Write_NetworkWriter_RuleChoiceMask {
            add {
                // {NetworkWriter, RuleChoiceMask} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_RuleChoiceMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove {
                // Same overload for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_RuleChoiceMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadRuleChoiceMask(NetworkReader, RuleChoiceMask) returning void;
        /// dest comes from the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadRuleChoiceMask(global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleChoiceMask dest);
        /// <summary>
        /// Handler shape: orig, reader, dest. The handler passes dest on to orig unless it chooses
        /// another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadRuleChoiceMask(orig_ReadRuleChoiceMask orig, global::UnityEngine.Networking.NetworkReader reader, global::RoR2.RuleChoiceMask dest);
        /// <summary>
        /// Detours ReadRuleChoiceMask, paired with Write_NetworkWriter_RuleChoiceMask.
        /// </summary>
        public static event hook_ReadRuleChoiceMask ReadRuleChoiceMask {
            add {
                // Resolved by {NetworkReader, RuleChoiceMask}.
                HookEndpointManager.Add<hook_ReadRuleChoiceMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove {
                // Same lookup for removal.
                HookEndpointManager.Remove<hook_ReadRuleChoiceMask>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, TeamIndex).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_TeamIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Handler shape: orig, writer, teamIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_TeamIndex(orig_Write_NetworkWriter_TeamIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Detours the TeamIndex overload of Write. For example, += (orig, w, t) =&gt; orig(w, t)
        /// installs a pass-through hook that leaves the output unchanged.
        /// </summary>
        public static event hook_Write_NetworkWriter_TeamIndex Write_NetworkWriter_TeamIndex {
            add {
                // {NetworkWriter, TeamIndex} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_TeamIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Same overload for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_TeamIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadTeamIndex: reader in, TeamIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex orig_ReadTeamIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The TeamIndex the handler returns is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.TeamIndex hook_ReadTeamIndex(orig_ReadTeamIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_TeamIndex.
        /// </summary>
        public static event hook_ReadTeamIndex ReadTeamIndex {
            add {
                // Single-parameter lookup by name.
                HookEndpointManager.Add<hook_ReadTeamIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_ReadTeamIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for Write(NetworkWriter, UnlockableIndex), argument named index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Write_NetworkWriter_UnlockableIndex(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex index);
        /// <summary>
        /// Handler shape: orig, writer, index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Write_NetworkWriter_UnlockableIndex(orig_Write_NetworkWriter_UnlockableIndex orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.UnlockableIndex index);
        /// <summary>
        /// Detours the UnlockableIndex overload, the last Write overload exposed here.
        /// </summary>
        public static event hook_Write_NetworkWriter_UnlockableIndex Write_NetworkWriter_UnlockableIndex {
            add {
                // {NetworkWriter, UnlockableIndex} selects the overload.
                HookEndpointManager.Add<hook_Write_NetworkWriter_UnlockableIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
            remove {
                // Same overload for removal.
                HookEndpointManager.Remove<hook_Write_NetworkWriter_UnlockableIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.UnlockableIndex) }, null), value);
            }
        }
        /// <summary>
        /// orig signature for ReadUnlockableIndex: reader in, UnlockableIndex out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex orig_ReadUnlockableIndex(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The handler's return value becomes the result for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UnlockableIndex hook_ReadUnlockableIndex(orig_ReadUnlockableIndex orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Paired with Write_NetworkWriter_UnlockableIndex.
        /// </summary>
        public static event hook_ReadUnlockableIndex ReadUnlockableIndex {
            add {
                // Looked up by name with a single NetworkReader parameter.
                HookEndpointManager.Add<hook_ReadUnlockableIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                // Same lookup on removal, closing the last add/remove pair.
                HookEndpointManager.Remove<hook_ReadUnlockableIndex>(typeof(global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
    }
}
