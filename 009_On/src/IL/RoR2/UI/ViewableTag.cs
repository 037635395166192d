/*
 * Lets mods rewrite the IL bodies of RoR2.UI.ViewableTag methods by subscribing an
 * ILContext.Manipulator to a static event with the same name. Each event's add accessor finds the
 * target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify.
 * No state is kept here, because the registrations are held by HookEndpointManager against the
 * reflected method. The type argument of every call is the matching hook delegate from
 * On.RoR2.UI.ViewableTag, so these IL edits and the detours in that class name the same set of
 * target methods.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.EventSystems;
namespace IL.RoR2.UI
{
    /// <summary>
    /// Holds one event per target member. A subscribed manipulator edits the target's instructions
    /// through the ILContext it receives, instead of wrapping calls to it the way an On hook does.
    /// </summary>
    public static class ViewableTag
    {
        /// <summary>
        /// Targets the parameterless instance Check, which the matching hook_Check delegate shows
        /// returns bool. Any IL edit must therefore still leave exactly one bool on the stack at
        /// each ret.
        /// </summary>
        public static event ILContext.Manipulator Check
        {
            // Subscribing with += runs this body. The event declares explicit add and remove
            // accessors and has no backing field, so nothing is stored in this class.
            add
            {
                // The empty Type[] limits the lookup to the overload with no parameters, and
                // Public | NonPublic | Instance lets it find the instance method whatever its
                // access level. If no such method exists, GetMethod returns null instead of
                // throwing.
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_Check>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                       BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                       {
                                                                                                                       }, (ParameterModifier[])null), (Delegate)value);
            }
            // Removal mirrors add exactly: the same name, flags and empty parameter list resolve
            // the same MethodInfo, so Unmodify is given the same target that Modify received.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_Check>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Check", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                         BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                         {
                                                                                                                         }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Constructors are not returned by a lookup by name, so this event uses GetConstructor.
        /// The manipulator then edits the body of the instance constructor that has no parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // BindingFlags.Instance excludes a static constructor, and the empty Type[]
                // excludes overloads with parameters, so only the parameterless instance
                // constructor can match.
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_ctor>(typeof(global::RoR2.UI.ViewableTag).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                     BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                     {
                                                                                                                     }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_ctor>(typeof(global::RoR2.UI.ViewableTag).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                       BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                       {
                                                                                                                       }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CallRefreshIfStillValid. The name is a string and is
        /// not checked at compile time, so a name that matches no method makes GetMethod return
        /// null.
        /// </summary>
        public static event ILContext.Manipulator CallRefreshIfStillValid
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_CallRefreshIfStillValid>(typeof(global::RoR2.UI.ViewableTag).GetMethod("CallRefreshIfStillValid", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                                              BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                                              {
                                                                                                                                              }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_CallRefreshIfStillValid>(typeof(global::RoR2.UI.ViewableTag).GetMethod("CallRefreshIfStillValid", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                                                BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                                                {
                                                                                                                                                }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Init is looked up with BindingFlags.Static instead of Instance. This matches orig_Init
        /// and hook_Init in the On class, which take no self parameter. The flags must match how
        /// the target is declared, or GetMethod finds nothing.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // Because the target is static, arguments in the edited IL start at the method's
                // own parameters. There is no instance in argument 0, and Init has no parameters
                // at all.
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_Init>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                    BindingFlags.Static, (Binder)null, new Type[]
                                                                                                                    {
                                                                                                                    }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // Uses the same Static flag as the add accessor, so both accessors resolve the one
                // static Init.
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_Init>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                      BindingFlags.Static, (Binder)null, new Type[]
                                                                                                                      {
                                                                                                                      }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance OnDisable. Public | NonPublic lets the lookup succeed
        /// whatever access level the target declares.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_OnDisable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                       BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                       {
                                                                                                                       }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_OnDisable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                         BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                         {
                                                                                                                         }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Resolved the same way as OnDisable, but the two events are independent. Editing one
        /// method's IL leaves the other method unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_OnEnable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                      BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                      {
                                                                                                                      }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_OnEnable>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                        BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                        {
                                                                                                                        }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// This is the only ViewableTag target here with a parameter. The Type[] holds
        /// PointerEventData, so GetMethod picks the overload taking exactly that type. Inside the
        /// manipulator, argument 0 is the instance and argument 1 is the event data.
        /// </summary>
        public static event ILContext.Manipulator OnPointerEnter
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_OnPointerEnter>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnPointerEnter", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                            BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                            {
                                                                                                                                typeof(global::UnityEngine.EventSystems.PointerEventData)
                                                                                                                            }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                // The parameter list must list PointerEventData here too. With an empty array, the
                // lookup would seek a parameterless OnPointerEnter, and the removal would not
                // target the method Modify was given.
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_OnPointerEnter>(typeof(global::RoR2.UI.ViewableTag).GetMethod("OnPointerEnter", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                              BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                              {
                                                                                                                                  typeof(global::UnityEngine.EventSystems.PointerEventData)
                                                                                                                              }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets Refresh alone. It is a separate method from CallRefreshIfStillValid and needs
        /// its own subscription to be edited.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_Refresh>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                      BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                      {
                                                                                                                      }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_Refresh>(typeof(global::RoR2.UI.ViewableTag).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                        BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                        {
                                                                                                                        }, (ParameterModifier[])null), (Delegate)value);
            }
        }
        /// <summary>
        /// Targets the instance TriggerView with no parameters. It differs from the static
        /// TriggerView(string) on ViewableTrigger, so the two same-named IL events in this
        /// namespace edit different methods.
        /// </summary>
        public static event ILContext.Manipulator TriggerView
        {
            add
            {
                // An IL edit here changes the method for every ViewableTag instance, not for one
                // object, because it rewrites the shared method body.
                HookEndpointManager.Modify<On.RoR2.UI.ViewableTag.hook_TriggerView>(typeof(global::RoR2.UI.ViewableTag).GetMethod("TriggerView", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                          BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                          {
                                                                                                                          }, (ParameterModifier[])null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.UI.ViewableTag.hook_TriggerView>(typeof(global::RoR2.UI.ViewableTag).GetMethod("TriggerView", BindingFlags.NonPublic | BindingFlags.Public | 
                                                                                                                            BindingFlags.Instance, (Binder)null, new Type[]
                                                                                                                            {
                                                                                                                            }, (ParameterModifier[])null), (Delegate)value);
            }
        }
    }
}
