/*
 * Exposes static events that let other code attach and detach hooks on members of
 * RoR2.EventFunctions and RoR2.EventOnBodyDeaths. Each accessor finds its target by reflection,
 * using a member name (or the constructor) and a parameter-type array, and passes that MethodBase
 * and the subscriber's delegate to MonoMod's HookEndpointManager. Events in the IL namespaces take
 * ILContext.Manipulator callbacks that edit the target's IL through Modify and Unmodify. Events in
 * the On namespace take hook delegates that wrap the original call through Add and Remove. No
 * state is kept here, and every add and remove repeats the reflection lookup.
 */
namespace IL.RoR2
{
    /// <summary>
    /// Holds IL manipulator events for RoR2.EventFunctions, one per target member. The accessors
    /// differ only in the name string, the parameter-type array and the hook delegate type used as
    /// the generic argument, so a new target follows the same pattern.
    /// </summary>
    public static class EventFunctions
    {
        /// <summary>
        /// Subscribing with += attaches a manipulator to the parameterless instance method
        /// DestroySelf. The manipulator receives an ILContext over that method's body, so its edits
        /// change the method itself rather than wrapping calls to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroySelf
        {
            // Public and NonPublic are both set so the lookup works whatever the target's access
            // level. Static is not set, so a static method with this name would not be found.
            add
            {
                // The empty Type array is not a wildcard. It matches only an overload with no
                // parameters, so DestroySelf overloads that take arguments are never picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_DestroySelf>((typeof(global::RoR2.EventFunctions)).GetMethod("DestroySelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Unmodify gets the same reflected method and generic argument as Modify. The two
            // lookups must stay identical, or -= would target a different method and leave the
            // manipulator in place.
            remove
            {
                // The generic argument is the On-side hook delegate type for DestroySelf. The IL
                // and On events for one target therefore share one delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_DestroySelf>((typeof(global::RoR2.EventFunctions)).GetMethod("DestroySelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the DestroyGameObject instance method found with a one-element Type array
        /// holding UnityEngine.GameObject. The name and the array together pick the overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DestroyGameObject
        {
            add
            {
                // Because Modify is handed a MethodBase found at subscription time, the member
                // must exist with this name and parameter list when += runs. If it doesn't,
                // GetMethod returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_DestroyGameObject>((typeof(global::RoR2.EventFunctions)).GetMethod("DestroyGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_DestroyGameObject>((typeof(global::RoR2.EventFunctions)).GetMethod("DestroyGameObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets UnparentTransform with a single UnityEngine.Transform parameter. A new Type
        /// array and a new lookup are made on every add and remove, so nothing is cached between
        /// subscriptions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnparentTransform
        {
            add
            {
                // Only the name string and the Transform entry set this lookup apart from its
                // neighbours. Changing either without updating the remove accessor would break the
                // add and remove pairing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_UnparentTransform>((typeof(global::RoR2.EventFunctions)).GetMethod("UnparentTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_UnparentTransform>((typeof(global::RoR2.EventFunctions)).GetMethod("UnparentTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Transform)
                }, null), value);
            }
        }

        /// <summary>
        /// ToggleGameObjectActive uses the same GameObject parameter array as DestroyGameObject, so
        /// only the name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleGameObjectActive
        {
            add
            {
                // A misspelled name here would make GetMethod return null instead of reaching a
                // similar member, because the binder matches the name first.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_ToggleGameObjectActive>((typeof(global::RoR2.EventFunctions)).GetMethod("ToggleGameObjectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_ToggleGameObjectActive>((typeof(global::RoR2.EventFunctions)).GetMethod("ToggleGameObjectActive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// CreateLocalEffect and CreateNetworkedEffect below share the GameObject signature.
        /// Hooking one does not affect the other, since each event resolves its own method by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateLocalEffect
        {
            add
            {
                // The manipulator passed as value is forwarded unchanged. Everything else in this
                // call only finds the target and picks the hook delegate type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_CreateLocalEffect>((typeof(global::RoR2.EventFunctions)).GetMethod("CreateLocalEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_CreateLocalEffect>((typeof(global::RoR2.EventFunctions)).GetMethod("CreateLocalEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CreateNetworkedEffect with one GameObject parameter. This is a separate target
        /// from CreateLocalEffect, so a manipulator meant for both must be attached to each event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateNetworkedEffect
        {
            add
            {
                // The same lookup and the same manipulator are passed to Unmodify in the remove
                // accessor, which keeps the two accessors symmetric.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_CreateNetworkedEffect>((typeof(global::RoR2.EventFunctions)).GetMethod("CreateNetworkedEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_CreateNetworkedEffect>((typeof(global::RoR2.EventFunctions)).GetMethod("CreateNetworkedEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets OpenURL through a one-element array holding string. The events here hook only
        /// what the method body does; they do not check or change the argument at this point.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OpenURL
        {
            add
            {
                // A manipulator attached here edits OpenURL's IL for every caller, because the
                // method body itself is rewritten rather than a single call site.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_OpenURL>((typeof(global::RoR2.EventFunctions)).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_OpenURL>((typeof(global::RoR2.EventFunctions)).GetMethod("OpenURL", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// PlaySound, PlayUISound, RunSetFlag and RunResetFlag all take one string. Their lookups
        /// differ only by name, so a wrong name would resolve a different member or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaySound
        {
            add
            {
                // Follows the shared pattern: Modify with the On hook type for PlaySound as the
                // generic argument, and the manipulator as value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_PlaySound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_PlaySound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlaySound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets PlayUISound(string). It is a separate member from PlaySound, so hooking one
        /// leaves the other's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayUISound
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_PlayUISound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlayUISound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_PlayUISound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlayUISound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// PlayNetworkedUISound is looked up with RoR2.NetworkSoundEventDef as its only parameter
        /// type. This is the one member in this class whose lookup uses that type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlayNetworkedUISound
        {
            add
            {
                // A manipulator here sees the method's body with the NetworkSoundEventDef argument
                // as its first declared parameter, after the implicit instance argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_PlayNetworkedUISound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlayNetworkedUISound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_PlayNetworkedUISound>((typeof(global::RoR2.EventFunctions)).GetMethod("PlayNetworkedUISound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.NetworkSoundEventDef)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RunSetFlag(string). RunResetFlag below has the same signature and is hooked on
        /// its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunSetFlag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_RunSetFlag>((typeof(global::RoR2.EventFunctions)).GetMethod("RunSetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_RunSetFlag>((typeof(global::RoR2.EventFunctions)).GetMethod("RunSetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RunResetFlag(string). Attach a manipulator to both events if both flag paths
        /// need the same edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RunResetFlag
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_RunResetFlag>((typeof(global::RoR2.EventFunctions)).GetMethod("RunResetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_RunResetFlag>((typeof(global::RoR2.EventFunctions)).GetMethod("RunResetFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// DisableAllChildren is found with an empty Type array, so only its parameterless instance
        /// overload is matched. DisableAllChildrenExcept is a different name and is never picked by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAllChildren
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_DisableAllChildren>((typeof(global::RoR2.EventFunctions)).GetMethod("DisableAllChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_DisableAllChildren>((typeof(global::RoR2.EventFunctions)).GetMethod("DisableAllChildren", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// DisableAllChildrenExcept takes one GameObject. Its name and parameter list keep it apart
        /// from DisableAllChildren.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAllChildrenExcept
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_DisableAllChildrenExcept>((typeof(global::RoR2.EventFunctions)).GetMethod("DisableAllChildrenExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_DisableAllChildrenExcept>((typeof(global::RoR2.EventFunctions)).GetMethod("DisableAllChildrenExcept", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// BeginEnding is looked up with RoR2.GameEndingDef as its single parameter type. It is the
        /// only member in this class whose lookup uses that type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeginEnding
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_BeginEnding>((typeof(global::RoR2.EventFunctions)).GetMethod("BeginEnding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.GameEndingDef)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_BeginEnding>((typeof(global::RoR2.EventFunctions)).GetMethod("BeginEnding", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.GameEndingDef)
                }, null), value);
            }
        }

        /// <summary>
        /// The ctor event targets the constructor, not a method. Its name is fixed because
        /// constructors have no name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array selects the parameterless
                // instance constructor. A static constructor is not included because the Static
                // flag is absent.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventFunctions.hook_ctor>((typeof(global::RoR2.EventFunctions)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                // The remove accessor repeats the same GetConstructor call so that Unmodify
                // reaches the constructor that Modify changed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventFunctions.hook_ctor>((typeof(global::RoR2.EventFunctions)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Offers On-style hooks for RoR2.EventOnBodyDeaths. A subscriber's delegate runs in place of
    /// the target and receives an orig delegate, so it can run code before, after or instead of the
    /// original body.
    /// </summary>
    public static class EventOnBodyDeaths
    {
        /// <summary>
        /// Hooks the parameterless instance OnEnable. The hook must match hook_OnEnable, receiving
        /// orig and the instance.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Add registers the hook against the reflected method. Unlike Modify in the IL
                // classes, it wraps calls rather than editing the body's IL.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Remove is given the delegate passed to -=. To detach, keep a reference to the
            // delegate that was added rather than writing the same lambda a second time.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance OnDisable. The accessors mirror OnEnable, with only the
        /// name and delegate type changed.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnCharacterDeath, found by its single RoR2.DamageReport parameter. The report
        /// reaches the hook as its third argument.
        /// </summary>
        public static event hook_OnCharacterDeath OnCharacterDeath
        {
            add
            {
                // The generic argument hook_OnCharacterDeath must match the Type array, since its
                // shape (orig, self, damageReport) follows the target's parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharacterDeath>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharacterDeath>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The hook delegate receives the object
        /// being built as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor needs no name. Instance with an empty array picks the
                // parameterless constructor, the same one the IL ctor event targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::RoR2.EventOnBodyDeaths)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::RoR2.EventOnBodyDeaths)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// The hook gets orig, the instance and the DamageReport. Calling orig(self, damageReport)
        /// runs the original. If a hook never calls orig, the original body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.EventOnBodyDeaths self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Hook shape for OnDisable: orig plus the instance, with no other arguments because the
        /// target takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.EventOnBodyDeaths self);

        /// <summary>
        /// Hook shape for OnEnable, matching the Type array used in the OnEnable accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.EventOnBodyDeaths self);

        /// <summary>
        /// Constructor hook. Whatever the original constructor sets on self is only in place after
        /// orig(self) returns, so code that reads it must run after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EventOnBodyDeaths self);

        /// <summary>
        /// The callable passed to OnCharacterDeath hooks takes the instance first, then the
        /// target's own parameter. Its void return matches the hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCharacterDeath(global::RoR2.EventOnBodyDeaths self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// The original OnDisable, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EventOnBodyDeaths self);

        /// <summary>
        /// The original OnEnable, called with the instance only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EventOnBodyDeaths self);

        /// <summary>
        /// Runs the original constructor body on an existing self, which is why it takes the
        /// instance rather than returning a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EventOnBodyDeaths self);
    }
}

namespace IL.RoR2
{
    /// <summary>
    /// IL-level counterpart of the On class above for the same four targets. It uses those On hook
    /// delegate types as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class EventOnBodyDeaths
    {
        /// <summary>
        /// Attaches a manipulator to OnEnable's IL. It can be used alongside On hooks for the same
        /// method, since both are keyed to the same reflected member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The lookup matches the On-side OnEnable accessor exactly, so both APIs refer to
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventOnBodyDeaths.hook_OnEnable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventOnBodyDeaths.hook_OnEnable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches a manipulator to the parameterless OnDisable, using the same flags and empty
        /// array as the On accessor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventOnBodyDeaths.hook_OnDisable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventOnBodyDeaths.hook_OnDisable>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches a manipulator to OnCharacterDeath(DamageReport). Inside the ILContext, the
        /// report is the method's first declared parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeath
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventOnBodyDeaths.hook_OnCharacterDeath>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            // Unmodify repeats the DamageReport lookup. It must stay identical to the add side for
            // -= to undo +=.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventOnBodyDeaths.hook_OnCharacterDeath>((typeof(global::RoR2.EventOnBodyDeaths)).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Attaches a manipulator to the parameterless instance constructor, found through
        /// GetConstructor like its On counterpart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.EventOnBodyDeaths.hook_ctor>((typeof(global::RoR2.EventOnBodyDeaths)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
            // Removal repeats the constructor lookup and passes the manipulator back to Unmodify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.EventOnBodyDeaths.hook_ctor>((typeof(global::RoR2.EventOnBodyDeaths)).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    
                }, null), value);
            }
        }
    }
}
