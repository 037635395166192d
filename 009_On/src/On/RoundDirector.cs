#pragma warning disable CS0108 // hides inherited member
namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game type it hooks. Inside it, a bare
    /// RoundDirector would resolve to this class, not the hooked type. That is why every reference
    /// to the hooked type is written as global::RoundDirector, and removing that prefix would make
    /// the reflection lookups and delegate parameters point at this static class instead.
    /// </summary>
    public static class RoundDirector
    {
        /// <summary>
        /// EditorBrowsable with Never only hides these delegate types from editor completion lists.
        /// They stay public, and a handler's signature can still name them, such as orig_Awake for
        /// the first parameter of a hook_Awake handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoundDirector self);
        /// <summary>
        /// A handler of this type chooses whether the wrapped method runs. Calling orig(self) runs
        /// it, and returning without calling orig skips it for that call. Code placed before the
        /// call sees the instance as it was before the wrapped method ran, and code after it sees
        /// the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoundDirector self);

        /// <summary>
        /// The instance is an explicit first parameter named self because the delegate stands for
        /// an instance method called without a receiver. Every orig_ delegate in this class follows
        /// that shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionCompleted(global::RoundDirector self);
        /// <summary>
        /// The target returns void, so the handler returns nothing, and the only result it can pass
        /// on is the side effects of calling or not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionCompleted(orig_ExtractionCompleted orig, global::RoundDirector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionCompletedAllCheck(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionCompletedAllCheck(orig_ExtractionCompletedAllCheck orig, global::RoundDirector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionCompletedAllRPC(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionCompletedAllRPC(orig_ExtractionCompletedAllRPC orig, global::RoundDirector self);

        /// <summary>
        /// The int is forwarded only as the handler passes it to orig, so a handler may substitute
        /// its own value. For example, a call made with 12 whose handler calls orig(self, 7)
        /// reaches the target with 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionPointActivate(global::RoundDirector self, int photonViewID);
        /// <summary>
        /// The handler sees the same photonViewID the caller passed, before any substitution, so it
        /// can inspect or filter on it before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionPointActivate(orig_ExtractionPointActivate orig, global::RoundDirector self, int photonViewID);

        /// <summary>
        /// This delegate has the same signature as orig_ExtractionPointActivate but is a separate
        /// type, because it stands for a separate method, and delegates of the two types are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionPointActivateRPC(global::RoundDirector self, int photonViewID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionPointActivateRPC(orig_ExtractionPointActivateRPC orig, global::RoundDirector self, int photonViewID);

        /// <summary>
        /// GameObject is a reference type, so the exceptMe argument refers to the caller's object
        /// itself. A handler that changes that object before calling orig changes what the target
        /// then sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionPointsLock(global::RoundDirector self, UnityEngine.GameObject exceptMe);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionPointsLock(orig_ExtractionPointsLock orig, global::RoundDirector self, UnityEngine.GameObject exceptMe);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionPointsUnlock(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionPointsUnlock(orig_ExtractionPointsUnlock orig, global::RoundDirector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExtractionPointsUnlockRPC(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExtractionPointsUnlockRPC(orig_ExtractionPointsUnlockRPC orig, global::RoundDirector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HaulCheck(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HaulCheck(orig_HaulCheck orig, global::RoundDirector self);

        /// <summary>
        /// PUN passes the same PhotonStream for both sending and receiving, and IsWriting tells
        /// which direction applies. Values in a PUN stream are read back in the order they were
        /// written. A handler that writes extra values around orig therefore needs matching reads,
        /// in the same order, on the receiving side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPhotonSerializeView(global::RoundDirector self, Photon.Pun.PhotonStream stream, Photon.Pun.PhotonMessageInfo info);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPhotonSerializeView(orig_OnPhotonSerializeView orig, global::RoundDirector self, Photon.Pun.PhotonStream stream, Photon.Pun.PhotonMessageInfo info);

        /// <summary>
        /// The argument keeps the target's own parameter name, _physGrabObject. A handler can pass
        /// a different PhysGrabObject, or the same one, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabObjectAdd(global::RoundDirector self, global::PhysGrabObject _physGrabObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabObjectAdd(orig_PhysGrabObjectAdd orig, global::RoundDirector self, global::PhysGrabObject _physGrabObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysGrabObjectRemove(global::RoundDirector self, global::PhysGrabObject _physGrabObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysGrabObjectRemove(orig_PhysGrabObjectRemove orig, global::RoundDirector self, global::PhysGrabObject _physGrabObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestExtractionPointActivation(global::RoundDirector self, int photonViewID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestExtractionPointActivation(orig_RequestExtractionPointActivation orig, global::RoundDirector self, int photonViewID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestExtractionPointActivationRPC(global::RoundDirector self, int photonViewID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestExtractionPointActivationRPC(orig_RequestExtractionPointActivationRPC orig, global::RoundDirector self, int photonViewID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoundDirector self);

        /// <summary>
        /// This target returns an IEnumerator, so the hook must return one too, such as the value
        /// from orig(self) or a wrapper around it. If the target is an iterator method, calling
        /// orig only creates the enumerator. None of the target's body runs until that enumerator
        /// is advanced, so code placed after orig in the handler runs before it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_StartRound(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_StartRound(orig_StartRound orig, global::RoundDirector self);

        /// <summary>
        /// The value parameter is forwarded to the target only through the handler's own call to
        /// orig, the same as for the other int-taking methods here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRoundLogic(global::RoundDirector self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRoundLogic(orig_StartRoundLogic orig, global::RoundDirector self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRoundRPC(global::RoundDirector self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRoundRPC(orig_StartRoundRPC orig, global::RoundDirector self, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoundDirector self);

        /// <summary>
        /// For the constructor, self is an object that has already been allocated. Calling orig
        /// runs the constructor body, so anything that body assigns stays unset until orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoundDirector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoundDirector self);

        /// <summary>
        /// Each event has only add and remove accessors and no backing delegate field, so nothing
        /// here can raise it or list its handlers. Subscribing detours the target method itself,
        /// not one object. The handler therefore runs for calls on every RoundDirector instance,
        /// and self tells the instances apart.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The lookup wants an instance method named Awake, public or not, with an empty
                // parameter list. The empty Type array is what selects the parameterless overload,
                // and the null binder and null modifiers leave default matching in place. If
                // nothing matches, GetMethod returns null, and that null is what gets passed to
                // HookEndpointManager.Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::RoundDirector).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the reflection lookup instead of reusing a stored MethodInfo.
                // The name, flags and parameter types here must stay identical to those in add,
                // and the handler passed should be the same delegate instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::RoundDirector).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ExtractionCompleted ExtractionCompleted
        {
            add
            {
                // Only the method name changes from the Awake accessor. The flags and the empty
                // parameter list are the same, so this also resolves only a parameterless instance
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionCompleted>(typeof(global::RoundDirector).GetMethod("ExtractionCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionCompleted>(typeof(global::RoundDirector).GetMethod("ExtractionCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ExtractionCompletedAllCheck ExtractionCompletedAllCheck
        {
            add
            {
                // The generic argument tells HookEndpointManager the handler's delegate type. The
                // orig the handler receives is then of the matching orig_ type,
                // orig_ExtractionCompletedAllCheck.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionCompletedAllCheck>(typeof(global::RoundDirector).GetMethod("ExtractionCompletedAllCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionCompletedAllCheck>(typeof(global::RoundDirector).GetMethod("ExtractionCompletedAllCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ExtractionCompletedAllRPC ExtractionCompletedAllRPC
        {
            add
            {
                // The event name and the reflected method name are kept identical throughout this
                // class, so changing one string here without changing the event would hook a
                // different member than the event's name suggests.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionCompletedAllRPC>(typeof(global::RoundDirector).GetMethod("ExtractionCompletedAllRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionCompletedAllRPC>(typeof(global::RoundDirector).GetMethod("ExtractionCompletedAllRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ExtractionPointActivate ExtractionPointActivate
        {
            add
            {
                // The Type array holds typeof(int), so only an instance overload taking exactly
                // one int matches. An overload with any other parameter list would be ignored by
                // this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointActivate>(typeof(global::RoundDirector).GetMethod("ExtractionPointActivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointActivate>(typeof(global::RoundDirector).GetMethod("ExtractionPointActivate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_ExtractionPointActivateRPC ExtractionPointActivateRPC
        {
            add
            {
                // Each detour covers only the one method it resolves. Hooking one of
                // ExtractionPointActivate and ExtractionPointActivateRPC therefore does not wrap
                // the body of the other, and each needs its own subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointActivateRPC>(typeof(global::RoundDirector).GetMethod("ExtractionPointActivateRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointActivateRPC>(typeof(global::RoundDirector).GetMethod("ExtractionPointActivateRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_ExtractionPointsLock ExtractionPointsLock
        {
            add
            {
                // The parameter list must match on UnityEngine.GameObject exactly. The third
                // parameter of hook_ExtractionPointsLock uses the same type so that the handler's
                // signature lines up with the resolved method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointsLock>(typeof(global::RoundDirector).GetMethod("ExtractionPointsLock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointsLock>(typeof(global::RoundDirector).GetMethod("ExtractionPointsLock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(UnityEngine.GameObject) }, null), value);
            }
        }

        public static event hook_ExtractionPointsUnlock ExtractionPointsUnlock
        {
            add
            {
                // ExtractionPointsUnlock takes no arguments, unlike ExtractionPointsLock, so its
                // lookup uses an empty Type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointsUnlock>(typeof(global::RoundDirector).GetMethod("ExtractionPointsUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointsUnlock>(typeof(global::RoundDirector).GetMethod("ExtractionPointsUnlock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ExtractionPointsUnlockRPC ExtractionPointsUnlockRPC
        {
            add
            {
                // Add and Remove for this RPC-named method are keyed by its own MethodInfo.
                // Subscribing here leaves the detour on ExtractionPointsUnlock untouched, and the
                // reverse is also true.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExtractionPointsUnlockRPC>(typeof(global::RoundDirector).GetMethod("ExtractionPointsUnlockRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExtractionPointsUnlockRPC>(typeof(global::RoundDirector).GetMethod("ExtractionPointsUnlockRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_HaulCheck HaulCheck
        {
            add
            {
                // A handler can be subscribed more than once. Each add call registers it with
                // HookEndpointManager again, each remove call reverses one registration, and both
                // repeat the reflection lookup every time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HaulCheck>(typeof(global::RoundDirector).GetMethod("HaulCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HaulCheck>(typeof(global::RoundDirector).GetMethod("HaulCheck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_OnPhotonSerializeView OnPhotonSerializeView
        {
            add
            {
                // Both parameter types, PhotonStream then PhotonMessageInfo, must appear in this
                // order for the lookup to match the target's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPhotonSerializeView>(typeof(global::RoundDirector).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Photon.Pun.PhotonStream), typeof(Photon.Pun.PhotonMessageInfo) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPhotonSerializeView>(typeof(global::RoundDirector).GetMethod("OnPhotonSerializeView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Photon.Pun.PhotonStream), typeof(Photon.Pun.PhotonMessageInfo) }, null), value);
            }
        }

        public static event hook_PhysGrabObjectAdd PhysGrabObjectAdd
        {
            add
            {
                // The single parameter type is global::PhysGrabObject, and the
                // hook_PhysGrabObjectAdd delegate uses the same type for its third parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabObjectAdd>(typeof(global::RoundDirector).GetMethod("PhysGrabObjectAdd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabObjectAdd>(typeof(global::RoundDirector).GetMethod("PhysGrabObjectAdd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
            }
        }

        public static event hook_PhysGrabObjectRemove PhysGrabObjectRemove
        {
            add
            {
                // The Add and Remove events resolve separate methods. Unsubscribing from one
                // leaves the other's detour in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysGrabObjectRemove>(typeof(global::RoundDirector).GetMethod("PhysGrabObjectRemove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysGrabObjectRemove>(typeof(global::RoundDirector).GetMethod("PhysGrabObjectRemove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysGrabObject) }, null), value);
            }
        }

        public static event hook_RequestExtractionPointActivation RequestExtractionPointActivation
        {
            add
            {
                // The lookup is again an instance method with exactly one int parameter. The
                // handler's orig expects that int after self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestExtractionPointActivation>(typeof(global::RoundDirector).GetMethod("RequestExtractionPointActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestExtractionPointActivation>(typeof(global::RoundDirector).GetMethod("RequestExtractionPointActivation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_RequestExtractionPointActivationRPC RequestExtractionPointActivationRPC
        {
            add
            {
                // The RPC-named variant resolves separately from RequestExtractionPointActivation,
                // so a handler meant to wrap both must be added to both events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestExtractionPointActivationRPC>(typeof(global::RoundDirector).GetMethod("RequestExtractionPointActivationRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestExtractionPointActivationRPC>(typeof(global::RoundDirector).GetMethod("RequestExtractionPointActivationRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                // Start takes no parameters, so the empty Type array selects it, with the same
                // flag combination used for Awake.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoundDirector).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoundDirector).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_StartRound StartRound
        {
            add
            {
                // The lookup matches on parameters only, not on the IEnumerator return type. The
                // hook_StartRound delegate is what carries the return type the handler must
                // produce.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRound>(typeof(global::RoundDirector).GetMethod("StartRound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRound>(typeof(global::RoundDirector).GetMethod("StartRound", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_StartRoundLogic StartRoundLogic
        {
            add
            {
                // The one int parameter here is the value that hook_StartRoundLogic forwards to
                // orig.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRoundLogic>(typeof(global::RoundDirector).GetMethod("StartRoundLogic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRoundLogic>(typeof(global::RoundDirector).GetMethod("StartRoundLogic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_StartRoundRPC StartRoundRPC
        {
            add
            {
                // StartRoundRPC has the same single-int signature as StartRoundLogic but resolves
                // to its own method, so the two are detoured independently.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartRoundRPC>(typeof(global::RoundDirector).GetMethod("StartRoundRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartRoundRPC>(typeof(global::RoundDirector).GetMethod("StartRoundRPC", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // The handler runs on every call to Update for every instance. Work it adds before
                // or after orig is repeated on each of those calls.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoundDirector).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoundDirector).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so this binds to the instance constructor with an
                // empty parameter list. A static constructor is excluded because only
                // BindingFlags.Instance is given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoundDirector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the same parameterless instance constructor, so the constructor
                // detour added above is the one this lookup finds again.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoundDirector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
