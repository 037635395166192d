/*
 * Declares delegate types that each mirror the signature of one method of the game's HUDManager
 * component, so code using MonoMod.RuntimeDetour can refer to and call that method through a typed
 * delegate. Instance methods appear with their receiver as an explicit first parameter named self,
 * followed by the method's own parameters in their order. The Netcode RPC handlers keep their own
 * three-parameter shape with no self. The class holds no state and no behavior of its own, only
 * these types, so nothing here depends on call order.
 */
using System.Collections;
using MonoMod.RuntimeDetour;
using UnityEngine;
using Unity.Netcode;

namespace On
{
	public static partial class HUDManager {
	    /// <summary>
	    /// The game's class has to be spelled global::HUDManager throughout: inside namespace On
	    /// the bare name HUDManager resolves to this static class, which cannot have instances, so
	    /// self would not type-check. EditorBrowsable(Never) only hides the delegate from editor
	    /// completion lists; it changes nothing about what compiles or runs. Invoking this delegate
	    /// with a HUDManager, a message string and an int passes them to the method in that order.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_UseSignalTranslatorClientRpc(global::HUDManager self, string signalMessage, int timesSendingMessage);

	    /// <summary>
	    /// Same shape as the client-side delegate above but without the int count, so the two types
	    /// are not interchangeable: a method written for one will not bind to the other.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_UseSignalTranslatorServerRpc(global::HUDManager self, string signalMessage);

	    /// <summary>
	    /// Only this delegate and the IEnumerator ones further down return a value; invoking it
	    /// yields whatever string the method it stands for produces.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate string orig___getTypeName(global::HUDManager self);

	    /// <summary>
	    /// Takes only self and returns nothing, the same parameter list as orig_ctor below. They
	    /// are still distinct types, so an instance of one cannot be assigned to a variable of the
	    /// other without wrapping it in a new delegate.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___initializeVariables(global::HUDManager self);

	    /// <summary>
	    /// The orig___rpc_handler_ delegates have no self parameter: the receiving object arrives
	    /// as a plain NetworkBehaviour target, so a caller that needs HUDManager members must cast
	    /// it first. The FastBufferReader and __RpcParams are Netcode types handed to the method as
	    /// given. The numeric suffix exists only in the name and keeps otherwise identical
	    /// signatures apart.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1043384750(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1255866175(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1389701054(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1568596901(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1570713893(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1616150480(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1647277829(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1676259161(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_168728662(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_1944155956(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2220027482(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_229674455(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2352591293(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2416035003(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2436660286(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2787681914(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_2930587515(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_3039261141(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_3153465849(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_4217433937(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_551948140(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    /// <summary>
	    /// All twenty-two handler delegates share exactly one signature, so any method of that
	    /// shape fits each of them. Only the name tells them apart, and a mix-up between two
	    /// suffixes would still compile.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig___rpc_handler_840104050(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

	    /// <summary>
	    /// Stands for the HUDManager constructor. The instance is passed in as self rather than
	    /// returned, so invoking the delegate runs constructor logic on an existing object instead
	    /// of creating a new one.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate void orig_ctor(global::HUDManager self);

	    /// <summary>
	    /// The delegates from here on return System.Collections.IEnumerator, the type Unity
	    /// coroutines use. Invoking one only hands back the enumerator; the caller decides whether
	    /// and how it is stepped, for example by passing it to StartCoroutine.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_displayAd(global::HUDManager self);

	    /// <summary>
	    /// Besides self, this one takes the GameObject that the method receives, in that order, and
	    /// forwards it as given, null included.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_displayScrapTimer(global::HUDManager self, global::UnityEngine.GameObject displayingObject);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_displayTipTextTimer(global::HUDManager self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_playScrapDisplaySFX(global::HUDManager self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_rackUpNewQuotaText(global::HUDManager self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_scrollRewardsListText(global::HUDManager self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_waitUntilLocalPlayerControllerInitialized(global::HUDManager self);

	    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	    public delegate global::System.Collections.IEnumerator orig_weatherPSASoundDeafening(global::HUDManager self);

	}
}
