using RaldeRa.UnityCommon;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class ParticleAttractorTests : SceneTest
    {
        [Fact]
        public void OneFramePullsTheNearParticleTowardTheTargetAndLeavesTheFarOne()
        {
            GameObject target = new GameObject("Target");
            target.transform.position = new Vector3(9f, 0f, 0f);
            GameObject emitter = new GameObject("Emitter");
            emitter.transform.position = new Vector3(1f, 0f, 0f);
            ParticleSystem particleSystem = emitter.AddComponent<ParticleSystem>();
            ParticleAttractor attractor = (ParticleAttractor)emitter.AddComponent(typeof(ParticleAttractor));
            attractor.Transform = target.transform;
            attractor.Speed = 4f;

            // Local positions: the near one sits halfway from emitter to target (world x 5), the far
            // one behind the emitter (world x -2).
            ParticleSystem.Particle[] particles = new ParticleSystem.Particle[2];
            particles[0].position = new Vector3(4f, 0f, 0f);
            particles[0].velocity = new Vector3(0f, 1f, 0f);
            particles[1].position = new Vector3(-3f, 0f, 0f);
            particles[1].velocity = new Vector3(0f, 0f, 3f);
            particleSystem.SetParticles(particles, 2);

            EngineHost.RunFrame();

            particleSystem.GetParticles(particles);
            // Halfway closed, so the velocity moves 0.5 * deltaTime of the way to direction * Speed.
            float t = 0.5f * Time.deltaTime;
            Assert.Equal(4f * t, particles[0].velocity.x, 5);
            Assert.Equal(1f - t, particles[0].velocity.y, 5);
            Assert.Equal(0f, particles[0].velocity.z, 5);
            Assert.Equal(new Vector3(0f, 0f, 3f), particles[1].velocity);
            Assert.Empty(Errors);
        }
    }
}
