/*
 * Shared types for the particle effects: collision callback signatures, a collision handler
 * contract, inspector-serializable min/max pairs, and an attribute carrying a tooltip.
 */
using System;
using UnityEngine;

namespace DigitalRuby.PyroParticles
{
    public delegate void FireProjectileCollisionDelegate(FireProjectileScript script, Vector3 pos);
    public delegate void MeteorSwarmCollisionDelegate(MeteorSwarmScript script, GameObject meteor);

    public class FireProjectileScript
    {
    }

    public class MeteorSwarmScript
    {
    }

    public interface ICollisionHandler
    {
        void HandleCollision(GameObject obj, Collision c);
    }

    /// <summary>
    /// Serializable lets Unity save and show both bounds in the inspector; nothing here keeps
    /// Minimum at or below Maximum.
    /// </summary>
    [Serializable]
    public struct RangeOfIntegers
    {
        public int Minimum;
        public int Maximum;
    }

    [Serializable]
    public struct RangeOfFloats
    {
        public float Minimum;
        public float Maximum;
    }

    /// <summary>
    /// Being a PropertyAttribute, it can be read by a property drawer; the tooltip is set only
    /// through the constructor.
    /// </summary>
    public class SingleLineAttribute : PropertyAttribute
    {
        public SingleLineAttribute(string tooltip)
        {
            Tooltip = tooltip;
        }

        public string Tooltip { get; private set; }
    }
}
