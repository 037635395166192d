// Stand-in for the game: its seeded random number generator (xoroshiro128+, seeded through splitmix64) and weighted selection.
using System.Collections.Generic;

public partial class Xoroshiro128Plus
{
    private ulong state0, state1;

    public Xoroshiro128Plus(ulong seed) => ResetSeed(seed);

    public void ResetSeed(ulong seed)
    {
        state0 = SplitMix(ref seed);
        state1 = SplitMix(ref seed);
    }

    private static ulong SplitMix(ref ulong x)
    {
        ulong z = x += 0x9E3779B97F4A7C15UL;
        z = (z ^ (z >> 30)) * 0xBF58476D1CE4E5B9UL;
        z = (z ^ (z >> 27)) * 0x94D049BB133111EBUL;
        return z ^ (z >> 31);
    }

    private static ulong RotateLeft(ulong x, int k) => (x << k) | (x >> (64 - k));

    public ulong nextUlong
    {
        get
        {
            ulong s0 = state0, s1 = state1, result = s0 + s1;
            s1 ^= s0;
            state0 = RotateLeft(s0, 24) ^ s1 ^ (s1 << 16);
            state1 = RotateLeft(s1, 37);
            return result;
        }
    }

    /// <summary>A float in [0, 1).</summary>
    public float nextNormalizedFloat => (nextUlong >> 40) * (1f / (1 << 24));

    public T NextElementUniform<T>(List<T> list) => list[(int)(nextNormalizedFloat * list.Count)];
}

namespace RoR2
{
    /// <summary>Values with weights; Evaluate maps a number in [0, 1) onto them in proportion to the weights.</summary>
    public partial class WeightedSelection<T>
    {
        private readonly List<(T value, float weight)> choices;

        public WeightedSelection(int capacity = 8) { choices = new List<(T, float)>(capacity); }

        public int Count => choices.Count;
        public float totalWeight { get; private set; }

        public void AddChoice(T value, float weight)
        {
            choices.Add((value, weight));
            totalWeight += weight;
        }

        public void Clear()
        {
            choices.Clear();
            totalWeight = 0f;
        }

        public T Evaluate(float normalizedIndex)
        {
            float target = normalizedIndex * totalWeight, sum = 0f;
            foreach (var choice in choices)
            {
                sum += choice.weight;
                if (target < sum) return choice.value;
            }
            return choices.Count > 0 ? choices[choices.Count - 1].value : default;
        }
    }
}
