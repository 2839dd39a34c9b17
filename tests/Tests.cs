/*
 * Checks that the collision delegates pass their arguments through to the handler and that the
 * inspector attribute and range type carry the expected metadata. The delegates are tested by
 * calling lambdas directly, and the metadata is read through reflection.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using DigitalRuby.PyroParticles;
using UnityEngine;
using Xunit;

public class TypesTests
{
    [SingleLine("Delay")]
    public RangeOfFloats Delay;

    [Fact]
    public void Collisions()
    {
        var meteor = new GameObject();
        GameObject? hit = null;
        MeteorSwarmCollisionDelegate onMeteor = (swarm, m) => hit = m;
        onMeteor(new MeteorSwarmScript(), meteor);
        Assert.Same(meteor, hit);

        var at = new Vector3();
        FireProjectileCollisionDelegate onFire = (script, pos) => at = pos;
        onFire(new FireProjectileScript(), new Vector3 { x = 1, y = 2, z = 3 });
        Assert.Equal((1f, 2f, 3f), (at.x, at.y, at.z));
    }

    [Fact]
    public void Inspector()
    {
        // Reflection reads this test class's own public field, so the attribute checked is the one
        // applied at its declaration.
        var field = typeof(TypesTests).GetField("Delay")!;
        Assert.Equal("Delay", field.GetCustomAttribute<SingleLineAttribute>()!.Tooltip);
        Assert.True(field.FieldType.IsDefined(typeof(SerializableAttribute)));
    }
}
