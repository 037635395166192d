/*
 * Declares four delegate signatures inside a partial static class, each taking a
 * RoR2.CharacterBody as its first argument; the EditorBrowsable attributes hide them from IDE
 * completion lists.
 */
using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using UnityEngine;
using System.ComponentModel;

namespace On.RoR2 {
	public static partial class CharacterBody
	{

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void ValueTypeAction(global::RoR2.CharacterBody self, global::System.ValueType value);

		/// <summary>
		/// Same parameters as ValueTypeAction, but returns an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int ValueTypeCounter(global::RoR2.CharacterBody self, global::System.ValueType value);

		/// <summary>
		/// Takes two BuffIndex arguments before the boxed struct value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void BuffRangeAction(global::RoR2.CharacterBody self, global::RoR2.BuffIndex start, global::RoR2.BuffIndex end, global::System.ValueType value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void SpawnResultAction(global::RoR2.CharacterBody self, global::RoR2.SpawnCard.SpawnResult spawnResult);
	}
}
