// Stand-in for the game (RoR2): the application's shared random number generator and its fixed-update event.
using System;

namespace RoR2
{
    public partial class RoR2Application
    {
        public static readonly global::Xoroshiro128Plus rng = new global::Xoroshiro128Plus((ulong)DateTime.UtcNow.Ticks);
        public static event Action onFixedUpdate;

        private void FixedUpdate() => onFixedUpdate?.Invoke();
    }
}
