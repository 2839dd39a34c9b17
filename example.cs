/*
 * Calls a fire-projectile collision handler directly and prints the hit position.
 */
#:project src
using DigitalRuby.PyroParticles;
using UnityEngine;

FireProjectileCollisionDelegate hit = (script, pos) => Console.WriteLine($"Hit at ({pos.x}, {pos.y}, {pos.z})");
hit(new FireProjectileScript(), new Vector3 { x = 1.5f, y = 0, z = -2 });
