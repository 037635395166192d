#pragma warning disable 1591

namespace On.EntityStates.SurvivorPod.BatteryPanel
{
    /// <summary>
    /// Has no fields and no state of its own: every member is an event or a delegate type, and all
    /// hook bookkeeping is left to HookEndpointManager, keyed by the reflected method.
    /// </summary>
    public static class BaseBatteryPanelState
    {
        /// <summary>
        /// Subscribers run in place of BaseBatteryPanelState.OnEnter; the original body runs only
        /// if the handler calls the orig delegate it receives.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The flags cover public and non-public instance methods, so the lookup works
                // whatever the target's access modifier is. The empty Type array selects the
                // overload that takes no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                // The lookup repeats the one in add, so Remove targets the same method; it removes
                // the delegate value it is given, so pass the same delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method SetPodObject that takes one UnityEngine.GameObject; the
        /// handler receives that GameObject as podObject after orig and self.
        /// </summary>
        public static event hook_SetPodObject SetPodObject
        {
            add
            {
                // The one-element Type array makes GetMethod match only a SetPodObject whose
                // single parameter is exactly GameObject.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPodObject>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPodObject>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// PlayPodAnimation has more than one overload, so each event name carries its parameter
        /// types to keep the two C# event names distinct.
        /// </summary>
        public static event hook_PlayPodAnimation_string_string_string_float PlayPodAnimation_string_string_string_float
        {
            add
            {
                // The Type array string, string, string, float picks the four-argument overload,
                // so a handler added here never sees calls that go to the two-argument
                // PlayPodAnimation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayPodAnimation_string_string_string_float>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayPodAnimation_string_string_string_float>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Covers only the two-string PlayPodAnimation overload; the four-argument overload has its
        /// own event above.
        /// </summary>
        public static event hook_PlayPodAnimation_string_string PlayPodAnimation_string_string
        {
            add
            {
                // With new Type[] { string, string }, GetMethod rejects the four-parameter
                // overload even though both share the name PlayPodAnimation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayPodAnimation_string_string>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayPodAnimation_string_string>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as OnEnter: an instance method with no parameters, located by
        /// name and an empty Type array.
        /// </summary>
        public static event hook_EnablePickup EnablePickup
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnablePickup>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnablePickup>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; the handler is given the object under
        /// construction as self and can run code before or after calling orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only the flags and the empty Type array, so it
                // resolves the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ delegates match the target method's own signature with the instance passed first
        /// as self; calling one runs the original OnEnter or the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);
    
        /// <summary>
        /// A hook_ delegate is what event subscribers supply: it gets orig plus the same arguments,
        /// and whatever it does replaces the call to OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPodObject(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, global::UnityEngine.GameObject podObject);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPodObject(orig_SetPodObject orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, global::UnityEngine.GameObject podObject);

        /// <summary>
        /// The parameter names and order match the four-argument PlayPodAnimation, so a hook can
        /// change layerName, animationStateName, playbackRateParam or duration before passing them
        /// on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayPodAnimation_string_string_string_float(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName, string playbackRateParam, float duration);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayPodAnimation_string_string_string_float(orig_PlayPodAnimation_string_string_string_float orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName, string playbackRateParam, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayPodAnimation_string_string(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayPodAnimation_string_string(orig_PlayPodAnimation_string_string orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName);

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, though code can
        /// still name them as hook parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnablePickup(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnablePickup(orig_EnablePickup orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

        /// <summary>
        /// The constructor's orig_ takes only self because the hooked constructor has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);
    
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);
    }
}
#pragma warning restore 1591
