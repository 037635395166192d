/*
 * Lets a handler wrap methods and constructors of global::EntityStateManager and its nested
 * StateInfo and Field types through MonoMod's HookEndpointManager. Subscribing to an event with +=
 * finds the target member by reflection, using its name, static or instance binding and exact
 * parameter types, then passes that member and the handler to HookEndpointManager.Add; -= repeats
 * the same lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate first,
 * then the instance when the target is not static, then the target's own parameters. A handler
 * therefore chooses whether the target body runs, and with which arguments. These classes keep no
 * state of their own; the registrations live inside HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// This static holder's nesting copies global::EntityStateManager, so On.EntityStateManager.X
    /// stands for member X of that type, and On.EntityStateManager.StateInfo.Field.Y stands for
    /// member Y two levels down. It is never instantiated and has no fields, so several mods can
    /// subscribe to the same event without sharing anything here.
    /// </summary>
    public static class EntityStateManager {
        /// <summary>
        /// Handler shape for GetStateInfo. Calling orig(self, stateType) runs the target for that
        /// instance and Type, and whatever the handler returns is what the caller of GetStateInfo
        /// receives. The result is typed object, so a handler that wants to read it must cast it or
        /// use reflection. Returning without calling orig skips the target body entirely for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetStateInfo(orig_GetStateInfo orig, global::EntityStateManager self, global::System.Type stateType);
        /// <summary>
        /// Both accessors look up the instance method GetStateInfo(Type) among public and
        /// non-public members every time they run, so each += or -= pays for a reflection search.
        /// The one-element Type[] must match the declared parameter list. If the target's signature
        /// changes, GetMethod returns null instead of a method.
        /// </summary>
        public static event hook_GetStateInfo GetStateInfo {
            // Add and remove each perform their own lookup. They reach the same member only
            // because the name, flags and Type[] are written identically in both. If one accessor
            // is edited and the other is not, Remove would search for the handler on a different
            // member than the one Add attached it to.
            add => HookEndpointManager.Add<hook_GetStateInfo>(typeof(global::EntityStateManager).GetMethod("GetStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            // Remove is keyed by the delegate, so unsubscribe with the very handler instance that
            // was added. A fresh lambda with the same body is a different delegate object and will
            // not match it.
            remove => HookEndpointManager.Remove<hook_GetStateInfo>(typeof(global::EntityStateManager).GetMethod("GetStateInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Wraps the parameterless instance method ApplyStatic. orig takes only the instance, and
        /// both delegates return void, so a handler can affect the outcome only through side
        /// effects before or after orig, or by not calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyStatic(orig_ApplyStatic orig, global::EntityStateManager self);
        /// <summary>
        /// The empty Type[] selects the overload that has no parameters. This event targets the
        /// outer manager type. It is separate from StateInfo.ApplyStatic further down, which
        /// targets the nested type and receives its instance as object.
        /// </summary>
        public static event hook_ApplyStatic ApplyStatic {
            add => HookEndpointManager.Add<hook_ApplyStatic>(typeof(global::EntityStateManager).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyStatic>(typeof(global::EntityStateManager).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Code a handler runs before calling orig happens before Initialize's body, and code after
        /// it happens once the body has returned. If orig is never called, that body does not run
        /// for the instance, and neither do any later handlers in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::EntityStateManager self);
        /// <summary>
        /// Instance binding, public or non-public, and no parameters. This is the same lookup shape
        /// as ApplyStatic, differing only in the method name string.
        /// </summary>
        public static event hook_Initialize Initialize {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::EntityStateManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::EntityStateManager).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The target is static, so neither delegate carries a self argument. The handler receives
        /// the incoming array and may pass orig a different one, such as a copy with entries added
        /// or removed, and the target then works on that array instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntityStateConfigurations(orig_SetEntityStateConfigurations orig, global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);
        /// <summary>
        /// BindingFlags.Static takes the place of Instance here. GetMethod returns only members
        /// that match the requested binding, so asking with Instance would miss this static method
        /// and yield null.
        /// </summary>
        public static event hook_SetEntityStateConfigurations SetEntityStateConfigurations {
            add => HookEndpointManager.Add<hook_SetEntityStateConfigurations>(typeof(global::EntityStateManager).GetMethod("SetEntityStateConfigurations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EntityStateConfiguration[])}, null), value);
            remove => HookEndpointManager.Remove<hook_SetEntityStateConfigurations>(typeof(global::EntityStateManager).GetMethod("SetEntityStateConfigurations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.EntityStateConfiguration[])}, null), value);
        }

        /// <summary>
        /// Wraps the instance's ISerializationCallbackReceiver.OnBeforeSerialize callback, which
        /// Unity invokes before it writes the object's serialized data. A handler registered here
        /// runs on that path just as it would for a direct call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::EntityStateManager self);
        /// <summary>
        /// The lookup name carries the interface prefix because the target is an explicit interface
        /// implementation. Such a method is private, and its metadata name is the interface's full
        /// name followed by the method name. A search for plain "OnBeforeSerialize" would find
        /// nothing, and without NonPublic the private method would not be visible to GetMethod.
        /// </summary>
        public static event hook_OnBeforeSerialize OnBeforeSerialize {
            add => HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::EntityStateManager).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::EntityStateManager).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnBeforeSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Counterpart of the hook above for the loading side. Unity invokes this callback after it
        /// has filled the object from serialized data, so a handler placed after orig sees the
        /// fully loaded fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::EntityStateManager self);
        /// <summary>
        /// Uses the same interface-prefixed name and the same NonPublic requirement as
        /// OnBeforeSerialize. Hooking one of the two callbacks has no effect on the other.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            add => HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::EntityStateManager).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::EntityStateManager).GetMethod("UnityEngine.ISerializationCallbackReceiver.OnAfterDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Parameterless instance hook. The handler gets the manager instance and an orig that
        /// takes only that instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateInstanceFieldInitializers(orig_GenerateInstanceFieldInitializers orig, global::EntityStateManager self);
        /// <summary>
        /// Looked up by exact name with an empty parameter list. A similarly named method on
        /// StateInfo, GenerateInstanceFieldInitializerDelegate, is not matched here because that
        /// lookup runs against the nested type.
        /// </summary>
        public static event hook_GenerateInstanceFieldInitializers GenerateInstanceFieldInitializers {
            add => HookEndpointManager.Add<hook_GenerateInstanceFieldInitializers>(typeof(global::EntityStateManager).GetMethod("GenerateInstanceFieldInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GenerateInstanceFieldInitializers>(typeof(global::EntityStateManager).GetMethod("GenerateInstanceFieldInitializers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Static target that takes one EntityStates.EntityState. The handler sees every state
        /// object passed in and can change it before or after calling orig, or skip orig so the
        /// target does no work on that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitializeStateFields(orig_InitializeStateFields orig, global::EntityStates.EntityState entityState);
        /// <summary>
        /// Resolved with Static binding and a single EntityState parameter. The delegates carry no
        /// manager instance, so a handler here cannot tell which manager, if any, triggered the
        /// call.
        /// </summary>
        public static event hook_InitializeStateFields InitializeStateFields {
            add => HookEndpointManager.Add<hook_InitializeStateFields>(typeof(global::EntityStateManager).GetMethod("InitializeStateFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitializeStateFields>(typeof(global::EntityStateManager).GetMethod("InitializeStateFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::EntityStates.EntityState)}, null), value);
        }

        /// <summary>
        /// Plural, parameterless form. It is distinct from MigrateToEntityStateType below, which
        /// takes one state-info argument and returns bool, so each needs its own delegate pair and
        /// event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MigrateToEntityStateTypes(orig_MigrateToEntityStateTypes orig, global::EntityStateManager self);
        /// <summary>
        /// Instance binding with an empty Type[]. This lookup does not match the singular
        /// MigrateToEntityStateType because the names differ.
        /// </summary>
        public static event hook_MigrateToEntityStateTypes MigrateToEntityStateTypes {
            add => HookEndpointManager.Add<hook_MigrateToEntityStateTypes>(typeof(global::EntityStateManager).GetMethod("MigrateToEntityStateTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_MigrateToEntityStateTypes>(typeof(global::EntityStateManager).GetMethod("MigrateToEntityStateTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Returns a RoR2.EntityStateConfiguration for the given Type. A handler may return orig's
        /// result, a different configuration or null, and the caller receives exactly what the
        /// handler returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateConfiguration hook_GetOrCreateEntityStateSerializer(orig_GetOrCreateEntityStateSerializer orig, global::EntityStateManager self, global::System.Type type);
        /// <summary>
        /// One-element Type[] of System.Type. The event name drops nothing from the target name, so
        /// the string and the event name are identical here.
        /// </summary>
        public static event hook_GetOrCreateEntityStateSerializer GetOrCreateEntityStateSerializer {
            add => HookEndpointManager.Add<hook_GetOrCreateEntityStateSerializer>(typeof(global::EntityStateManager).GetMethod("GetOrCreateEntityStateSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrCreateEntityStateSerializer>(typeof(global::EntityStateManager).GetMethod("GetOrCreateEntityStateSerializer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// Both delegates declare the state info as object, while the lookup below names
        /// EntityStateManager.StateInfo as the parameter type. A handler must therefore give orig
        /// an object that really is a StateInfo, since that is what the target's parameter accepts.
        /// The bool it returns goes straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MigrateToEntityStateType(orig_MigrateToEntityStateType orig, global::EntityStateManager self, object stateInfo);
        /// <summary>
        /// The Type[] uses typeof(global::EntityStateManager.StateInfo) rather than typeof(object).
        /// The lookup therefore binds the method declared with the nested type, even though the
        /// handler signatures only say object.
        /// </summary>
        public static event hook_MigrateToEntityStateType MigrateToEntityStateType {
            add => HookEndpointManager.Add<hook_MigrateToEntityStateType>(typeof(global::EntityStateManager).GetMethod("MigrateToEntityStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStateManager.StateInfo)}, null), value);
            remove => HookEndpointManager.Remove<hook_MigrateToEntityStateType>(typeof(global::EntityStateManager).GetMethod("MigrateToEntityStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::EntityStateManager.StateInfo)}, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Wraps the parameterless constructor. self is the object being built, so anything the
        /// constructor body assigns is in place only after orig returns. A handler reading fields
        /// before that call sees default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStateManager self);
        /// <summary>
        /// GetConstructor with Instance binding and an empty Type[] picks the parameterless
        /// instance constructor. A static constructor does not match these flags, so this event
        /// never touches type initialisation.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStateManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStateManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Copies the nesting of global::EntityStateManager.StateInfo. Every instance handler below
        /// receives that type's instance typed as object, so reaching its members needs a cast or
        /// reflection. Lookups in this class use typeof(global::EntityStateManager.StateInfo),
        /// never the outer type.
        /// </summary>
        public static class StateInfo {
            /// <summary>
            /// Takes the new state Type. A handler can pass a different Type to orig, or keep the
            /// target from running by not calling orig, and the caller cannot see which of these
            /// happened.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetStateType(orig_SetStateType orig, object self, global::System.Type stateType);
            /// <summary>
            /// One-element Type[] of System.Type with instance binding on the nested type.
            /// </summary>
            public static event hook_SetStateType SetStateType {
                add => HookEndpointManager.Add<hook_SetStateType>(typeof(global::EntityStateManager.StateInfo).GetMethod("SetStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
                remove => HookEndpointManager.Remove<hook_SetStateType>(typeof(global::EntityStateManager.StateInfo).GetMethod("SetStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }

            /// <summary>
            /// No arguments beyond the instance, and no result. A handler can only run its own
            /// logic around the target or replace the target completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RefreshStateType(orig_RefreshStateType orig, object self);
            public static event hook_RefreshStateType RefreshStateType {
                add => HookEndpointManager.Add<hook_RefreshStateType>(typeof(global::EntityStateManager.StateInfo).GetMethod("RefreshStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_RefreshStateType>(typeof(global::EntityStateManager.StateInfo).GetMethod("RefreshStateType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Shares its name with the manager-level ApplyStatic but is declared in this nested
            /// class. Its hook_ and orig_ delegates are therefore separate types, and a handler
            /// written for one event cannot be added to the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyStatic(orig_ApplyStatic orig, object self);
            /// <summary>
            /// Resolved against typeof(global::EntityStateManager.StateInfo), so it attaches to the
            /// nested type's ApplyStatic and leaves the outer one alone.
            /// </summary>
            public static event hook_ApplyStatic ApplyStatic {
                add => HookEndpointManager.Add<hook_ApplyStatic>(typeof(global::EntityStateManager.StateInfo).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyStatic>(typeof(global::EntityStateManager.StateInfo).GetMethod("ApplyStatic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Returns an Action&lt;EntityState&gt; built by the target. A handler can take the
            /// Action orig returns, wrap it in a new Action that calls it and then adjusts the
            /// state, and return the wrapper instead. The caller gets exactly the delegate the
            /// handler returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Action<global::EntityStates.EntityState> hook_GenerateInstanceFieldInitializerDelegate(orig_GenerateInstanceFieldInitializerDelegate orig, object self);
            /// <summary>
            /// Parameterless instance lookup on the nested type. The event name matches the method
            /// name string exactly.
            /// </summary>
            public static event hook_GenerateInstanceFieldInitializerDelegate GenerateInstanceFieldInitializerDelegate {
                add => HookEndpointManager.Add<hook_GenerateInstanceFieldInitializerDelegate>(typeof(global::EntityStateManager.StateInfo).GetMethod("GenerateInstanceFieldInitializerDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GenerateInstanceFieldInitializerDelegate>(typeof(global::EntityStateManager.StateInfo).GetMethod("GenerateInstanceFieldInitializerDelegate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Looks up by field name and returns object. orig receives whatever name the handler
            /// passes, so a handler can redirect the lookup to another name or return its own
            /// object without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_FindField(orig_FindField orig, object self, string fieldName);
            /// <summary>
            /// One-element Type[] of string, instance binding. A FindField overload with different
            /// parameters would not be matched by this lookup.
            /// </summary>
            public static event hook_FindField FindField {
                add => HookEndpointManager.Add<hook_FindField>(typeof(global::EntityStateManager.StateInfo).GetMethod("FindField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                remove => HookEndpointManager.Remove<hook_FindField>(typeof(global::EntityStateManager.StateInfo).GetMethod("FindField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }

            /// <summary>
            /// Returns bool. A handler that forces true or false changes the answer every caller of
            /// IsValid on this type receives, for as long as the hook stays registered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsValid(orig_IsValid orig, object self);
            /// <summary>
            /// Parameterless instance lookup on StateInfo.
            /// </summary>
            public static event hook_IsValid IsValid {
                add => HookEndpointManager.Add<hook_IsValid>(typeof(global::EntityStateManager.StateInfo).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::EntityStateManager.StateInfo).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Returns the list of nested Field objects. A handler can return orig's list, a
            /// filtered copy or a new list, and callers then work with whichever list comes back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::EntityStateManager.StateInfo.Field> hook_GetFields(orig_GetFields orig, object self);
            /// <summary>
            /// Parameterless instance lookup. The IList return type plays no part in finding the
            /// method, because GetMethod matches on name, binding and parameters only.
            /// </summary>
            public static event hook_GetFields GetFields {
                add => HookEndpointManager.Add<hook_GetFields>(typeof(global::EntityStateManager.StateInfo).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_GetFields>(typeof(global::EntityStateManager.StateInfo).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Wraps StateInfo's parameterless constructor. As with the manager constructor, fields
            /// assigned by its body are set only after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Instance constructor lookup with an empty Type[] against the nested type.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStateManager.StateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStateManager.StateInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            /// <summary>
            /// Static predicate over a FieldInfo with no instance argument. A handler can give its
            /// own bool for particular fields instead of orig's answer, which changes the result
            /// for every caller of this method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FieldHasSerializeAttribute(orig_FieldHasSerializeAttribute orig, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Static binding with a single FieldInfo parameter. Instance binding here would find
            /// nothing.
            /// </summary>
            public static event hook_FieldHasSerializeAttribute FieldHasSerializeAttribute {
                add => HookEndpointManager.Add<hook_FieldHasSerializeAttribute>(typeof(global::EntityStateManager.StateInfo).GetMethod("FieldHasSerializeAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_FieldHasSerializeAttribute>(typeof(global::EntityStateManager.StateInfo).GetMethod("FieldHasSerializeAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
            }

            /// <summary>
            /// Second static FieldInfo predicate. Hooking it is independent of
            /// FieldHasSerializeAttribute, so changing this answer leaves the other one as the
            /// target computes it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FieldLacksNonSerializedAttribute(orig_FieldLacksNonSerializedAttribute orig, global::System.Reflection.FieldInfo fieldInfo);
            /// <summary>
            /// Same static, single-FieldInfo lookup shape as the event above, differing only in the
            /// name string.
            /// </summary>
            public static event hook_FieldLacksNonSerializedAttribute FieldLacksNonSerializedAttribute {
                add => HookEndpointManager.Add<hook_FieldLacksNonSerializedAttribute>(typeof(global::EntityStateManager.StateInfo).GetMethod("FieldLacksNonSerializedAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                remove => HookEndpointManager.Remove<hook_FieldLacksNonSerializedAttribute>(typeof(global::EntityStateManager.StateInfo).GetMethod("FieldLacksNonSerializedAttribute", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
            }

            /// <summary>
            /// Copies global::EntityStateManager.StateInfo.Field, two levels deep. Its instance
            /// hooks receive Field objects typed as object, and every lookup in this class uses
            /// typeof(global::EntityStateManager.StateInfo.Field).
            /// </summary>
            public static class Field {
                /// <summary>
                /// The Field constructor takes a field name string. A handler may pass orig a
                /// different name, and that name is what the constructor body receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, object self, string fieldName);
                /// <summary>
                /// GetConstructor with a one-element Type[] of string selects the constructor that
                /// takes a string. The parameterless constructor lookups elsewhere in this file
                /// would not match it.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStateManager.StateInfo.Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStateManager.StateInfo.Field).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }

                /// <summary>
                /// Receives a FieldInfo. A handler can hand orig another FieldInfo, or null, and
                /// the target stores or uses whatever arrives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetFieldInfo(orig_SetFieldInfo orig, object self, global::System.Reflection.FieldInfo fieldInfo);
                public static event hook_SetFieldInfo SetFieldInfo {
                    add => HookEndpointManager.Add<hook_SetFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                }

                /// <summary>
                /// Returns bool for a given FieldInfo. A handler returning its own value changes
                /// whether callers see this Field as matching that FieldInfo.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_MatchesFieldInfo(orig_MatchesFieldInfo orig, object self, global::System.Reflection.FieldInfo fieldInfo);
                public static event hook_MatchesFieldInfo MatchesFieldInfo {
                    add => HookEndpointManager.Add<hook_MatchesFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("MatchesFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                    remove => HookEndpointManager.Remove<hook_MatchesFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("MatchesFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo)}, null), value);
                }

                /// <summary>
                /// orig's argument order is fieldInfo, then instance, mirroring the lookup's
                /// Type[]. The instance is typed object, so a handler cannot rely on a specific
                /// class without checking it first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Apply(orig_Apply orig, object self, global::System.Reflection.FieldInfo fieldInfo, object instance);
                /// <summary>
                /// The two-element Type[] is order-sensitive. {FieldInfo, object} binds a method
                /// declared with those parameters in that order and would not match one declared as
                /// (object, FieldInfo).
                /// </summary>
                public static event hook_Apply Apply {
                    add => HookEndpointManager.Add<hook_Apply>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_Apply>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("Apply", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Reflection.FieldInfo), typeof(object)}, null), value);
                }

                /// <summary>
                /// Parameterless and void. A handler can run logic around the reset or stop it by
                /// not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ResetValues(orig_ResetValues orig, object self);
                public static event hook_ResetValues ResetValues {
                    add => HookEndpointManager.Add<hook_ResetValues>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("ResetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_ResetValues>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("ResetValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// This is the first of seven SetValue overload hooks. C# events cannot be
                /// overloaded by name, so each overload gets its own event with a type suffix. That
                /// suffix must agree with the Type[] used in the lookup, or the event would attach
                /// to a different overload than its delegate describes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_int(orig_SetValue_int orig, object self, int value);
                /// <summary>
                /// Every SetValue event searches for the same name, "SetValue". Only the
                /// single-element Type[] picks the overload, here typeof(int), so a handler added
                /// here sees calls such as SetValue(3) and not the float or string forms.
                /// </summary>
                public static event hook_SetValue_int SetValue_int {
                    add => HookEndpointManager.Add<hook_SetValue_int>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_int>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
                }

                /// <summary>
                /// The typeof(float) entry selects the float overload. A call like SetValue(2.5f)
                /// reaches this hook, while SetValue(3) reaches the int hook above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_float(orig_SetValue_float orig, object self, float value);
                public static event hook_SetValue_float SetValue_float {
                    add => HookEndpointManager.Add<hook_SetValue_float>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_float>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
                }

                /// <summary>
                /// A handler can replace the string given to orig, including with null, and the
                /// target receives whichever string the handler chose.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_string(orig_SetValue_string orig, object self, string value);
                public static event hook_SetValue_string SetValue_string {
                    add => HookEndpointManager.Add<hook_SetValue_string>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_string>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
                }

                /// <summary>
                /// The suffix Object refers to UnityEngine.Object, not System.Object. The lookup's
                /// typeof(global::UnityEngine.Object) binds the overload declared with Unity's base
                /// object type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_Object(orig_SetValue_Object orig, object self, global::UnityEngine.Object value);
                public static event hook_SetValue_Object SetValue_Object {
                    add => HookEndpointManager.Add<hook_SetValue_Object>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_Object>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Object)}, null), value);
                }

                /// <summary>
                /// Binds SetValue(bool). A handler can flip or fix the value before passing it to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_bool(orig_SetValue_bool orig, object self, bool value);
                public static event hook_SetValue_bool SetValue_bool {
                    add => HookEndpointManager.Add<hook_SetValue_bool>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_bool>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                }

                /// <summary>
                /// AnimationCurve is a class, so the handler receives the caller's own curve
                /// object. Editing its keys before calling orig changes that shared object, not a
                /// private copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_AnimationCurve(orig_SetValue_AnimationCurve orig, object self, global::UnityEngine.AnimationCurve value);
                public static event hook_SetValue_AnimationCurve SetValue_AnimationCurve {
                    add => HookEndpointManager.Add<hook_SetValue_AnimationCurve>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_AnimationCurve>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.AnimationCurve)}, null), value);
                }

                /// <summary>
                /// Vector3 is a struct, so the handler gets its own copy. Changing it affects only
                /// what the handler then passes to orig, never the caller's variable.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_SetValue_Vector3(orig_SetValue_Vector3 orig, object self, global::UnityEngine.Vector3 value);
                public static event hook_SetValue_Vector3 SetValue_Vector3 {
                    add => HookEndpointManager.Add<hook_SetValue_Vector3>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                    remove => HookEndpointManager.Remove<hook_SetValue_Vector3>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("SetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
                }

                /// <summary>
                /// Returns the name string. A handler's return value replaces what callers of
                /// GetFieldName receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_GetFieldName(orig_GetFieldName orig, object self);
                /// <summary>
                /// Parameterless instance lookup on the Field type.
                /// </summary>
                public static event hook_GetFieldName GetFieldName {
                    add => HookEndpointManager.Add<hook_GetFieldName>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("GetFieldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFieldName>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("GetFieldName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// Returns a FieldInfo. A handler may return orig's result or another FieldInfo,
                /// and callers use whichever one comes back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Reflection.FieldInfo hook_GetFieldInfo(orig_GetFieldInfo orig, object self);
                /// <summary>
                /// Parameterless instance lookup. It shares the name stem with SetFieldInfo, but
                /// the two events bind different methods because their names and Type[] differ.
                /// </summary>
                public static event hook_GetFieldInfo GetFieldInfo {
                    add => HookEndpointManager.Add<hook_GetFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("GetFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_GetFieldInfo>(typeof(global::EntityStateManager.StateInfo.Field).GetMethod("GetFieldInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                /// <summary>
                /// Each orig_ delegate describes how a handler calls through to the target: the
                /// target's parameters, with self first for instance members. The hook_ delegate
                /// with the same suffix takes it as its first argument. Invoking it runs the next
                /// registered handler, or the target body once none remain.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(object self, string fieldName);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetFieldInfo(object self, global::System.Reflection.FieldInfo fieldInfo);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_MatchesFieldInfo(object self, global::System.Reflection.FieldInfo fieldInfo);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Apply(object self, global::System.Reflection.FieldInfo fieldInfo, object instance);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ResetValues(object self);
                /// <summary>
                /// The orig_SetValue_ delegates differ only in their value type. Each pairs with
                /// the hook_ delegate of the same suffix, and delegate types with identical shapes
                /// still cannot be used in place of one another.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_int(object self, int value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_float(object self, float value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_string(object self, string value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_Object(object self, global::UnityEngine.Object value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_bool(object self, bool value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_AnimationCurve(object self, global::UnityEngine.AnimationCurve value);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_SetValue_Vector3(object self, global::UnityEngine.Vector3 value);
                /// <summary>
                /// Return types of the orig_ delegates match their hook_ counterparts, so a handler
                /// can pass orig's result straight back to its caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_GetFieldName(object self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Reflection.FieldInfo orig_GetFieldInfo(object self);
            }

            /// <summary>
            /// The orig_ delegates for StateInfo members take self as object, matching how their
            /// hook_ delegates receive the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyStatic(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Action<global::EntityStates.EntityState> orig_GenerateInstanceFieldInitializerDelegate(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_FindField(object self, string fieldName);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsValid(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.IList<global::EntityStateManager.StateInfo.Field> orig_GetFields(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            /// <summary>
            /// Static targets get orig_ delegates without a self parameter. They are called with
            /// just the FieldInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FieldHasSerializeAttribute(global::System.Reflection.FieldInfo fieldInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FieldLacksNonSerializedAttribute(global::System.Reflection.FieldInfo fieldInfo);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetStateType(object self, global::System.Type stateType);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RefreshStateType(object self);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_ delegates for the outer manager type take global::EntityStateManager as self,
        /// unlike the nested types' delegates, which use object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStateManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetStateInfo(global::EntityStateManager self, global::System.Type stateType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatic(global::EntityStateManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::EntityStateManager self);
        /// <summary>
        /// Static, so there is no self argument. The array the handler passes here is the one the
        /// target works on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntityStateConfigurations(global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::EntityStateManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::EntityStateManager self);
        /// <summary>
        /// Also static. A handler calls it with only the EntityState it wants initialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitializeStateFields(global::EntityStates.EntityState entityState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateInstanceFieldInitializers(global::EntityStateManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MigrateToEntityStateTypes(global::EntityStateManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateConfiguration orig_GetOrCreateEntityStateSerializer(global::EntityStateManager self, global::System.Type type);
        /// <summary>
        /// The state info travels as object here as well. The target still expects a real
        /// StateInfo, matching the lookup's parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MigrateToEntityStateType(global::EntityStateManager self, object stateInfo);
    }
}
