#pragma warning disable CS0626, CS0436
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Facepunch.Steamworks;
using HG;
using RoR2;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering.PostProcessing;
using TMPro;
using On;
using System.ComponentModel;
using RoR2.Audio;
using RoR2.CharacterAI;
using RoR2.Networking;
using RoR2.Stats;
using RoR2.UI;

namespace On.RoR2.UI {
    /// <summary>
    /// Hooks for the methods of the notification queue.
    /// </summary>
    public static class NotificationQueue {
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_OnEnable"/>.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // Attaching a hook resolves the target by reflection first, so a failed lookup shows
            // up at subscription time.
            add {
                // The flags include NonPublic and Instance, so a private or protected OnEnable is
                // still found. The empty type array limits the match to the overload with no
                // parameters. If no such method exists, GetMethod returns null and the hook
                // manager receives null instead of a method.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            // Detaching uses the same lookup as attaching. A hook subscribed with a lambda cannot
            // be removed unless that lambda was stored.
            remove {
                // Remove has to resolve the same MethodInfo as add and be given the very delegate
                // instance that was added. Otherwise nothing matching is found and the original
                // hook stays attached.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_OnDisable"/>.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // Subscribing runs the reflection lookup for OnDisable once per add.
            add {
                // The parameterless OnDisable is resolved the same way as OnEnable. A hook that
                // never calls orig stops the original disable logic from running.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            // Removal repeats the lookup instead of reusing a cached method.
            remove {
                // Detaching needs the same delegate instance that was attached. Keep a reference
                // to it if the hook must come off later.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_OnItemPickup"/>.
        /// </summary>
        public static event hook_OnItemPickup OnItemPickup {
            // Subscribers must match the hook_OnItemPickup signature: orig, self, then the two
            // arguments.
            add {
                // The two-element type array selects the overload taking (CharacterMaster,
                // ItemIndex) in that exact order. An overload with other parameter types, or the
                // same types in another order, is not matched. The hook delegate's extra
                // parameters must follow this same order after orig and self.
                HookEndpointManager.Add<hook_OnItemPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                // The argument types match the add accessor exactly, so removal resolves the same
                // overload that was hooked.
                HookEndpointManager.Remove<hook_OnItemPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_OnEquipmentPickup"/>.
        /// </summary>
        public static event hook_OnEquipmentPickup OnEquipmentPickup {
            // Subscribers must match hook_OnEquipmentPickup: orig, self, characterMaster,
            // equipmentIndex.
            add {
                // Only the (CharacterMaster, EquipmentIndex) overload is matched. The lookup runs
                // again on every add and remove, so each subscription pays one reflection call.
                HookEndpointManager.Add<hook_OnEquipmentPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEquipmentPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                // This mirrors the add lookup. If the two type lists ever diverge, removal targets
                // a different or missing method.
                HookEndpointManager.Remove<hook_OnEquipmentPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEquipmentPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_PushArtifactNotification"/>.
        /// </summary>
        public static event hook_PushArtifactNotification PushArtifactNotification {
            // Subscribers must match hook_PushArtifactNotification: orig, self, artifactDef.
            add {
                // The single-element array pins the overload that takes one ArtifactDef. A hook
                // added here runs in place of the original, and the original runs only if the hook
                // calls orig.
                HookEndpointManager.Add<hook_PushArtifactNotification>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("PushArtifactNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                // Pass the exact delegate instance that was given to add to detach it.
                HookEndpointManager.Remove<hook_PushArtifactNotification>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("PushArtifactNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_OnPickup"/>.
        /// </summary>
        public static event hook_OnPickup OnPickup {
            // Subscribers must match hook_OnPickup: orig, self, characterMaster, pickupIndex.
            add {
                // This is matched on (CharacterMaster, PickupIndex) and is separate from
                // OnItemPickup and OnEquipmentPickup. Hooking one of these three does not hook the
                // others.
                HookEndpointManager.Add<hook_OnPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                // This uses the same (CharacterMaster, PickupIndex) signature as add, so the same
                // method is resolved for removal.
                HookEndpointManager.Remove<hook_OnPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_Update"/>.
        /// </summary>
        public static event hook_Update Update {
            // Subscribers must match hook_Update: orig and self only.
            add {
                // Update is looked up as a parameterless instance method. A hook here wraps every
                // call of it, so heavy work inside the hook adds to each frame while a queue
                // instance is running.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Removal resolves the parameterless Update again and detaches the given delegate
                // instance.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The hook event; the hook receives the original method and decides whether to call it. <br />
        /// Delegate type: <see cref="NotificationQueue.hook_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribers must match hook_ctor. Calling orig runs the original constructor body on
            // self.
            add {
                // GetConstructor with the Instance flag and an empty type array picks only the
                // parameterless instance constructor. A static constructor is never matched here,
                // so this event wraps the per-object constructor and never the type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.NotificationQueue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // This matches the add lookup for the parameterless instance constructor. It only
                // affects objects created after the hook is removed.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.NotificationQueue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.OnDisable"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.OnDisable"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.OnEnable"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.OnEnable"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.OnEquipmentPickup"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.OnEquipmentPickup"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="equipmentIndex">The equipmentIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentPickup(orig_OnEquipmentPickup orig, global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.OnItemPickup"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.OnItemPickup"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="itemIndex">The itemIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnItemPickup(orig_OnItemPickup orig, global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.OnPickup"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.OnPickup"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="pickupIndex">The pickupIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPickup(orig_OnPickup orig, global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.PushArtifactNotification"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.PushArtifactNotification"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        /// <param name="artifactDef">The artifactDef argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushArtifactNotification(orig_PushArtifactNotification orig, global::RoR2.UI.NotificationQueue self, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// The delegate type of hooks for <see cref="global::RoR2.UI.NotificationQueue.Update"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.Update"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of hooks for the static constructor of <see cref="global::RoR2.UI.NotificationQueue"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The delegate type of hooks for the constructor of <see cref="global::RoR2.UI.NotificationQueue"/>. <br />
        /// This is an utility delegate for <see cref="NotificationQueue.ctor"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.OnDisable"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_OnDisable"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.OnEnable"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_OnEnable"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.OnEquipmentPickup"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_OnEquipmentPickup"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="equipmentIndex">The equipmentIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentPickup(global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.EquipmentIndex equipmentIndex);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.OnItemPickup"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_OnItemPickup"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="itemIndex">The itemIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnItemPickup(global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.OnPickup"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_OnPickup"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        /// <param name="characterMaster">The characterMaster argument.</param>
        /// <param name="pickupIndex">The pickupIndex argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPickup(global::RoR2.UI.NotificationQueue self, global::RoR2.CharacterMaster characterMaster, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.PushArtifactNotification"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_PushArtifactNotification"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        /// <param name="artifactDef">The artifactDef argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushArtifactNotification(global::RoR2.UI.NotificationQueue self, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// The delegate type of the original method <see cref="global::RoR2.UI.NotificationQueue.Update"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_Update"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.NotificationQueue self);
        /// <summary>
        /// The delegate type of the original static constructor of <see cref="global::RoR2.UI.NotificationQueue"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The delegate type of the original constructor of <see cref="global::RoR2.UI.NotificationQueue"/>. <br />
        /// This is a method pointer delegate for <see cref="On.RoR2.UI.NotificationQueue.hook_ctor"/>.
        /// </summary>
        /// <param name="self">The this argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.NotificationQueue self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// Manipulate the body of the specified method.
    /// </summary>
    public static class NotificationQueue {
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                // Modify is keyed by the matching On-side hook delegate type while it receives an
                // ILContext.Manipulator. The generic argument only names which hook shape the
                // endpoint belongs to. The manipulator itself rewrites the body of the
                // parameterless OnEnable found by the same lookup the On event uses.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_OnEnable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance that was passed to Modify. A
                // new lambda with identical code is a different delegate and leaves the earlier
                // edit in place.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_OnEnable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                // The manipulator receives the IL of the parameterless OnDisable. Edits to it
                // apply alongside any On hooks registered for the same method.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_OnDisable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // The exact manipulator instance passed to add must be supplied here to undo the
                // edit.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_OnDisable>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnItemPickup {
            add {
                // IL edits here apply to the (CharacterMaster, ItemIndex) overload only, with the
                // same signature as the On event.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_OnItemPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                // Undoing the edit needs the same manipulator delegate and the same resolved
                // overload.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_OnItemPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnItemPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnEquipmentPickup {
            add {
                // Only the (CharacterMaster, EquipmentIndex) overload's body is handed to the
                // manipulator.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_OnEquipmentPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEquipmentPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove {
                // The type list must match add, or the edit stays on the method that was modified.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_OnEquipmentPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnEquipmentPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator PushArtifactNotification {
            add {
                // The manipulator edits the body of the one-argument ArtifactDef overload.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_PushArtifactNotification>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("PushArtifactNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                // Pass the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_PushArtifactNotification>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("PushArtifactNotification", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator OnPickup {
            add {
                // This edits the (CharacterMaster, PickupIndex) overload, which is separate from
                // the item and equipment handlers.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_OnPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
            remove {
                // The lookup mirrors add, so the same method body is restored.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_OnPickup>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("OnPickup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the method's IL.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // Edits to the parameterless Update body run on every call of it, so added
                // instructions cost time on each frame.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_Update>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // Removal requires the manipulator instance that was registered.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_Update>(typeof(global::RoR2.UI.NotificationQueue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The event, called to modify the constructor's IL.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // The IL manipulator for the constructor is keyed by the hook_ctor delegate type,
                // the same as the On-side event. The constructor is resolved with the same flags
                // and empty signature, so IL edits and wrapping hooks target one and the same
                // constructor.
                HookEndpointManager.Modify<On.RoR2.UI.NotificationQueue.hook_ctor>(typeof(global::RoR2.UI.NotificationQueue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove {
                // The parameterless instance constructor is resolved again here, the same one that
                // add modified.
                HookEndpointManager.Unmodify<On.RoR2.UI.NotificationQueue.hook_ctor>(typeof(global::RoR2.UI.NotificationQueue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
    }
}
